/*
 * Wraps "UPR_SETP_Account" from the runtime dictionary in a TableProxy. The first read of
 * WrappedTable triggers a one-time lookup and later reads reuse the cached Table. The lookup goes
 * through the dictionary tables, or through a form's tables when a form name was supplied. The
 * static _Instance gives one shared dictionary-level proxy. Clone returns a new proxy around a
 * cloned Table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class UprSetpAccountTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprSetpAccountTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public UprSetpAccountTable Clone() {
            UprSetpAccountTable table = new UprSetpAccountTable();
            // Because the new proxy's wrappedTable is set here, its own WrappedTable returns this
            // Table and never consults formName.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public UprSetpAccountTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpAccountTable table = new UprSetpAccountTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal UprSetpAccountTable(string formName) {
            this.formName = formName;
        }
        
        private UprSetpAccountTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_SETP_Account"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Account"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprSetpAccountTable _Instance {
            get {
                // Created on first read and then reused, so all callers of _Instance share one
                // proxy and its cached Table.
                if ((instance == null)) {
                    instance = new UprSetpAccountTable();
                }
                return instance;
            }
        }
    }
}
