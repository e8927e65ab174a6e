/*
 * Gives a typed TableProxy over the dictionary table "PM_Tax_WORK", handing the base class the
 * real table through WrappedTable. The table is found on first access, at dictionary level or
 * inside a named form, and cached on the proxy. Clone creates new proxies around copies of the
 * resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PmTaxWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the shared and cloned proxies; a form name only when built by the internal
        /// constructor.
        /// </summary>
        private string formName;
        
        private static PmTaxWorkTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table before it is copied.
        /// </summary>
        public PmTaxWorkTable Clone() {
            PmTaxWorkTable table = new PmTaxWorkTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Like Clone(), but forwards arg to the table's own Clone.
        /// </summary>
        public PmTaxWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmTaxWorkTable table = new PmTaxWorkTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PmTaxWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PmTaxWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Skipped once the table is set, which is how clones bypass the form-name branch.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["PM_Tax_WORK"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Tax_WORK"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates one shared dictionary-level proxy with no form name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmTaxWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmTaxWorkTable();
                }
                return instance;
            }
        }
    }
}
