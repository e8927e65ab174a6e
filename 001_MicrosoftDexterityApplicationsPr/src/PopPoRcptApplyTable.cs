/*
 * Gives typed access to the dictionary table "POP_PORcptApply" through a TableProxy, whose base
 * class works on the table that WrappedTable returns. The real table is found on first access,
 * directly in the dictionary or in a named form's tables, and cached. New proxies come from
 * _Instance, the internal constructor, or Clone, which wraps a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PopPoRcptApplyTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value means the dictionary-level table; otherwise names the form to read it from.
        /// </summary>
        private string formName;
        
        private static PopPoRcptApplyTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// this.WrappedTable resolves the table before copying, so an unused proxy does its lookup
        /// here.
        /// </summary>
        public PopPoRcptApplyTable Clone() {
            PopPoRcptApplyTable table = new PopPoRcptApplyTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PopPoRcptApplyTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopPoRcptApplyTable table = new PopPoRcptApplyTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PopPoRcptApplyTable(string formName) {
            this.formName = formName;
        }
        
        private PopPoRcptApplyTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Cached after the first lookup, so later reads skip both dictionary and form
                // access.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["POP_PORcptApply"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_PORcptApply"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read without a form name, so it wraps the dictionary-level table; the
        /// underscore name is why it is marked non CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopPoRcptApplyTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopPoRcptApplyTable();
                }
                return instance;
            }
        }
    }
}
