/*
 * Gives typed access to the dictionary table "PM_Vendor_MSTR_SUM" through the TableProxy base,
 * which works on the table that WrappedTable returns. That table is found on first use, either in
 * the dictionary or inside a named form, and cached. Clone returns new proxies wrapping a copy of
 * the resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PmVendorMstrSumTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary table; only the internal constructor can set a form name.
        /// </summary>
        private string formName;
        
        private static PmVendorMstrSumTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable resolves this proxy before copying, so the clone inherits a
        /// form-scoped table without needing the name.
        /// </summary>
        public PmVendorMstrSumTable Clone() {
            PmVendorMstrSumTable table = new PmVendorMstrSumTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PmVendorMstrSumTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmVendorMstrSumTable table = new PmVendorMstrSumTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PmVendorMstrSumTable(string formName) {
            this.formName = formName;
        }
        
        private PmVendorMstrSumTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A proxy made with a form name reads
                // Forms[formName].Tables["PM_Vendor_MSTR_SUM"]; the result is kept for later
                // reads.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR_SUM"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR_SUM"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates one shared proxy with no form name, tied to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmVendorMstrSumTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmVendorMstrSumTable();
                }
                return instance;
            }
        }
    }
}
