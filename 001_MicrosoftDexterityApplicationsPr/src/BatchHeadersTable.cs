/*
 * Wraps the Batch_Headers table, taken either from the dictionary itself or from one named form,
 * and finds that table lazily on first access, caching the result for later calls.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class BatchHeadersTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static BatchHeadersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public BatchHeadersTable Clone() {
            BatchHeadersTable table = new BatchHeadersTable();
            // Reading WrappedTable finds the source table first. The clone gets the private
            // constructor's null form name, which never matters because its table is set here.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public BatchHeadersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            BatchHeadersTable table = new BatchHeadersTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal BatchHeadersTable(string formName) {
            this.formName = formName;
        }
        
        private BatchHeadersTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // A null form name, as used by _Instance, selects the dictionary-level
                        // table rather than a form's table.
                        wrappedTable = root.Dictionary.Tables["Batch_Headers"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["Batch_Headers"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static BatchHeadersTable _Instance {
            get {
                if ((instance == null)) {
                    // Built once with no form name, so the shared instance targets the
                    // dictionary-level table.
                    instance = new BatchHeadersTable();
                }
                return instance;
            }
        }
    }
}
