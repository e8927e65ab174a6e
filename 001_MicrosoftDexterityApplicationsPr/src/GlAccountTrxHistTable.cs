/*
 * Wraps the GL_Account_TRX_HIST table so callers can work with it through a typed proxy. The real
 * table is fetched by name only when first needed: from the dictionary when no form name was
 * given, otherwise from that form.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class GlAccountTrxHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static GlAccountTrxHistTable instance;
        
        /// <summary>
        /// Cache for the found table; once filled by the getter or a Clone method, it is returned
        /// as is.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public GlAccountTrxHistTable Clone() {
            GlAccountTrxHistTable table = new GlAccountTrxHistTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public GlAccountTrxHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlAccountTrxHistTable table = new GlAccountTrxHistTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// The only way to give the proxy a form name; both other creation paths leave it null.
        /// </summary>
        internal GlAccountTrxHistTable(string formName) {
            this.formName = formName;
        }
        
        private GlAccountTrxHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["GL_Account_TRX_HIST"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Account_TRX_HIST"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlAccountTrxHistTable _Instance {
            get {
                // The first read creates the dictionary-level singleton; later reads reuse it.
                if ((instance == null)) {
                    instance = new GlAccountTrxHistTable();
                }
                return instance;
            }
        }
    }
}
