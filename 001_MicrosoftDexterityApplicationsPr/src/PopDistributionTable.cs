/*
 * Exposes the dictionary table "POP_Distribution" as a TableProxy whose base class works on the
 * table that WrappedTable returns. The table is fetched on first access, at dictionary level when
 * no form name was given and from that form otherwise, and the result is cached. Clone builds new
 * proxies that hold copies of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PopDistributionTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Only set by the internal constructor; null keeps the lookup at dictionary level.
        /// </summary>
        private string formName;
        
        private static PopDistributionTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable forces this proxy to resolve its table before it is copied.
        /// </summary>
        public PopDistributionTable Clone() {
            PopDistributionTable table = new PopDistributionTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PopDistributionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopDistributionTable table = new PopDistributionTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PopDistributionTable(string formName) {
            this.formName = formName;
        }
        
        private PopDistributionTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once set, this field also short-circuits the form-name branch for cloned
                // proxies.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["POP_Distribution"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_Distribution"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy made on first use with no form name, so it reads the dictionary-level
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopDistributionTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopDistributionTable();
                }
                return instance;
            }
        }
    }
}
