/*
 * Wraps the Dexterity table "sopUsrDefWorkHist" for typed use, deriving from TableProxy and
 * resolving the Table lazily. A form name given at construction selects that form's table; with no
 * form name, the dictionary's table is used. The resolved Table stays in wrappedTable for the life
 * of the proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopUsrDefWorkHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SopUsrDefWorkHistTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable is first read, unless a Clone method has already set it on
        /// the new proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopUsrDefWorkHistTable Clone() {
            SopUsrDefWorkHistTable table = new SopUsrDefWorkHistTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SopUsrDefWorkHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopUsrDefWorkHistTable table = new SopUsrDefWorkHistTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SopUsrDefWorkHistTable(string formName) {
            this.formName = formName;
        }
        
        private SopUsrDefWorkHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["sopUsrDefWorkHist"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["sopUsrDefWorkHist"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopUsrDefWorkHistTable _Instance {
            get {
                // Created on first access through the private constructor, so formName stays null
                // and the dictionary-level table is used.
                if ((instance == null)) {
                    instance = new SopUsrDefWorkHistTable();
                }
                return instance;
            }
        }
    }
}
