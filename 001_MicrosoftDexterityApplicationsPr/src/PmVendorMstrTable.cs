/*
 * Supplies the dictionary table "PM_Vendor_MSTR" to a TableProxy through WrappedTable, looking it
 * up only when first needed. A null form name reads the dictionary's own table, and a non-null one
 * reads that form's table. The result is cached on the proxy. Clone hands out new proxies around
 * copies of it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PmVendorMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Stays null unless the proxy came from the internal constructor.
        /// </summary>
        private string formName;
        
        private static PmVendorMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table first, then binds the new proxy to a copy of it.
        /// </summary>
        public PmVendorMstrTable Clone() {
            PmVendorMstrTable table = new PmVendorMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PmVendorMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmVendorMstrTable table = new PmVendorMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PmVendorMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmVendorMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Checked on every read, but the lookup itself runs only while no table is cached.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read without a form name, so it always wraps the dictionary-level
        /// table; the underscore name is why it is marked non CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmVendorMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmVendorMstrTable();
                }
                return instance;
            }
        }
    }
}
