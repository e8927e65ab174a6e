/*
 * Gives typed access to the pcLaborCheckDetailTemp dictionary table. The proxy finds the
 * underlying Table by name on the first read of WrappedTable and caches it for every later field
 * access. When a form name was passed in, the lookup uses that form's tables; otherwise it uses
 * the dictionary's own tables. Clone copies the resolved Table into a fresh proxy, and _Instance
 * lazily hands out a single shared proxy for the dictionary-wide table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcLaborCheckDetailTempTable : TableProxy
    {
        /// <summary>
        /// Selects the lookup path in WrappedTable. It is null for the singleton and for clones,
        /// and holds a form name only when the internal constructor was used.
        /// </summary>
        String formName = null;

        /// <summary>
        /// Reads this.WrappedTable, which triggers the name lookup if it has not happened yet. It
        /// then stores the cloned Table in the new proxy so the copy needs no lookup of its own.
        /// </summary>
        public PcLaborCheckDetailTempTable Clone()
        {
            PcLaborCheckDetailTempTable t = new PcLaborCheckDetailTempTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Same as Clone, except the reference value is forwarded to the underlying Table.Clone
        /// overload.
        /// </summary>
        public PcLaborCheckDetailTempTable Clone(TableReferenceValue arg)
        {
            PcLaborCheckDetailTempTable t = new PcLaborCheckDetailTempTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal PcLaborCheckDetailTempTable(String formName) { this.formName = formName; }
        private PcLaborCheckDetailTempTable() { }
        private static PcLaborCheckDetailTempTable instance = null;

        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        /// <summary>
        /// The cache is tested before formName. For example, with formName null and an empty cache,
        /// the first call stores root.Dictionary.Tables["pcLaborCheckDetailTemp"], and the second
        /// call returns it without touching the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["pcLaborCheckDetailTemp"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcLaborCheckDetailTemp"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Built on first access through the private constructor, so it never refers to a form's
        /// table.
        /// </summary>
        [CLSCompliant(false)]
        public static PcLaborCheckDetailTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new  PcLaborCheckDetailTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every getter resolves its field by name on each call and casts it. A name or type that
        /// does not match the table fails only when the getter runs.
        /// </summary>
        [OriginalName("zAuditControlCode")]
        public FieldReadWrite<System.String> ZAuditControlCode
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zAuditControlCode"] ;
			}
        }

        [OriginalName("zPaymentNumber")]
        public FieldReadWrite<System.Int32> ZPaymentNumber
        {
            get
			{
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["zPaymentNumber"] ;
			}
        }

        [OriginalName("zEmployeeID")]
        public FieldReadWrite<System.String> ZEmployeeId
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zEmployeeID"] ;
			}
        }

        [OriginalName("zCheckNumber")]
        public FieldReadWrite<System.String> ZCheckNumber
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zCheckNumber"] ;
			}
        }

        [OriginalName("zCheckDate")]
        public FieldReadWrite<System.DateTime> ZCheckDate
        {
            get
			{
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zCheckDate"] ;
			}
        }

        [OriginalName("zGrossWagesPayRun")]
        public FieldReadWrite<System.Decimal> ZGrossWagesPayRun
        {
            get
			{
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["zGrossWagesPayRun"] ;
			}
        }

        [OriginalName("zDateBegin")]
        public FieldReadWrite<System.DateTime> ZDateBegin
        {
            get
			{
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zDateBegin"] ;
			}
        }

        [OriginalName("zDateEnd")]
        public FieldReadWrite<System.DateTime> ZDateEnd
        {
            get
			{
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zDateEnd"] ;
			}
        }

        [OriginalName("zHoursThisPeriod")]
        public FieldReadWrite<System.Decimal> ZHoursThisPeriod
        {
            get
			{
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["zHoursThisPeriod"] ;
			}
        }

        [OriginalName("zRateCost")]
        public FieldReadWrite<System.Decimal> ZRateCost
        {
            get
			{
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["zRateCost"] ;
			}
        }

        /// <summary>
        /// Int16, Decimal and DateTime properties follow the same pattern. The generic argument
        /// must match the dictionary field's type, or the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("zLaborCostSourceDDL")]
        public FieldReadWrite<System.Int16> ZLaborCostSourceDdl
        {
            get
			{
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zLaborCostSourceDDL"] ;
			}
        }

        [OriginalName("zValidationStateVS")]
        public FieldReadWrite<System.Int16> ZValidationStateVs
        {
            get
			{
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zValidationStateVS"] ;
			}
        }

        [OriginalName("zErrorDescription")]
        public FieldReadWrite<System.String> ZErrorDescription
        {
            get
			{
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zErrorDescription"] ;
			}
        }

    }
}
