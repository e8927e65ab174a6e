/*
 * Exposes the Dexterity table "SY_Registration" through a TableProxy subclass with a lazily
 * resolved, cached Table. The lookup source is a named form when the internal constructor supplied
 * one and the dictionary otherwise. The Clone methods give each new proxy a Table taken from this
 * one.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SyRegistrationTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyRegistrationTable instance;
        
        /// <summary>
        /// Stays null on a freshly constructed proxy until the first read of WrappedTable fills it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyRegistrationTable Clone() {
            SyRegistrationTable table = new SyRegistrationTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SyRegistrationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyRegistrationTable table = new SyRegistrationTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SyRegistrationTable(string formName) {
            this.formName = formName;
        }
        
        private SyRegistrationTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read gets past this check. For example, a proxy created with a
                // form name looks up that form's table once, and each later read returns the same
                // Table.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Registration"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Registration"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyRegistrationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyRegistrationTable();
                }
                return instance;
            }
        }
    }
}
