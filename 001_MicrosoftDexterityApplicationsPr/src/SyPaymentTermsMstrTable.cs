/*
 * Presents the Dexterity table "SY_Payment_Terms_MSTR" as a typed TableProxy. The underlying Table
 * is looked up by name when WrappedTable is first read and kept from then on. The lookup uses the
 * form named at construction if there is one, otherwise the dictionary itself.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SyPaymentTermsMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyPaymentTermsMstrTable instance;
        
        /// <summary>
        /// Set either by the getter's lookup or directly by a Clone method. In both cases the
        /// getter returns it unchanged on later reads.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyPaymentTermsMstrTable Clone() {
            SyPaymentTermsMstrTable table = new SyPaymentTermsMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SyPaymentTermsMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyPaymentTermsMstrTable table = new SyPaymentTermsMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SyPaymentTermsMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyPaymentTermsMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Reached when the proxy has no form name, as with _Instance. The
                        // dictionary-level "SY_Payment_Terms_MSTR" table is used.
                        wrappedTable = root.Dictionary.Tables["SY_Payment_Terms_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Payment_Terms_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyPaymentTermsMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyPaymentTermsMstrTable();
                }
                return instance;
            }
        }
    }
}
