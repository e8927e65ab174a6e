/*
 * Wraps the dictionary table "UPR_SETP_Pay_Type" for .NET callers through TableProxy. The Table is
 * looked up by name once, when WrappedTable is first read, and then cached. It is taken from the
 * dictionary if no form name was given and from the named form otherwise. Callers get proxies from
 * the shared _Instance, from the internal form-name constructor, or by cloning.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class UprSetpPayTypeTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static UprSetpPayTypeTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public UprSetpPayTypeTable Clone() {
            UprSetpPayTypeTable table = new UprSetpPayTypeTable();
            // The copying is done by the Bridge Table; the new proxy only holds the result.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public UprSetpPayTypeTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpPayTypeTable table = new UprSetpPayTypeTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal UprSetpPayTypeTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private, so code outside the class reaches the dictionary-level proxy through _Instance
        /// or gets copies through Clone.
        /// </summary>
        private UprSetpPayTypeTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_SETP_Pay_Type"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Pay_Type"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static UprSetpPayTypeTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprSetpPayTypeTable();
                }
                return instance;
            }
        }
    }
}
