/*
 * Wraps the Dexterity table "sySecurityAssignTaskOperations" as a typed TableProxy. WrappedTable
 * finds the Table by name the first time it is read, then returns the cached Table. Proxies made
 * by the internal constructor look in a named form. Those made by _Instance look in the
 * dictionary. Those made by Clone carry a Table handed over from another proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SySecurityAssignTaskOperationsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared across all callers of _Instance. It starts null and is filled on the first read
        /// of that property.
        /// </summary>
        private static SySecurityAssignTaskOperationsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SySecurityAssignTaskOperationsTable Clone() {
            SySecurityAssignTaskOperationsTable table = new SySecurityAssignTaskOperationsTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SySecurityAssignTaskOperationsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityAssignTaskOperationsTable table = new SySecurityAssignTaskOperationsTable();
            // The private constructor leaves formName null, which does not matter here because
            // wrappedTable is already set and the getter returns it directly.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SySecurityAssignTaskOperationsTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignTaskOperationsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskOperations"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignTaskOperations"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SySecurityAssignTaskOperationsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityAssignTaskOperationsTable();
                }
                return instance;
            }
        }
    }
}
