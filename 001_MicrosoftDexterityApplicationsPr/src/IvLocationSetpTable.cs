/*
 * Typed bridge proxy for the "IV_Location_SETP" table. Each instance holds at most one resolved
 * Table. The first read of WrappedTable fetches it by name, from the form given to the internal
 * constructor or from the dictionary when no form was given. Every later read returns that same
 * reference.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvLocationSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level copy of the table rather than a form's copy.
        /// </summary>
        private string formName;
        
        private static IvLocationSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvLocationSetpTable Clone() {
            IvLocationSetpTable table = new IvLocationSetpTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvLocationSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvLocationSetpTable table = new IvLocationSetpTable();
            // The argument goes unchanged to the wrapped Table's Clone. The returned proxy carries
            // no form name, which does not matter because its table is already set.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal IvLocationSetpTable(string formName) {
            this.formName = formName;
        }
        
        private IvLocationSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_Location_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Location_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvLocationSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvLocationSetpTable();
                }
                return instance;
            }
        }
    }
}
