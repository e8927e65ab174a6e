/*
 * Gives typed access to the dictionary table "POP_Receipt" through the TableProxy base, which
 * works on whatever WrappedTable returns. The table is looked up on first use, at dictionary level
 * or inside a named form, and cached on the proxy. Clone hands out new proxies that hold a copy of
 * the resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PopReceiptTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Stays null unless set by the internal constructor, which keeps the lookup at dictionary
        /// level.
        /// </summary>
        private string formName;
        
        private static PopReceiptTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The new proxy gets a copy of this proxy's resolved table, not its form name.
        /// </summary>
        public PopReceiptTable Clone() {
            PopReceiptTable table = new PopReceiptTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Like Clone(), with arg forwarded to the table's own Clone.
        /// </summary>
        public PopReceiptTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopReceiptTable table = new PopReceiptTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PopReceiptTable(string formName) {
            this.formName = formName;
        }
        
        private PopReceiptTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Cached after the first lookup, so each proxy resolves its table once.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["POP_Receipt"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_Receipt"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read with no form name, so it always wraps the dictionary-level table;
        /// the underscore name is why it is marked non CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PopReceiptTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopReceiptTable();
                }
                return instance;
            }
        }
    }
}
