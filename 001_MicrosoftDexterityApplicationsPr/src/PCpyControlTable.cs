/*
 * Gives typed access to the dictionary table "P_CPY_Control" through the TableProxy base, which
 * works on whatever WrappedTable returns. The table is looked up on first use and cached, either
 * at dictionary level or inside a named form. Clone hands out new proxies bound to a copy of the
 * resolved table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PCpyControlTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; a name selects that form's own copy of the
        /// table.
        /// </summary>
        private string formName;
        
        private static PCpyControlTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable makes this proxy resolve its table first, so the copy carries the
        /// table itself and not formName.
        /// </summary>
        public PCpyControlTable Clone() {
            PCpyControlTable table = new PCpyControlTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PCpyControlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PCpyControlTable table = new PCpyControlTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PCpyControlTable(string formName) {
            this.formName = formName;
        }
        
        private PCpyControlTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first read does the lookup; a cloned proxy already has this field set
                // and never reaches it.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["P_CPY_Control"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_Control"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Built with no form name, so it binds to the dictionary-level table; the leading
        /// underscore in the name is why it is marked non CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PCpyControlTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PCpyControlTable();
                }
                return instance;
            }
        }
    }
}
