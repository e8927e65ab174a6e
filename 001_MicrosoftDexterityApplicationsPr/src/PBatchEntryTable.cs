/*
 * Typed proxy for the "P_Batch_Entry" dictionary table. Which copy is wrapped depends only on
 * formName: null picks the dictionary table, otherwise the named form's table is used. The choice
 * is made on the first WrappedTable read and cached, and clones inherit the resolved table
 * directly.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PBatchEntryTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PBatchEntryTable instance;
        
        /// <summary>
        /// Null until it is resolved or assigned by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PBatchEntryTable Clone() {
            PBatchEntryTable table = new PBatchEntryTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PBatchEntryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PBatchEntryTable table = new PBatchEntryTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// The form name is kept and looked up only when WrappedTable is first read.
        /// </summary>
        internal PBatchEntryTable(string formName) {
            this.formName = formName;
        }
        
        private PBatchEntryTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["P_Batch_Entry"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_Batch_Entry"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore at the start of the public name is outside CLS naming rules, hence the
        /// attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PBatchEntryTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PBatchEntryTable();
                }
                return instance;
            }
        }
    }
}
