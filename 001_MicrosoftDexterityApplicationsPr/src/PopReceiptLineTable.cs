/*
 * Presents the dictionary table "POP_ReceiptLine" as a TableProxy, with WrappedTable supplying the
 * real table to the base class. The table is resolved on first read, from the dictionary or from a
 * named form, and kept for later reads. Callers obtain proxies through the shared _Instance, the
 * internal per-form constructor, or Clone, which wraps a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PopReceiptLineTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary table; a value selects the named form's table.
        /// </summary>
        private string formName;
        
        private static PopReceiptLineTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads WrappedTable so the table is resolved before it is copied into the new proxy.
        /// </summary>
        public PopReceiptLineTable Clone() {
            PopReceiptLineTable table = new PopReceiptLineTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PopReceiptLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopReceiptLineTable table = new PopReceiptLineTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PopReceiptLineTable(string formName) {
            this.formName = formName;
        }
        
        private PopReceiptLineTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A form-scoped proxy reads Forms[formName].Tables["POP_ReceiptLine"]; the lookup
                // happens only once.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["POP_ReceiptLine"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ReceiptLine"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy with no form name, bound to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopReceiptLineTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopReceiptLineTable();
                }
                return instance;
            }
        }
    }
}
