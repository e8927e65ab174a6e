/*
 * Wraps the "MC_Currency_SETP" dictionary table so callers get a typed proxy. The table behind it
 * is fetched on the first read of WrappedTable and reused after that. The lookup uses the form
 * named at construction, or the dictionary itself when no form is named.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class McCurrencySetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only through the internal constructor; null otherwise.
        /// </summary>
        private string formName;
        
        private static McCurrencySetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public McCurrencySetpTable Clone() {
            // Built with the private constructor, so the clone has no form name; the wrapped table
            // assigned on the next line makes that irrelevant.
            McCurrencySetpTable table = new McCurrencySetpTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public McCurrencySetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McCurrencySetpTable table = new McCurrencySetpTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal McCurrencySetpTable(string formName) {
            this.formName = formName;
        }
        
        private McCurrencySetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Taken when formName is null, as it is for _Instance.
                        wrappedTable = root.Dictionary.Tables["MC_Currency_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Currency_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McCurrencySetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McCurrencySetpTable();
                }
                return instance;
            }
        }
    }
}
