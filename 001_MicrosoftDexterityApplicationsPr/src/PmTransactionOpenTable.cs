/*
 * Wraps the dictionary table "PmTransactionOpen" in a TableProxy, giving the base class the real
 * table through WrappedTable. The lookup happens on first access and is cached: a null form name
 * reads the dictionary's table, and any other value reads that form's table. Instances come from
 * the shared _Instance, the internal per-form constructor, or Clone, which binds a new proxy to a
 * copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PmTransactionOpenTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null keeps the lookup at dictionary level; otherwise names the form holding the table.
        /// </summary>
        private string formName;
        
        private static PmTransactionOpenTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy to resolve its table, then stores a copy in the new proxy.
        /// </summary>
        public PmTransactionOpenTable Clone() {
            PmTransactionOpenTable table = new PmTransactionOpenTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PmTransactionOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmTransactionOpenTable table = new PmTransactionOpenTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PmTransactionOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmTransactionOpenTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Runs the lookup once per proxy; later reads return the cached table.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["PmTransactionOpen"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["PmTransactionOpen"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first access with no form name, so it wraps the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmTransactionOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmTransactionOpenTable();
                }
                return instance;
            }
        }
    }
}
