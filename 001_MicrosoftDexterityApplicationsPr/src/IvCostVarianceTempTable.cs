/*
 * Wraps the IvCostVarianceTemp table in a typed proxy whose underlying table is found by name on
 * first use. The internal constructor ties a proxy to one form's table; the shared instance and
 * clones are not tied to a form by name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvCostVarianceTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvCostVarianceTempTable instance;
        
        /// <summary>
        /// Once non-null, this cached table is what every later WrappedTable read returns.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvCostVarianceTempTable Clone() {
            IvCostVarianceTempTable table = new IvCostVarianceTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvCostVarianceTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvCostVarianceTempTable table = new IvCostVarianceTempTable();
            // The argument is passed unchanged to the source table's Clone, and that result seeds
            // the new proxy.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal IvCostVarianceTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvCostVarianceTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IvCostVarianceTemp"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IvCostVarianceTemp"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvCostVarianceTempTable _Instance {
            get {
                if ((instance == null)) {
                    // Lazily created with no form name, so it resolves to the dictionary's table.
                    instance = new IvCostVarianceTempTable();
                }
                return instance;
            }
        }
    }
}
