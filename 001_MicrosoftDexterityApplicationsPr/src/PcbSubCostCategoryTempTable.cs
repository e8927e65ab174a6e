/*
 * Gives typed access to the fields of the pcbSubCostCategoryTemp table through a TableProxy
 * subclass. The underlying Table is found on first use and then cached in wrappedTable. It comes
 * from the dictionary-level table collection, or from a form's tables when a form name was passed
 * to the internal constructor. Every field property goes through WrappedTable, so the first field
 * read is what triggers that lookup. Clone returns a new proxy that already holds a cloned table
 * and so skips the lookup, and _Instance hands out one shared proxy bound to the dictionary-level
 * table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class PcbSubCostCategoryTempTable : TableProxy
	{
		
		/// <summary>
		/// Set only by the internal constructor; null makes WrappedTable use the dictionary-level
		/// table, and a non-null name makes it use that form's table.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance, created on first read and reused afterwards.
		/// </summary>
		private static PcbSubCostCategoryTempTable instance;
		/// <summary>
		/// Cached table; once non-null, WrappedTable returns it without consulting formName.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Builds the copy with the private constructor, so its formName stays null, then sets
		/// wrappedTable directly. Reading this.WrappedTable first means a proxy whose table was not
		/// yet resolved gets resolved here before cloning.
		/// </summary>
		public PcbSubCostCategoryTempTable Clone()
		{
			PcbSubCostCategoryTempTable retVal = new PcbSubCostCategoryTempTable();
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}
		
		/// <summary>
		/// Same as Clone() but passes arg to the table's Clone overload; the copy holds whatever
		/// table that overload returns.
		/// </summary>
		public PcbSubCostCategoryTempTable Clone(TableReferenceValue arg)
		{
			PcbSubCostCategoryTempTable retVal = new PcbSubCostCategoryTempTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}
		
		/// <summary>
		/// Binds the proxy to the table of a named form instead of the dictionary-level table.
		/// </summary>
		internal PcbSubCostCategoryTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private PcbSubCostCategoryTempTable()
		{
		}
		
		/// <summary>
		/// Lazy lookup: the first call picks the collection from formName and stores the table. For
		/// example, with formName null it reads root.Dictionary.Tables with the key
		/// pcbSubCostCategoryTemp, and later calls return that same object.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if ((wrappedTable == null))
				{
					if ((formName == null))
					{
						wrappedTable = root.Dictionary.Tables["pcbSubCostCategoryTemp"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["pcbSubCostCategoryTemp"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Shared proxy built with the private constructor, so it always resolves the
		/// dictionary-level table, never a form's.
		/// </summary>
		[CLSCompliant(false)]
		public static PcbSubCostCategoryTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PcbSubCostCategoryTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property repeats this pattern: the attribute carries the key used in the
		/// getter, and the getter looks that key up in the wrapped table's Fields and casts the
		/// result. If the stored field is not a FieldReadWrite of the stated type, the cast throws
		/// InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("zUserID")]
		public FieldReadWrite<string> ZUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
			}
		}
		
		[OriginalNameAttribute("zBudgetID")]
		public FieldReadWrite<string> ZBudgetId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetID"]));
			}
		}
		
		[OriginalNameAttribute("zMasterProjectID")]
		public FieldReadWrite<string> ZMasterProjectId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zMasterProjectID"]));
			}
		}
		
		[OriginalNameAttribute("zProjectID")]
		public FieldReadWrite<string> ZProjectId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
			}
		}
		
		[OriginalNameAttribute("zTaskID")]
		public FieldReadWrite<string> ZTaskId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
			}
		}
		
		/// <summary>
		/// Int16 field, so values read and written must fit the short range of -32768 to 32767.
		/// </summary>
		[OriginalNameAttribute("zCostCategoryDDL")]
		public FieldReadWrite<Int16> ZCostCategoryDdl
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
			}
		}
		
		[OriginalNameAttribute("zCostCategoryString")]
		public FieldReadWrite<string> ZCostCategoryString
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCostCategoryString"]));
			}
		}
		
		[OriginalNameAttribute("zSubCostCategory")]
		public FieldReadWrite<Int16> ZSubCostCategory
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zSubCostCategory"]));
			}
		}
		
		[OriginalNameAttribute("zSubCostCategoryString")]
		public FieldReadWrite<string> ZSubCostCategoryString
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zSubCostCategoryString"]));
			}
		}
		
		[OriginalNameAttribute("zProjectDescription")]
		public FieldReadWrite<string> ZProjectDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectDescription"]));
			}
		}
		
		[OriginalNameAttribute("zProjectType")]
		public FieldReadWrite<string> ZProjectType
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectType"]));
			}
		}
		
		[OriginalNameAttribute("zProjectSubType")]
		public FieldReadWrite<string> ZProjectSubType
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectSubType"]));
			}
		}
		
		[OriginalNameAttribute("zTaskDescription")]
		public FieldReadWrite<string> ZTaskDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskDescription"]));
			}
		}
		
		[OriginalNameAttribute("zTaskStatusDDL")]
		public FieldReadWrite<Int16> ZTaskStatusDdl
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zTaskStatusDDL"]));
			}
		}
		
		[OriginalNameAttribute("zTaskType")]
		public FieldReadWrite<string> ZTaskType
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskType"]));
			}
		}
		
		[OriginalNameAttribute("zTaskSubType")]
		public FieldReadWrite<string> ZTaskSubType
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskSubType"]));
			}
		}
		
		/// <summary>
		/// Amount fields from here on use decimal, which keeps currency values without binary
		/// floating-point rounding.
		/// </summary>
		[OriginalNameAttribute("zActualCostAmt")]
		public FieldReadWrite<decimal> ZActualCostAmt
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualCostAmt"]));
			}
		}
		
		[OriginalNameAttribute("zCommitmentAmt")]
		public FieldReadWrite<decimal> ZCommitmentAmt
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentAmt"]));
			}
		}
		
		[OriginalNameAttribute("zTotalCostAmt")]
		public FieldReadWrite<decimal> ZTotalCostAmt
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zTotalCostAmt"]));
			}
		}
		
		[OriginalNameAttribute("zActualSaleAmt")]
		public FieldReadWrite<decimal> ZActualSaleAmt
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualSaleAmt"]));
			}
		}
		
		[OriginalNameAttribute("zActualGM")]
		public FieldReadWrite<decimal> ZActualGm
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualGM"]));
			}
		}
		
		/// <summary>
		/// Percentage held as Int16, so it carries whole numbers only, unlike the decimal amount
		/// just before it.
		/// </summary>
		[OriginalNameAttribute("zActualGMPercent")]
		public FieldReadWrite<Int16> ZActualGmPercent
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zActualGMPercent"]));
			}
		}
		
		[OriginalNameAttribute("zBudgetCostAmt")]
		public FieldReadWrite<decimal> ZBudgetCostAmt
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetCostAmt"]));
			}
		}
		
		[OriginalNameAttribute("zBudgetSaleAmt")]
		public FieldReadWrite<decimal> ZBudgetSaleAmt
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetSaleAmt"]));
			}
		}
		
		[OriginalNameAttribute("zBudgetGM")]
		public FieldReadWrite<decimal> ZBudgetGm
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetGM"]));
			}
		}
		
		[OriginalNameAttribute("zBudgetGMPercent")]
		public FieldReadWrite<Int16> ZBudgetGmPercent
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zBudgetGMPercent"]));
			}
		}
		
		/// <summary>
		/// Variance fields come in pairs: a decimal value followed by an Int16 percentage.
		/// </summary>
		[OriginalNameAttribute("zVarianceCost")]
		public FieldReadWrite<decimal> ZVarianceCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceCost"]));
			}
		}
		
		[OriginalNameAttribute("zVarianceCostPercent")]
		public FieldReadWrite<Int16> ZVarianceCostPercent
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zVarianceCostPercent"]));
			}
		}
		
		[OriginalNameAttribute("zVarianceSales")]
		public FieldReadWrite<decimal> ZVarianceSales
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceSales"]));
			}
		}
		
		[OriginalNameAttribute("zVarianceSalesPercent")]
		public FieldReadWrite<Int16> ZVarianceSalesPercent
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zVarianceSalesPercent"]));
			}
		}
		
		/// <summary>
		/// Hour fields are decimal, so fractional hours such as 1.5 are kept exactly.
		/// </summary>
		[OriginalNameAttribute("zActualLaborHours")]
		public FieldReadWrite<decimal> ZActualLaborHours
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualLaborHours"]));
			}
		}
		
		[OriginalNameAttribute("zActualBillingHours")]
		public FieldReadWrite<decimal> ZActualBillingHours
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualBillingHours"]));
			}
		}
		
		[OriginalNameAttribute("zBudgetCostHours")]
		public FieldReadWrite<decimal> ZBudgetCostHours
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetCostHours"]));
			}
		}
		
		[OriginalNameAttribute("zBudgetBillingHours")]
		public FieldReadWrite<decimal> ZBudgetBillingHours
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBillingHours"]));
			}
		}
		
		/// <summary>
		/// The last two fields are decimal hour variances; no getter here computes them, they are
		/// only read and written through the table like every other field.
		/// </summary>
		[OriginalNameAttribute("zVarianceCostHours")]
		public FieldReadWrite<decimal> ZVarianceCostHours
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceCostHours"]));
			}
		}
		
		[OriginalNameAttribute("zVarianceBillingHours")]
		public FieldReadWrite<decimal> ZVarianceBillingHours
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceBillingHours"]));
			}
		}
	}
}
