/*
 * Exposes the "SOP_Commission_WORK_HIST" table through a typed proxy. WrappedTable lazily binds
 * each proxy to either the dictionary's table or a named form's table, depending on whether a form
 * name was supplied, and keeps that binding. Clone produces a new proxy holding a clone of the
 * bound table, and _Instance returns a shared proxy built without a form name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopCommissionWorkHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose copy of the table is used. Null selects the dictionary-level table.
        /// </summary>
        private string formName;
        
        private static SopCommissionWorkHistTable instance;
        
        /// <summary>
        /// Cache for the resolved table; non-null after the first WrappedTable read.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Because the new proxy's wrappedTable is already set, its getter returns the clone
        /// without searching the dictionary.
        /// </summary>
        public SopCommissionWorkHistTable Clone() {
            SopCommissionWorkHistTable table = new SopCommissionWorkHistTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SopCommissionWorkHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopCommissionWorkHistTable table = new SopCommissionWorkHistTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SopCommissionWorkHistTable(string formName) {
            this.formName = formName;
        }
        
        private SopCommissionWorkHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SOP_Commission_WORK_HIST"];
                    }
                    else {
                        // This indexes the form named by formName, so the table read here belongs
                        // to that form.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Commission_WORK_HIST"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopCommissionWorkHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopCommissionWorkHistTable();
                }
                return instance;
            }
        }
    }
}
