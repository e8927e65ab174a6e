/*
 * Offers typed access to the IvDistributionTemp table, either dictionary-wide or inside one named
 * form, finding the table the first time it is needed and caching it. Clones start with a found
 * table instead of a form name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvDistributionTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Selects which form's table is used; null means the dictionary-level table.
        /// </summary>
        private string formName;
        
        private static IvDistributionTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvDistributionTempTable Clone() {
            IvDistributionTempTable table = new IvDistributionTempTable();
            // Calling WrappedTable rather than the field makes sure the source has found its table
            // before cloning it.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvDistributionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvDistributionTempTable table = new IvDistributionTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal IvDistributionTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvDistributionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // An empty cache is the only trigger for the lookup below.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IvDistributionTemp"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IvDistributionTemp"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvDistributionTempTable _Instance {
            get {
                if ((instance == null)) {
                    // Shared across callers once created.
                    instance = new IvDistributionTempTable();
                }
                return instance;
            }
        }
    }
}
