/*
 * Proxy for the GL_SETP table that puts off finding the underlying table until first use and then
 * keeps it. The stored form name chooses between the dictionary's table and a form's own table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class GlSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static GlSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public GlSetpTable Clone() {
            GlSetpTable table = new GlSetpTable();
            // The copy is made from the source's found table, which is why the clone can use the
            // private constructor with no form name.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public GlSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlSetpTable table = new GlSetpTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal GlSetpTable(string formName) {
            this.formName = formName;
        }
        
        private GlSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only an empty cache triggers the name lookup below.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["GL_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlSetpTable _Instance {
            get {
                if ((instance == null)) {
                    // Single shared instance, created once with no form name.
                    instance = new GlSetpTable();
                }
                return instance;
            }
        }
    }
}
