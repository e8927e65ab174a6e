/*
 * Gives typed access to the "MC_Exchange_Table_Access" table. A proxy bound to a form is made
 * through the internal constructor; otherwise the proxy uses the dictionary-level table. In both
 * cases WrappedTable looks the table up on first read and keeps it. Each Clone returns a new proxy
 * holding the copied table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class McExchangeTableAccessTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static McExchangeTableAccessTable instance;
        
        /// <summary>
        /// Null until it is first resolved or until Clone assigns a copy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public McExchangeTableAccessTable Clone() {
            McExchangeTableAccessTable table = new McExchangeTableAccessTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public McExchangeTableAccessTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McExchangeTableAccessTable table = new McExchangeTableAccessTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// The form name is stored as given; nothing is looked up until WrappedTable is read.
        /// </summary>
        internal McExchangeTableAccessTable(string formName) {
            this.formName = formName;
        }
        
        private McExchangeTableAccessTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MC_Exchange_Table_Access"];
                    }
                    else {
                        // The form is indexed by name first, then its table by the same name used
                        // on the dictionary path.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Exchange_Table_Access"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McExchangeTableAccessTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McExchangeTableAccessTable();
                }
                return instance;
            }
        }
    }
}
