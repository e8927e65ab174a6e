/*
 * Exposes the dictionary table "pcTaskMoveActivity" as a typed proxy. WrappedTable resolves the
 * table once, from the dictionary or from a named form, and caches it. _Instance shares a single
 * dictionary-level proxy, and Clone binds a new proxy to a copy of the table. Each of the four
 * field properties looks up its field by name on every read.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class PcTaskMoveActivityTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private static PcTaskMoveActivityTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The copy's table is assigned directly, so its null formName is never used for a lookup.
        /// </summary>
        public PcTaskMoveActivityTable Clone() {
            PcTaskMoveActivityTable a = new PcTaskMoveActivityTable();
            a.wrappedTable = WrappedTable.Clone();
            return a;
        }
        public PcTaskMoveActivityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcTaskMoveActivityTable a = new PcTaskMoveActivityTable();
            a.wrappedTable = WrappedTable.Clone(arg);
            return a;
        }
        /// <summary>
        /// Creates a form-scoped proxy. A form name that does not exist only fails on the first
        /// field access.
        /// </summary>
        internal PcTaskMoveActivityTable(string formName) {
            this.formName = formName;
        }
        private PcTaskMoveActivityTable() {
        }
        /// <summary>
        /// On first access, resolves "pcTaskMoveActivity" from the named form's tables when
        /// formName is set, or from the dictionary's tables otherwise. The (object) cast keeps the
        /// null check a reference comparison.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((object)wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["pcTaskMoveActivity"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcTaskMoveActivity"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Returns one dictionary-level proxy, created on first read and reused after that.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcTaskMoveActivityTable _Instance {
            get {
                if ((object)instance == null) {
                    instance = new PcTaskMoveActivityTable();
                }
                return instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zProjectID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zUserID"]));
            }
        }
        /// <summary>
        /// zDateBegin and zTime are both exposed as System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateBegin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateBegin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["zDateBegin"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["zTime"]));
            }
        }
    }
}
