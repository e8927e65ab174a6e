/*
 * Exposes the dictionary table "pcValuationTemp" to managed code as a set of strongly typed field
 * accessors. The WrappedTable getter finds the underlying Table once, either in the dictionary's
 * own table list or among the tables of a named form, and caches it. Every field property and both
 * Clone overloads go through that getter. The shared _Instance uses the dictionary-level table,
 * and the internal constructor lets callers bind to a form's table instead. Clones receive their
 * Table directly from a Clone call and skip the lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Overrides WrappedTable from TableProxy. Beyond that, the class only resolves the table and
	/// gives each of its fields a typed property.
	/// </summary>
	public  class PcValuationTempTable : TableProxy
	{
		/// <summary>
		/// Returns a new proxy holding a clone of this proxy's table. Reading WrappedTable here
		/// first resolves and caches this instance's own table if that has not happened yet.
		/// </summary>
		public PcValuationTempTable Clone()
		{
			PcValuationTempTable proxy = new PcValuationTempTable();
			// Assigning the field directly skips the lazy lookup. The clone comes from the private
			// constructor, so its formName is null. If this field were left unset, its getter
			// would load the dictionary-level table rather than a copy of this one.
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}

		/// <summary>
		/// Works like Clone() but passes arg unchanged to the wrapped table's Clone. The new proxy
		/// again holds the result directly.
		/// </summary>
		public PcValuationTempTable Clone(TableReferenceValue arg)
		{
			PcValuationTempTable proxy = new PcValuationTempTable();
			// This must be set here for the same reason as in Clone(): the new proxy has no form
			// name and would otherwise resolve the dictionary-level table.
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}

		/// <summary>
		/// Binds the proxy to the pcValuationTemp table of the form with this name. The lookup
		/// waits until the first field access or Clone call, so a form name that does not resolve
		/// only shows up then.
		/// </summary>
		internal PcValuationTempTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and by both Clone overloads. It leaves formName null, which makes the
		/// WrappedTable getter pick the dictionary-level table unless wrappedTable has already been
		/// set.
		/// </summary>
		private PcValuationTempTable()
		{
		}

		/// <summary>
		/// Null selects the dictionary's table; otherwise it names the form whose table is used.
		/// Only the internal constructor assigns it.
		/// </summary>
		private string formName;

		/// <summary>
		/// Backing store for _Instance. It is created on first access and then shared by all
		/// callers.
		/// </summary>
		private static PcValuationTempTable instance;

		/// <summary>
		/// Cached table. It stays null until the first WrappedTable read, unless a Clone overload
		/// sets it when the proxy is created.
		/// </summary>
		private Table wrappedTable;

		protected override Table WrappedTable
		{
			get
			{
				// Only the first read does the lookup. Later reads return the same cached Table.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// Dictionary-level lookup, used by _Instance and by any proxy whose form
						// name is null. root is not declared in this class.
						wrappedTable = root.Dictionary.Tables["pcValuationTemp"];
					}
					else
					{
						// Form-scoped lookup. It finds the form by formName and then the table by
						// the same literal name as the dictionary case, so both paths depend on
						// "pcValuationTemp".
						wrappedTable = root.Dictionary.Forms[formName].Tables["pcValuationTemp"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Needed because a public identifier starting with an underscore, like _Instance, is not
		/// CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static PcValuationTempTable _Instance
		{
			get
			{
				// Creates the shared proxy on first use with no form name, so it always reads the
				// dictionary-level table. Code that needs a form's table uses the internal
				// constructor instead.
				if (instance == null)
				{
					instance = new PcValuationTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// OriginalName keeps the exact dictionary field name. The C# property name differs only in
		/// casing, such as "ID" becoming "Id", and every property below follows the same pattern.
		/// </summary>
		[OriginalName("zProcessUserID")]
		public FieldReadWrite<string> ZProcessUserId
		{
			get
			{
				// Each read goes through WrappedTable, so touching any field property triggers the
				// table lookup on first use. The field is then fetched by name on every call and
				// cast to the typed wrapper, whose type argument has to match how the field is
				// stored, here string.
				return (FieldReadWrite<string>)WrappedTable.Fields["zProcessUserID"];
			}
		}

		[OriginalName("zProjectID")]
		public FieldReadWrite<string> ZProjectId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zProjectID"];
			}
		}

		[OriginalName("zProjectDescription")]
		public FieldReadWrite<string> ZProjectDescription
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zProjectDescription"];
			}
		}

		[OriginalName("zBudgetID")]
		public FieldReadWrite<string> ZBudgetId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zBudgetID"];
			}
		}

		[OriginalName("zBudgetDescription")]
		public FieldReadWrite<string> ZBudgetDescription
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zBudgetDescription"];
			}
		}

		[OriginalName("zRateID")]
		public FieldReadWrite<string> ZRateId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zRateID"];
			}
		}

		[OriginalName("zRateDescription")]
		public FieldReadWrite<string> ZRateDescription
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zRateDescription"];
			}
		}

		[OriginalName("zValuationClassID")]
		public FieldReadWrite<string> ZValuationClassId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zValuationClassID"];
			}
		}

		/// <summary>
		/// Typed short rather than int. The value passes through as a plain number and is not
		/// mapped to any enumeration here.
		/// </summary>
		[OriginalName("zValuationMethodDDL")]
		public FieldReadWrite<short> ZValuationMethodDdl
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["zValuationMethodDDL"];
			}
		}

		[OriginalName("zPercentCompleteTypeDDL")]
		public FieldReadWrite<short> ZPercentCompleteTypeDdl
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["zPercentCompleteTypeDDL"];
			}
		}

		/// <summary>
		/// Boolean dictionary fields such as this one surface as FieldReadWrite&lt;bool&gt;.
		/// </summary>
		[OriginalName("zIncludeSubContractCB")]
		public FieldReadWrite<bool> ZIncludeSubContractCb
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["zIncludeSubContractCB"];
			}
		}

		/// <summary>
		/// Percentages and amounts are typed decimal. This proxy applies no rounding or range check
		/// of its own.
		/// </summary>
		[OriginalName("zPercentComplete")]
		public FieldReadWrite<decimal> ZPercentComplete
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zPercentComplete"];
			}
		}

		[OriginalName("zEarnedRevenue")]
		public FieldReadWrite<decimal> ZEarnedRevenue
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zEarnedRevenue"];
			}
		}

		/// <summary>
		/// The year is typed short, while the period number below is int. Callers must use the
		/// matching generic type for each one.
		/// </summary>
		[OriginalName("zDistHistoryYear")]
		public FieldReadWrite<short> ZDistHistoryYear
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["zDistHistoryYear"];
			}
		}

		[OriginalName("zPeriodNumber")]
		public FieldReadWrite<int> ZPeriodNumber
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zPeriodNumber"];
			}
		}

		[OriginalName("zJournalEntry")]
		public FieldReadWrite<int> ZJournalEntry
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zJournalEntry"];
			}
		}

		/// <summary>
		/// Exposed as DateTime. Nothing in this class strips or adjusts a time portion.
		/// </summary>
		[OriginalName("zPostingDate")]
		public FieldReadWrite<DateTime> ZPostingDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zPostingDate"];
			}
		}

		[OriginalName("zAdjSalesCmpltdContract")]
		public FieldReadWrite<decimal> ZAdjSalesCmpltdContract
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zAdjSalesCmpltdContract"];
			}
		}

		/// <summary>
		/// Fields whose names end in Index are all typed int, unlike the decimal amount fields they
		/// sit beside.
		/// </summary>
		[OriginalName("zSalesOffSetIndex")]
		public FieldReadWrite<int> ZSalesOffSetIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zSalesOffSetIndex"];
			}
		}

		[OriginalName("zDeferredRevenueIndex")]
		public FieldReadWrite<int> ZDeferredRevenueIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zDeferredRevenueIndex"];
			}
		}

		[OriginalName("zAdjCostCmpltdContract")]
		public FieldReadWrite<decimal> ZAdjCostCmpltdContract
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zAdjCostCmpltdContract"];
			}
		}

		[OriginalName("zWipOffSetIndex")]
		public FieldReadWrite<int> ZWipOffSetIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zWipOffSetIndex"];
			}
		}

		[OriginalName("zBalWipIndex")]
		public FieldReadWrite<int> ZBalWipIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zBalWipIndex"];
			}
		}

		[OriginalName("zCostsInExcessOfBillings")]
		public FieldReadWrite<decimal> ZCostsInExcessOfBillings
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zCostsInExcessOfBillings"];
			}
		}

		[OriginalName("zAdjCostsExBillingIndex")]
		public FieldReadWrite<int> ZAdjCostsExBillingIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zAdjCostsExBillingIndex"];
			}
		}

		[OriginalName("zBalCostsExBillingIndex")]
		public FieldReadWrite<int> ZBalCostsExBillingIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zBalCostsExBillingIndex"];
			}
		}

		[OriginalName("zBillingsInExcessOfCosts")]
		public FieldReadWrite<decimal> ZBillingsInExcessOfCosts
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBillingsInExcessOfCosts"];
			}
		}

		[OriginalName("zAdjBillingExCostsIndex")]
		public FieldReadWrite<int> ZAdjBillingExCostsIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zAdjBillingExCostsIndex"];
			}
		}

		[OriginalName("zBalBillingExCostsIndex")]
		public FieldReadWrite<int> ZBalBillingExCostsIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zBalBillingExCostsIndex"];
			}
		}

		[OriginalName("zProvisionLossContract")]
		public FieldReadWrite<decimal> ZProvisionLossContract
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zProvisionLossContract"];
			}
		}

		[OriginalName("zProvLossContractIndex")]
		public FieldReadWrite<int> ZProvLossContractIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zProvLossContractIndex"];
			}
		}

		[OriginalName("zBalLossContractIndex")]
		public FieldReadWrite<int> ZBalLossContractIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zBalLossContractIndex"];
			}
		}

		[OriginalName("zActualSaleAmt")]
		public FieldReadWrite<decimal> ZActualSaleAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualSaleAmt"];
			}
		}

		[OriginalName("zActualLaborAmt")]
		public FieldReadWrite<decimal> ZActualLaborAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualLaborAmt"];
			}
		}

		[OriginalName("zActualSubcontractAmt")]
		public FieldReadWrite<decimal> ZActualSubcontractAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualSubcontractAmt"];
			}
		}

		[OriginalName("zActualPurchaseAmt")]
		public FieldReadWrite<decimal> ZActualPurchaseAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualPurchaseAmt"];
			}
		}

		[OriginalName("zActualMaterialAmt")]
		public FieldReadWrite<decimal> ZActualMaterialAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualMaterialAmt"];
			}
		}

		[OriginalName("zActualEquipmentAmt")]
		public FieldReadWrite<decimal> ZActualEquipmentAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualEquipmentAmt"];
			}
		}

		[OriginalName("zActualAdjustmentAmt")]
		public FieldReadWrite<decimal> ZActualAdjustmentAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualAdjustmentAmt"];
			}
		}

		[OriginalName("zActualLaborBurdenAmt")]
		public FieldReadWrite<decimal> ZActualLaborBurdenAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualLaborBurdenAmt"];
			}
		}

		[OriginalName("zActualSubcontractBurdenAmt")]
		public FieldReadWrite<decimal> ZActualSubcontractBurdenAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualSubcontractBurdenAmt"];
			}
		}

		[OriginalName("zActualPurchaseBurdenAmt")]
		public FieldReadWrite<decimal> ZActualPurchaseBurdenAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualPurchaseBurdenAmt"];
			}
		}

		[OriginalName("zActualMaterialBurdenAmt")]
		public FieldReadWrite<decimal> ZActualMaterialBurdenAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualMaterialBurdenAmt"];
			}
		}

		[OriginalName("zActualEquipmentBurdenAmt")]
		public FieldReadWrite<decimal> ZActualEquipmentBurdenAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualEquipmentBurdenAmt"];
			}
		}

		/// <summary>
		/// Holds a total next to the individual actual amounts above. Nothing here computes it or
		/// checks it against their sum, so keeping them consistent is up to the code that writes
		/// the row.
		/// </summary>
		[OriginalName("zActualTotalAmt")]
		public FieldReadWrite<decimal> ZActualTotalAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualTotalAmt"];
			}
		}

		[OriginalName("zActualLaborHours")]
		public FieldReadWrite<decimal> ZActualLaborHours
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualLaborHours"];
			}
		}

		[OriginalName("zActualSubcontractHours")]
		public FieldReadWrite<decimal> ZActualSubcontractHours
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualSubcontractHours"];
			}
		}

		/// <summary>
		/// The budget fields follow the actual fields category by category, each with an amount and
		/// a burden amount, plus a total and two hour counts. The one actual category without a
		/// budget counterpart is the adjustment amount.
		/// </summary>
		[OriginalName("zBudgetSaleAmt")]
		public FieldReadWrite<decimal> ZBudgetSaleAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetSaleAmt"];
			}
		}

		[OriginalName("zBudgetLaborAmt")]
		public FieldReadWrite<decimal> ZBudgetLaborAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetLaborAmt"];
			}
		}

		[OriginalName("zBudgetLaborBurdenAmt")]
		public FieldReadWrite<decimal> ZBudgetLaborBurdenAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetLaborBurdenAmt"];
			}
		}

		[OriginalName("zBudgetSubcontractAmt")]
		public FieldReadWrite<decimal> ZBudgetSubcontractAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetSubcontractAmt"];
			}
		}

		[OriginalName("zBudgetSubcontractBurdenAmt")]
		public FieldReadWrite<decimal> ZBudgetSubcontractBurdenAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetSubcontractBurdenAmt"];
			}
		}

		[OriginalName("zBudgetPurchaseAmt")]
		public FieldReadWrite<decimal> ZBudgetPurchaseAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetPurchaseAmt"];
			}
		}

		[OriginalName("zBudgetPurchaseBurdenAmt")]
		public FieldReadWrite<decimal> ZBudgetPurchaseBurdenAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetPurchaseBurdenAmt"];
			}
		}

		[OriginalName("zBudgetMaterialAmt")]
		public FieldReadWrite<decimal> ZBudgetMaterialAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetMaterialAmt"];
			}
		}

		[OriginalName("zBudgetMaterialBurdenAmt")]
		public FieldReadWrite<decimal> ZBudgetMaterialBurdenAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetMaterialBurdenAmt"];
			}
		}

		[OriginalName("zBudgetEquipmentAmt")]
		public FieldReadWrite<decimal> ZBudgetEquipmentAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetEquipmentAmt"];
			}
		}

		[OriginalName("zBudgetEquipBurdenAmt")]
		public FieldReadWrite<decimal> ZBudgetEquipBurdenAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetEquipBurdenAmt"];
			}
		}

		[OriginalName("zBudgetTotalAmt")]
		public FieldReadWrite<decimal> ZBudgetTotalAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetTotalAmt"];
			}
		}

		[OriginalName("zBudgetLaborHours")]
		public FieldReadWrite<decimal> ZBudgetLaborHours
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetLaborHours"];
			}
		}

		[OriginalName("zBudgetSubcontractHours")]
		public FieldReadWrite<decimal> ZBudgetSubcontractHours
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetSubcontractHours"];
			}
		}

		/// <summary>
		/// Per-row flag, typed bool like the other boolean fields.
		/// </summary>
		[OriginalName("zTransactionSelected")]
		public FieldReadWrite<bool> ZTransactionSelected
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["zTransactionSelected"];
			}
		}

		/// <summary>
		/// Typed short like the other numeric code fields. This class does not interpret its
		/// values.
		/// </summary>
		[OriginalName("zValidationStateVS")]
		public FieldReadWrite<short> ZValidationStateVs
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["zValidationStateVS"];
			}
		}

		/// <summary>
		/// The last field of the proxy. Like the other string fields, it passes through without
		/// trimming or validation in this class.
		/// </summary>
		[OriginalName("zErrorDescription")]
		public FieldReadWrite<string> ZErrorDescription
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zErrorDescription"];
			}
		}
	}
}
