/*
 * Proxy for the "MC_Exchange_Table_SETP" table in the Dexterity dictionary. Lookup of the
 * underlying table waits for the first read of WrappedTable and is cached on the instance, so the
 * form-or-dictionary choice is made once. Clones are given their table directly.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class McExchangeTableSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table.
        /// </summary>
        private string formName;
        
        private static McExchangeTableSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public McExchangeTableSetpTable Clone() {
            McExchangeTableSetpTable table = new McExchangeTableSetpTable();
            // Copies whatever table this proxy resolved. For a form-bound proxy that is the form's
            // table, even though the clone stores no form name.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public McExchangeTableSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McExchangeTableSetpTable table = new McExchangeTableSetpTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal McExchangeTableSetpTable(string formName) {
            this.formName = formName;
        }
        
        private McExchangeTableSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MC_Exchange_Table_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Exchange_Table_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McExchangeTableSetpTable _Instance {
            // Creates the shared proxy on first access; it wraps the dictionary-level table.
            get {
                if ((instance == null)) {
                    instance = new McExchangeTableSetpTable();
                }
                return instance;
            }
        }
    }
}
