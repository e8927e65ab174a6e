/*
 * Proxies the IV_Item_MSTR_VNDR table, finding the real table by name on first access and reusing
 * it afterwards. Whether the dictionary's table or a form's table is used depends on the form name
 * passed to the internal constructor.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvItemMstrVndrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Holds the single shared proxy returned by _Instance once it has been created.
        /// </summary>
        private static IvItemMstrVndrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvItemMstrVndrTable Clone() {
            IvItemMstrVndrTable table = new IvItemMstrVndrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvItemMstrVndrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvItemMstrVndrTable table = new IvItemMstrVndrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal IvItemMstrVndrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves the form name null; used by _Instance and by both Clone methods.
        /// </summary>
        private IvItemMstrVndrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_Item_MSTR_VNDR"];
                    }
                    else {
                        // Form-scoped lookup: find the form by name, then its table.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Item_MSTR_VNDR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvItemMstrVndrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvItemMstrVndrTable();
                }
                return instance;
            }
        }
    }
}
