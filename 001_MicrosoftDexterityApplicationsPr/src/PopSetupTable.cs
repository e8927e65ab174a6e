/*
 * Gives typed access to the "POP_Setup" table of the Dexterity dictionary, either at dictionary
 * level or as owned by one named form. The underlying table is looked up by name on first use of
 * WrappedTable and cached in a field. The two Clone methods give a new proxy a table cloned from
 * that cached one.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PopSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared proxy behind _Instance, built on first read with no form name.
        /// </summary>
        private static PopSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PopSetupTable Clone() {
            PopSetupTable table = new PopSetupTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PopSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopSetupTable table = new PopSetupTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PopSetupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made here reads the dictionary-level table unless Clone
        /// sets wrappedTable first.
        /// </summary>
        private PopSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["POP_Setup"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_Setup"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PopSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopSetupTable();
                }
                return instance;
            }
        }
    }
}
