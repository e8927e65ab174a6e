/*
 * Wraps the dictionary table named "UPR_MSTR_Pay_Type" in a TableProxy so .NET code can work with
 * it. WrappedTable looks up the Bridge Table by name the first time it is read and keeps it. The
 * lookup uses the dictionary's own tables when no form name was given, and that form's tables
 * otherwise. The static _Instance serves dictionary-level access. Clone returns a separate proxy
 * whose Table is assigned directly, so that proxy never does the lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class UprMstrPayTypeTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; any other value names the form whose table
        /// collection is searched.
        /// </summary>
        private string formName;
        
        private static UprMstrPayTypeTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public UprMstrPayTypeTable Clone() {
            UprMstrPayTypeTable table = new UprMstrPayTypeTable();
            // Reading WrappedTable here first runs the lookup on this proxy if it has not happened
            // yet, then the copy gets the cloned Table.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public UprMstrPayTypeTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrPayTypeTable table = new UprMstrPayTypeTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal UprMstrPayTypeTable(string formName) {
            this.formName = formName;
        }
        
        private UprMstrPayTypeTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read reaches the dictionary; after that the cached Table is
                // returned.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_MSTR_Pay_Type"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR_Pay_Type"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprMstrPayTypeTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprMstrPayTypeTable();
                }
                return instance;
            }
        }
    }
}
