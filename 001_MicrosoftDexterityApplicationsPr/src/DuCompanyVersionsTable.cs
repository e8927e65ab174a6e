/*
 * Wraps the duCompanyVersions table behind a typed proxy that finds the real table by name the
 * first time it is needed. Which table is found depends on the form name: none means the
 * dictionary's table, and a name means that form's table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class DuCompanyVersionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static DuCompanyVersionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public DuCompanyVersionsTable Clone() {
            DuCompanyVersionsTable table = new DuCompanyVersionsTable();
            // The clone's cached table comes from the source table's Clone call, so the new proxy
            // needs no form name and does no lookup of its own.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public DuCompanyVersionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            DuCompanyVersionsTable table = new DuCompanyVersionsTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal DuCompanyVersionsTable(string formName) {
            this.formName = formName;
        }
        
        private DuCompanyVersionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once a non-null table is stored, later reads skip both the lookup and the form
                // name.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["duCompanyVersions"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["duCompanyVersions"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static DuCompanyVersionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DuCompanyVersionsTable();
                }
                return instance;
            }
        }
    }
}
