/*
 * Gives typed access to the dictionary table "UPR_MSTR_Tax_Info". The Bridge Table is fetched by
 * name only once, on the first read of WrappedTable, and cached in wrappedTable for every later
 * read. A null formName means the dictionary's own table; a form name means the table as listed
 * under that form. Cloned proxies hold their Table from the start.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class UprMstrTaxInfoTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprMstrTaxInfoTable instance;
        
        /// <summary>
        /// Cache for the resolved or cloned Table; the null check in WrappedTable runs the lookup
        /// only while this is unset.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public UprMstrTaxInfoTable Clone() {
            UprMstrTaxInfoTable table = new UprMstrTaxInfoTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public UprMstrTaxInfoTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrTaxInfoTable table = new UprMstrTaxInfoTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Lets code in the same assembly bind the proxy to a form by name; nothing is looked up
        /// until WrappedTable is read.
        /// </summary>
        internal UprMstrTaxInfoTable(string formName) {
            this.formName = formName;
        }
        
        private UprMstrTaxInfoTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_MSTR_Tax_Info"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR_Tax_Info"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprMstrTaxInfoTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprMstrTaxInfoTable();
                }
                return instance;
            }
        }
    }
}
