/*
 * Exposes the "RM_Customer_MSTR" table as a typed proxy over the inherited root dictionary.
 * WrappedTable selects the dictionary's table or a named form's table according to formName and
 * keeps the result for later reads. Clone builds a second proxy whose table comes from cloning the
 * one this proxy resolves.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class RmCustomerMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static RmCustomerMstrTable instance;
        
        /// <summary>
        /// Cached table. Once non-null it is returned as is, so a later change of form cannot take
        /// effect.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public RmCustomerMstrTable Clone() {
            RmCustomerMstrTable table = new RmCustomerMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Reading WrappedTable first forces the lookup on this proxy before the clone is taken.
        /// </summary>
        public RmCustomerMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            RmCustomerMstrTable table = new RmCustomerMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal RmCustomerMstrTable(string formName) {
            this.formName = formName;
        }
        
        private RmCustomerMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["RM_Customer_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Customer_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns one shared proxy, created on first access with a null form name, so it resolves
        /// the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RmCustomerMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmCustomerMstrTable();
                }
                return instance;
            }
        }
    }
}
