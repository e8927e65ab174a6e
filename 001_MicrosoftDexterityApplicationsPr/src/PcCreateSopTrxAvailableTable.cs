/*
 * Gives typed access to the pcCreateSOP_TrxAvailable dictionary table through a TableProxy
 * subclass. A proxy binds either to the dictionary-level table or, when built with a form name, to
 * that form's own copy of the table. It looks the table up only on the first read of WrappedTable.
 * Each field property reads its field from the resolved table by its dictionary name and casts it
 * to a FieldReadWrite of the matching .NET type, so the first field read also triggers that
 * lookup. Clone returns a new proxy already bound to a cloned table, and _Instance keeps one
 * shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;


    public class PcCreateSopTrxAvailableTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose table copy is used. It stays null for proxies made by the private
        /// constructor, which makes WrappedTable fall back to the dictionary-level table.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared dictionary-level proxy handed out by _Instance. It is created on first read and
        /// never reset by this class.
        /// </summary>
        private static PcCreateSopTrxAvailableTable instance = null;
        /// <summary>
        /// Cached table. It is null until WrappedTable resolves it or Clone assigns it, and once
        /// set it is returned without a new lookup.
        /// </summary>
        private Table wrappedTable = null;
        
        /// <summary>
        /// Builds a proxy with no form name and binds it at once to a clone of this proxy's table,
        /// so the copy never goes through the lookup in WrappedTable.
        /// </summary>
        public PcCreateSopTrxAvailableTable Clone()
        {
            PcCreateSopTrxAvailableTable result = new PcCreateSopTrxAvailableTable();
            // Reading WrappedTable here resolves this proxy's own table first if that has not
            // happened yet, so the source must be resolvable even when only the copy is wanted.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), but passes the given TableReferenceValue to the underlying Table.Clone
        /// and leaves its handling to the Bridge library.
        /// </summary>
        public PcCreateSopTrxAvailableTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PcCreateSopTrxAvailableTable result = new PcCreateSopTrxAvailableTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds a proxy to a form's table from within the assembly. The name is not checked here;
        /// it is first used when WrappedTable runs.
        /// </summary>
        internal PcCreateSopTrxAvailableTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made here resolves the dictionary-level table unless
        /// Clone sets wrappedTable directly.
        /// </summary>
        private PcCreateSopTrxAvailableTable()
        {
        }
        
        /// <summary>
        /// Resolves the table on first read and caches it, with the form name choosing the source.
        /// For example, a null formName reads root.Dictionary.Tables, while a name passed to the
        /// internal constructor reads that form's Tables collection.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The null check means the table is looked up once per proxy; later reads,
                // including every field property, reuse the cached object.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcCreateSOP_TrxAvailable"];
                    }
                    else
                    {
                        // Form-scoped lookup: the form is found by name first, and then its table
                        // by the same dictionary name used in the global branch.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcCreateSOP_TrxAvailable"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PcCreateSopTrxAvailableTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcCreateSopTrxAvailableTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property follows one pattern. The OriginalName attribute and the Fields
        /// indexer carry the same dictionary name string in every property here.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId
        {
            get
            {
                // The cast fixes the .NET type of the field; if the object the indexer returns is
                // not a FieldReadWrite<string>, the cast throws InvalidCastException on this read.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [OriginalName("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [OriginalName("zTaskID")]
        public FieldReadWrite<string> ZTaskId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        [OriginalName("zTaskNumber")]
        public FieldReadWrite<int> ZTaskNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTaskNumber"]));
            }
        }
        
        [OriginalName("zTaxScheduleIDSales")]
        public FieldReadWrite<string> ZTaxScheduleIdSales
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaxScheduleIDSales"]));
            }
        }
        
        [OriginalName("zSourceDoc")]
        public FieldReadWrite<string> ZSourceDoc
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zSourceDoc"]));
            }
        }
        
        [OriginalName("zCustomerID")]
        public FieldReadWrite<string> ZCustomerId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCustomerID"]));
            }
        }
        
        [OriginalName("zCustomerName")]
        public FieldReadWrite<string> ZCustomerName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCustomerName"]));
            }
        }
        
        [OriginalName("zTerritoryID")]
        public FieldReadWrite<string> ZTerritoryId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTerritoryID"]));
            }
        }
        
        [OriginalName("zProjectType")]
        public FieldReadWrite<string> ZProjectType
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectType"]));
            }
        }
        
        [OriginalName("zProjectSort1")]
        public FieldReadWrite<string> ZProjectSort1
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectSort1"]));
            }
        }
        
        [OriginalName("zBillingMethod")]
        public FieldReadWrite<string> ZBillingMethod
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingMethod"]));
            }
        }
        
        /// <summary>
        /// Fields whose names end in DDL are exposed as short, so their values come back as raw
        /// numbers and this proxy maps them to nothing else.
        /// </summary>
        [OriginalName("zBillingCycleDDL")]
        public FieldReadWrite<short> ZBillingCycleDdl
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zBillingCycleDDL"]));
            }
        }
        
        [OriginalName("zBillingFormatDDL")]
        public FieldReadWrite<short> ZBillingFormatDdl
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zBillingFormatDDL"]));
            }
        }
        
        [OriginalName("zUserID")]
        public FieldReadWrite<string> ZUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        [OriginalName("zUserName")]
        public FieldReadWrite<string> ZUserName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserName"]));
            }
        }
        
        [OriginalName("zVendorID")]
        public FieldReadWrite<string> ZVendorId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorID"]));
            }
        }
        
        [OriginalName("zVendorName")]
        public FieldReadWrite<string> ZVendorName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorName"]));
            }
        }
        
        [OriginalName("zItemID")]
        public FieldReadWrite<string> ZItemId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zItemID"]));
            }
        }
        
        [OriginalName("zItemDescription")]
        public FieldReadWrite<string> ZItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zItemDescription"]));
            }
        }
        
        [OriginalName("zCostCategoryDDL")]
        public FieldReadWrite<short> ZCostCategoryDdl
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        [OriginalName("zCostCategoryString")]
        public FieldReadWrite<string> ZCostCategoryString
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCostCategoryString"]));
            }
        }
        
        /// <summary>
        /// Read and written as DateTime; any conversion from the stored dictionary value is left to
        /// the Bridge field object.
        /// </summary>
        [OriginalName("zTransactionDate")]
        public FieldReadWrite<DateTime> ZTransactionDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
            }
        }
        
        [OriginalName("zTransactionDescription")]
        public FieldReadWrite<string> ZTransactionDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTransactionDescription"]));
            }
        }
        
        [OriginalName("zBillingStatusDDL")]
        public FieldReadWrite<short> ZBillingStatusDdl
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zBillingStatusDDL"]));
            }
        }
        
        /// <summary>
        /// The amount is exposed as decimal, so values keep exact decimal precision on the .NET
        /// side instead of passing through double.
        /// </summary>
        [OriginalName("zBillingWorkAmt")]
        public FieldReadWrite<decimal> ZBillingWorkAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBillingWorkAmt"]));
            }
        }
        
        [OriginalName("zTransactionType")]
        public FieldReadWrite<short> ZTransactionType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zTransactionType"]));
            }
        }
        
        /// <summary>
        /// Both error fields are plain short values, and this proxy gives them no meaning of its
        /// own.
        /// </summary>
        [OriginalName("zErrorTransaction")]
        public FieldReadWrite<short> ZErrorTransaction
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zErrorTransaction"]));
            }
        }
        
        [OriginalName("zErrorParent")]
        public FieldReadWrite<short> ZErrorParent
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zErrorParent"]));
            }
        }
        
        /// <summary>
        /// Last field of this proxy; the same name and int type also appear on PcCreateSopTrxTable.
        /// </summary>
        [OriginalName("zParentNodeNumber")]
        public FieldReadWrite<int> ZParentNodeNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zParentNodeNumber"]));
            }
        }
    }
}
