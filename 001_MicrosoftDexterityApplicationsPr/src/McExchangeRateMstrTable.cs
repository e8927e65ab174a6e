/*
 * Bridge proxy for the "MC_Exchange_Rate_MSTR" table. WrappedTable does a one-time lookup by that
 * name and caches the result. It chooses a form's table when a form name was supplied and the
 * dictionary's table otherwise. The Clone overloads and the shared _Instance all rely on this
 * getter or its field.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class McExchangeRateMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// One proxy shared by every caller of _Instance.
        /// </summary>
        private static McExchangeRateMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public McExchangeRateMstrTable Clone() {
            McExchangeRateMstrTable table = new McExchangeRateMstrTable();
            // The WrappedTable property is read here rather than the field, so a source proxy that
            // has never been used gets resolved before it is copied.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public McExchangeRateMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McExchangeRateMstrTable table = new McExchangeRateMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal McExchangeRateMstrTable(string formName) {
            this.formName = formName;
        }
        
        private McExchangeRateMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Skips the lookup once a table is cached, including for clones whose field was
                // set when they were created.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MC_Exchange_Rate_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Exchange_Rate_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McExchangeRateMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McExchangeRateMstrTable();
                }
                return instance;
            }
        }
    }
}
