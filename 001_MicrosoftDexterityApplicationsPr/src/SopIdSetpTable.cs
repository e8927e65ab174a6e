/*
 * Wraps the "SOP_ID_SETP" table in a typed bridge proxy. On first access WrappedTable finds the
 * table by name, in the dictionary or in the form named at construction, and caches it for later
 * reads. Clone and _Instance build proxies through the private constructor, which sets no form
 * name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopIdSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SopIdSetpTable instance;
        
        /// <summary>
        /// Cached table reference. Once non-null it is never looked up again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopIdSetpTable Clone() {
            SopIdSetpTable table = new SopIdSetpTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// The overload taking arg hands it to the wrapped table's Clone. Otherwise it behaves like
        /// Clone().
        /// </summary>
        public SopIdSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopIdSetpTable table = new SopIdSetpTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Binds this proxy to the named form's copy of the table.
        /// </summary>
        internal SopIdSetpTable(string formName) {
            this.formName = formName;
        }
        
        private SopIdSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SOP_ID_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_ID_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopIdSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopIdSetpTable();
                }
                return instance;
            }
        }
    }
}
