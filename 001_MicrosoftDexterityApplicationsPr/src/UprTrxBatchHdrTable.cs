/*
 * Wraps the dictionary table "UPR_TRX_Batch_HDR" in a TableProxy. WrappedTable does a single lazy
 * lookup by name, in the dictionary or in a named form, and caches the Table it finds. Clone
 * produces new proxies that carry a cloned Table, so they never do the lookup. The static
 * _Instance is the shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class UprTrxBatchHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprTrxBatchHdrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public UprTrxBatchHdrTable Clone() {
            UprTrxBatchHdrTable table = new UprTrxBatchHdrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public UprTrxBatchHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprTrxBatchHdrTable table = new UprTrxBatchHdrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Binds the proxy to one form; the table itself is not looked up until WrappedTable is
        /// read.
        /// </summary>
        internal UprTrxBatchHdrTable(string formName) {
            this.formName = formName;
        }
        
        private UprTrxBatchHdrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // No form name, so the dictionary-level table is used; this is always the
                        // branch taken for _Instance, since its constructor leaves formName null.
                        wrappedTable = root.Dictionary.Tables["UPR_TRX_Batch_HDR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_TRX_Batch_HDR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprTrxBatchHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprTrxBatchHdrTable();
                }
                return instance;
            }
        }
    }
}
