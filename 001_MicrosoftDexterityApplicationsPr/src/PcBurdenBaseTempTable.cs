/*
 * Gives typed, named access to the rows of the pcBurdenBaseTemp table through the Dexterity
 * bridge. An instance wraps either the dictionary-level table or, when built with a form name,
 * that form's copy of the table. The lookup happens lazily on the first use of WrappedTable and is
 * then cached. Every field property goes through WrappedTable, so neither constructor touches the
 * dictionary. Clone gives a separate proxy over a cloned table, and _Instance hands out one shared
 * dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using DexOrigName = Microsoft.Dexterity.Bridge.OriginalNameAttribute;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcBurdenBaseTempTable: TableProxy
    {
		/// <summary>
		/// Null selects the dictionary-level table; otherwise it names the form whose table is
		/// used. It is set only by the internal constructor.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy, created on the first read of _Instance.
		/// </summary>
		private static PcBurdenBaseTempTable instance;
        /// <summary>
        /// Cached resolved table; it stays null until WrappedTable is first read or a Clone assigns
        /// it.
        /// </summary>
        private Table wrappedTable;

		/// <summary>
		/// Reading WrappedTable resolves the source's table first. The clone is then stored
		/// straight into the new proxy, so the copy never runs the name lookup and its null
		/// formName has no effect.
		/// </summary>
		public PcBurdenBaseTempTable Clone()
		{
			PcBurdenBaseTempTable that = new PcBurdenBaseTempTable();
			that.wrappedTable = WrappedTable.Clone();
			return that;
		}
		
		/// <summary>
		/// Same as Clone(), but passes arg on to the bridge's Table.Clone; the result is set on the
		/// new proxy in the same way.
		/// </summary>
		public PcBurdenBaseTempTable Clone(TableReferenceValue arg)
		{
			PcBurdenBaseTempTable that = new PcBurdenBaseTempTable();
			that.wrappedTable = WrappedTable.Clone(arg);
			return that;
		}

        /// <summary>
        /// Used for a form-scoped proxy. The name is only stored here and is first used when
        /// WrappedTable resolves.
        /// </summary>
        internal PcBurdenBaseTempTable(string formName)
        {
            this.formName = formName;
        }

        private PcBurdenBaseTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolves once per proxy; every later read returns the cached reference.
                if (this.wrappedTable == null)
                {
                    // Example: with formName null the table comes from root.Dictionary.Tables;
                    // with a form name it comes from that form's Tables collection under the same
                    // table name.
                    if (null == formName)
                        this.wrappedTable = root.Dictionary.Tables["pcBurdenBaseTemp"];
                    else
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["pcBurdenBaseTemp"];
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Lazily creates a shared proxy through the private constructor, so formName is null and
        /// it wraps the dictionary-level table.
        /// </summary>
        [CLSCompliant (false)]
        public static PcBurdenBaseTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcBurdenBaseTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property looks up the field by the name in its attribute on every read and
        /// casts it to FieldReadWrite of that field's value type. The lookup also triggers table
        /// resolution.
        /// </summary>
        [DexOrigName ("zProcessUserID")]
        public FieldReadWrite<String> ZProcessUserId
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zProcessUserID"]; }
        }

        [DexOrigName ("zDistHistoryYear")]
        public FieldReadWrite<Int16> ZDistHistoryYear
        {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["zDistHistoryYear"]; }
        }

        [DexOrigName ("zJournalEntry")]
        public FieldReadWrite<Int32> ZJournalEntry
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["zJournalEntry"]; }
        }

        [DexOrigName ("zSequenceLine")]
        public FieldReadWrite<Decimal> ZSequenceLine
        {
            get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["zSequenceLine"]; }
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

        [DexOrigName ("zDepartmentDescription")]
        public FieldReadWrite<String> ZDepartmentDescription
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zDepartmentDescription"]; }
        }

        [DexOrigName ("zBaseAmtIndex")]
        public FieldReadWrite<Int32> ZBaseAmtIndex
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["zBaseAmtIndex"]; }
        }

        [DexOrigName ("zBaseAmtAcctString")]
        public FieldReadWrite<String> ZBaseAmtAcctString
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zBaseAmtAcctString"]; }
        }

        [DexOrigName ("zBaseAmtAccountDesc")]
        public FieldReadWrite<String> ZBaseAmtAccountDesc
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zBaseAmtAccountDesc"]; }
        }

        [DexOrigName ("zBaseUnitIndex")]
        public FieldReadWrite<Int32> ZBaseUnitIndex
        {
            get { return (FieldReadWrite<Int32>)WrappedTable.Fields["zBaseUnitIndex"]; }
        }

        [DexOrigName ("zBaseUnitAcctString")]
        public FieldReadWrite<String> ZBaseUnitAcctString
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zBaseUnitAcctString"]; }
        }

        [DexOrigName ("zBaseUnitAccountDesc")]
        public FieldReadWrite<String> ZBaseUnitAccountDesc
        {
            get { return (FieldReadWrite<String>)WrappedTable.Fields["zBaseUnitAccountDesc"]; }
        }

        /// <summary>
        /// Hours and amounts are exposed as Decimal, indexes as Int32, and the DDL and VS fields as
        /// Int16.
        /// </summary>
        [DexOrigName ("zBurdenBaseHours")]
        public FieldReadWrite<Decimal> ZBurdenBaseHours
        {
            get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["zBurdenBaseHours"]; }
        }

        [DexOrigName ("zBurdenBaseAmt")]
        public FieldReadWrite<Decimal> ZBurdenBaseAmt
        {
            get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["zBurdenBaseAmt"]; }
        }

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
