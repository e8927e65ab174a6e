/*
 * Wraps the dictionary table "ivItemPurch" in a typed proxy for the Dexterity bridge. The
 * WrappedTable getter finds the underlying table on first use and caches it. It looks in a named
 * form's tables when a form name was given, and in the dictionary's own tables otherwise. Clone
 * and _Instance both go through that cached state.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvItemPurchTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for _Instance and for clones; only the internal constructor can set it.
        /// </summary>
        private string formName;
        
        private static IvItemPurchTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvItemPurchTable Clone() {
            IvItemPurchTable table = new IvItemPurchTable();
            // Reading WrappedTable first resolves this proxy's table if it is still unset.
            // Assigning the copy straight into the field means the clone skips its own lookup.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvItemPurchTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvItemPurchTable table = new IvItemPurchTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal IvItemPurchTable(string formName) {
            this.formName = formName;
        }
        
        private IvItemPurchTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["ivItemPurch"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivItemPurch"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvItemPurchTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvItemPurchTable();
                }
                return instance;
            }
        }
    }
}
