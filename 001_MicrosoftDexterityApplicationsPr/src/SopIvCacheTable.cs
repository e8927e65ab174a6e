/*
 * Exposes the "SopIvCache" table through a typed proxy resolved from the root dictionary.
 * WrappedTable looks the table up on first use, from the dictionary or from a named form, and
 * keeps it. Clones receive a table cloned from this proxy's table, and _Instance returns one
 * shared proxy built without a form name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopIvCacheTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary's table; otherwise this names the form whose table is used.
        /// </summary>
        private string formName;
        
        private static SopIvCacheTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopIvCacheTable Clone() {
            SopIvCacheTable table = new SopIvCacheTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Same as Clone() except that arg goes to the wrapped table's Clone overload.
        /// </summary>
        public SopIvCacheTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopIvCacheTable table = new SopIvCacheTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SopIvCacheTable(string formName) {
            this.formName = formName;
        }
        
        private SopIvCacheTable() {
        }
        
        /// <summary>
        /// Example: with formName null, the first read stores root.Dictionary.Tables["SopIvCache"]
        /// and later reads return it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SopIvCache"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SopIvCache"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopIvCacheTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopIvCacheTable();
                }
                return instance;
            }
        }
    }
}
