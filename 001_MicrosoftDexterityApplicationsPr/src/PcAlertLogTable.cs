/*
 * Gives typed access to the "pcAlertLog" table through the Dexterity Bridge. The underlying table
 * is resolved lazily on first use and cached: the dictionary-level table when no form name is
 * given, otherwise that form's copy. Each field property resolves the table, fetches the field by
 * its dictionary name and casts it to a typed read/write wrapper. The Clone methods assign an
 * already cloned table, so the copy never runs the lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    ///Summary description for PcAlertLogTable
    ///</summary>
    public class PcAlertLogTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; a name selects that form's table. It is read
        /// only when the table is first resolved.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Default proxy built on first read of _Instance and reused after that.
        /// </summary>
        private static PcAlertLogTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable or a Clone method fills it in.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable forces resolution of this proxy's table. The copy gets the cloned
        /// table directly, so its null formName is never used.
        /// </summary>
        public PcAlertLogTable Clone() {
            PcAlertLogTable table = new PcAlertLogTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public PcAlertLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcAlertLogTable table = new PcAlertLogTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Stores the form name only; the form lookup is deferred to the first WrappedTable read.
        /// </summary>
        internal PcAlertLogTable(string formName) {
            this.formName = formName;
        }
        
        private PcAlertLogTable() {
        }
        
        /// <summary>
        /// Example: with formName null this returns root.Dictionary.Tables["pcAlertLog"], and that
        /// object is cached for later reads.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["pcAlertLog"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcAlertLog"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PcAlertLogTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcAlertLogTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property looks its field up by name on every read and casts it. A type mismatch
        /// throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDate"]));
            }
        }
        
        /// <summary>
        /// Typed DateTime like ZDate, although the field holds a time value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTime"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSequence"]));
            }
        }
        
        /// <summary>
        /// zSUserID and zUserID are separate string fields and are looked up independently.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("zSUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSUserID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zFromEmailAddress")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZFromEmailAddress {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zFromEmailAddress"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zToEmailAddress")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZToEmailAddress {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zToEmailAddress"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("zErrorDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZErrorDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zErrorDescription"]));
            }
        }
    }
}
