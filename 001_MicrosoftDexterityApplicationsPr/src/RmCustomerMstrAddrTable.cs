/*
 * Supplies a proxy for the "RM_Customer_MSTR_ADDR" table, resolved either from the dictionary or
 * from a named form's own copy. Resolution is lazy: WrappedTable finds the table by name on first
 * access and caches it. The Clone methods and the _Instance singleton build proxies through the
 * private constructor, which leaves the form name null.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class RmCustomerMstrAddrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the owning form, or null for the dictionary-level table. It is read only while
        /// wrappedTable is still null.
        /// </summary>
        private string formName;
        
        private static RmCustomerMstrAddrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public RmCustomerMstrAddrTable Clone() {
            // The new proxy's wrappedTable is set here, so its getter never performs its own name
            // lookup.
            RmCustomerMstrAddrTable table = new RmCustomerMstrAddrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public RmCustomerMstrAddrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            RmCustomerMstrAddrTable table = new RmCustomerMstrAddrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// The form name set here is consulted on the first WrappedTable read.
        /// </summary>
        internal RmCustomerMstrAddrTable(string formName) {
            this.formName = formName;
        }
        
        private RmCustomerMstrAddrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["RM_Customer_MSTR_ADDR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Customer_MSTR_ADDR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static RmCustomerMstrAddrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmCustomerMstrAddrTable();
                }
                return instance;
            }
        }
    }
}
