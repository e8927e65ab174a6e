/*
 * Gives typed access to the Dexterity table "SOP_SETP" by deriving from TableProxy and supplying
 * the wrapped Table on demand. The Table is found by name on first access and then cached. Each
 * proxy object therefore does the lookup at most once.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SopSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopSetpTable Clone() {
            SopSetpTable table = new SopSetpTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SopSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopSetpTable table = new SopSetpTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SopSetpTable(string formName) {
            this.formName = formName;
        }
        
        private SopSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Caching here lets later reads skip the name lookup. A proxy built with a form
                // name reads that form's copy of the table; one built without a form name reads
                // the dictionary's.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SOP_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopSetpTable _Instance {
            get {
                // The shared proxy is created without a form name, so it resolves "SOP_SETP" at
                // dictionary level.
                if ((instance == null)) {
                    instance = new SopSetpTable();
                }
                return instance;
            }
        }
    }
}
