/*
 * Exposes the zPSS table through a typed proxy whose properties map to its string, Int16 and
 * Boolean fields. The backing Table is looked up lazily by name and cached. With no form name the
 * lookup uses the dictionary-wide table; with a form name it uses that form's copy. _Instance
 * shares one form-less proxy. The Clone overloads return new proxies pre-filled with a cloned
 * table, so they skip the lookup.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Class that provides access to the zPSS table.
    /// </summary>
    public class ZPssTable : TableProxy
    {
        /// <summary>
        /// Form whose copy of zPSS is wrapped; null means the dictionary-level table. It never
        /// changes after construction.
        /// </summary>
        private System.String formName;

        /// <summary>
        /// Backing field for _Instance; null until the first read.
        /// </summary>
        private static ZPssTable instance;

        /// <summary>
        /// Table cache filled by WrappedTable or by a Clone overload.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Creates a new proxy holding a clone of this proxy's table. The source table is resolved
        /// first if it has not been already.
        /// </summary>
        public ZPssTable Clone()
        {
            ZPssTable table = new ZPssTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Same as Clone(), passing the TableReferenceValue through to Table.Clone.
        /// </summary>
        public ZPssTable Clone(TableReferenceValue arg)
        {
            ZPssTable table = new ZPssTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Stores the form name only; no table is looked up until a field or Clone reads
        /// WrappedTable.
        /// </summary>
        internal ZPssTable(System.String formName)
        {
            this.formName = formName;
        }

        private ZPssTable()
        {
        }

        /// <summary>
        /// On the first read, formName null resolves to root.Dictionary.Tables["zPSS"]; otherwise
        /// the table is resolved through root.Dictionary.Forms[formName]. The cached result is
        /// returned on every later read.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                        {
                            this.wrappedTable = root.Dictionary.Tables["zPSS"];
                        }
                        else
                        {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zPSS"];
                        }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to a table definition that can be used to instantiate new instances of this table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZPssTable _Instance
        {
            get
            {
                if ((ZPssTable.instance == null))
                {
                    // Created with the private constructor, so the shared proxy always wraps the
                    // dictionary-level zPSS table.
                    ZPssTable.instance = new ZPssTable();
                }
                return ZPssTable.instance;
            }
        }

        /// <summary>
        /// Gets the Master Project ID field.
        /// </summary>
        [OriginalNameAttribute("zMasterProjectID")]
        public FieldReadWrite<System.String> ZMasterProjectId
        {
            get
            {
                // Several string fields follow, each cast to FieldReadWrite<string> and keyed by
                // the dictionary name in OriginalName.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zMasterProjectID"];
            }
        }

        /// <summary>
        /// Gets the Project ID field.
        /// </summary>
        [OriginalNameAttribute("zProjectID")]
        public FieldReadWrite<System.String> ZProjectId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zProjectID"];
            }
        }

        /// <summary>
        /// Gets the Task ID field.
        /// </summary>
        [OriginalNameAttribute("zTaskID")]
        public FieldReadWrite<System.String> ZTaskId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zTaskID"];
            }
        }

        /// <summary>
        /// Gets the USER-ID field.
        /// </summary>
        [OriginalNameAttribute("zSUserID")]
        public FieldReadWrite<System.String> ZSUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zSUserID"];
            }
        }

        /// <summary>
        /// Gets the Role ID field.
        /// </summary>
        [OriginalNameAttribute("zRoleID")]
        public FieldReadWrite<System.String> ZRoleId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zRoleID"];
            }
        }

        /// <summary>
        /// Gets the zSL field.
        /// </summary>
        [OriginalNameAttribute("zSL")]
        public FieldReadWrite<System.Int16> ZSl
        {
            get
            {
                // ZSl is Int16, holding -32768 to 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zSL"];
            }
        }

        /// <summary>
        /// Gets the Changes Made? field.
        /// </summary>
        [OriginalNameAttribute("zChangesMade")]
        public FieldReadWrite<System.Boolean> ZChangesMade
        {
            get
            {
                // Boolean field, as is zVoid below. The casts assume the dictionary defines both
                // fields as booleans.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zChangesMade"];
            }
        }

        /// <summary>
        /// Gets the Void field.
        /// </summary>
        [OriginalNameAttribute("zVoid")]
        public FieldReadWrite<System.Boolean> ZVoid
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zVoid"];
            }
        }
    }
}
