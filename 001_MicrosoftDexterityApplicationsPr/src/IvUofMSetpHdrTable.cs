/*
 * Typed access to the "IV_UofM_SETP_HDR" table through the bridge. WrappedTable resolves the table
 * by name once per proxy, from a form's tables when formName is set and from the dictionary's
 * tables otherwise. The Clone overloads copy that resolved table into new proxies.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvUofMSetpHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvUofMSetpHdrTable instance;
        
        /// <summary>
        /// Cache for the resolved table; a clone has it set when it is created.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvUofMSetpHdrTable Clone() {
            IvUofMSetpHdrTable table = new IvUofMSetpHdrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that the TableReferenceValue is passed through
        /// to the wrapped Table's Clone.
        /// </summary>
        public IvUofMSetpHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvUofMSetpHdrTable table = new IvUofMSetpHdrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal IvUofMSetpHdrTable(string formName) {
            this.formName = formName;
        }
        
        private IvUofMSetpHdrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_UofM_SETP_HDR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_UofM_SETP_HDR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvUofMSetpHdrTable _Instance {
            get {
                // Created on the first read; later reads return the stored proxy.
                if ((instance == null)) {
                    instance = new IvUofMSetpHdrTable();
                }
                return instance;
            }
        }
    }
}
