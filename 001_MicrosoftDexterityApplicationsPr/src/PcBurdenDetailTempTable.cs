/*
 * Wraps the pcBurdenDetailTemp table for typed access from .NET code through the Dexterity bridge,
 * with one property per table field. Which table is wrapped depends on formName: null gives the
 * dictionary's table, and a name gives that form's table of the same name. The WrappedTable getter
 * resolves and caches the table on first use. Each field property and each Clone overload reaches
 * the table only through that getter. _Instance supplies a single shared proxy over the
 * dictionary-level table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using DexOrigName = Microsoft.Dexterity.Bridge.OriginalNameAttribute;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcBurdenDetailTempTable: TableProxy
    {
		/// <summary>
		/// Set only by the internal constructor; it stays null for the singleton and for clones.
		/// </summary>
		private string formName;
		/// <summary>
		/// Holds the proxy returned by every _Instance read after the first.
		/// </summary>
		private static PcBurdenDetailTempTable instance;
        /// <summary>
        /// Null until first resolved; Clone fills it in directly on the new proxy.
        /// </summary>
        private Table wrappedTable;

		/// <summary>
		/// Reading WrappedTable here resolves this proxy's table if needed. The cloned table is
		/// stored straight into the new proxy, so that proxy skips its own lookup.
		/// </summary>
		public PcBurdenDetailTempTable Clone()
		{
			PcBurdenDetailTempTable that = new PcBurdenDetailTempTable();
			that.wrappedTable = WrappedTable.Clone();
			return that;
		}
		
		/// <summary>
		/// Overload that forwards arg to Table.Clone; otherwise it is identical to Clone().
		/// </summary>
		public PcBurdenDetailTempTable Clone(TableReferenceValue arg)
		{
			PcBurdenDetailTempTable that = new PcBurdenDetailTempTable();
			that.wrappedTable = WrappedTable.Clone(arg);
			return that;
		}

        /// <summary>
        /// Lets code in this assembly bind the proxy to a form-owned copy of the table. No lookup
        /// happens until a field or Clone is used.
        /// </summary>
        internal PcBurdenDetailTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by Clone and _Instance; it leaves formName null.
        /// </summary>
        private PcBurdenDetailTempTable()
        {
        }

        /// <summary>
        /// Lazy: the first read picks the table and stores it, and later reads return that stored
        /// reference without looking it up again.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // A null formName means no form, so the table is taken from
                    // root.Dictionary.Tables. Any other value indexes Forms first and expects that
                    // form to hold a table named pcBurdenDetailTemp.
                    if (null == formName)
                        this.wrappedTable = root.Dictionary.Tables["pcBurdenDetailTemp"];
                    else
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["pcBurdenDetailTemp"];
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The first read builds the proxy through the private constructor, so it always wraps the
        /// dictionary-level table; later reads return the same object.
        /// </summary>
        [CLSCompliant (false)]
        public static PcBurdenDetailTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcBurdenDetailTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field property indexes Fields by the name given in its attribute each time it is
        /// read, so the proxy keeps no per-field state. The first such read also resolves the
        /// table.
        /// </summary>
        [DexOrigName ("zProcessUserID")]
        public FieldReadWrite<String> ZProcessUserId
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zProcessUserID"]; }
        }

        [DexOrigName ("zJournalEntry")]
        public FieldReadWrite<Int32> ZJournalEntry
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["zJournalEntry"]; }
        }

        [DexOrigName ("zProjectID")]
        public FieldReadWrite<String> ZProjectId
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zProjectID"]; }
        }

        [DexOrigName ("zTransactionNumber")]
        public FieldReadWrite<Int32> ZTransactionNumber
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["zTransactionNumber"]; }
        }

        [DexOrigName ("zCostCategoryDDL")]
        public FieldReadWrite<Int16> ZCostCategoryDdl
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["zCostCategoryDDL"]; }
        }

        [DexOrigName ("zCostCategoryString")]
        public FieldReadWrite<String> ZCostCategoryString
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zCostCategoryString"]; }
        }

        [DexOrigName ("zDepartmentID")]
        public FieldReadWrite<String> ZDepartmentId
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zDepartmentID"]; }
        }

        [DexOrigName ("zQty")]
        public FieldReadWrite<Decimal> ZQty
        {
            get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["zQty"]; }
        }

        [DexOrigName ("zCostAmt")]
        public FieldReadWrite<Decimal> ZCostAmt
        {
            get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["zCostAmt"]; }
        }

        [DexOrigName ("zBurdenBaseAmt")]
        public FieldReadWrite<Decimal> ZBurdenBaseAmt
        {
            get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["zBurdenBaseAmt"]; }
        }

        [DexOrigName ("zBurdenAmt")]
        public FieldReadWrite<Decimal> ZBurdenAmt
        {
            get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["zBurdenAmt"]; }
        }

        [DexOrigName ("zBurdenIndex")]
        public FieldReadWrite<Int32> ZBurdenIndex
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["zBurdenIndex"]; }
        }

        [DexOrigName ("zBurdenAccountString")]
        public FieldReadWrite<String> ZBurdenAccountString
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zBurdenAccountString"]; }
        }

        [DexOrigName ("zBurdenAccountDesc")]
        public FieldReadWrite<String> ZBurdenAccountDesc
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zBurdenAccountDesc"]; }
        }

        [DexOrigName ("zRateID")]
        public FieldReadWrite<String> ZRateId
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zRateID"]; }
        }

        [DexOrigName ("zPoolID")]
        public FieldReadWrite<String> ZPoolId
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zPoolID"]; }
        }

        [DexOrigName ("zAllocationLevelDDL")]
        public FieldReadWrite<Int16> ZAllocationLevelDdl
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["zAllocationLevelDDL"]; }
        }

        [DexOrigName ("zAllocationMethodDDL")]
        public FieldReadWrite<Int16> ZAllocationMethodDdl
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["zAllocationMethodDDL"]; }
        }

        /// <summary>
        /// Both a percent and a per-unit burden rate are held as Decimal fields; nothing in this
        /// proxy relates them to ZBurdenAmt.
        /// </summary>
        [DexOrigName ("zBurdenRatePercent")]
        public FieldReadWrite<Decimal> ZBurdenRatePercent
        {
            get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["zBurdenRatePercent"]; }
        }

        [DexOrigName ("zBurdenRateUnit")]
        public FieldReadWrite<Decimal> ZBurdenRateUnit
        {
            get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["zBurdenRateUnit"]; }
        }

        [DexOrigName ("zBurdenOffsetIndex")]
        public FieldReadWrite<Int32> ZBurdenOffsetIndex
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["zBurdenOffsetIndex"]; }
        }

        [DexOrigName ("zBurdenOffsetString")]
        public FieldReadWrite<String> ZBurdenOffsetString
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zBurdenOffsetString"]; }
        }

        [DexOrigName ("zBurdenOffsetAcctDesc")]
        public FieldReadWrite<String> ZBurdenOffsetAcctDesc
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zBurdenOffsetAcctDesc"]; }
        }

        /// <summary>
        /// Validation state is an Int16 and the error text is a String; the proxy only exposes them
        /// and checks no values.
        /// </summary>
        [DexOrigName ("zValidationStateVS")]
        public FieldReadWrite<Int16> ZValidationStateVs
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["zValidationStateVS"]; }
        }

        [DexOrigName ("zErrorDescription")]
        public FieldReadWrite<String> ZErrorDescription
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zErrorDescription"]; }
        }

    }
}
