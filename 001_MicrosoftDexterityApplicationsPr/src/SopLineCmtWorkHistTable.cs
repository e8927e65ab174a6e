/*
 * Supplies a typed proxy for the "SOP_LINE_CMT_WORK_HIST" table. The WrappedTable getter resolves
 * the table once, from the dictionary or from the form whose name was given to the internal
 * constructor, and caches it. Clone builds a new proxy holding a clone of that table, so the new
 * proxy skips the lookup, and _Instance shares a single dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopLineCmtWorkHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backs _Instance; it remains null until that property is first read.
        /// </summary>
        private static SopLineCmtWorkHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here forces this proxy's lookup before the table is cloned.
        /// </summary>
        public SopLineCmtWorkHistTable Clone() {
            SopLineCmtWorkHistTable table = new SopLineCmtWorkHistTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SopLineCmtWorkHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopLineCmtWorkHistTable table = new SopLineCmtWorkHistTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SopLineCmtWorkHistTable(string formName) {
            this.formName = formName;
        }
        
        private SopLineCmtWorkHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SOP_LINE_CMT_WORK_HIST"];
                    }
                    else {
                        // Looks inside the form named by formName rather than the dictionary's own
                        // table collection.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_LINE_CMT_WORK_HIST"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopLineCmtWorkHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopLineCmtWorkHistTable();
                }
                return instance;
            }
        }
    }
}
