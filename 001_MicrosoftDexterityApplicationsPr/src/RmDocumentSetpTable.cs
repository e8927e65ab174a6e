/*
 * Wraps the "RM_Document_SETP" table for access through the bridge's proxy base. The table is
 * fetched by name the first time WrappedTable is read: from the dictionary when no form name was
 * given, otherwise from that form. The instance, clones and form-bound proxies each keep their own
 * cached table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class RmDocumentSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static RmDocumentSetpTable instance;
        
        /// <summary>
        /// Stays null until the first WrappedTable read or a Clone call fills it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public RmDocumentSetpTable Clone() {
            RmDocumentSetpTable table = new RmDocumentSetpTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public RmDocumentSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            RmDocumentSetpTable table = new RmDocumentSetpTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal RmDocumentSetpTable(string formName) {
            this.formName = formName;
        }
        
        private RmDocumentSetpTable() {
        }
        
        /// <summary>
        /// Both branches index by the same table name and differ only in where they look:
        /// root.Dictionary.Tables or root.Dictionary.Forms[formName].Tables.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["RM_Document_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Document_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates the single static proxy on first read and returns that same object on
        /// every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RmDocumentSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmDocumentSetpTable();
                }
                return instance;
            }
        }
    }
}
