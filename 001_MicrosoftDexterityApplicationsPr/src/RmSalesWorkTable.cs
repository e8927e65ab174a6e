/*
 * Wraps the "RM_Sales_WORK" table behind the bridge's TableProxy base. The backing table is found
 * by name on the first read of WrappedTable, either in the dictionary's tables or in those of the
 * form given to the internal constructor, and is then cached. Clone methods and _Instance create
 * proxies with no form name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class RmSalesWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static RmSalesWorkTable instance;
        
        /// <summary>
        /// Backing table. It is assigned by the lazy lookup or directly by a Clone method.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public RmSalesWorkTable Clone() {
            RmSalesWorkTable table = new RmSalesWorkTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public RmSalesWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            RmSalesWorkTable table = new RmSalesWorkTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal RmSalesWorkTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by Clone and _Instance; the resulting proxy has a null formName.
        /// </summary>
        private RmSalesWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    // A null formName selects the dictionary's own copy of the table.
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["RM_Sales_WORK"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Sales_WORK"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static RmSalesWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmSalesWorkTable();
                }
                return instance;
            }
        }
    }
}
