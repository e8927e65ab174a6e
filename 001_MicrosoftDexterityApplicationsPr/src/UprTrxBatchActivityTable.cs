/*
 * Provides a TableProxy over the dictionary table "UPR_TRX_Batch_Activity". The Bridge Table is
 * found by name on the first read of WrappedTable and kept for later reads. It is found under the
 * dictionary itself when formName is null and under that form otherwise. One static proxy serves
 * dictionary-level access through _Instance. Clone returns new proxies that already hold a cloned
 * Table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class UprTrxBatchActivityTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Only _Instance assigns this field, so once created the shared proxy is never replaced.
        /// </summary>
        private static UprTrxBatchActivityTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public UprTrxBatchActivityTable Clone() {
            UprTrxBatchActivityTable table = new UprTrxBatchActivityTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public UprTrxBatchActivityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprTrxBatchActivityTable table = new UprTrxBatchActivityTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal UprTrxBatchActivityTable(string formName) {
            this.formName = formName;
        }
        
        private UprTrxBatchActivityTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_TRX_Batch_Activity"];
                    }
                    else {
                        // The stored form name selects which form's Tables collection is searched
                        // for the table name.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_TRX_Batch_Activity"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprTrxBatchActivityTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprTrxBatchActivityTable();
                }
                return instance;
            }
        }
    }
}
