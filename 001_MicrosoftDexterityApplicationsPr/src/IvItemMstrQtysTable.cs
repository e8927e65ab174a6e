/*
 * Wraps the IV_Item_MSTR_QTYS table behind a typed proxy that looks up the real table lazily. The
 * lookup uses the form name set at construction, reading the dictionary's table when there is
 * none, and its result is cached.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvItemMstrQtysTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvItemMstrQtysTable instance;
        
        /// <summary>
        /// Filled by the first WrappedTable read, or at creation time for clones.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvItemMstrQtysTable Clone() {
            IvItemMstrQtysTable table = new IvItemMstrQtysTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvItemMstrQtysTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvItemMstrQtysTable table = new IvItemMstrQtysTable();
            // Like the parameterless Clone, but passes the table reference value on to the wrapped
            // table's Clone.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Sets the form name that WrappedTable will use on its first lookup.
        /// </summary>
        internal IvItemMstrQtysTable(string formName) {
            this.formName = formName;
        }
        
        private IvItemMstrQtysTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_Item_MSTR_QTYS"];
                    }
                    else {
                        // Form-scoped branch: the named form's own table replaces the
                        // dictionary's.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_MSTR_QTYS"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvItemMstrQtysTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvItemMstrQtysTable();
                }
                return instance;
            }
        }
    }
}
