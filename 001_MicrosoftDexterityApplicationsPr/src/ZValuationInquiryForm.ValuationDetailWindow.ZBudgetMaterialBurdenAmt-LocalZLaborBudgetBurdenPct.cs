/*
 * Exposes fields of the ValuationDetail window of the zValuationInquiry form as typed, read-only
 * properties on the nested window proxy. Every getter here follows root.Dictionary from the form
 * key to the window key to the field key, then casts the result to FieldWithEvents of the field's
 * value type. Nothing is cached: each property access repeats the three string-keyed lookups and
 * the cast. Callers work through the returned field object, and this class keeps no field state of
 * its own. The C# property names are derived from the dictionary names, while the OriginalName
 * attribute and the lookup key keep the raw spelling.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System.Windows.Forms;
using Microsoft.Dexterity.Shell;
using SystemDotData = System.Data;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>Summary description for ZValuationInquiryForm</summary>
	public partial class ZValuationInquiryForm : FormProxy, IDisposable
	{
		public partial class ValuationDetailWindow : WindowProxy
		{
			#region Fields accessors
			/// <summary>
			/// The OriginalName attribute repeats the exact key used in the lookup below. When
			/// renaming or copying an accessor, keep the two strings identical, because the
			/// property name itself plays no part in finding the field.
			/// </summary>
			[OriginalName("zBudgetMaterialBurdenAmt")]
			public FieldWithEvents<decimal> ZBudgetMaterialBurdenAmt
			{
				// There is no setter, so the property itself cannot be reassigned. Any change
				// happens on the field object that the getter hands back.
				get
				{
					// The form key, window key and field key are plain string indexes. The
					// explicit cast throws InvalidCastException at access time if the dictionary
					// yields an object of another type, so the generic argument must match the
					// field's stored type. A misspelled key is not caught by the compiler and
					// shows up only when this getter runs.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetMaterialBurdenAmt"];
				}
			}

			[OriginalName("zBudgetPurchaseAmt")]
			public FieldWithEvents<decimal> ZBudgetPurchaseAmt
			{
				get
				{
					// Uses the same chain as the accessor above, and only the last key differs.
					// Copying one accessor to make another needs both the attribute string and
					// this key changed together.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetPurchaseAmt"];
				}
			}

			[OriginalName("zBudgetPurchaseBurdenAmt")]
			public FieldWithEvents<decimal> ZBudgetPurchaseBurdenAmt
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetPurchaseBurdenAmt"];
				}
			}

			[OriginalName("zBudgetSaleAmt")]
			public FieldWithEvents<decimal> ZBudgetSaleAmt
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetSaleAmt"];
				}
			}

			[OriginalName("zBudgetSubcontractAmt")]
			public FieldWithEvents<decimal> ZBudgetSubcontractAmt
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetSubcontractAmt"];
				}
			}

			[OriginalName("zBudgetSubcontractBurdenAmt")]
			public FieldWithEvents<decimal> ZBudgetSubcontractBurdenAmt
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetSubcontractBurdenAmt"];
				}
			}

			[OriginalName("zBudgetSubcontractHours")]
			public FieldWithEvents<decimal> ZBudgetSubcontractHours
			{
				get
				{
					// This field holds hours but is cast to decimal like the amount fields, so
					// fractional values are kept rather than truncated.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetSubcontractHours"];
				}
			}

			[OriginalName("zBudgetTotalAmt")]
			public FieldWithEvents<decimal> ZBudgetTotalAmt
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetTotalAmt"];
				}
			}

			[OriginalName("zBurdenRateEquipmentPct")]
			public FieldWithEvents<decimal> ZBurdenRateEquipmentPct
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBurdenRateEquipmentPct"];
				}
			}

			[OriginalName("zBurdenRateLaborPct")]
			public FieldWithEvents<decimal> ZBurdenRateLaborPct
			{
				get
				{
					// The rate percentages are typed as decimal here. The local burden percentages
					// near the end of the window are Int16, so the two groups cannot be assigned
					// to each other without a conversion.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBurdenRateLaborPct"];
				}
			}

			[OriginalName("zBurdenRateMaterialPct")]
			public FieldWithEvents<decimal> ZBurdenRateMaterialPct
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBurdenRateMaterialPct"];
				}
			}

			[OriginalName("zBurdenRatePurchasePct")]
			public FieldWithEvents<decimal> ZBurdenRatePurchasePct
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBurdenRatePurchasePct"];
				}
			}

			[OriginalName("zBurdenRateSubcontractPct")]
			public FieldWithEvents<decimal> ZBurdenRateSubcontractPct
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBurdenRateSubcontractPct"];
				}
			}

			[OriginalName("zCostsInExcessOfBillings")]
			public FieldWithEvents<decimal> ZCostsInExcessOfBillings
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zCostsInExcessOfBillings"];
				}
			}

			[OriginalName("zDeferredRevenueIndex")]
			public FieldWithEvents<Int32> ZDeferredRevenueIndex
			{
				get
				{
					// Unlike the amount fields, this one is cast to FieldWithEvents<Int32>. If the
					// generic argument is changed without the field's dictionary type changing
					// too, every access throws at the cast.
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zDeferredRevenueIndex"];
				}
			}

			[OriginalName("zEarnedRevenue")]
			public FieldWithEvents<decimal> ZEarnedRevenue
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zEarnedRevenue"];
				}
			}

			[OriginalName("zPercentComplete")]
			public FieldWithEvents<decimal> ZPercentComplete
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zPercentComplete"];
				}
			}

			[OriginalName("zProvisionLossContract")]
			public FieldWithEvents<decimal> ZProvisionLossContract
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zProvisionLossContract"];
				}
			}

			[OriginalName("zProvLossContractIndex")]
			public FieldWithEvents<Int32> ZProvLossContractIndex
			{
				get
				{
					// This is another Int32 field, looked up through the same form and window keys
					// as the decimal fields. Only the key and the cast type differ.
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zProvLossContractIndex"];
				}
			}

			[OriginalName("zSalesOffSetIndex")]
			public FieldWithEvents<Int32> ZSalesOffSetIndex
			{
				get
				{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zSalesOffSetIndex"];
				}
			}

			[OriginalName("zWipOffSetIndex")]
			public FieldWithEvents<Int32> ZWipOffSetIndex
			{
				get
				{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zWipOffSetIndex"];
				}
			}

			[OriginalName("(L) CompletedContractPrompt[1]")]
			public FieldWithEvents<string> LocalCompletedContractPrompt1
			{
				get
				{
					// The key keeps the "(L) " prefix and the bracketed [1] exactly as the
					// dictionary spells them. The C# name drops the brackets and appends the
					// digit, so LocalCompletedContractPrompt1 reads the [1] entry and
					// LocalCompletedContractPrompt2 reads the [2] entry.
					return (FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) CompletedContractPrompt[1]"];
				}
			}

			[OriginalName("(L) CompletedContractPrompt[2]")]
			public FieldWithEvents<string> LocalCompletedContractPrompt2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) CompletedContractPrompt[2]"];
				}
			}

			[OriginalName("(L) PercentCompleteTypePrompt")]
			public FieldWithEvents<string> LocalPercentCompleteTypePrompt
			{
				get
				{
					// The prompt and header fields are cast to FieldWithEvents<string>. Their text
					// lives in the dictionary field, and nothing in this class sets or formats it.
					return (FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) PercentCompleteTypePrompt"];
				}
			}

			[OriginalName("(L) EarnedRevenuePrompt")]
			public FieldWithEvents<string> LocalEarnedRevenuePrompt
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) EarnedRevenuePrompt"];
				}
			}

			[OriginalName("(L) CostAdjustmentPrompt")]
			public FieldWithEvents<string> LocalCostAdjustmentPrompt
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) CostAdjustmentPrompt"];
				}
			}

			[OriginalName("(L) BillingsAdjustmentPrompt")]
			public FieldWithEvents<string> LocalBillingsAdjustmentPrompt
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) BillingsAdjustmentPrompt"];
				}
			}

			[OriginalName("(L) AFirstHeader")]
			public FieldWithEvents<string> LocalAFirstHeader
			{
				get
				{
					// The header keys contain a space after the "(L)" prefix, while the property
					// name has none. A key rebuilt from the property name would therefore not
					// match.
					return (FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) AFirstHeader"];
				}
			}

			[OriginalName("(L) ASecondHeader")]
			public FieldWithEvents<string> LocalASecondHeader
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) ASecondHeader"];
				}
			}

			[OriginalName("(L) CostAdjustment[1]")]
			public FieldWithEvents<decimal> LocalCostAdjustment1
			{
				get
				{
					// The two cost adjustment accessors differ only in the bracketed digit of the
					// key. Adding a third accessor would need a matching [3] key to exist in the
					// window.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) CostAdjustment[1]"];
				}
			}

			[OriginalName("(L) CostAdjustment[2]")]
			public FieldWithEvents<decimal> LocalCostAdjustment2
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) CostAdjustment[2]"];
				}
			}

			[OriginalName("(L) BillingAdjustment[1]")]
			public FieldWithEvents<decimal> LocalBillingAdjustment1
			{
				get
				{
					// The billing adjustment pair mirrors the cost adjustment pair: decimal fields
					// that are told apart only by the [1] or [2] suffix in the lookup key.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) BillingAdjustment[1]"];
				}
			}

			[OriginalName("(L) BillingAdjustment[2]")]
			public FieldWithEvents<decimal> LocalBillingAdjustment2
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) BillingAdjustment[2]"];
				}
			}

			[OriginalName("zActualAdjustmentAmt")]
			public FieldWithEvents<decimal> ZActualAdjustmentAmt
			{
				get
				{
					// This accessor carries no "(L)" prefix, so its key and its property name
					// match apart from the capital first letter.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zActualAdjustmentAmt"];
				}
			}

			[OriginalName("(L) zEquipmentBurdenPct")]
			public FieldWithEvents<Int16> LocalZEquipmentBurdenPct
			{
				get
				{
					// The field is cast to Int16, which is narrower than the Int32 fields above. A
					// value read or written through it is limited to the range -32768 to 32767.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) zEquipmentBurdenPct"];
				}
			}

			[OriginalName("(L) zEquipmentBudgetBurdenPct")]
			public FieldWithEvents<Int16> LocalZEquipmentBudgetBurdenPct
			{
				get
				{
					// The key keeps a lower-case z after the "(L) " prefix. The property name
					// becomes LocalZ followed by the rest, which shows how prefixed keys map to
					// names in this class.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) zEquipmentBudgetBurdenPct"];
				}
			}

			[OriginalName("(L) zLaborBudgetBurdenPct")]
			public FieldWithEvents<Int16> LocalZLaborBudgetBurdenPct
			{
				get
				{
					// This is the last accessor in the region and follows the same Int16 lookup
					// and cast as the two before it. Any key mismatch surfaces only when this
					// getter is called.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) zLaborBudgetBurdenPct"];
				}
			}

			#endregion Fields accessors
		}
	}
}
