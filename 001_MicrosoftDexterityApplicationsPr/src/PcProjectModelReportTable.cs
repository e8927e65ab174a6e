using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcProjectModelReportTable : TableProxy
    {

        /// <summary>
        /// The copy gets its own cloned table, so moving through records or setting fields on it
        /// does not disturb this proxy's current record. The form name is not carried over. Since
        /// the wrapped table is already set, the getter never falls back to resolving by name for
        /// the copy.
        /// </summary>
        public PcProjectModelReportTable Clone() {
        var tableRef = new PcProjectModelReportTable();
            // Reading WrappedTable here forces this proxy's own lazy lookup first. Cloning a proxy
            // that was never used still resolves its table before copying.
            tableRef.wrappedTable = WrappedTable.Clone();
        return tableRef;
        }
        /// <summary>
        /// Same as the parameterless clone, but the cloned table is built from the given table
        /// reference. The copy therefore follows that reference rather than this proxy's own table.
        /// </summary>
        public PcProjectModelReportTable Clone(TableReferenceValue arg) {
        var tableRef = new PcProjectModelReportTable();
           tableRef.wrappedTable = WrappedTable.Clone(arg);
        return tableRef;
        }

        /// <summary>
        /// Only code in the same assembly can create a form-scoped proxy. The name must match a
        /// form in the dictionary, or the first field access fails when the lookup runs.
        /// </summary>
        internal PcProjectModelReportTable(string formName) => 
            this.formName = formName;

        /// <summary>
        /// Kept private so the only parameterless instances are the shared one and clones. Both of
        /// these either leave the form name null or set the table directly.
        /// </summary>
        private PcProjectModelReportTable()
        {
        }
        /// <summary>
        /// Null means the dictionary-level table. This is read only while the wrapped table is
        /// still unset.
        /// </summary>
        string formName;
        /// <summary>
        /// Created on first request and then reused by every caller in the process. State such as
        /// the current record is shared through it.
        /// </summary>
        static PcProjectModelReportTable instance = null;
        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved on first use and then cached, so the dictionary lookup
                // runs once per proxy rather than on every field access. With no form name, the
                // proxy binds to the dictionary-level table. With a form name, it binds to that
                // form's own table buffer, whose record is separate from the global one. Because
                // the lookup is deferred, the root dictionary and any named form only have to be
                // reachable when a field is first read, not when the proxy is built.
                return this.wrappedTable ??= formName == null ? root.Dictionary.Tables["pcProjectModelReport"] : root.Dictionary.Forms[formName].Tables["pcProjectModelReport"];
            }
        }

        /// <summary>
        /// Stays null until the first access through WrappedTable, or until a clone assigns it
        /// directly.
        /// </summary>
        Table wrappedTable = null;
        /// <summary>
        /// The leading underscore makes the name non-compliant with the common language
        /// specification, so the attribute marks that deliberately.
        /// </summary>
        [CLSCompliant(false)]
        public static PcProjectModelReportTable _Instance
        {
            get
            {
                // The shared instance is built with the private constructor, so its form name is
                // always null and it always wraps the dictionary-level table. Code that needs a
                // form's buffer must use the internal constructor instead of this property.
                return instance ??= new PcProjectModelReportTable();
            }
        }
        /// <summary>
///zUserID
/// CLR Type: String
/// </summary>
[OriginalName("zUserID")]
public FieldReadWrite<String> ZUserId 
{ 
	get
	{
		// Each field accessor goes through WrappedTable, so the first field read on a new proxy
		// triggers the table lookup. The string key must match the dictionary field name exactly,
		// because a misspelling fails only at run time. The cast assumes the dictionary field
		// holds a string. If the field's storage type changes, the cast throws when the accessor
		// is read.
		return (FieldReadWrite<String>)WrappedTable.Fields["zUserID"];

	}
}
/// <summary>
///zProjectID
/// CLR Type: String
/// </summary>
[OriginalName("zProjectID")]
public FieldReadWrite<String> ZProjectId 
{ 
	get
	{
		return (FieldReadWrite<String>)WrappedTable.Fields["zProjectID"];

	}
}
/// <summary>
///zProjectDescription
/// CLR Type: String
/// </summary>
[OriginalName("zProjectDescription")]
public FieldReadWrite<String> ZProjectDescription 
{ 
	get
	{
		return (FieldReadWrite<String>)WrappedTable.Fields["zProjectDescription"];

	}
}
/// <summary>
///zBudgetID
/// CLR Type: String
/// </summary>
[OriginalName("zBudgetID")]
public FieldReadWrite<String> ZBudgetId 
{ 
	get
	{
		return (FieldReadWrite<String>)WrappedTable.Fields["zBudgetID"];

	}
}
/// <summary>
///zBudgetDescription
/// CLR Type: String
/// </summary>
[OriginalName("zBudgetDescription")]
public FieldReadWrite<String> ZBudgetDescription 
{ 
	get
	{
		return (FieldReadWrite<String>)WrappedTable.Fields["zBudgetDescription"];

	}
}
/// <summary>
///zRateID
/// CLR Type: String
/// </summary>
[OriginalName("zRateID")]
public FieldReadWrite<String> ZRateId 
{ 
	get
	{
		return (FieldReadWrite<String>)WrappedTable.Fields["zRateID"];

	}
}
/// <summary>
///zRateDescription
/// CLR Type: String
/// </summary>
[OriginalName("zRateDescription")]
public FieldReadWrite<String> ZRateDescription 
{ 
	get
	{
		return (FieldReadWrite<String>)WrappedTable.Fields["zRateDescription"];

	}
}
/// <summary>
///zActualSaleAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualSaleAmt")]
public FieldReadWrite<decimal> ZActualSaleAmt 
{ 
	get
	{
		// From here on, the amount and percentage fields are cast as decimal. A dictionary field
		// of another type makes this accessor throw on read rather than at compile time.
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualSaleAmt"];

	}
}
/// <summary>
///zActualLaborAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualLaborAmt")]
public FieldReadWrite<decimal> ZActualLaborAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualLaborAmt"];

	}
}
/// <summary>
///zActualSubcontractAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualSubcontractAmt")]
public FieldReadWrite<decimal> ZActualSubcontractAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualSubcontractAmt"];

	}
}
/// <summary>
///zActualPurchaseAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualPurchaseAmt")]
public FieldReadWrite<decimal> ZActualPurchaseAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualPurchaseAmt"];

	}
}
/// <summary>
///zActualMaterialAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualMaterialAmt")]
public FieldReadWrite<decimal> ZActualMaterialAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualMaterialAmt"];

	}
}
/// <summary>
///zActualEquipmentAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualEquipmentAmt")]
public FieldReadWrite<decimal> ZActualEquipmentAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualEquipmentAmt"];

	}
}
/// <summary>
///zActualAdjustmentAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualAdjustmentAmt")]
public FieldReadWrite<decimal> ZActualAdjustmentAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualAdjustmentAmt"];

	}
}
/// <summary>
///zActualTotalAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualTotalAmt")]
public FieldReadWrite<decimal> ZActualTotalAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualTotalAmt"];

	}
}
/// <summary>
///zCommitmentLaborAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zCommitmentLaborAmt")]
public FieldReadWrite<decimal> ZCommitmentLaborAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zCommitmentLaborAmt"];

	}
}
/// <summary>
///zCommitmentSCAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zCommitmentSCAmt")]
public FieldReadWrite<decimal> ZCommitmentScAmt 
{ 
	get
	{
		// The dictionary name abbreviates subcontract as SC, unlike the sibling fields that spell
		// it out. Keep the key exactly as written even though the property is named
		// ZCommitmentScAmt.
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zCommitmentSCAmt"];

	}
}
/// <summary>
///zCommitmentPurchaseAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zCommitmentPurchaseAmt")]
public FieldReadWrite<decimal> ZCommitmentPurchaseAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zCommitmentPurchaseAmt"];

	}
}
/// <summary>
///zCommitmentMaterialAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zCommitmentMaterialAmt")]
public FieldReadWrite<decimal> ZCommitmentMaterialAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zCommitmentMaterialAmt"];

	}
}
/// <summary>
///zCommitmentEquipmentAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zCommitmentEquipmentAmt")]
public FieldReadWrite<decimal> ZCommitmentEquipmentAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zCommitmentEquipmentAmt"];

	}
}
/// <summary>
///zCommitmentTotalAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zCommitmentTotalAmt")]
public FieldReadWrite<decimal> ZCommitmentTotalAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zCommitmentTotalAmt"];

	}
}
/// <summary>
///zActualLaborTotalAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualLaborTotalAmt")]
public FieldReadWrite<decimal> ZActualLaborTotalAmt 
{ 
	get
	{
		// The Actual...TotalAmt and Actual...BurdenAmt fields are separate columns from the plain
		// Actual...Amt fields above. This table only stores whatever the writer puts in them and
		// does not derive one from another.
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualLaborTotalAmt"];

	}
}
/// <summary>
///zActualLaborBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualLaborBurdenAmt")]
public FieldReadWrite<decimal> ZActualLaborBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualLaborBurdenAmt"];

	}
}
/// <summary>
///zActualSubcontractTotalAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualSubcontractTotalAmt")]
public FieldReadWrite<decimal> ZActualSubcontractTotalAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualSubcontractTotalAmt"];

	}
}
/// <summary>
///zActualSubcontractBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualSubcontractBurdenAmt")]
public FieldReadWrite<decimal> ZActualSubcontractBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualSubcontractBurdenAmt"];

	}
}
/// <summary>
///zActualPurchaseTotalAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualPurchaseTotalAmt")]
public FieldReadWrite<decimal> ZActualPurchaseTotalAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualPurchaseTotalAmt"];

	}
}
/// <summary>
///zActualPurchaseBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualPurchaseBurdenAmt")]
public FieldReadWrite<decimal> ZActualPurchaseBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualPurchaseBurdenAmt"];

	}
}
/// <summary>
///zActualMaterialTotalAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualMaterialTotalAmt")]
public FieldReadWrite<decimal> ZActualMaterialTotalAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualMaterialTotalAmt"];

	}
}
/// <summary>
///zActualMaterialBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualMaterialBurdenAmt")]
public FieldReadWrite<decimal> ZActualMaterialBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualMaterialBurdenAmt"];

	}
}
/// <summary>
///zActualEquipmentTotalAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualEquipmentTotalAmt")]
public FieldReadWrite<decimal> ZActualEquipmentTotalAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualEquipmentTotalAmt"];

	}
}
/// <summary>
///zActualEquipmentBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualEquipmentBurdenAmt")]
public FieldReadWrite<decimal> ZActualEquipmentBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualEquipmentBurdenAmt"];

	}
}
/// <summary>
///zActualAdjustmentTotalAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualAdjustmentTotalAmt")]
public FieldReadWrite<decimal> ZActualAdjustmentTotalAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualAdjustmentTotalAmt"];

	}
}
/// <summary>
///zActualGrandTotal
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualGrandTotal")]
public FieldReadWrite<decimal> ZActualGrandTotal 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualGrandTotal"];

	}
}
/// <summary>
///zActualGrossMarginAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualGrossMarginAmt")]
public FieldReadWrite<decimal> ZActualGrossMarginAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualGrossMarginAmt"];

	}
}
/// <summary>
///zActualGenAdminAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualGenAdminAmt")]
public FieldReadWrite<decimal> ZActualGenAdminAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualGenAdminAmt"];

	}
}
/// <summary>
///zActualNetProfitAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zActualNetProfitAmt")]
public FieldReadWrite<decimal> ZActualNetProfitAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualNetProfitAmt"];

	}
}
/// <summary>
///zBurdenRateLaborPct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBurdenRateLaborPct")]
public FieldReadWrite<decimal> ZBurdenRateLaborPct 
{ 
	// The percentage fields are plain decimals. This class applies no scaling or range check, so
	// any conversion between a percentage and an amount happens in the code that fills or reads
	// the table.
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBurdenRateLaborPct"];

	}
}
/// <summary>
///zBurdenRateSubcontractPct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBurdenRateSubcontractPct")]
public FieldReadWrite<decimal> ZBurdenRateSubcontractPct 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBurdenRateSubcontractPct"];

	}
}
/// <summary>
///zBurdenRatePurchasePct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBurdenRatePurchasePct")]
public FieldReadWrite<decimal> ZBurdenRatePurchasePct 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBurdenRatePurchasePct"];

	}
}
/// <summary>
///zBurdenRateMaterialPct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBurdenRateMaterialPct")]
public FieldReadWrite<decimal> ZBurdenRateMaterialPct 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBurdenRateMaterialPct"];

	}
}
/// <summary>
///zBurdenRateEquipmentPct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBurdenRateEquipmentPct")]
public FieldReadWrite<decimal> ZBurdenRateEquipmentPct 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBurdenRateEquipmentPct"];

	}
}
/// <summary>
///zBurdenRateGenAdminPct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBurdenRateGenAdminPct")]
public FieldReadWrite<decimal> ZBurdenRateGenAdminPct 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBurdenRateGenAdminPct"];

	}
}
/// <summary>
///zBurdenRateNetProfitPct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBurdenRateNetProfitPct")]
public FieldReadWrite<decimal> ZBurdenRateNetProfitPct 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBurdenRateNetProfitPct"];

	}
}
/// <summary>
///zBudgetSaleAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetSaleAmt")]
public FieldReadWrite<decimal> ZBudgetSaleAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetSaleAmt"];

	}
}
/// <summary>
///zBudgetLaborAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetLaborAmt")]
public FieldReadWrite<decimal> ZBudgetLaborAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetLaborAmt"];

	}
}
/// <summary>
///zBudgetLaborBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetLaborBurdenAmt")]
public FieldReadWrite<decimal> ZBudgetLaborBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetLaborBurdenAmt"];

	}
}
/// <summary>
///zBudgetSubcontractAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetSubcontractAmt")]
public FieldReadWrite<decimal> ZBudgetSubcontractAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetSubcontractAmt"];

	}
}
/// <summary>
///zBudgetSubcontractBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetSubcontractBurdenAmt")]
public FieldReadWrite<decimal> ZBudgetSubcontractBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetSubcontractBurdenAmt"];

	}
}
/// <summary>
///zBudgetPurchaseAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetPurchaseAmt")]
public FieldReadWrite<decimal> ZBudgetPurchaseAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetPurchaseAmt"];

	}
}
/// <summary>
///zBudgetPurchaseBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetPurchaseBurdenAmt")]
public FieldReadWrite<decimal> ZBudgetPurchaseBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetPurchaseBurdenAmt"];

	}
}
/// <summary>
///zBudgetMaterialAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetMaterialAmt")]
public FieldReadWrite<decimal> ZBudgetMaterialAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetMaterialAmt"];

	}
}
/// <summary>
///zBudgetMaterialBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetMaterialBurdenAmt")]
public FieldReadWrite<decimal> ZBudgetMaterialBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetMaterialBurdenAmt"];

	}
}
/// <summary>
///zBudgetEquipmentAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetEquipmentAmt")]
public FieldReadWrite<decimal> ZBudgetEquipmentAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetEquipmentAmt"];

	}
}
/// <summary>
///zBudgetEquipBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetEquipBurdenAmt")]
public FieldReadWrite<decimal> ZBudgetEquipBurdenAmt 
{ 
	get
	{
		// The dictionary name shortens equipment to Equip, unlike the other equipment fields. The
		// key and the property name must both keep this spelling to stay bound to the right
		// column.
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetEquipBurdenAmt"];

	}
}
/// <summary>
///zBudgetTotalAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetTotalAmt")]
public FieldReadWrite<decimal> ZBudgetTotalAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetTotalAmt"];

	}
}
/// <summary>
///zBudgetGrossMarginAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetGrossMarginAmt")]
public FieldReadWrite<decimal> ZBudgetGrossMarginAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetGrossMarginAmt"];

	}
}
/// <summary>
///zBudgetGenAdminAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetGenAdminAmt")]
public FieldReadWrite<decimal> ZBudgetGenAdminAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetGenAdminAmt"];

	}
}
/// <summary>
///zBudgetNetProfitAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetNetProfitAmt")]
public FieldReadWrite<decimal> ZBudgetNetProfitAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetNetProfitAmt"];

	}
}
/// <summary>
///zBudgetBurdenLaborPct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetBurdenLaborPct")]
public FieldReadWrite<decimal> ZBudgetBurdenLaborPct 
{ 
	// The budget percentages are distinct fields from the ZBurdenRate... percentages above.
	// Writing one set does not update the other.
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetBurdenLaborPct"];

	}
}
/// <summary>
///zBudgetBurdenSubcontractPct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetBurdenSubcontractPct")]
public FieldReadWrite<decimal> ZBudgetBurdenSubcontractPct 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetBurdenSubcontractPct"];

	}
}
/// <summary>
///zBudgetBurdenPurchasePct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetBurdenPurchasePct")]
public FieldReadWrite<decimal> ZBudgetBurdenPurchasePct 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetBurdenPurchasePct"];

	}
}
/// <summary>
///zBudgetBurdenMaterialPct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetBurdenMaterialPct")]
public FieldReadWrite<decimal> ZBudgetBurdenMaterialPct 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetBurdenMaterialPct"];

	}
}
/// <summary>
///zBudgetBurdenEquipmentPct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetBurdenEquipmentPct")]
public FieldReadWrite<decimal> ZBudgetBurdenEquipmentPct 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetBurdenEquipmentPct"];

	}
}
/// <summary>
///zBudgetBurdenGenAdminPct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetBurdenGenAdminPct")]
public FieldReadWrite<decimal> ZBudgetBurdenGenAdminPct 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetBurdenGenAdminPct"];

	}
}
/// <summary>
///zBudgetBurdenNetProfitPct
/// CLR Type: decimal
/// </summary>
[OriginalName("zBudgetBurdenNetProfitPct")]
public FieldReadWrite<decimal> ZBudgetBurdenNetProfitPct 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetBurdenNetProfitPct"];

	}
}
/// <summary>
///zVarianceSaleAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceSaleAmt")]
public FieldReadWrite<decimal> ZVarianceSaleAmt 
{ 
	get
	{
		// The variance fields are stored values, not computed on read. After any actual or budget
		// amount changes, they hold stale numbers until the writer sets them again.
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceSaleAmt"];

	}
}
/// <summary>
///zVarianceLaborAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceLaborAmt")]
public FieldReadWrite<decimal> ZVarianceLaborAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceLaborAmt"];

	}
}
/// <summary>
///zVarianceLaborBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceLaborBurdenAmt")]
public FieldReadWrite<decimal> ZVarianceLaborBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceLaborBurdenAmt"];

	}
}
/// <summary>
///zVarianceSubcontractAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceSubcontractAmt")]
public FieldReadWrite<decimal> ZVarianceSubcontractAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceSubcontractAmt"];

	}
}
/// <summary>
///zVarianceSubcontractBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceSubcontractBurdenAmt")]
public FieldReadWrite<decimal> ZVarianceSubcontractBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceSubcontractBurdenAmt"];

	}
}
/// <summary>
///zVariancePurchaseAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVariancePurchaseAmt")]
public FieldReadWrite<decimal> ZVariancePurchaseAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVariancePurchaseAmt"];

	}
}
/// <summary>
///zVariancePurchaseBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVariancePurchaseBurdenAmt")]
public FieldReadWrite<decimal> ZVariancePurchaseBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVariancePurchaseBurdenAmt"];

	}
}
/// <summary>
///zVarianceMaterialAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceMaterialAmt")]
public FieldReadWrite<decimal> ZVarianceMaterialAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceMaterialAmt"];

	}
}
/// <summary>
///zVarianceMaterialBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceMaterialBurdenAmt")]
public FieldReadWrite<decimal> ZVarianceMaterialBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceMaterialBurdenAmt"];

	}
}
/// <summary>
///zVarianceEquipmentAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceEquipmentAmt")]
public FieldReadWrite<decimal> ZVarianceEquipmentAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceEquipmentAmt"];

	}
}
/// <summary>
///zVarianceEquipmentBurdenAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceEquipmentBurdenAmt")]
public FieldReadWrite<decimal> ZVarianceEquipmentBurdenAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceEquipmentBurdenAmt"];

	}
}
/// <summary>
///zVarianceAdjustmentAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceAdjustmentAmt")]
public FieldReadWrite<decimal> ZVarianceAdjustmentAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceAdjustmentAmt"];

	}
}
/// <summary>
///zVarianceTotalAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceTotalAmt")]
public FieldReadWrite<decimal> ZVarianceTotalAmt 
{ 
	get
	{
		// As with the other totals, this accessor returns the stored column only. No check ties it
		// to the sum of the per-category variance fields.
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceTotalAmt"];

	}
}
/// <summary>
///zVarianceGrossMarginAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceGrossMarginAmt")]
public FieldReadWrite<decimal> ZVarianceGrossMarginAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceGrossMarginAmt"];

	}
}
/// <summary>
///zVarianceGenAdminAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceGenAdminAmt")]
public FieldReadWrite<decimal> ZVarianceGenAdminAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceGenAdminAmt"];

	}
}
/// <summary>
///zVarianceNetProfitAmt
/// CLR Type: decimal
/// </summary>
[OriginalName("zVarianceNetProfitAmt")]
public FieldReadWrite<decimal> ZVarianceNetProfitAmt 
{ 
	get
	{
		return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceNetProfitAmt"];

	}
}
    }
}
