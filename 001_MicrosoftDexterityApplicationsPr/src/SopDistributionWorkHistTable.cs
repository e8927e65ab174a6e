/*
 * Gives typed access to the "SOP_Distribution_WORK_HIST" table. When first needed, WrappedTable
 * resolves the table by name, using the dictionary's collection when formName is null and the
 * named form's collection otherwise, then caches it. Both Clone overloads force that resolution on
 * this proxy and give the cloned table to a new proxy with no form name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopDistributionWorkHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Optional owning form. It is set only by the internal constructor.
        /// </summary>
        private string formName;
        
        private static SopDistributionWorkHistTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopDistributionWorkHistTable Clone() {
            SopDistributionWorkHistTable table = new SopDistributionWorkHistTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SopDistributionWorkHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopDistributionWorkHistTable table = new SopDistributionWorkHistTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Creates a proxy bound to one form's copy of the table rather than the dictionary's.
        /// </summary>
        internal SopDistributionWorkHistTable(string formName) {
            this.formName = formName;
        }
        
        private SopDistributionWorkHistTable() {
        }
        
        /// <summary>
        /// Example: formName "X" resolves Forms["X"].Tables["SOP_Distribution_WORK_HIST"] once, and
        /// that table is returned on all later reads.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SOP_Distribution_WORK_HIST"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_Distribution_WORK_HIST"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopDistributionWorkHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopDistributionWorkHistTable();
                }
                return instance;
            }
        }
    }
}
