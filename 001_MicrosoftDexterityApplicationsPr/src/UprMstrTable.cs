/*
 * Proxy for the dictionary table "UPR_MSTR". WrappedTable resolves the Bridge Table the first time
 * it is read and caches it. Whether formName is null decides between the dictionary's tables and a
 * named form's tables. _Instance hands out one shared dictionary-level proxy. Clone builds a fresh
 * proxy around a cloned Table, which skips the name lookup entirely.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class UprMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public UprMstrTable Clone() {
            UprMstrTable table = new UprMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public UprMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrTable table = new UprMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal UprMstrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; _Instance and both Clone overloads use it, and the Clone overloads
        /// fill wrappedTable themselves.
        /// </summary>
        private UprMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_MSTR"];
                    }
                    else {
                        // With a form name, the lookup goes through that form's Tables collection
                        // instead of the dictionary's.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprMstrTable();
                }
                return instance;
            }
        }
    }
}
