/*
 * Presents the Dexterity table "SY_Shipping_Methods_MSTR" through a TableProxy subclass. The Table
 * behind it is found on first access, from a named form when one was given or from the dictionary
 * otherwise, and then cached. The Clone methods build new proxies from a Table taken from this
 * one, and _Instance returns one shared dictionary-scoped proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SyShippingMethodsMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyShippingMethodsMstrTable instance;
        
        /// <summary>
        /// Nonnull once resolved. From then on, neither formName nor the dictionary is consulted
        /// again for this proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyShippingMethodsMstrTable Clone() {
            SyShippingMethodsMstrTable table = new SyShippingMethodsMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SyShippingMethodsMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyShippingMethodsMstrTable table = new SyShippingMethodsMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SyShippingMethodsMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyShippingMethodsMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Shipping_Methods_MSTR"];
                    }
                    else {
                        // Requires that the proxy was created with a form name; the table is then
                        // taken from that form's table collection.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Shipping_Methods_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyShippingMethodsMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyShippingMethodsMstrTable();
                }
                return instance;
            }
        }
    }
}
