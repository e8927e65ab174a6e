/*
 * Wraps the Dexterity table "TX_Schedule_MSTR_HDR" in a typed TableProxy whose Table is found by
 * name on first use and cached. The internal constructor scopes the lookup to a named form, and
 * _Instance uses the dictionary. The Clone methods pass a Table directly to a new proxy, so the
 * new proxy does no lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class TxScheduleMstrHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static TxScheduleMstrHdrTable instance;
        
        /// <summary>
        /// The getter's cache. It is filled by the first read of WrappedTable, or set directly on
        /// proxies produced by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public TxScheduleMstrHdrTable Clone() {
            TxScheduleMstrHdrTable table = new TxScheduleMstrHdrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public TxScheduleMstrHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TxScheduleMstrHdrTable table = new TxScheduleMstrHdrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal TxScheduleMstrHdrTable(string formName) {
            this.formName = formName;
        }
        
        private TxScheduleMstrHdrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Used when no form name was supplied, as for the shared _Instance.
                        wrappedTable = root.Dictionary.Tables["TX_Schedule_MSTR_HDR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["TX_Schedule_MSTR_HDR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static TxScheduleMstrHdrTable _Instance {
            get {
                // The shared proxy is created on first read and returned for every later read.
                if ((instance == null)) {
                    instance = new TxScheduleMstrHdrTable();
                }
                return instance;
            }
        }
    }
}
