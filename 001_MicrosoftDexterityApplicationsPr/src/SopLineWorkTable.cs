/*
 * Wraps the "SOP_LINE_WORK" table for use through the bridge's TableProxy base. WrappedTable
 * resolves the table lazily, from the dictionary or from a named form, and caches it per proxy.
 * The Clone overloads and _Instance create proxies with no form name, and clones receive their
 * table directly from cloning this proxy's table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopLineWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SopLineWorkTable instance;
        
        /// <summary>
        /// Stays null until the first WrappedTable read or a Clone assignment.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopLineWorkTable Clone() {
            SopLineWorkTable table = new SopLineWorkTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SopLineWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopLineWorkTable table = new SopLineWorkTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Stores the form name used by the first WrappedTable read.
        /// </summary>
        internal SopLineWorkTable(string formName) {
            this.formName = formName;
        }
        
        private SopLineWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SOP_LINE_WORK"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_LINE_WORK"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns one lazily created proxy, shared by all callers, that resolves the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SopLineWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopLineWorkTable();
                }
                return instance;
            }
        }
    }
}
