/*
 * Wraps the "SopDistributionTemp" table so callers can use it through the bridge's proxy type. The
 * table reference is fetched lazily in WrappedTable, from the dictionary or from the form given at
 * construction, and reused afterwards. New proxies from Clone or _Instance carry no form name;
 * clones get their table directly instead of looking it up.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopDistributionTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SopDistributionTempTable instance;
        
        /// <summary>
        /// Null until resolved; once set, formName no longer affects which table is used.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopDistributionTempTable Clone() {
            SopDistributionTempTable table = new SopDistributionTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Clones this proxy's resolved table with arg and wraps the result in a new proxy.
        /// </summary>
        public SopDistributionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopDistributionTempTable table = new SopDistributionTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SopDistributionTempTable(string formName) {
            this.formName = formName;
        }
        
        private SopDistributionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SopDistributionTemp"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SopDistributionTemp"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazy singleton: the first read constructs the proxy, and later reads return the same
        /// object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SopDistributionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopDistributionTempTable();
                }
                return instance;
            }
        }
    }
}
