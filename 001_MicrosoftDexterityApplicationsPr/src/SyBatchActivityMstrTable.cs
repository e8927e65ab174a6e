/*
 * Provides a TableProxy over the Dexterity table "SY_Batch_Activity_MSTR" and finds the underlying
 * Table by name the first time it is needed. Form-scoped proxies come from the internal
 * constructor, and the shared dictionary-scoped proxy comes from _Instance. The Clone methods
 * produce further proxies that hold a Table taken from an existing one.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SyBatchActivityMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyBatchActivityMstrTable instance;
        
        /// <summary>
        /// Once set, this field takes precedence over formName: the getter checks it first and
        /// returns it without another lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyBatchActivityMstrTable Clone() {
            SyBatchActivityMstrTable table = new SyBatchActivityMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SyBatchActivityMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyBatchActivityMstrTable table = new SyBatchActivityMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SyBatchActivityMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyBatchActivityMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Batch_Activity_MSTR"];
                    }
                    else {
                        // For a proxy built with form name "X", this reads
                        // Forms["X"].Tables["SY_Batch_Activity_MSTR"] rather than the
                        // dictionary-level table, and caches the result.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Batch_Activity_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyBatchActivityMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyBatchActivityMstrTable();
                }
                return instance;
            }
        }
    }
}
