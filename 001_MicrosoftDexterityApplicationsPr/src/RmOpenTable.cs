/*
 * Gives a typed proxy to the "RM_OPEN" table of the Dexterity dictionary. WrappedTable resolves
 * the table by name on first use, from the dictionary or from a named form, and caches it. Clones
 * receive a table cloned from this proxy's table, and _Instance hands out one shared
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class RmOpenTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table is used.
        /// </summary>
        private string formName;
        
        private static RmOpenTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public RmOpenTable Clone() {
            RmOpenTable table = new RmOpenTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Identical to Clone() except that arg is forwarded to the wrapped table's Clone.
        /// </summary>
        public RmOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            RmOpenTable table = new RmOpenTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal RmOpenTable(string formName) {
            this.formName = formName;
        }
        
        private RmOpenTable() {
        }
        
        /// <summary>
        /// Example: with formName "X" the first read stores Forms["X"].Tables["RM_OPEN"], and all
        /// later reads return that stored table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["RM_OPEN"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_OPEN"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static RmOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmOpenTable();
                }
                return instance;
            }
        }
    }
}
