/*
 * Exposes the zPSTS table through a typed proxy with two Int32 field properties and one Int16
 * field property. The Table is resolved by name on first use and cached. A null form name gives
 * the dictionary-level table; a form name gives that form's copy. _Instance shares one form-less
 * proxy, and the Clone overloads create proxies pre-filled with cloned tables.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Class that provides access to the zPSTS table.
    /// </summary>
    public class ZPstsTable : TableProxy
    {
        /// <summary>
        /// Form that owns the wrapped table copy, or null for the dictionary-level table.
        /// </summary>
        private System.String formName;

        /// <summary>
        /// Backing field for _Instance; created on first read.
        /// </summary>
        private static ZPstsTable instance;

        /// <summary>
        /// Cached Table, set on the first lookup or directly by Clone.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones this proxy's table, resolving it first if needed. The clone is stored in a new
        /// proxy, whose null formName then never triggers a lookup.
        /// </summary>
        public ZPstsTable Clone()
        {
            ZPstsTable table = new ZPstsTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Forwards the TableReferenceValue to Table.Clone; otherwise works like Clone().
        /// </summary>
        public ZPstsTable Clone(TableReferenceValue arg)
        {
            ZPstsTable table = new ZPstsTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal ZPstsTable(System.String formName)
        {
            this.formName = formName;
        }

        private ZPstsTable()
        {
        }

        /// <summary>
        /// A null formName resolves root.Dictionary.Tables["zPSTS"]; otherwise the table comes from
        /// root.Dictionary.Forms[formName]. It is looked up once, then cached.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                        {
                            this.wrappedTable = root.Dictionary.Tables["zPSTS"];
                        }
                        else
                        {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zPSTS"];
                        }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to a table definition that can be used to instantiate new instances of this table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZPstsTable _Instance
        {
            get
            {
                if ((ZPstsTable.instance == null))
                {
                    // Uses the private constructor, so this shared proxy targets the
                    // dictionary-level table.
                    ZPstsTable.instance = new ZPstsTable();
                }
                return ZPstsTable.instance;
            }
        }

        /// <summary>
        /// Gets the USER-NUMBER field.
        /// </summary>
        [OriginalNameAttribute("zSUserNumber")]
        public FieldReadWrite<System.Int32> ZSUserNumber
        {
            get
            {
                // Int32 field, like zNodeNumber below, read and written through
                // FieldReadWrite<int>.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zSUserNumber"];
            }
        }

        /// <summary>
        /// Gets the Node Number field.
        /// </summary>
        [OriginalNameAttribute("zNodeNumber")]
        public FieldReadWrite<System.Int32> ZNodeNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zNodeNumber"];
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
                // zSL is Int16 here, the same type as the zSL field of the zPSS proxy.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zSL"];
            }
        }
    }
}
