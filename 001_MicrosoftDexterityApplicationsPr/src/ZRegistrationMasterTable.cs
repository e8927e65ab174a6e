/*
 * Exposes the zRegistrationMaster table through a typed proxy with one property per field, mostly
 * Int16 values plus two strings. The wrapped Table is resolved by name on first access and cached.
 * A null form name selects the dictionary-wide table; a form name selects that form's copy.
 * _Instance lazily creates a single shared proxy with no form name. The Clone overloads build new
 * proxies whose cache is filled with a cloned table, so those proxies never do a lookup of their
 * own.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Class that provides access to the zRegistrationMaster table.
    /// </summary>
    public class ZRegistrationMasterTable : TableProxy
    {
        /// <summary>
        /// Form that owns the wrapped copy of the table; null selects the dictionary-level table.
        /// </summary>
        private System.String formName;

        /// <summary>
        /// Shared proxy behind _Instance; created on first use.
        /// </summary>
        private static ZRegistrationMasterTable instance;

        /// <summary>
        /// Cached Table; once non-null, WrappedTable returns it without any lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable, which may trigger this proxy's lookup, then places a clone of that
        /// table in a new proxy.
        /// </summary>
        public ZRegistrationMasterTable Clone()
        {
            ZRegistrationMasterTable table = new ZRegistrationMasterTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Variant of Clone() that forwards the TableReferenceValue to Table.Clone.
        /// </summary>
        public ZRegistrationMasterTable Clone(TableReferenceValue arg)
        {
            ZRegistrationMasterTable table = new ZRegistrationMasterTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Records which form's table to wrap; the lookup itself is deferred to the first
        /// WrappedTable read.
        /// </summary>
        internal ZRegistrationMasterTable(System.String formName)
        {
            this.formName = formName;
        }

        private ZRegistrationMasterTable()
        {
        }

        /// <summary>
        /// A null formName maps to root.Dictionary.Tables["zRegistrationMaster"]; anything else
        /// maps to that table inside root.Dictionary.Forms[formName]. The lookup happens only once,
        /// because the result is cached.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                        {
                            this.wrappedTable = root.Dictionary.Tables["zRegistrationMaster"];
                        }
                        else
                        {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zRegistrationMaster"];
                        }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to a table definition that can be used to instantiate new instances of this table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZRegistrationMasterTable _Instance
        {
            get
            {
                // Built with the private constructor, so the shared proxy always uses the
                // dictionary-level table.
                if ((ZRegistrationMasterTable.instance == null))
                {
                    ZRegistrationMasterTable.instance = new ZRegistrationMasterTable();
                }
                return ZRegistrationMasterTable.instance;
            }
        }

        /// <summary>
        /// Gets the Dictionary ID field.
        /// </summary>
        [OriginalNameAttribute("zDictionaryID")]
        public FieldReadWrite<System.Int16> ZDictionaryId
        {
            get
            {
                // Int16 field, so values run from -32768 to 32767. The cast assumes the dictionary
                // field zDictionaryID has that type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zDictionaryID"];
            }
        }

        /// <summary>
        /// Gets the Site Name field.
        /// </summary>
        [OriginalNameAttribute("zSiteName")]
        public FieldReadWrite<System.String> ZSiteName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zSiteName"];
            }
        }

        /// <summary>
        /// Gets the Major Version field.
        /// </summary>
        [OriginalNameAttribute("zVerMajor")]
        public FieldReadWrite<System.Int16> ZVerMajor
        {
            get
            {
                // The two version parts are separate Int16 fields. The proxy does not combine or
                // compare them.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zVerMajor"];
            }
        }

        /// <summary>
        /// Gets the Minor Version field.
        /// </summary>
        [OriginalNameAttribute("zVerMinor")]
        public FieldReadWrite<System.Int16> ZVerMinor
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zVerMinor"];
            }
        }

        /// <summary>
        /// Gets the Product Line field.
        /// </summary>
        [OriginalNameAttribute("zProductLine")]
        public FieldReadWrite<System.Int16> ZProductLine
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zProductLine"];
            }
        }

        /// <summary>
        /// Gets the Registered Users field.
        /// </summary>
        [OriginalNameAttribute("zRegisteredUsers")]
        public FieldReadWrite<System.Int16> ZRegisteredUsers
        {
            get
            {
                // Int16 field, so counts above 32767 cannot be stored in it.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zRegisteredUsers"];
            }
        }

        /// <summary>
        /// Gets the Registration XML field.
        /// </summary>
        [OriginalNameAttribute("zRegistrationXml")]
        public FieldReadWrite<System.String> ZRegistrationXml
        {
            get
            {
                // Plain string field. The proxy neither parses nor validates its contents.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zRegistrationXml"];
            }
        }
    }
}
