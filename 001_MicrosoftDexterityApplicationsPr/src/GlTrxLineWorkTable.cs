/*
 * Proxies the GL_TRX_LINE_WORK table, fetching the real table by name only when first read and
 * keeping it for later reads. Proxies made with a form name read that form's table; the others
 * read the dictionary's table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class GlTrxLineWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Non-null only when set by the internal constructor; read only while the cached table is
        /// still empty.
        /// </summary>
        private string formName;
        
        private static GlTrxLineWorkTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public GlTrxLineWorkTable Clone() {
            GlTrxLineWorkTable table = new GlTrxLineWorkTable();
            // A clone shares no lookup state with the source: it holds the result of the source
            // table's Clone and has a null form name.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public GlTrxLineWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlTrxLineWorkTable table = new GlTrxLineWorkTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal GlTrxLineWorkTable(string formName) {
            this.formName = formName;
        }
        
        private GlTrxLineWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level lookup used by _Instance.
                        wrappedTable = root.Dictionary.Tables["GL_TRX_LINE_WORK"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_TRX_LINE_WORK"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlTrxLineWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlTrxLineWorkTable();
                }
                return instance;
            }
        }
    }
}
