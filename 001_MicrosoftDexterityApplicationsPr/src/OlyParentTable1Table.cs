/*
 * Wraps the "OlyParentTable1" table in a typed bridge proxy. On first read, WrappedTable selects
 * the table from a form when a form name came through the internal constructor, or from the
 * dictionary otherwise, and stores it. Later reads, both Clone overloads and the shared _Instance
 * reuse that stored table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class OlyParentTable1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Built once on the first read of _Instance and then reused.
        /// </summary>
        private static OlyParentTable1Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public OlyParentTable1Table Clone() {
            OlyParentTable1Table table = new OlyParentTable1Table();
            // Resolves the source table if needed, then stores its copy so the clone needs no
            // lookup.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public OlyParentTable1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            OlyParentTable1Table table = new OlyParentTable1Table();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal OlyParentTable1Table(string formName) {
            this.formName = formName;
        }
        
        private OlyParentTable1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["OlyParentTable1"];
                    }
                    else {
                        // Looks up the form first, then its table by the same name used on the
                        // dictionary path.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["OlyParentTable1"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static OlyParentTable1Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new OlyParentTable1Table();
                }
                return instance;
            }
        }
    }
}
