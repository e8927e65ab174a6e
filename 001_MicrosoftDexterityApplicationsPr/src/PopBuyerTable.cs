/*
 * Wraps the dictionary table "POP_Buyer" in a TableProxy, handing the real table to the base class
 * through WrappedTable. The table is resolved on first access, either from the dictionary or from
 * a named form, and cached. Callers use the shared _Instance, the internal per-form constructor,
 * or Clone to get a proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PopBuyerTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary table; a value names the form whose table is used.
        /// </summary>
        private string formName;
        
        private static PopBuyerTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The new proxy gets a copy of this proxy's resolved table, not its form name.
        /// </summary>
        public PopBuyerTable Clone() {
            PopBuyerTable table = new PopBuyerTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Same as Clone(), but forwards arg to the table's own Clone.
        /// </summary>
        public PopBuyerTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopBuyerTable table = new PopBuyerTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PopBuyerTable(string formName) {
            this.formName = formName;
        }
        
        private PopBuyerTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Looked up once; later reads reuse the cached table.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["POP_Buyer"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_Buyer"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates one shared proxy with no form name, bound to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopBuyerTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopBuyerTable();
                }
                return instance;
            }
        }
    }
}
