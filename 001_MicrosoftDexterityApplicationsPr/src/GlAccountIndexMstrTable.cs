/*
 * Exposes the GL_Account_Index_MSTR table through a typed proxy, finding the underlying table by
 * name on first use and caching it for the proxy's lifetime. A shared dictionary-level instance is
 * available through _Instance, and form-level proxies are made with the internal constructor.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class GlAccountIndexMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for _Instance and for clones; set only through the internal constructor to pick a
        /// form's table.
        /// </summary>
        private string formName;
        
        private static GlAccountIndexMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public GlAccountIndexMstrTable Clone() {
            GlAccountIndexMstrTable table = new GlAccountIndexMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public GlAccountIndexMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlAccountIndexMstrTable table = new GlAccountIndexMstrTable();
            // Same as the parameterless Clone, except the argument is handed to the wrapped
            // table's Clone and the result becomes the new proxy's cached table.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal GlAccountIndexMstrTable(string formName) {
            this.formName = formName;
        }
        
        private GlAccountIndexMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["GL_Account_Index_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Account_Index_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlAccountIndexMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlAccountIndexMstrTable();
                }
                return instance;
            }
        }
    }
}
