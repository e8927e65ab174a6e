/*
 * Gives typed access to the Dexterity table "SY_Users_MSTR" by deriving from TableProxy and
 * supplying a lazily looked-up Table. The lookup runs on the first read of WrappedTable and its
 * result is kept. Form-scoped and dictionary-scoped proxies differ only in where that first lookup
 * looks.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SyUsersMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; a value selects that form's table.
        /// </summary>
        private string formName;
        
        private static SyUsersMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyUsersMstrTable Clone() {
            SyUsersMstrTable table = new SyUsersMstrTable();
            // This proxy's table is resolved first if needed, then Table.Clone supplies the new
            // proxy's Table.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SyUsersMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyUsersMstrTable table = new SyUsersMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SyUsersMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyUsersMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Users_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyUsersMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyUsersMstrTable();
                }
                return instance;
            }
        }
    }
}
