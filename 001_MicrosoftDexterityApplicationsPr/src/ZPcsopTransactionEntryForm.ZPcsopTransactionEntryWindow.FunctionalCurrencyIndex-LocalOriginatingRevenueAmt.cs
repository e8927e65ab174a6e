/*
 * Exposes fields and buttons of the zPCSOPTransactionEntry window as typed C# properties. Nothing
 * is stored: every get walks root.Dictionary through Forms, then Windows, then Fields, using
 * string keys, and casts what it finds to a wrapper type. Each read therefore costs three keyed
 * lookups and returns whatever the dictionary holds at that moment. The cast target decides what a
 * caller can do with the field: handle a short, bool, decimal or string value, work with a
 * selection list, use a push button, or, for McDefStructure, reach a composite field through a
 * wrapper.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    [OriginalName("zPCSOPTransactionEntry")]
    public partial class ZPcsopTransactionEntryForm : FormProxy, System.IDisposable
    {
        [OriginalName("zPCSOPTransactionEntry")]
        public partial class ZPcsopTransactionEntryWindow : WindowProxy
        {
            /// <summary>
            /// The lookup key and the attribute both keep the spaced dictionary name "Functional
            /// Currency Index", while the C# name drops the spaces. Renaming the property leaves
            /// the lookup untouched, but either string must match the dictionary name exactly.
            /// </summary>
            [OriginalName("Functional Currency Index")]
            public FieldWithEvents<short> FunctionalCurrencyIndex
            {
                // There is no backing field, so every read repeats the whole chain. A caller that
                // uses the field several times in a row can keep the returned object in a local
                // instead.
                get
                {
                    // The cast is only checked at run time. If the named field is not a
                    // FieldWithEvents<short>, this get throws InvalidCastException rather than
                    // failing to compile, so the type argument has to match the field's type.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["Functional Currency Index"]));
                }
            }
            
            /// <summary>
            /// The "[1]" stays inside the lookup string, while the C# name just appends the digit.
            /// Any other index of this name would need its own property with its own key.
            /// </summary>
            [OriginalName("zNoteAbsentButtonDoc[1]")]
            public PushButton ZNoteAbsentButtonDoc1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// Paired with ZNoteAbsentButtonDoc1 and keyed the same way, with the bracketed index
            /// kept in the string.
            /// </summary>
            [OriginalName("zNotePresentButtonDoc[1]")]
            public PushButton ZNotePresentButtonDoc1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zNotePresentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// Returned as FieldWithEvents&lt;string&gt;, so callers work with the value as text.
            /// </summary>
            [OriginalName("zSalesAccountString")]
            public FieldWithEvents<string> ZSalesAccountString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zSalesAccountString"]));
                }
            }
            
            /// <summary>
            /// Unlike the other getters, this one builds a new McDefStructureCompositeWithEvents
            /// from the DynamicsDictionary namespace on every read. Two reads therefore give two
            /// distinct wrapper objects around the same looked-up field.
            /// </summary>
            [OriginalName("MC Def Structure")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents McDefStructure
            {
                get
                {
                    // The cast to CompositeField runs before the constructor. A field of the wrong
                    // type throws InvalidCastException before any wrapper is created.
                    return new DynamicsDictionary.McDefStructureCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["MC Def Structure"])));
                }
            }
            
            /// <summary>
            /// The key keeps the "(L) " prefix, including its space, while the property name spells
            /// it as Local. Only the string takes part in the lookup.
            /// </summary>
            [OriginalName("(L) SelectRecordNoteIcon")]
            public FieldWithEvents<short> LocalSelectRecordNoteIcon
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) SelectRecordNoteIcon"]));
                }
            }
            
            /// <summary>
            /// This is the undecorated counterpart of ZNoteAbsentButtonDoc1. Its key has no
            /// bracketed index, so it names a different dictionary field.
            /// </summary>
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// This pairs with ZNoteAbsentButton, just as the [1] versions pair above.
            /// </summary>
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// The property ends in Pb while the key ends in PB. The lookup is an exact string, so
            /// the key's upper-case letters must stay as they are.
            /// </summary>
            [OriginalName("(L) AutoAssignPB")]
            public PushButton LocalAutoAssignPb
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) AutoAssignPB"]));
                }
            }
            
            /// <summary>
            /// This and the next three properties follow one pattern: a FieldWithEvents&lt;bool&gt;
            /// looked up by a zAllow...CostCat key.
            /// </summary>
            [OriginalName("zAllowLbrCostCat")]
            public FieldWithEvents<bool> ZAllowLbrCostCat
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zAllowLbrCostCat"]));
                }
            }
            
            /// <summary>
            /// The key spells zAllowSCCostCat with upper-case SC, whereas the property is
            /// ZAllowScCostCat. Changing the key's case to match the property would look up a
            /// different name.
            /// </summary>
            [OriginalName("zAllowSCCostCat")]
            public FieldWithEvents<bool> ZAllowScCostCat
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zAllowSCCostCat"]));
                }
            }
            
            [OriginalName("zAllowPurCostCat")]
            public FieldWithEvents<bool> ZAllowPurCostCat
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zAllowPurCostCat"]));
                }
            }
            
            [OriginalName("zAllowMtrlCostCat")]
            public FieldWithEvents<bool> ZAllowMtrlCostCat
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zAllowMtrlCostCat"]));
                }
            }
            
            /// <summary>
            /// This and ZAccountDescription below are separate string fields with separate keys,
            /// even though their names differ only by "Sales".
            /// </summary>
            [OriginalName("zSalesAccountDescription")]
            public FieldWithEvents<string> ZSalesAccountDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zSalesAccountDescription"]));
                }
            }
            
            [OriginalName("zAccountDescription")]
            public FieldWithEvents<string> ZAccountDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zAccountDescription"]));
                }
            }
            
            /// <summary>
            /// This is typed as a short field, not a bool, so callers read and write a numeric
            /// value here.
            /// </summary>
            [OriginalName("(L) SaveOrderRecord")]
            public FieldWithEvents<short> LocalSaveOrderRecord
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) SaveOrderRecord"]));
                }
            }
            
            /// <summary>
            /// This is also a FieldWithEvents&lt;short&gt;, with the same "(L) " key prefix as the
            /// other Local properties.
            /// </summary>
            [OriginalName("(L) DeleteOrder")]
            public FieldWithEvents<short> LocalDeleteOrder
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) DeleteOrder"]));
                }
            }
            
            /// <summary>
            /// The decimal-places setting is held as a short. Casting it to a different numeric
            /// wrapper would throw at run time.
            /// </summary>
            [OriginalName("zDecimalPlacesQty")]
            public FieldWithEvents<short> ZDecimalPlacesQty
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zDecimalPlacesQty"]));
                }
            }
            
            /// <summary>
            /// The key keeps "MCDP" in capitals, while the property writes Mcdp.
            /// </summary>
            [OriginalName("(L) MCDPCurrencyIndex")]
            public FieldWithEvents<short> LocalMcdpCurrencyIndex
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) MCDPCurrencyIndex"]));
                }
            }
            
            [OriginalName("zDepartmentDescription")]
            public FieldWithEvents<string> ZDepartmentDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zDepartmentDescription"]));
                }
            }
            
            /// <summary>
            /// The [7] index is part of the key, and the property name folds it into ZZoomPb7, with
            /// Pb lower-cased as in LocalAutoAssignPb.
            /// </summary>
            [OriginalName("zZoomPB[7]")]
            public PushButton ZZoomPb7
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zZoomPB[7]"]));
                }
            }
            
            /// <summary>
            /// This is an indexed button key, like zZoomPB[7] above, here with index 5.
            /// </summary>
            [OriginalName("zLookupButton[5]")]
            public PushButton ZLookupButton5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zLookupButton[5]"]));
                }
            }
            
            /// <summary>
            /// This is cast to SingleSelectList&lt;short&gt; rather than
            /// FieldWithEvents&lt;short&gt;. Picking the wrong one of these two casts would only
            /// show up at run time.
            /// </summary>
            [OriginalName("(L) AutoAssign")]
            public SingleSelectList<short> LocalAutoAssign
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) AutoAssign"]));
                }
            }
            
            /// <summary>
            /// The key "Item Generic Description" is spaced, unlike the z-prefixed keys around it.
            /// </summary>
            [OriginalName("Item Generic Description")]
            public FieldWithEvents<string> ItemGenericDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["Item Generic Description"]));
                }
            }
            
            /// <summary>
            /// This is another SingleSelectList&lt;short&gt;, and its key is spaced like Item
            /// Generic Description.
            /// </summary>
            [OriginalName("Item Type")]
            public SingleSelectList<short> ItemType
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["Item Type"]));
                }
            }
            
            /// <summary>
            /// This is held as a string field, so the value is handled as text, not as a number.
            /// </summary>
            [OriginalName("(L) TransactionNumber")]
            public FieldWithEvents<string> LocalTransactionNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) TransactionNumber"]));
                }
            }
            
            [OriginalName("(L) RollDown")]
            public FieldWithEvents<bool> LocalRollDown
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) RollDown"]));
                }
            }
            
            /// <summary>
            /// This uses the same SingleSelectList&lt;short&gt; cast as LocalAutoAssign, under a
            /// different key.
            /// </summary>
            [OriginalName("(L) AutoAssignSource")]
            public SingleSelectList<short> LocalAutoAssignSource
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) AutoAssignSource"]));
                }
            }
            
            /// <summary>
            /// This bool field sits alongside the other "(L) AutoAssign" keys.
            /// </summary>
            [OriginalName("(L) AutoAssignOnSave")]
            public FieldWithEvents<bool> LocalAutoAssignOnSave
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) AutoAssignOnSave"]));
                }
            }
            
            [OriginalName("zSalesSourceDoc")]
            public FieldWithEvents<string> ZSalesSourceDoc
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zSalesSourceDoc"]));
                }
            }
            
            /// <summary>
            /// The key "Location Code" is spaced like the other non-prefixed keys in this window.
            /// </summary>
            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// From here to the end, each property returns a FieldWithEvents&lt;decimal&gt; under
            /// an "(L) " key, so callers work with decimal values for these quantities and amounts.
            /// </summary>
            [OriginalName("(L) Qty")]
            public FieldWithEvents<decimal> LocalQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) Qty"]));
                }
            }
            
            /// <summary>
            /// This is a separate decimal field from LocalQty, with its own key.
            /// </summary>
            [OriginalName("(L) QtyBilled")]
            public FieldWithEvents<decimal> LocalQtyBilled
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) QtyBilled"]));
                }
            }
            
            /// <summary>
            /// This is one of two cost amounts. The next property uses the "(L) OriginatingCostAmt"
            /// key.
            /// </summary>
            [OriginalName("(L) CostAmt")]
            public FieldWithEvents<decimal> LocalCostAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) CostAmt"]));
                }
            }
            
            /// <summary>
            /// This is looked up under its own key, separately from LocalCostAmt, so each field is
            /// read and written on its own.
            /// </summary>
            [OriginalName("(L) OriginatingCostAmt")]
            public FieldWithEvents<decimal> LocalOriginatingCostAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) OriginatingCostAmt"]));
                }
            }
            
            /// <summary>
            /// The revenue pair mirrors the cost pair above: this field and
            /// LocalOriginatingRevenueAmt below are looked up under separate keys.
            /// </summary>
            [OriginalName("(L) RevenueAmt")]
            public FieldWithEvents<decimal> LocalRevenueAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) RevenueAmt"]));
                }
            }
            
            /// <summary>
            /// This is the last decimal field, and it pairs with LocalRevenueAmt the way
            /// LocalOriginatingCostAmt pairs with LocalCostAmt.
            /// </summary>
            [OriginalName("(L) OriginatingRevenueAmt")]
            public FieldWithEvents<decimal> LocalOriginatingRevenueAmt
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) OriginatingRevenueAmt"]));
                }
            }
        }
    }
}
