/*
 * Proxies the "SOP_HDR_HIST" table from the Dexterity dictionary or from a named form. The
 * WrappedTable getter performs the name lookup once per proxy and stores the result. Clone creates
 * a proxy that already holds a cloned table, and _Instance shares one proxy that resolves the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SopHdrHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SopHdrHistTable instance;
        
        /// <summary>
        /// Resolved or cloned table. It stays null until the first WrappedTable read or a Clone
        /// call.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SopHdrHistTable Clone() {
            SopHdrHistTable table = new SopHdrHistTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Forwards arg to the wrapped table's Clone and places the result in a new proxy.
        /// </summary>
        public SopHdrHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SopHdrHistTable table = new SopHdrHistTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SopHdrHistTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null; WrappedTable or a Clone method fills in the table later.
        /// </summary>
        private SopHdrHistTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SOP_HDR_HIST"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_HDR_HIST"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SopHdrHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopHdrHistTable();
                }
                return instance;
            }
        }
    }
}
