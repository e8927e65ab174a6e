/*
 * Exposes the dictionary table "UPR_MSTR_State_Tax" through a TableProxy. The underlying Table is
 * resolved lazily in WrappedTable and cached on the instance. It comes from the dictionary's table
 * list when formName is null and from the named form's tables otherwise. Proxies come from the
 * shared _Instance, from the internal form-name constructor, or from Clone.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class UprMstrStateTaxTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared by every caller of _Instance; it is built with no form name, so it always
        /// resolves the dictionary-level table.
        /// </summary>
        private static UprMstrStateTaxTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public UprMstrStateTaxTable Clone() {
            UprMstrStateTaxTable table = new UprMstrStateTaxTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public UprMstrStateTaxTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrStateTaxTable table = new UprMstrStateTaxTable();
            // The reference value goes straight to the Bridge Table's own Clone; this class only
            // wraps the Table that comes back.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal UprMstrStateTaxTable(string formName) {
            this.formName = formName;
        }
        
        private UprMstrStateTaxTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_MSTR_State_Tax"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR_State_Tax"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprMstrStateTaxTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprMstrStateTaxTable();
                }
                return instance;
            }
        }
    }
}
