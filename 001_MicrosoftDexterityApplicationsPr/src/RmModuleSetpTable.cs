/*
 * Proxies the "RM_Module_SETP" table, resolving it through the root dictionary the first time it
 * is needed. With a form name, the form's table collection is searched instead of the
 * dictionary's. Clones skip the lookup because they receive an already cloned table, and _Instance
 * shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class RmModuleSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static RmModuleSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table if needed, clones it, and attaches the clone to a new proxy
        /// that has no form name.
        /// </summary>
        public RmModuleSetpTable Clone() {
            RmModuleSetpTable table = new RmModuleSetpTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public RmModuleSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            RmModuleSetpTable table = new RmModuleSetpTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Binds the proxy to the named form's "RM_Module_SETP" table, which is not looked up until
        /// WrappedTable is read.
        /// </summary>
        internal RmModuleSetpTable(string formName) {
            this.formName = formName;
        }
        
        private RmModuleSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check makes the lookup happen once per proxy. After that the cached
                // table is returned.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["RM_Module_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Module_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static RmModuleSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmModuleSetpTable();
                }
                return instance;
            }
        }
    }
}
