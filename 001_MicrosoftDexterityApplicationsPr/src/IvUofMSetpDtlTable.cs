/*
 * Proxy class for the dictionary table "IV_UofM_SETP_DTL". The first read of WrappedTable picks
 * the table from the form named in the internal constructor, or from the dictionary when that name
 * is null, and stores it. Clones receive a copy of that stored table instead of doing a lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvUofMSetpDtlTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvUofMSetpDtlTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvUofMSetpDtlTable Clone() {
            IvUofMSetpDtlTable table = new IvUofMSetpDtlTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvUofMSetpDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvUofMSetpDtlTable table = new IvUofMSetpDtlTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal IvUofMSetpDtlTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by Clone and _Instance; it leaves formName null.
        /// </summary>
        private IvUofMSetpDtlTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_UofM_SETP_DTL"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_UofM_SETP_DTL"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name starting with an underscore falls outside CLS naming rules, so the
        /// property is marked non-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvUofMSetpDtlTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvUofMSetpDtlTable();
                }
                return instance;
            }
        }
    }
}
