/*
 * Provides a typed proxy for the GlAccountMstr table, finding it on demand in either the
 * dictionary or one named form. The lookup happens the first time WrappedTable is read, and the
 * result is cached.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class GlAccountMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, shared by all callers of this class and filled on first
        /// access.
        /// </summary>
        private static GlAccountMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public GlAccountMstrTable Clone() {
            GlAccountMstrTable table = new GlAccountMstrTable();
            // Finds the source's table if needed, then stores its clone directly so the new proxy
            // bypasses the name lookup.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public GlAccountMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlAccountMstrTable table = new GlAccountMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal GlAccountMstrTable(string formName) {
            this.formName = formName;
        }
        
        private GlAccountMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["GlAccountMstr"];
                    }
                    else {
                        // Indexes the form collection by the stored name, then that form's tables
                        // by the fixed table name.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["GlAccountMstr"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlAccountMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlAccountMstrTable();
                }
                return instance;
            }
        }
    }
}
