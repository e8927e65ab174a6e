/*
 * Gives typed read-write access to the fields of the SY_Current_Activity table through a proxy
 * that resolves the underlying Table on first use. The shared _Instance points at the
 * dictionary-level table. An instance built with a form name points at that form's copy of the
 * table. Clone copies the already resolved table, so the new proxy works on whatever Table.Clone
 * returns. Each field property looks its field up by the table's original field name on every
 * read.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
				
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    ///Table SY_Current_Activity
    ///</summary>
    public class SyCurrentActivityTable : TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones. When set, WrappedTable looks the table up
        /// on that form instead of in the dictionary.
        /// </summary>
        private string formName;
        
        private static SyCurrentActivityTable instance;
        
        /// <summary>
        /// Holds the Table once it has been resolved. Clone fills it directly, so the form or
        /// dictionary lookup never runs for a clone.
        /// </summary>
        private Table wrappedTable;
        
        public SyCurrentActivityTable Clone() {
            // The private constructor leaves formName null, which does no harm because
            // wrappedTable is assigned straight away.
            SyCurrentActivityTable obj = new SyCurrentActivityTable();
            obj.wrappedTable = this.WrappedTable.Clone();
            return obj;
        }
        
        /// <summary>
        /// Same as Clone(), but passes the TableReferenceValue through to Table.Clone(arg).
        /// </summary>
        public SyCurrentActivityTable Clone(TableReferenceValue arg) {
            SyCurrentActivityTable obj = new SyCurrentActivityTable();
            obj.wrappedTable = this.WrappedTable.Clone(arg);
            return obj;
        }
        
        /// <summary>
        /// Internal, so only this assembly can bind a proxy to a named form. The table itself is
        /// not looked up until the first field access.
        /// </summary>
        internal SyCurrentActivityTable(string formName) {
            this.formName = formName;
        }
        
        private SyCurrentActivityTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Resolved once, then reused for every later field access on this proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Current_Activity"];
                    }
                    else {
                        // With a form name, the form-level table is used. For example, a proxy
                        // built with "X" reads Forms["X"].Tables["SY_Current_Activity"].
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Current_Activity"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public new static SyCurrentActivityTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyCurrentActivityTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///User ID
        ///</summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                // Each property casts the field fetched by its original name to a typed wrapper.
                // The cast needs the table field to hold that type, here a string.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        ///Company Name
        ///</summary>
        [OriginalName("Company Name")]
        public FieldReadWrite<string> CompanyName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        /// <summary>
        ///ClientUIType
        ///</summary>
        [OriginalName("ClientUIType")]
        public FieldReadWrite<short> ClientUiType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ClientUIType"]));
            }
        }
        
        /// <summary>
        ///Login Date
        ///</summary>
        [OriginalName("Login Date")]
        public FieldReadWrite<System.DateTime> LoginDate {
            // Login Date and Login Time are two separate fields, both exposed as DateTime.
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Date"]));
            }
        }
        
        /// <summary>
        ///Login Time
        ///</summary>
        [OriginalName("Login Time")]
        public FieldReadWrite<System.DateTime> LoginTime {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Time"]));
            }
        }
        
        /// <summary>
        ///SQLSessionID
        ///</summary>
        [OriginalName("SQLSessionID")]
        public FieldReadWrite<int> SqlSessionId {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["SQLSessionID"]));
            }
        }
        
        /// <summary>
        ///Language ID
        ///</summary>
        [OriginalName("Language ID")]
        public FieldReadWrite<short> LanguageId {
            // Typed as short, like ClientUiType and ClientType.
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Language ID"]));
            }
        }
        
        /// <summary>
        ///Client Type
        ///</summary>
        [OriginalName("Client Type")]
        public FieldReadWrite<short> ClientType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Client Type"]));
            }
        }
        
        /// <summary>
        ///IsOffline
        ///</summary>
        [OriginalName("IsOffline")]
        public FieldReadWrite<bool> IsOffline {
            // Same lookup-and-cast pattern as the other properties, typed as bool.
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["IsOffline"]));
            }
        }
    }
}
