/*
 * Presents the dictionary table "PM_Transaction_WORK" as a TableProxy, with WrappedTable supplying
 * the real table to the base class. The table is resolved on first read and then reused, taken
 * either from the dictionary or from the named form's tables. Clone gives out new proxies that
 * each hold a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PmTransactionWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value means the dictionary table; a name means that form's table.
        /// </summary>
        private string formName;
        
        private static PmTransactionWorkTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone is built with the private constructor and given the copied table directly, so
        /// its own form name stays null.
        /// </summary>
        public PmTransactionWorkTable Clone() {
            PmTransactionWorkTable table = new PmTransactionWorkTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Same as Clone(), with arg handed on to the table's own Clone.
        /// </summary>
        public PmTransactionWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmTransactionWorkTable table = new PmTransactionWorkTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PmTransactionWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PmTransactionWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Cached after the first lookup, so each proxy resolves its table only once.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["PM_Transaction_WORK"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Transaction_WORK"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy created lazily without a form name, bound to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmTransactionWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmTransactionWorkTable();
                }
                return instance;
            }
        }
    }
}
