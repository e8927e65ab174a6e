/*
 * Wraps the dictionary table "PM_Address_MSTR" in a TableProxy whose base class works on the table
 * that WrappedTable returns. The lookup is deferred until first access and then cached. A null
 * form name reads the dictionary-level table, and a non-null one reads that form's table. Clone
 * builds proxies around copies of the already resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PmAddressMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; when it stays null the dictionary-level table is
        /// used.
        /// </summary>
        private string formName;
        
        private static PmAddressMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The parameterless constructor leaves formName null, which does not matter because
        /// wrappedTable is filled in here directly.
        /// </summary>
        public PmAddressMstrTable Clone() {
            PmAddressMstrTable table = new PmAddressMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PmAddressMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmAddressMstrTable table = new PmAddressMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PmAddressMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmAddressMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Caches the result, so the form or dictionary lookup runs once per proxy.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["PM_Address_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Address_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates one shared proxy with no form name, bound to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmAddressMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmAddressMstrTable();
                }
                return instance;
            }
        }
    }
}
