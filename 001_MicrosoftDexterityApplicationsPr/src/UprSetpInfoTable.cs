/*
 * Typed proxy for the dictionary table "UPR_SETP_Info". WrappedTable resolves the Bridge Table by
 * name on first use and caches it on the proxy, taking it from the dictionary or from a named
 * form. A shared instance covers dictionary-level use. The internal constructor ties a proxy to a
 * form, and the Clone overloads produce independent proxies over cloned Tables.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class UprSetpInfoTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; null sends the lookup to the dictionary's table
        /// collection.
        /// </summary>
        private string formName;
        
        private static UprSetpInfoTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public UprSetpInfoTable Clone() {
            UprSetpInfoTable table = new UprSetpInfoTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public UprSetpInfoTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpInfoTable table = new UprSetpInfoTable();
            // The reference value is handed unchanged to the wrapped Table's Clone overload.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal UprSetpInfoTable(string formName) {
            this.formName = formName;
        }
        
        private UprSetpInfoTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Later reads skip this block and return the Table found the first time.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_SETP_Info"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Info"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprSetpInfoTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprSetpInfoTable();
                }
                return instance;
            }
        }
    }
}
