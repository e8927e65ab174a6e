/*
 * Binds the dictionary table "POP_POLine" to a TableProxy by resolving it lazily in WrappedTable.
 * With no form name the dictionary's table is used; with one, the named form's table is used, and
 * either way it is cached. Clone creates new proxies over copies of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PopPoLineTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary table; a value selects that form's copy.
        /// </summary>
        private string formName;
        
        private static PopPoLineTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table and gives the new proxy a copy, leaving the new proxy's form
        /// name null.
        /// </summary>
        public PopPoLineTable Clone() {
            PopPoLineTable table = new PopPoLineTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Like Clone(), with arg passed on to the table's own Clone.
        /// </summary>
        public PopPoLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopPoLineTable table = new PopPoLineTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PopPoLineTable(string formName) {
            this.formName = formName;
        }
        
        private PopPoLineTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only once per proxy.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["POP_POLine"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_POLine"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy with no form name, bound to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopPoLineTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopPoLineTable();
                }
                return instance;
            }
        }
    }
}
