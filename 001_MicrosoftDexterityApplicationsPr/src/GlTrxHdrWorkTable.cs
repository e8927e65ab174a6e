/*
 * Gives typed access to the GL_TRX_HDR_WORK table, looking it up by name in either the dictionary
 * or a given form the first time it is needed and reusing that table afterwards.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class GlTrxHdrWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static GlTrxHdrWorkTable instance;
        
        /// <summary>
        /// Assigned either lazily by WrappedTable or directly by a Clone method; the Clone path
        /// skips the form lookup entirely.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public GlTrxHdrWorkTable Clone() {
            GlTrxHdrWorkTable table = new GlTrxHdrWorkTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public GlTrxHdrWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlTrxHdrWorkTable table = new GlTrxHdrWorkTable();
            // The argument goes straight to the wrapped table's Clone; the source table is found
            // first through WrappedTable.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal GlTrxHdrWorkTable(string formName) {
            this.formName = formName;
        }
        
        private GlTrxHdrWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, as for _Instance, the table comes from the
                        // dictionary's own table list.
                        wrappedTable = root.Dictionary.Tables["GL_TRX_HDR_WORK"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_TRX_HDR_WORK"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlTrxHdrWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlTrxHdrWorkTable();
                }
                return instance;
            }
        }
    }
}
