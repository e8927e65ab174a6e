/*
 * Gives .NET code typed access to the Dexterity table "pcbCostCategoryTemp" by wrapping a bridge
 * Table and exposing each column as a read/write field. The bridge table is found lazily the first
 * time WrappedTable is read: from the dictionary's table collection when no form name is set, or
 * from the named form's own tables otherwise. The shared _Instance proxy and any made by the
 * private constructor use the dictionary-level table, while the internal constructor binds a proxy
 * to a form's copy. Each field property looks its column up by dictionary name on every call and
 * casts it to the matching typed field.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
public class PcbCostCategoryTempTable : Microsoft.Dexterity.Bridge.TableProxy
{
	/// <summary>
	/// Reading WrappedTable here may resolve this proxy's table first. The copy gets its
	/// wrappedTable set directly, so its formName stays null, but its getter never falls back to a
	/// lookup because the cached field is already filled.
	/// </summary>
	public PcbCostCategoryTempTable Clone()
	{
		PcbCostCategoryTempTable __dexresult = new PcbCostCategoryTempTable();
		__dexresult.wrappedTable = WrappedTable.Clone();
		return __dexresult;
	}
	/// <summary>
	/// Works like the parameterless Clone but passes the reference value to the bridge table's
	/// Clone; what that value selects is up to the bridge library.
	/// </summary>
	public PcbCostCategoryTempTable Clone(TableReferenceValue arg)
	{
		PcbCostCategoryTempTable __dexresult = new PcbCostCategoryTempTable();
		__dexresult.wrappedTable = WrappedTable.Clone(arg);
		return __dexresult;
	}
	/// <summary>
	/// Null means the dictionary-level table is used; only the internal constructor sets it.
	/// </summary>
	private string formName;

	/// <summary>
	/// Created on the first read of _Instance and reused by every later caller.
	/// </summary>
	private static PcbCostCategoryTempTable instance = null;

	/// <summary>
	/// Cached bridge table, filled either by the WrappedTable getter or directly by Clone; once
	/// set, no further lookup happens.
	/// </summary>
	private Microsoft.Dexterity.Bridge.Table wrappedTable;

	/// <summary>
	/// Only stores the name; the form and table lookup waits until the first WrappedTable read, so
	/// any failure of that lookup shows up there rather than in this constructor.
	/// </summary>
	internal PcbCostCategoryTempTable(string formName)
	{
		this.formName = formName;
	}

	/// <summary>
	/// Leaves formName null, so instances made here resolve to the dictionary-level table unless
	/// Clone fills wrappedTable first.
	/// </summary>
	private PcbCostCategoryTempTable()
	{	
	}

	protected override Microsoft.Dexterity.Bridge.Table WrappedTable
	{
		get
		{
			// The lookup runs once per proxy; later reads return the cached table even if the form
			// or dictionary changes.
			if (wrappedTable == null)
			{
				if (formName == null)
				{
					wrappedTable = root.Dictionary.Tables["pcbCostCategoryTemp"];
				}
				else
				{
					// Selects the table as owned by the named form rather than the dictionary-wide
					// one.
					wrappedTable = root.Dictionary.Forms[formName].Tables["pcbCostCategoryTemp"];
				}
			}
			return wrappedTable;
		}
	}
	/// <summary>
	/// Marked non-compliant because a public identifier starting with an underscore is not
	/// CLS-compliant.
	/// </summary>
	[CLSCompliant(false)]
	public static PcbCostCategoryTempTable _Instance
	{
		get 
		{ 
			if (instance == null)
			{
				instance = new PcbCostCategoryTempTable();
			}
			return instance;
		}
	}
	/// <summary>
	/// Every accessor indexes Fields by the column's dictionary name on each call, so no field
	/// object is cached; the cast type must match the column's type, and an invalid cast raises
	/// InvalidCastException.
	/// </summary>
	[OriginalName("zUserID")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zUserID"]; } }
	[OriginalName("zBudgetID")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zBudgetID"]; } }
	[OriginalName("zMasterProjectID")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZMasterProjectId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zMasterProjectID"]; } }
	[OriginalName("zProjectID")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zProjectID"]; } }
	[OriginalName("zTaskID")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zTaskID"]; } }
	/// <summary>
	/// Read as a short, while the neighbouring zCostCategoryString column holds text.
	/// </summary>
	[OriginalName("zCostCategoryDDL")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCostCategoryDdl { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["zCostCategoryDDL"]; } }
	[OriginalName("zCostCategoryString")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCostCategoryString { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zCostCategoryString"]; } }
	[OriginalName("zProjectDescription")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectDescription { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zProjectDescription"]; } }
	[OriginalName("zProjectType")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectType { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zProjectType"]; } }
	[OriginalName("zProjectSubType")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectSubType { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zProjectSubType"]; } }
	[OriginalName("zTaskDescription")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskDescription { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zTaskDescription"]; } }
	[OriginalName("zTaskStatusDDL")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTaskStatusDdl { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["zTaskStatusDDL"]; } }
	[OriginalName("zTaskType")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskType { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zTaskType"]; } }
	[OriginalName("zTaskSubType")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSubType { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["zTaskSubType"]; } }
	/// <summary>
	/// Money amounts use decimal, which keeps exact base-10 values without binary rounding.
	/// </summary>
	[OriginalName("zActualCostAmt")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualCostAmt { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zActualCostAmt"]; } }
	[OriginalName("zCommitmentAmt")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentAmt { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zCommitmentAmt"]; } }
	[OriginalName("zTotalCostAmt")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZTotalCostAmt { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zTotalCostAmt"]; } }
	[OriginalName("zActualSaleAmt")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualSaleAmt { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zActualSaleAmt"]; } }
	[OriginalName("zActualGM")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualGm { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zActualGM"]; } }
	/// <summary>
	/// Percent columns are typed as short, so they hold whole numbers only; a value of 12 cannot
	/// carry a fraction such as 12.5.
	/// </summary>
	[OriginalName("zActualGMPercent")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZActualGmPercent { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["zActualGMPercent"]; } }
	[OriginalName("zBudgetCostAmt")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetCostAmt { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetCostAmt"]; } }
	[OriginalName("zBudgetSaleAmt")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetSaleAmt { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetSaleAmt"]; } }
	[OriginalName("zBudgetGM")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetGm { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetGM"]; } }
	[OriginalName("zBudgetGMPercent")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZBudgetGmPercent { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["zBudgetGMPercent"]; } }
	/// <summary>
	/// Variance amounts are stored columns read as they are; nothing in this class computes them
	/// from the actual and budget fields.
	/// </summary>
	[OriginalName("zVarianceCost")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceCost { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceCost"]; } }
	[OriginalName("zVarianceCostPercent")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZVarianceCostPercent { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["zVarianceCostPercent"]; } }
	[OriginalName("zVarianceSales")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceSales { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceSales"]; } }
	[OriginalName("zVarianceSalesPercent")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZVarianceSalesPercent { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["zVarianceSalesPercent"]; } }
	/// <summary>
	/// Hour counts are read as decimal, so fractional hours such as 7.5 are kept.
	/// </summary>
	[OriginalName("zActualLaborHours")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualLaborHours { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zActualLaborHours"]; } }
	[OriginalName("zActualBillingHours")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualBillingHours { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zActualBillingHours"]; } }
	[OriginalName("zBudgetCostHours")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetCostHours { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetCostHours"]; } }
	[OriginalName("zBudgetBillingHours")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBillingHours { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetBillingHours"]; } }
	[OriginalName("zVarianceCostHours")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceCostHours { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceCostHours"]; } }
	/// <summary>
	/// Like every accessor above, this one goes through WrappedTable, so it is the first access
	/// that triggers table resolution if nothing else has yet.
	/// </summary>
	[OriginalName("zVarianceBillingHours")]
	public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceBillingHours { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceBillingHours"]; } }
}
}
