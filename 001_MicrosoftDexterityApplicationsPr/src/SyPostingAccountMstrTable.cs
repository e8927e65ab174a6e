/*
 * Gives typed access to the Dexterity table "SY_Posting_Account_MSTR" via TableProxy. The
 * WrappedTable getter finds the Table on its first call and caches it in the wrappedTable field. A
 * form name chosen at construction decides whether the lookup reads that form's copy or the
 * dictionary's; _Instance and clones are made without one.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SyPostingAccountMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyPostingAccountMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyPostingAccountMstrTable Clone() {
            SyPostingAccountMstrTable table = new SyPostingAccountMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SyPostingAccountMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyPostingAccountMstrTable table = new SyPostingAccountMstrTable();
            // arg goes to Table.Clone(arg). The returned Table becomes the new proxy's
            // wrappedTable, so the new proxy does no lookup of its own.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SyPostingAccountMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyPostingAccountMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Posting_Account_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Posting_Account_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyPostingAccountMstrTable _Instance {
            get {
                // Lazily creates the single shared proxy on first use.
                if ((instance == null)) {
                    instance = new SyPostingAccountMstrTable();
                }
                return instance;
            }
        }
    }
}
