/*
 * Gives typed access to the CmTransactionTemp table, scoped either to the whole dictionary or to a
 * single form named at construction. The underlying table is looked up only when first needed and
 * then kept.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class CmTransactionTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static CmTransactionTempTable instance;
        
        /// <summary>
        /// Null until the WrappedTable getter or a Clone method assigns it; after that the form
        /// name is never read again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public CmTransactionTempTable Clone() {
            CmTransactionTempTable table = new CmTransactionTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public CmTransactionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CmTransactionTempTable table = new CmTransactionTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Form-scoped instances come only from this constructor, whose form name later picks the
        /// form whose own table is used.
        /// </summary>
        internal CmTransactionTempTable(string formName) {
            this.formName = formName;
        }
        
        private CmTransactionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["CmTransactionTemp"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["CmTransactionTemp"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CmTransactionTempTable _Instance {
            get {
                if ((instance == null)) {
                    // Lazily creates one shared, dictionary-level instance per class; later reads
                    // return that same object.
                    instance = new CmTransactionTempTable();
                }
                return instance;
            }
        }
    }
}
