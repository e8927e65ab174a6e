/*
 * Typed bridge proxy for the "MC_PM_Transactions" table. WrappedTable resolves that name from a
 * form's tables or the dictionary's tables, depending on whether a form name was given. It stores
 * the result and serves it on every later read. Clone and _Instance are the public ways to obtain
 * proxies.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class McPmTransactionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static McPmTransactionsTable instance;
        
        /// <summary>
        /// Shared between the getter's cache and Clone's direct assignment.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public McPmTransactionsTable Clone() {
            McPmTransactionsTable table = new McPmTransactionsTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public McPmTransactionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // The new proxy's table is assigned here, so that proxy never looks up the table
            // itself.
            McPmTransactionsTable table = new McPmTransactionsTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal McPmTransactionsTable(string formName) {
            this.formName = formName;
        }
        
        private McPmTransactionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Branch for _Instance and for any proxy whose form name is null.
                        wrappedTable = root.Dictionary.Tables["MC_PM_Transactions"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_PM_Transactions"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McPmTransactionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McPmTransactionsTable();
                }
                return instance;
            }
        }
    }
}
