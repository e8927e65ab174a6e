/*
 * Gives typed access to the dictionary table named zTreeViewNodes through the Bridge TableProxy
 * base. WrappedTable looks the table up on first read and caches it. With a form name the lookup
 * goes through that form's tables, and without one it goes through the dictionary's own tables.
 * The shared _Instance has no form name. Each clone is handed a copy of the source's table, so its
 * missing form name is never used.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class ZTreeViewNodesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static ZTreeViewNodesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZTreeViewNodesTable Clone() {
            ZTreeViewNodesTable table = new ZTreeViewNodesTable();
            // Reading WrappedTable here resolves the source's table first if needed; the copy then
            // fills the new proxy's field directly.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public ZTreeViewNodesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZTreeViewNodesTable table = new ZTreeViewNodesTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal ZTreeViewNodesTable(string formName) {
            this.formName = formName;
        }
        
        private ZTreeViewNodesTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once set, the field is never cleared, so the lookup by name happens at most once
                // per proxy.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["zTreeViewNodes"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["zTreeViewNodes"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZTreeViewNodesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZTreeViewNodesTable();
                }
                return instance;
            }
        }
    }
}
