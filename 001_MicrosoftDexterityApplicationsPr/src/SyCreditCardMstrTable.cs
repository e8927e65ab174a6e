/*
 * Wraps the Dexterity table "SY_Credit_Card_MSTR" as a typed proxy whose WrappedTable getter does
 * a one-time name lookup and caches the result. There are three ways to create one: the static
 * _Instance for the dictionary-level table, the internal constructor for a form's table, and two
 * Clone methods that hand a Table to a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SyCreditCardMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyCreditCardMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyCreditCardMstrTable Clone() {
            SyCreditCardMstrTable table = new SyCreditCardMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SyCreditCardMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyCreditCardMstrTable table = new SyCreditCardMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal SyCreditCardMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyCreditCardMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Null means no lookup has run yet. After this block the field is set, and the
                // branch is skipped on later reads.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Credit_Card_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Credit_Card_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyCreditCardMstrTable _Instance {
            get {
                // Checked on each read. The first read creates the proxy, and later reads return
                // that same object.
                if ((instance == null)) {
                    instance = new SyCreditCardMstrTable();
                }
                return instance;
            }
        }
    }
}
