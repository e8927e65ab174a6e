/*
 * Provides a proxy over the "SOP_HDR_WORK" table. A form name passed to the internal constructor
 * makes WrappedTable read the table from that form; without one it reads from the dictionary. The
 * lookup happens on first access and is cached, and clones are handed a cloned table directly.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopHdrWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SopHdrWorkTable instance;
        
        /// <summary>
        /// Filled in lazily by WrappedTable or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table, clones it, and returns the clone inside a new proxy without
        /// a form name.
        /// </summary>
        public SopHdrWorkTable Clone() {
            SopHdrWorkTable table = new SopHdrWorkTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SopHdrWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopHdrWorkTable table = new SopHdrWorkTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SopHdrWorkTable(string formName) {
            this.formName = formName;
        }
        
        private SopHdrWorkTable() {
        }
        
        /// <summary>
        /// The null check means the lookup runs only on the first read for each proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SOP_HDR_WORK"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_HDR_WORK"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy created with a null form name, so it uses the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SopHdrWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopHdrWorkTable();
                }
                return instance;
            }
        }
    }
}
