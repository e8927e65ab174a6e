/*
 * Binds the dictionary table "PM_Key_MSTR" to a TableProxy by supplying it lazily through
 * WrappedTable. The first read looks it up at dictionary level when no form name was given, or
 * inside that form otherwise, and caches the result. Clone returns new proxies that hold a copy of
 * this proxy's resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PmKeyMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Only the internal constructor sets this; null keeps the lookup at dictionary level.
        /// </summary>
        private string formName;
        
        private static PmKeyMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// this.WrappedTable forces resolution, so the clone never needs a form name of its own.
        /// </summary>
        public PmKeyMstrTable Clone() {
            PmKeyMstrTable table = new PmKeyMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PmKeyMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmKeyMstrTable table = new PmKeyMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PmKeyMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmKeyMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A form-scoped proxy reads Forms[formName].Tables["PM_Key_MSTR"] instead of the
                // dictionary's table.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["PM_Key_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Key_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared lazily created proxy with a null form name, always pointing at the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmKeyMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmKeyMstrTable();
                }
                return instance;
            }
        }
    }
}
