/*
 * Gives typed access to the dictionary table named zSOP_Line through the Bridge TableProxy base.
 * The underlying table is looked up only when WrappedTable is first read. An instance built with a
 * form name finds the table within that form. The shared _Instance and any clone have no form
 * name. A clone receives its table from Clone on the source proxy, so it never looks the table up
 * by name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class ZSopLineTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static ZSopLineTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZSopLineTable Clone() {
            ZSopLineTable table = new ZSopLineTable();
            // The copied table goes straight into the field, so the clone's null formName never
            // comes into play.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public ZSopLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZSopLineTable table = new ZSopLineTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal ZSopLineTable(string formName) {
            this.formName = formName;
        }
        
        private ZSopLineTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy, and later reads return the cached table.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["zSOP_Line"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["zSOP_Line"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZSopLineTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZSopLineTable();
                }
                return instance;
            }
        }
    }
}
