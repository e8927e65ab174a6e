/*
 * Exposes the Dexterity table "SOP_Tax_WORK_HIST" through a TableProxy subclass whose WrappedTable
 * getter finds and caches the underlying Table. Callers reach it in three ways: through the static
 * _Instance, through the internal constructor with a form name, or by cloning an existing proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopTaxWorkHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SopTaxWorkHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopTaxWorkHistTable Clone() {
            SopTaxWorkHistTable table = new SopTaxWorkHistTable();
            // Reading WrappedTable on the source first runs its lookup if that has not happened
            // yet. The copy then receives whatever Table.Clone returns and never consults its own
            // null form name.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but passes arg through to Table.Clone(arg).
        /// </summary>
        public SopTaxWorkHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopTaxWorkHistTable table = new SopTaxWorkHistTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SopTaxWorkHistTable(string formName) {
            this.formName = formName;
        }
        
        private SopTaxWorkHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SOP_Tax_WORK_HIST"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Tax_WORK_HIST"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopTaxWorkHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopTaxWorkHistTable();
                }
                return instance;
            }
        }
    }
}
