/*
 * Exposes the "MC_SETP" dictionary table as a typed proxy. The wrapped Table is fetched lazily by
 * name, from the form named at construction or, with no name, from the dictionary, and then
 * cached. Both Clone overloads copy that cached table into new proxies.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class McSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static McSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public McSetpTable Clone() {
            McSetpTable table = new McSetpTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public McSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // The TableReferenceValue goes straight to the wrapped Table's Clone; this class does
            // not inspect it.
            McSetpTable table = new McSetpTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal McSetpTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; used by _Instance and Clone.
        /// </summary>
        private McSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read does a lookup; the cached table is returned afterwards.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MC_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McSetpTable();
                }
                return instance;
            }
        }
    }
}
