/*
 * Exposes the dictionary table "PM_Distribution_WORK_OPEN" through a TableProxy, whose base class
 * works on the table that WrappedTable supplies. The real table is found on first access, either
 * directly in the dictionary or in the named form's tables, and kept for later reads. Callers
 * reach it through the shared _Instance, a per-form proxy made by the internal constructor, or
 * Clone, which wraps a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PmDistributionWorkOpenTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; any other value names the form to read it from.
        /// </summary>
        private string formName;
        
        private static PmDistributionWorkOpenTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table before copying it, so an unresolved proxy does its lookup
        /// here.
        /// </summary>
        public PmDistributionWorkOpenTable Clone() {
            PmDistributionWorkOpenTable table = new PmDistributionWorkOpenTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Same as Clone(), but passes arg on to the table's own Clone.
        /// </summary>
        public PmDistributionWorkOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmDistributionWorkOpenTable table = new PmDistributionWorkOpenTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PmDistributionWorkOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmDistributionWorkOpenTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Cached after the first lookup; later reads return the same table object.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["PM_Distribution_WORK_OPEN"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Distribution_WORK_OPEN"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read with no form name, so it wraps the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmDistributionWorkOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmDistributionWorkOpenTable();
                }
                return instance;
            }
        }
    }
}
