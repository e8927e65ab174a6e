/*
 * Proxy over the dictionary table "UPR_TRX_Batch_Detail". On first access WrappedTable resolves
 * the Bridge Table by name and stores it. It uses the dictionary's tables when no form name was
 * given and the named form's tables otherwise. _Instance returns one shared dictionary-level
 * proxy. Both Clone overloads create a separate proxy around a Table cloned from this one's.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class UprTrxBatchDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprTrxBatchDetailTable instance;
        
        /// <summary>
        /// Holds the resolved or cloned Table; nothing in the class resets it once assigned.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public UprTrxBatchDetailTable Clone() {
            UprTrxBatchDetailTable table = new UprTrxBatchDetailTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public UprTrxBatchDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprTrxBatchDetailTable table = new UprTrxBatchDetailTable();
            // The cloned Table comes from the Bridge overload that takes a TableReferenceValue;
            // the wrapper adds nothing else.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal UprTrxBatchDetailTable(string formName) {
            this.formName = formName;
        }
        
        private UprTrxBatchDetailTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_TRX_Batch_Detail"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_TRX_Batch_Detail"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprTrxBatchDetailTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprTrxBatchDetailTable();
                }
                return instance;
            }
        }
    }
}
