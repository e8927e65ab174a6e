/*
 * Gives typed access to the Dexterity table "SY_Comment_MSTR" by overriding TableProxy's
 * WrappedTable with a cached name lookup. Whether the lookup targets a form's table or the
 * dictionary's depends only on whether a form name was passed in.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SyCommentMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyCommentMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyCommentMstrTable Clone() {
            SyCommentMstrTable table = new SyCommentMstrTable();
            // The new proxy is built with the private constructor, so the Table from this proxy's
            // Clone result is the only thing tying it to a table.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Forwards arg to Table.Clone(arg) and wraps the resulting Table in a new proxy the same
        /// way as the parameterless overload.
        /// </summary>
        public SyCommentMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyCommentMstrTable table = new SyCommentMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SyCommentMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyCommentMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Comment_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Comment_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyCommentMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyCommentMstrTable();
                }
                return instance;
            }
        }
    }
}
