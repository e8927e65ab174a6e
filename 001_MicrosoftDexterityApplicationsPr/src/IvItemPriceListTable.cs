/*
 * Gives typed access to the ivItemPriceList table, scoped to the dictionary or to one named form.
 * The underlying table is found by name on first use, stored, and returned directly on every later
 * read.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvItemPriceListTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvItemPriceListTable instance;
        
        /// <summary>
        /// Cache read and written by WrappedTable; the Clone methods fill it directly on the new
        /// proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvItemPriceListTable Clone() {
            IvItemPriceListTable table = new IvItemPriceListTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvItemPriceListTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvItemPriceListTable table = new IvItemPriceListTable();
            // Passes the argument to the source table's Clone once that table is found, and stores
            // the result in the new proxy.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal IvItemPriceListTable(string formName) {
            this.formName = formName;
        }
        
        private IvItemPriceListTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["ivItemPriceList"];
                    }
                    else {
                        // Used only when a form name was supplied through the internal
                        // constructor.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivItemPriceList"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvItemPriceListTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvItemPriceListTable();
                }
                return instance;
            }
        }
    }
}
