/*
 * Wraps the dictionary table "POP_PO_TEMP" in a TableProxy, handing the base class the real table
 * through WrappedTable. The lookup is deferred until first access and cached: at dictionary level
 * with no form name, or in that form's tables otherwise. Clone gives out new proxies bound to
 * copies of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PopPoTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null keeps the lookup at dictionary level; a value names the form holding the table.
        /// </summary>
        private string formName;
        
        private static PopPoTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy to resolve its table, then stores a copy in the new proxy.
        /// </summary>
        public PopPoTempTable Clone() {
            PopPoTempTable table = new PopPoTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Same as Clone(), but passes arg through to the table's own Clone.
        /// </summary>
        public PopPoTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopPoTempTable table = new PopPoTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PopPoTempTable(string formName) {
            this.formName = formName;
        }
        
        private PopPoTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Skipped once a table is cached, which is also how clones bypass the form-name
                // branch.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["POP_PO_TEMP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_PO_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy built on first use with no form name, reading the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopPoTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopPoTempTable();
                }
                return instance;
            }
        }
    }
}
