/*
 * Exposes the Dexterity table "UPR_Keys_MSTR" through a TableProxy subclass. WrappedTable resolves
 * the Table on its first call, from a named form if the internal constructor received one or from
 * the dictionary otherwise. It caches the result so later calls return the same Table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class UprKeysMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprKeysMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public UprKeysMstrTable Clone() {
            UprKeysMstrTable table = new UprKeysMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Hands arg to Table.Clone(arg) and stores the result in a new proxy that has no form
        /// name.
        /// </summary>
        public UprKeysMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprKeysMstrTable table = new UprKeysMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal UprKeysMstrTable(string formName) {
            this.formName = formName;
        }
        
        private UprKeysMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once this check fails, the cached Table is returned, whether it came from the
                // lookup or from a Clone method.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_Keys_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Keys_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprKeysMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprKeysMstrTable();
                }
                return instance;
            }
        }
    }
}
