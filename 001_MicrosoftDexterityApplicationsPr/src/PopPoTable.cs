/*
 * Supplies the dictionary table "POP_PO" to the TableProxy base through WrappedTable, resolving it
 * only when first read. A null form name reads the dictionary's own table, while a name reads that
 * form's table. Clone wraps a copy of the resolved table in a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PopPoTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for shared and cloned proxies; set only by the internal constructor.
        /// </summary>
        private string formName;
        
        private static PopPoTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone receives the copied table directly, so it keeps this proxy's binding without a
        /// form name.
        /// </summary>
        public PopPoTable Clone() {
            PopPoTable table = new PopPoTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PopPoTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopPoTable table = new PopPoTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PopPoTable(string formName) {
            this.formName = formName;
        }
        
        private PopPoTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read does the lookup; the table is reused afterwards.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["POP_PO"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_PO"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates one shared proxy with no form name, tied to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopPoTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopPoTable();
                }
                return instance;
            }
        }
    }
}
