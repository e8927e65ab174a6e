/*
 * Exposes the Dexterity table "pcProjectModelDetailReport" as typed field accessors. The
 * underlying Table is looked up on first use of WrappedTable, either from the dictionary's tables
 * or from a named form's tables, and then cached. A shared static instance serves the
 * dictionary-level table, and the internal constructor binds a proxy to a form. Clone copies the
 * resolved table into a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary 
{
	public  class PcProjectModelDetailReportTable : TableProxy
	{
		/// <summary>
		/// Builds the copy with the private constructor, so formName stays null. Because
		/// wrappedTable is set directly, the lazy lookup never runs for the copy.
		/// </summary>
		public new PcProjectModelDetailReportTable Clone()
		{
			var t = new PcProjectModelDetailReportTable();
			t.wrappedTable = WrappedTable.Clone();
			return t;
		}

		/// <summary>
		/// Same as the parameterless Clone, but passes the table reference through to the wrapped
		/// table's own Clone.
		/// </summary>
		public new PcProjectModelDetailReportTable Clone(TableReferenceValue arg)
		{
			var t = new PcProjectModelDetailReportTable();
			t.wrappedTable = WrappedTable.Clone(arg);
			return t;
		}

		/// <summary>
		/// Null selects the dictionary-level table. A non-null value makes WrappedTable look up the
		/// table inside that form.
		/// </summary>
		string formName;
		internal PcProjectModelDetailReportTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Created on first read of _Instance and reused after that, so all callers of _Instance
		/// share one wrapped table.
		/// </summary>
		static PcProjectModelDetailReportTable instance;

		Table wrappedTable;

		private PcProjectModelDetailReportTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// Lookup happens only once. After the first success, the cached Table is returned
				// even if formName would now resolve differently.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["pcProjectModelDetailReport"];
					}
					else
					{
						// The form is looked up by name and then the table inside it.
						wrappedTable = root.Dictionary.Forms[formName].Tables["pcProjectModelDetailReport"];
					}
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static PcProjectModelDetailReportTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcProjectModelDetailReportTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each accessor reads the field by its dictionary name on every call and casts it. If the
		/// field's runtime type differs from the declared type argument, the cast throws
		/// InvalidCastException.
		/// </summary>
		[OriginalName("zUserID")]
		public FieldReadWrite<string> ZUserId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zUserID"]; } }
		
		[OriginalName("zProjectID")]
		public FieldReadWrite<string> ZProjectId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zProjectID"]; } }
		
		[OriginalName("zBudgetID")]
		public FieldReadWrite<string> ZBudgetId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zBudgetID"]; } }
		
		/// <summary>
		/// Unlike the string and decimal fields, this one is typed as short.
		/// </summary>
		[OriginalName("zCostCategoryDDL")]
		public FieldReadWrite<short> ZCostCategoryDdl { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["zCostCategoryDDL"]; } }
		
		[OriginalName("zDepartmentID")]
		public FieldReadWrite<string> ZDepartmentId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zDepartmentID"]; } }
		
		[OriginalName("zDepartmentDescription")]
		public FieldReadWrite<string> ZDepartmentDescription { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["zDepartmentDescription"]; } }
		[OriginalName("zActualCostAmt")]
		public FieldReadWrite<decimal> ZActualCostAmt { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zActualCostAmt"]; } }
		
		[OriginalName("zCommitmentAmt")]
		public FieldReadWrite<decimal> ZCommitmentAmt { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zCommitmentAmt"]; } }
		
		[OriginalName("zActualBurdenAmt")]
		public FieldReadWrite<decimal> ZActualBurdenAmt { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zActualBurdenAmt"]; } }
		
		[OriginalName("zActualTotalAmt")]
		public FieldReadWrite<decimal> ZActualTotalAmt { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zActualTotalAmt"]; } }
		
		[OriginalName("zBurdenRate")]
		public FieldReadWrite<decimal> ZBurdenRate { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zBurdenRate"]; } }
		
		[OriginalName("zBudgetCostAmt")]
		public FieldReadWrite<decimal> ZBudgetCostAmt { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zBudgetCostAmt"]; } }
		
		[OriginalName("zBudgetBurdenAmt")]
		public FieldReadWrite<decimal> ZBudgetBurdenAmt { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zBudgetBurdenAmt"]; } }
		
		[OriginalName("zBudgetTotalAmt")]
		public FieldReadWrite<decimal> ZBudgetTotalAmt { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zBudgetTotalAmt"]; } }
		
		[OriginalName("zBudgetBurdenRate")]
		public FieldReadWrite<decimal> ZBudgetBurdenRate { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zBudgetBurdenRate"]; } }
		
		/// <summary>
		/// This is the last field, and it follows the same lookup-and-cast pattern as the other
		/// decimal fields.
		/// </summary>
		[OriginalName("zVarianceAmt")]
		public FieldReadWrite<decimal> ZVarianceAmt { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zVarianceAmt"]; } }
		
		
	}
} // Microsoft.Dexterity.Applications.ProjectCostDictionary
