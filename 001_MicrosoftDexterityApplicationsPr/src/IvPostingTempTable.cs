/*
 * Exposes the "IvPostingTemp" table through the bridge's TableProxy base by supplying the wrapped
 * Table. Lookup is lazy and happens once per proxy. The table name is the same on the dictionary
 * path and the form path, so only formName decides which copy is used.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class IvPostingTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance; it is created on first access and bound to the
        /// dictionary-level table.
        /// </summary>
        private static IvPostingTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvPostingTempTable Clone() {
            IvPostingTempTable table = new IvPostingTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public IvPostingTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvPostingTempTable table = new IvPostingTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a form's copy of the table;
        /// a null name behaves like the private constructor.
        /// </summary>
        internal IvPostingTempTable(string formName) {
            this.formName = formName;
        }
        
        private IvPostingTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IvPostingTemp"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IvPostingTemp"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static IvPostingTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvPostingTempTable();
                }
                return instance;
            }
        }
    }
}
