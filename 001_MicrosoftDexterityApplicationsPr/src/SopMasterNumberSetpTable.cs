/*
 * Wraps the Dexterity table "SOP_Master_Number_SETP" in a typed TableProxy. The getter looks up
 * the underlying Table the first time it is needed and keeps it for later calls. When a form name
 * was given, the lookup reads that form's copy of the table; otherwise it reads the
 * dictionary-level table. Clones and the shared _Instance skip that choice.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopMasterNumberSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for _Instance and for clones. Only the internal constructor sets it, and it is read
        /// only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        private static SopMasterNumberSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopMasterNumberSetpTable Clone() {
            // The private constructor leaves formName null. Assigning wrappedTable directly means
            // the getter never reaches the lookup for the copy, so the copy stays tied to the
            // cloned Table.
            SopMasterNumberSetpTable table = new SopMasterNumberSetpTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SopMasterNumberSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopMasterNumberSetpTable table = new SopMasterNumberSetpTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SopMasterNumberSetpTable(string formName) {
            this.formName = formName;
        }
        
        private SopMasterNumberSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SOP_Master_Number_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Master_Number_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopMasterNumberSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopMasterNumberSetpTable();
                }
                return instance;
            }
        }
    }
}
