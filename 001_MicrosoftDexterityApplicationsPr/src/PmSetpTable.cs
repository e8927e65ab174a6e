/*
 * Supplies the dictionary table "PM_SETP" to the TableProxy base through WrappedTable, resolving
 * it only on first access. With no form name the dictionary's own table is used; with one, that
 * form's table is used. Clone wraps a copy of the resolved table in a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PmSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary table; a value selects the named form's table.
        /// </summary>
        private string formName;
        
        private static PmSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy is made from the resolved table, so it keeps a form-scoped binding without
        /// knowing the form name.
        /// </summary>
        public PmSetpTable Clone() {
            PmSetpTable table = new PmSetpTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PmSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmSetpTable table = new PmSetpTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PmSetpTable(string formName) {
            this.formName = formName;
        }
        
        private PmSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Looked up once and then reused for every later read.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["PM_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first use with no form name, so it is bound to the dictionary-level "PM_SETP"
        /// table; the underscore name is why it is marked non CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmSetpTable();
                }
                return instance;
            }
        }
    }
}
