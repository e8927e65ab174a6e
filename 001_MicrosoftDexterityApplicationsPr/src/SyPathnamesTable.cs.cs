/*
 * Gives typed read-write access to the fields of the SY_Pathnames table through a lazily resolved
 * proxy. The shared _Instance binds to the dictionary-level table. A proxy built with a form name
 * binds to that form's table instead. The Clone overloads copy the resolved table into a fresh
 * proxy. The field properties fetch each field by its original name on every access, so no field
 * object is cached here.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
				
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    ///Table SY_Pathnames
    ///</summary>
    public class SyPathnamesTable : TableProxy {
        
        /// <summary>
        /// Chooses where WrappedTable looks: null means the dictionary table, and a name means that
        /// form's table.
        /// </summary>
        private string formName;
        
        private static SyPathnamesTable instance;
        
        /// <summary>
        /// Cached Table, filled either on first use of WrappedTable or directly by Clone.
        /// </summary>
        private Table wrappedTable;
        
        public SyPathnamesTable Clone() {
            // The clone gets its own proxy and its own Table from Table.Clone, so it does not
            // share the cached table with the source proxy.
            SyPathnamesTable obj = new SyPathnamesTable();
            obj.wrappedTable = this.WrappedTable.Clone();
            return obj;
        }
        
        /// <summary>
        /// Variant of Clone that hands the TableReferenceValue on to Table.Clone(arg).
        /// </summary>
        public SyPathnamesTable Clone(TableReferenceValue arg) {
            SyPathnamesTable obj = new SyPathnamesTable();
            obj.wrappedTable = this.WrappedTable.Clone(arg);
            return obj;
        }
        
        /// <summary>
        /// Only this assembly can create form-bound proxies, and no lookup happens until a field is
        /// first read.
        /// </summary>
        internal SyPathnamesTable(string formName) {
            this.formName = formName;
        }
        
        private SyPathnamesTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The first access decides the binding, and every later access reuses the same
                // Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Pathnames"];
                    }
                    else {
                        // A form-bound proxy built with "Y" resolves to
                        // Forms["Y"].Tables["SY_Pathnames"].
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Pathnames"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public new static SyPathnamesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyPathnamesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Company ID
        ///</summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId {
            get {
                // The cast to FieldReadWrite<short> requires the table field to have that type.
                // The same holds for DictId, FileSeries and LogicalFileId.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        ///DictID
        ///</summary>
        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        /// <summary>
        ///File Series
        ///</summary>
        [OriginalName("File Series")]
        public FieldReadWrite<short> FileSeries {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["File Series"]));
            }
        }
        
        /// <summary>
        ///Logical File ID
        ///</summary>
        [OriginalName("Logical File ID")]
        public FieldReadWrite<short> LogicalFileId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Logical File ID"]));
            }
        }
        
        /// <summary>
        ///Data Pathname
        ///</summary>
        [OriginalName("Data Pathname")]
        public FieldReadWrite<string> DataPathname {
            get {
                // Data Pathname, Database Name, User ID and Server ID are all typed as strings.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Data Pathname"]));
            }
        }
        
        /// <summary>
        ///Database Name
        ///</summary>
        [OriginalName("Database Name")]
        public FieldReadWrite<string> DatabaseName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
            }
        }
        
        /// <summary>
        ///User ID
        ///</summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        ///Server ID
        ///</summary>
        [OriginalName("Server ID")]
        public FieldReadWrite<string> ServerId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Server ID"]));
            }
        }
    }
}
