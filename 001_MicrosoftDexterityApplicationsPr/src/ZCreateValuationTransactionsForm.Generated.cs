/*
 * Exposes the controls of the ValuationDetail window on the zCreateValuationTransactions form as
 * typed properties of a nested window proxy. Each getter reaches the control by name through
 * root.Dictionary, going from Forms to Windows to Fields, and casts the result to a wrapper type
 * chosen per field. Most wrap decimal, int, bool, short or string values; one is a single-select
 * list and one is a push button. The class stores nothing of its own besides using root, so root
 * must be usable before any property is read, and each read repeats the whole lookup.
 */
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalNameAttribute("zCreateValuationTransactions")]
    public partial class ZCreateValuationTransactionsForm : FormProxy, System.IDisposable
    {
        [OriginalNameAttribute("ValuationDetail")]
        public partial class ValuationDetailWindow : WindowProxy
        {
            /// <summary>
            /// The OriginalNameAttribute value matches the string passed to Fields in the getter
            /// below, so if one changes the other must change with it, or the C# name and the
            /// lookup will point at different fields.
            /// </summary>
            [OriginalNameAttribute("zBudgetPurchaseAmt")]
            public FieldWithEvents<decimal> ZBudgetPurchaseAmt
            {
                // Nothing is cached here, so two reads of this property perform two separate name
                // lookups and hand back whatever the Fields collection holds at the time of each
                // call.
                get
                {
                    // For example, a read goes through Forms["zCreateValuationTransactions"], then
                    // Windows["ValuationDetail"], then Fields["zBudgetPurchaseAmt"], and the
                    // object found there is cast to FieldWithEvents<decimal>. An explicit
                    // reference cast like this throws InvalidCastException if that object is of a
                    // different type, so the type argument must match the field's real wrapper.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetPurchaseAmt"]));
                }
            }

            [OriginalNameAttribute("zBudgetPurchaseBurdenAmt")]
            public FieldWithEvents<decimal> ZBudgetPurchaseBurdenAmt
            {
                get
                {
                    // Same path as the purchase amount getter, with only the final field name
                    // changed. Copying a getter without updating that last string would silently
                    // bind the new property to the old field.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetPurchaseBurdenAmt"]));
                }
            }

            [OriginalNameAttribute("zBudgetSaleAmt")]
            public FieldWithEvents<decimal> ZBudgetSaleAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetSaleAmt"]));
                }
            }

            [OriginalNameAttribute("zBudgetSubcontractAmt")]
            public FieldWithEvents<decimal> ZBudgetSubcontractAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetSubcontractAmt"]));
                }
            }

            [OriginalNameAttribute("zBudgetSubcontractBurdenAmt")]
            public FieldWithEvents<decimal> ZBudgetSubcontractBurdenAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetSubcontractBurdenAmt"]));
                }
            }

            [OriginalNameAttribute("zBudgetSubcontractHours")]
            public FieldWithEvents<decimal> ZBudgetSubcontractHours
            {
                get
                {
                    // This field holds hours, yet it uses the same decimal wrapper as the amount
                    // fields around it, so the cast does not change.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetSubcontractHours"]));
                }
            }

            [OriginalNameAttribute("zBudgetTotalAmt")]
            public FieldWithEvents<decimal> ZBudgetTotalAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zBudgetTotalAmt"]));
                }
            }

            [OriginalNameAttribute("zCostsInExcessOfBillings")]
            public FieldWithEvents<decimal> ZCostsInExcessOfBillings
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zCostsInExcessOfBillings"]));
                }
            }

            /// <summary>
            /// This and the three other fields whose names end in Index use the int wrapper rather
            /// than decimal. A getter copied from a neighbouring amount field must also change its
            /// type argument, or the cast will fail at run time.
            /// </summary>
            [OriginalNameAttribute("zDeferredRevenueIndex")]
            public FieldWithEvents<int> ZDeferredRevenueIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zDeferredRevenueIndex"]));
                }
            }

            [OriginalNameAttribute("zEarnedRevenue")]
            public FieldWithEvents<decimal> ZEarnedRevenue
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zEarnedRevenue"]));
                }
            }

            /// <summary>
            /// The C# name ends in "Cb" while the dictionary name ends in "CB". The getter looks
            /// the field up by the dictionary string, so the C# spelling can change freely, but the
            /// string cannot.
            /// </summary>
            [OriginalNameAttribute("zIncludeSubContractCB")]
            public FieldWithEvents<bool> ZIncludeSubContractCb
            {
                get
                {
                    // This is the only bool-typed field in the window, so the cast here differs
                    // from the decimal and int getters around it.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zIncludeSubContractCB"]));
                }
            }

            [OriginalNameAttribute("zPercentComplete")]
            public FieldWithEvents<decimal> ZPercentComplete
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zPercentComplete"]));
                }
            }

            [OriginalNameAttribute("zProvisionLossContract")]
            public FieldWithEvents<decimal> ZProvisionLossContract
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zProvisionLossContract"]));
                }
            }

            [OriginalNameAttribute("zProvLossContractIndex")]
            public FieldWithEvents<int> ZProvLossContractIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zProvLossContractIndex"]));
                }
            }

            [OriginalNameAttribute("zSalesOffSetIndex")]
            public FieldWithEvents<int> ZSalesOffSetIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zSalesOffSetIndex"]));
                }
            }

            [OriginalNameAttribute("zWipOffSetIndex")]
            public FieldWithEvents<int> ZWipOffSetIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zWipOffSetIndex"]));
                }
            }

            [OriginalNameAttribute("zErrorDescription")]
            public FieldWithEvents<string> ZErrorDescription
            {
                get
                {
                    // A string field, read through the same lookup path as the numeric fields;
                    // only the wrapper's type argument differs.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zErrorDescription"]));
                }
            }

            /// <summary>
            /// Dictionary names of this form contain a "(L) " prefix, spaces and an index in
            /// brackets, none of which can appear in a C# identifier. The property name drops them,
            /// while the getter's lookup string keeps them exactly.
            /// </summary>
            [OriginalNameAttribute("(L) CompletedContractPrompt[1]")]
            public FieldWithEvents<string> LocalCompletedContractPrompt1
            {
                get
                {
                    // The "[1]" is part of the key string, so element 1 and element 2 are fetched
                    // as two distinct entries of Fields, each by its full name, not by indexing
                    // into one shared field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) CompletedContractPrompt[1]"]));
                }
            }

            [OriginalNameAttribute("(L) CompletedContractPrompt[2]")]
            public FieldWithEvents<string> LocalCompletedContractPrompt2
            {
                get
                {
                    // Second element of the same prompt pair. It differs from the getter above
                    // only by "[2]" in both the attribute and the lookup string.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) CompletedContractPrompt[2]"]));
                }
            }

            [OriginalNameAttribute("(L) PercentCompleteTypePrompt")]
            public FieldWithEvents<string> LocalPercentCompleteTypePrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) PercentCompleteTypePrompt"]));
                }
            }

            [OriginalNameAttribute("(L) EarnedRevenuePrompt")]
            public FieldWithEvents<string> LocalEarnedRevenuePrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) EarnedRevenuePrompt"]));
                }
            }

            [OriginalNameAttribute("(L) CostAdjustmentPrompt")]
            public FieldWithEvents<string> LocalCostAdjustmentPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) CostAdjustmentPrompt"]));
                }
            }

            [OriginalNameAttribute("(L) BillingsAdjustmentPrompt")]
            public FieldWithEvents<string> LocalBillingsAdjustmentPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) BillingsAdjustmentPrompt"]));
                }
            }

            [OriginalNameAttribute("(L) AFirstHeader")]
            public FieldWithEvents<string> LocalAFirstHeader
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) AFirstHeader"]));
                }
            }

            [OriginalNameAttribute("(L) ASecondHeader")]
            public FieldWithEvents<string> LocalASecondHeader
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) ASecondHeader"]));
                }
            }

            [OriginalNameAttribute("(L) CostAdjustment[1]")]
            public FieldWithEvents<decimal> LocalCostAdjustment1
            {
                get
                {
                    // Cost and billing adjustments each come as a [1]/[2] pair of decimal fields,
                    // and each element is looked up separately by its bracketed name.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) CostAdjustment[1]"]));
                }
            }

            [OriginalNameAttribute("(L) CostAdjustment[2]")]
            public FieldWithEvents<decimal> LocalCostAdjustment2
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) CostAdjustment[2]"]));
                }
            }

            [OriginalNameAttribute("(L) BillingAdjustment[1]")]
            public FieldWithEvents<decimal> LocalBillingAdjustment1
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) BillingAdjustment[1]"]));
                }
            }

            [OriginalNameAttribute("(L) BillingAdjustment[2]")]
            public FieldWithEvents<decimal> LocalBillingAdjustment2
            {
                get
                {
                    // Last of the four bracketed adjustment getters. Getting the index wrong in
                    // the string would return the partner element of the pair without raising any
                    // error.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) BillingAdjustment[2]"]));
                }
            }

            /// <summary>
            /// Unlike the plain value fields, this control is exposed as a
            /// SingleSelectList&lt;short&gt;, so callers get the list wrapper type, not
            /// FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("zValidationStateVS")]
            public SingleSelectList<short> ZValidationStateVs
            {
                get
                {
                    // Casting to SingleSelectList<short> throws if the dictionary entry under
                    // "zValidationStateVS" is not that type, so this getter cannot share the
                    // FieldWithEvents pattern of the others.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zValidationStateVS"]));
                }
            }

            [OriginalNameAttribute("zActualAdjustmentAmt")]
            public FieldWithEvents<decimal> ZActualAdjustmentAmt
            {
                get
                {
                    // A decimal field read the same way as the budget amounts earlier in the
                    // class.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zActualAdjustmentAmt"]));
                }
            }

            /// <summary>
            /// This is a separate field from ZPercentComplete. It is looked up under its "(L)" name
            /// and wrapped as short, whereas ZPercentComplete is wrapped as decimal, so the two
            /// cannot be used in place of each other.
            /// </summary>
            [OriginalNameAttribute("(L) PercentComplete")]
            public FieldWithEvents<short> LocalPercentComplete
            {
                get
                {
                    // The short type argument must match the field's wrapper, or the cast throws.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) PercentComplete"]));
                }
            }

            [OriginalNameAttribute("(L) ActualSalesPrompt")]
            public FieldWithEvents<string> LocalActualSalesPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) ActualSalesPrompt"]));
                }
            }

            [OriginalNameAttribute("(L) BudgetSalesPrompt")]
            public FieldWithEvents<string> LocalBudgetSalesPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) BudgetSalesPrompt"]));
                }
            }

            [OriginalNameAttribute("(L) BFirstHeader")]
            public FieldWithEvents<string> LocalBFirstHeader
            {
                get
                {
                    // The A and B header pairs are four independent string fields. Each one is
                    // found only by its own full name string.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) BFirstHeader"]));
                }
            }

            [OriginalNameAttribute("(L) BSecondHeader")]
            public FieldWithEvents<string> LocalBSecondHeader
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["(L) BSecondHeader"]));
                }
            }

            /// <summary>
            /// The only button in the window, exposed through the PushButton wrapper rather than a
            /// value field.
            /// </summary>
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton
            {
                get
                {
                    // Reaches the button through the same Forms, Windows and Fields path as the
                    // value fields, but casts to PushButton, so the dictionary entry under
                    // "zSaveButton" must be a push button for this read to succeed.
                    return ((PushButton)(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zSaveButton"]));
                }
            }
        }
    }
}
