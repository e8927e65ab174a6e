/*
 * Provides a proxy for the "RM_Salesperson_MSTR" table, located through the inherited root
 * dictionary. The first read of WrappedTable decides between the dictionary-level table and a
 * named form's table and caches the answer. Clone gives a fresh proxy the clone of that table, so
 * the fresh proxy does not repeat the lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class RmSalespersonMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Single shared proxy returned by _Instance; it is null until that property is first read.
        /// </summary>
        private static RmSalespersonMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public RmSalespersonMstrTable Clone() {
            RmSalespersonMstrTable table = new RmSalespersonMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// The arg value is passed unchanged to the wrapped table's Clone overload.
        /// </summary>
        public RmSalespersonMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            RmSalespersonMstrTable table = new RmSalespersonMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// The form name is stored here but only used on the first WrappedTable read.
        /// </summary>
        internal RmSalespersonMstrTable(string formName) {
            this.formName = formName;
        }
        
        private RmSalespersonMstrTable() {
        }
        
        /// <summary>
        /// Each proxy resolves its table at most once, because the null check guards the whole
        /// lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["RM_Salesperson_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Salesperson_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static RmSalespersonMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmSalespersonMstrTable();
                }
                return instance;
            }
        }
    }
}
