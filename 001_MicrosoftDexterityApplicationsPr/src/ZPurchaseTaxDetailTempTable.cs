/*
 * Exposes the zPurchaseTaxDetailTemp table as a typed proxy with two string field properties. The
 * Table is looked up by name on first use and cached. A null form name uses the dictionary-level
 * table, and any other form name uses that form's own copy. _Instance shares one form-less proxy,
 * and the Clone overloads wrap cloned tables in new proxies that never repeat the lookup.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Class that provides access to the zPurchaseTaxDetailTemp table.
    /// </summary>
    public class ZPurchaseTaxDetailTempTable : TableProxy
    {
        /// <summary>
        /// Form whose table copy is wrapped, or null for the dictionary-level table. It is set only
        /// by the internal constructor.
        /// </summary>
        private System.String formName;

        /// <summary>
        /// Backing field for _Instance; null until first read.
        /// </summary>
        private static ZPurchaseTaxDetailTempTable instance;

        /// <summary>
        /// Table cache, set by the first WrappedTable read or by Clone.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones this proxy's table, resolving it first if needed, and stores the clone straight
        /// into the new proxy's cache.
        /// </summary>
        public ZPurchaseTaxDetailTempTable Clone()
        {
            ZPurchaseTaxDetailTempTable table = new ZPurchaseTaxDetailTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Same as Clone(), with the TableReferenceValue forwarded to Table.Clone.
        /// </summary>
        public ZPurchaseTaxDetailTempTable Clone(TableReferenceValue arg)
        {
            ZPurchaseTaxDetailTempTable table = new ZPurchaseTaxDetailTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal ZPurchaseTaxDetailTempTable(System.String formName)
        {
            this.formName = formName;
        }

        private ZPurchaseTaxDetailTempTable()
        {
        }

        /// <summary>
        /// Resolves the table on the first read and keeps it for all later reads. A null formName
        /// takes root.Dictionary.Tables; otherwise the lookup goes through
        /// root.Dictionary.Forms[formName].
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                        {
                            this.wrappedTable = root.Dictionary.Tables["zPurchaseTaxDetailTemp"];
                        }
                        else
                        {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zPurchaseTaxDetailTemp"];
                        }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to a table definition that can be used to instantiate new instances of this table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZPurchaseTaxDetailTempTable _Instance
        {
            get
            {
                if ((ZPurchaseTaxDetailTempTable.instance == null))
                {
                    // Uses the private constructor, so this shared proxy always targets the
                    // dictionary-level table.
                    ZPurchaseTaxDetailTempTable.instance = new ZPurchaseTaxDetailTempTable();
                }
                return ZPurchaseTaxDetailTempTable.instance;
            }
        }

        /// <summary>
        /// Gets the Purchase Tax Class field.
        /// </summary>
        [OriginalNameAttribute("zPurchaseTaxClass")]
        public FieldReadWrite<System.String> ZPurchaseTaxClass
        {
            get
            {
                // Both fields are strings cast to FieldReadWrite<string>, keyed by the dictionary
                // names shown in OriginalName.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zPurchaseTaxClass"];
            }
        }

        /// <summary>
        /// Gets the Purchase Tax ID field.
        /// </summary>
        [OriginalNameAttribute("zPurchaseTaxID")]
        public FieldReadWrite<System.String> ZPurchaseTaxId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zPurchaseTaxID"];
            }
        }
    }
}
