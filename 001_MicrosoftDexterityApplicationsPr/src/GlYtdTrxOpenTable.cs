/*
 * Provides a lazily found proxy for the GL_YTD_TRX_OPEN table. On the first WrappedTable read, the
 * table is fetched from the dictionary or, when a form name was supplied, from that form, and the
 * result is cached.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class GlYtdTrxOpenTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Per-class singleton storage behind _Instance.
        /// </summary>
        private static GlYtdTrxOpenTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public GlYtdTrxOpenTable Clone() {
            GlYtdTrxOpenTable table = new GlYtdTrxOpenTable();
            // Forces the source's lookup if it has not run yet, then seeds the clone's cache with
            // a clone of that table.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public GlYtdTrxOpenTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlYtdTrxOpenTable table = new GlYtdTrxOpenTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal GlYtdTrxOpenTable(string formName) {
            this.formName = formName;
        }
        
        private GlYtdTrxOpenTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["GL_YTD_TRX_OPEN"];
                    }
                    else {
                        // Looks the form up by the stored name first, then that form's table by
                        // the fixed table name.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_YTD_TRX_OPEN"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlYtdTrxOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlYtdTrxOpenTable();
                }
                return instance;
            }
        }
    }
}
