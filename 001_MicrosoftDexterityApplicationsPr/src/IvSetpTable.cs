/*
 * Typed proxy over the "IV_SETP" table. WrappedTable chooses between the dictionary table and a
 * form's table by whether formName is null, then caches the result. That cached table feeds both
 * Clone overloads, while _Instance hands out one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvSetpTable instance;
        
        /// <summary>
        /// Once non-null it is not reassigned for this instance, so the choice of form is fixed at
        /// first use.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvSetpTable Clone() {
            IvSetpTable table = new IvSetpTable();
            // Forces resolution of the source table before copying it into the new proxy's field.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvSetpTable table = new IvSetpTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal IvSetpTable(string formName) {
            this.formName = formName;
        }
        
        private IvSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvSetpTable();
                }
                return instance;
            }
        }
    }
}
