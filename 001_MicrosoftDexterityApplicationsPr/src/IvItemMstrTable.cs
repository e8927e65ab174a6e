/*
 * Gives typed access to the IV_Item_MSTR table, finding it in the dictionary or in one named form
 * on first use and caching it afterwards. _Instance supplies a shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvItemMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvItemMstrTable instance;
        
        /// <summary>
        /// Cached underlying table, set by the getter on first use or by a Clone method up front.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvItemMstrTable Clone() {
            IvItemMstrTable table = new IvItemMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvItemMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvItemMstrTable table = new IvItemMstrTable();
            // The source's table is found first through WrappedTable, then its clone, built with
            // the given argument, becomes the new proxy's table.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal IvItemMstrTable(string formName) {
            this.formName = formName;
        }
        
        private IvItemMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Skip the lookup once a table is cached.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_Item_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvItemMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvItemMstrTable();
                }
                return instance;
            }
        }
    }
}
