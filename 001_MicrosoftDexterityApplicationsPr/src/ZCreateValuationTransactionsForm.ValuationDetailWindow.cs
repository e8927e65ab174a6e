/*
 * Gives typed C# access to the controls of the ValuationDetail window on the
 * zCreateValuationTransactions form, so calling code needs no string lookups of its own. Every
 * property getter starts from root, walks Dictionary.Forms, then Windows, then Fields by name, and
 * casts the result to PushButton or to FieldWithEvents of String, decimal or int. Nothing is
 * cached or stored in this class: each read repeats the whole lookup and returns whatever object
 * the dictionary holds at that moment. The members share no state besides root and need no call
 * order among themselves.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class ZCreateValuationTransactionsForm : FormProxy, IDisposable {

		public partial class ValuationDetailWindow : WindowProxy {

			/// <summary>
			/// The OriginalName string and the key passed to Fields are the same text in every
			/// property here; changing one without the other would leave the attribute naming a
			/// different field than the getter returns.
			/// </summary>
			[OriginalName("zZoomPB[3]")]
			public PushButton ZZoomPb3 {
				// Only a getter is declared, so the property itself can never be assigned; each
				// read yields the field object found by name.
				get {
					// An explicit cast is used, so a non-null object of another type under this
					// name makes the getter throw InvalidCastException at the first read.
					return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zZoomPB[3]"]);
				}
			}

			/// <summary>
			/// ZZoomPb1 and ZZoomPb3 differ only in the bracketed number inside the key; the
			/// brackets are part of the literal field name string, not a C# indexer.
			/// </summary>
			[OriginalName("zZoomPB[1]")]
			public PushButton ZZoomPb1 {
				get {
					return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zZoomPB[1]"]);
				}
			}

			/// <summary>
			/// The key keeps the parenthesised prefix and the space exactly as written while the
			/// property name drops them, so match this field to the dictionary by the key string,
			/// not by the property name.
			/// </summary>
			[OriginalName("(L) IncludeSubContractPrompt")]
			public FieldWithEvents<String> LocalIncludeSubContractPrompt {
				get {
					return (FieldWithEvents<String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) IncludeSubContractPrompt"]);
				}
			}

			/// <summary>
			/// Close and cancel are looked up independently and returned as plain PushButton, with
			/// no type argument, unlike the value fields below.
			/// </summary>
			[OriginalName("zCloseButton")]
			public PushButton ZCloseButton {
				get {
					return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zCloseButton"]);
				}
			}

			[OriginalName("zCancelButton")]
			public PushButton ZCancelButton {
				get {
					return (PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zCancelButton"]);
				}
			}

			/// <summary>
			/// The two description fields use the same lookup path as the amounts and differ only
			/// in the String type argument of the cast.
			/// </summary>
			[OriginalName("zProjectDescription")]
			public FieldWithEvents<String> ZProjectDescription {
				get {
					return (FieldWithEvents<String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zProjectDescription"]);
				}
			}

			[OriginalName("zBudgetDescription")]
			public FieldWithEvents<String> ZBudgetDescription {
				get {
					return (FieldWithEvents<String>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetDescription"]);
				}
			}

			/// <summary>
			/// The Actual fields from here through ZActualTotalAmt are all cast to
			/// FieldWithEvents&lt;decimal&gt;; the hours fields, ZActualLaborHours and
			/// ZActualSubcontractHours, use decimal too rather than an integer type.
			/// </summary>
			[OriginalName("zActualEquipmentAmt")]
			public FieldWithEvents<decimal> ZActualEquipmentAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualEquipmentAmt"]);
				}
			}

			[OriginalName("zActualEquipmentBurdenAmt")]
			public FieldWithEvents<decimal> ZActualEquipmentBurdenAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualEquipmentBurdenAmt"]);
				}
			}

			[OriginalName("zActualLaborAmt")]
			public FieldWithEvents<decimal> ZActualLaborAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualLaborAmt"]);
				}
			}

			[OriginalName("zActualLaborBurdenAmt")]
			public FieldWithEvents<decimal> ZActualLaborBurdenAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualLaborBurdenAmt"]);
				}
			}

			[OriginalName("zActualLaborHours")]
			public FieldWithEvents<decimal> ZActualLaborHours {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualLaborHours"]);
				}
			}

			[OriginalName("zActualMaterialAmt")]
			public FieldWithEvents<decimal> ZActualMaterialAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualMaterialAmt"]);
				}
			}

			[OriginalName("zActualMaterialBurdenAmt")]
			public FieldWithEvents<decimal> ZActualMaterialBurdenAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualMaterialBurdenAmt"]);
				}
			}

			[OriginalName("zActualPurchaseAmt")]
			public FieldWithEvents<decimal> ZActualPurchaseAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualPurchaseAmt"]);
				}
			}

			[OriginalName("zActualPurchaseBurdenAmt")]
			public FieldWithEvents<decimal> ZActualPurchaseBurdenAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualPurchaseBurdenAmt"]);
				}
			}

			[OriginalName("zActualSaleAmt")]
			public FieldWithEvents<decimal> ZActualSaleAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualSaleAmt"]);
				}
			}

			[OriginalName("zActualSubcontractAmt")]
			public FieldWithEvents<decimal> ZActualSubcontractAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualSubcontractAmt"]);
				}
			}

			[OriginalName("zActualSubcontractBurdenAmt")]
			public FieldWithEvents<decimal> ZActualSubcontractBurdenAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualSubcontractBurdenAmt"]);
				}
			}

			[OriginalName("zActualSubcontractHours")]
			public FieldWithEvents<decimal> ZActualSubcontractHours {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualSubcontractHours"]);
				}
			}

			/// <summary>
			/// Fetched like the other Actual fields; this getter only returns the field object, and
			/// nothing in this class adds the Actual amounts together.
			/// </summary>
			[OriginalName("zActualTotalAmt")]
			public FieldWithEvents<decimal> ZActualTotalAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualTotalAmt"]);
				}
			}

			/// <summary>
			/// The six Index properties (the two Adj ones here and at ZAdjCostsExBillingIndex, and
			/// the four Bal ones) are the only int-typed fields in this class, so a decimal or
			/// String type argument on any of them would make its cast fail.
			/// </summary>
			[OriginalName("zAdjBillingExCostsIndex")]
			public FieldWithEvents<int> ZAdjBillingExCostsIndex {
				get {
					return (FieldWithEvents<int>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zAdjBillingExCostsIndex"]);
				}
			}

			/// <summary>
			/// Adjusted contract amounts are decimal while the neighbouring index fields are int;
			/// keep each type argument matched to its field when editing, since the compiler cannot
			/// check it against the dictionary.
			/// </summary>
			[OriginalName("zAdjCostCmpltdContract")]
			public FieldWithEvents<decimal> ZAdjCostCmpltdContract {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zAdjCostCmpltdContract"]);
				}
			}

			[OriginalName("zAdjCostsExBillingIndex")]
			public FieldWithEvents<int> ZAdjCostsExBillingIndex {
				get {
					return (FieldWithEvents<int>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zAdjCostsExBillingIndex"]);
				}
			}

			[OriginalName("zAdjSalesCmpltdContract")]
			public FieldWithEvents<decimal> ZAdjSalesCmpltdContract {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zAdjSalesCmpltdContract"]);
				}
			}

			/// <summary>
			/// The Bal index fields run from here through ZBalWipIndex and are all fetched
			/// independently, so reading one never touches the others.
			/// </summary>
			[OriginalName("zBalBillingExCostsIndex")]
			public FieldWithEvents<int> ZBalBillingExCostsIndex {
				get {
					return (FieldWithEvents<int>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBalBillingExCostsIndex"]);
				}
			}

			[OriginalName("zBalCostsExBillingIndex")]
			public FieldWithEvents<int> ZBalCostsExBillingIndex {
				get {
					return (FieldWithEvents<int>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBalCostsExBillingIndex"]);
				}
			}

			[OriginalName("zBalLossContractIndex")]
			public FieldWithEvents<int> ZBalLossContractIndex {
				get {
					return (FieldWithEvents<int>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBalLossContractIndex"]);
				}
			}

			[OriginalName("zBalWipIndex")]
			public FieldWithEvents<int> ZBalWipIndex {
				get {
					return (FieldWithEvents<int>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBalWipIndex"]);
				}
			}

			/// <summary>
			/// The only decimal field among the billings-versus-costs names; the similarly named
			/// Index fields above are int, so don't copy their cast onto this one.
			/// </summary>
			[OriginalName("zBillingsInExcessOfCosts")]
			public FieldWithEvents<decimal> ZBillingsInExcessOfCosts {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBillingsInExcessOfCosts"]);
				}
			}

			/// <summary>
			/// Budget fields follow the Actual ones for equipment, labor and material, but the
			/// names are not parallel: this key says Equip where ZActualEquipmentBurdenAmt says
			/// Equipment, so copy each key exactly rather than deriving it from its Actual
			/// counterpart.
			/// </summary>
			[OriginalName("zBudgetEquipBurdenAmt")]
			public FieldWithEvents<decimal> ZBudgetEquipBurdenAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetEquipBurdenAmt"]);
				}
			}

			[OriginalName("zBudgetEquipmentAmt")]
			public FieldWithEvents<decimal> ZBudgetEquipmentAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetEquipmentAmt"]);
				}
			}

			[OriginalName("zBudgetLaborAmt")]
			public FieldWithEvents<decimal> ZBudgetLaborAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetLaborAmt"]);
				}
			}

			[OriginalName("zBudgetLaborBurdenAmt")]
			public FieldWithEvents<decimal> ZBudgetLaborBurdenAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetLaborBurdenAmt"]);
				}
			}

			/// <summary>
			/// Budget labor hours are decimal, the same as ZActualLaborHours, so both can be
			/// compared without conversion.
			/// </summary>
			[OriginalName("zBudgetLaborHours")]
			public FieldWithEvents<decimal> ZBudgetLaborHours {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetLaborHours"]);
				}
			}

			[OriginalName("zBudgetMaterialAmt")]
			public FieldWithEvents<decimal> ZBudgetMaterialAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetMaterialAmt"]);
				}
			}

			/// <summary>
			/// Like every other accessor, this one performs a fresh walk through forms, windows and
			/// fields on each get, so a caller reading it many times in a loop repeats that lookup
			/// each time; holding the returned object in a local avoids the repeats.
			/// </summary>
			[OriginalName("zBudgetMaterialBurdenAmt")]
			public FieldWithEvents<decimal> ZBudgetMaterialBurdenAmt {
				get {
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetMaterialBurdenAmt"]);
				}
			}
		}
	}
}
