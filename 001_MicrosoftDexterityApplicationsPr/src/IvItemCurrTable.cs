/*
 * Typed proxy for the ivItemCurr table that finds the underlying table by name when first accessed
 * and caches it. A form name given at construction makes it use that form's table instead of the
 * dictionary's.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvItemCurrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static IvItemCurrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvItemCurrTable Clone() {
            IvItemCurrTable table = new IvItemCurrTable();
            // The new proxy's cache is filled here, so the null form name from the private
            // constructor is never consulted.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvItemCurrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvItemCurrTable table = new IvItemCurrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal IvItemCurrTable(string formName) {
            this.formName = formName;
        }
        
        private IvItemCurrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level lookup, taken by _Instance and any proxy without a form
                        // name.
                        wrappedTable = root.Dictionary.Tables["ivItemCurr"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivItemCurr"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvItemCurrTable _Instance {
            get {
                if ((instance == null)) {
                    // Created once on first access and reused by every later caller.
                    instance = new IvItemCurrTable();
                }
                return instance;
            }
        }
    }
}
