/*
 * Typed wrapper for the ivItemPriceListOpt table whose underlying table is fetched by name the
 * first time WrappedTable is read and cached from then on. The fetch reads the dictionary's table
 * unless a form name was given, in which case that form's table is used.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvItemPriceListOptTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null unless set by the internal constructor.
        /// </summary>
        private string formName;
        
        private static IvItemPriceListOptTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvItemPriceListOptTable Clone() {
            IvItemPriceListOptTable table = new IvItemPriceListOptTable();
            // The clone takes the source table's clone directly, so it never runs a lookup of its
            // own.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvItemPriceListOptTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvItemPriceListOptTable table = new IvItemPriceListOptTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal IvItemPriceListOptTable(string formName) {
            this.formName = formName;
        }
        
        private IvItemPriceListOptTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["ivItemPriceListOpt"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivItemPriceListOpt"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvItemPriceListOptTable _Instance {
            get {
                if ((instance == null)) {
                    // First access builds the shared dictionary-level proxy; later accesses return
                    // it unchanged.
                    instance = new IvItemPriceListOptTable();
                }
                return instance;
            }
        }
    }
}
