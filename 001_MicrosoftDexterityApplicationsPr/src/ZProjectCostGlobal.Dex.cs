/*
 * Exposes fields of two windows in the zProjectCostGlobal form of the Dexterity dictionary as
 * typed .NET properties, so managed code can work with them through FieldWithEvents wrappers. Each
 * property getter follows the same chain on every call: the static root's Dictionary, then the
 * form by name, then the window by name, then the field by name. The result is cast to
 * FieldWithEvents of the field's type. No property holds state of its own, so every read returns
 * whatever the dictionary lookup yields at that moment. The entry window class adds only
 * properties, while the inquiry window class also has a constructor that binds the proxy to its
 * window.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectCostGlobalForm : FormProxy, IDisposable
    {
        public partial class PoRcvTransactionEntryWindow : WindowProxy
        {
            /// <summary>
            /// The OriginalName string is the dictionary name of the field, and it matches the key
            /// passed to Fields in the getter below character for character. The same holds for
            /// every property in this file, so renaming one without the other would make the
            /// attribute and the lookup point at different fields.
            /// </summary>
            [OriginalName("(L) POP_Receivings_Entry.PostButton focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopReceivingsEntryPostButtonFocusChangeBefore
            {
                // Nothing is cached: each get repeats the form, window and field lookups. Code
                // that reads the property many times pays that cost every time, and keeping the
                // returned wrapper in a local avoids it.
                get
                {
                    // The explicit cast fixes the field's type as Boolean. If the object returned
                    // by Fields were not a FieldWithEvents<Boolean>, this cast would throw
                    // InvalidCastException here instead of handing back a wrong wrapper.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Receivings_Entry.PostButton focus_change_before"];
                }
            }

            /// <summary>
            /// Same shape as the property above: a Boolean field of PO_RCVTransaction_Entry,
            /// resolved by name on each read.
            /// </summary>
            [OriginalName("(L) POP_Receivings_Entry focus_pre_after")]
            public FieldWithEvents<Boolean> LocalPopReceivingsEntryFocusPreAfter
            {
                get
                {
                    // The form and window keys are repeated as literals in every getter. A change
                    // to either dictionary name has to be made in each of these strings.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Receivings_Entry focus_pre_after"];
                }
            }

            /// <summary>
            /// The property name is derived from the OriginalName by dropping the parentheses, dots
            /// and spaces and turning "(L)" into the Local prefix. For example, "(L)
            /// Batch.FinishPOPPosting procedure_after" becomes
            /// LocalBatchFinishPopPostingProcedureAfter.
            /// </summary>
            [OriginalName("(L) Batch.FinishPOPPosting procedure_after")]
            public FieldWithEvents<Boolean> LocalBatchFinishPopPostingProcedureAfter
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) Batch.FinishPOPPosting procedure_after"];
                }
            }

            [OriginalName("(L) POP_Receivings_Item_Detail.window focus_pre_after")]
            public FieldWithEvents<Boolean> LocalPopReceivingsItemDetailWindowFocusPreAfter
            {
                get
                {
                    // The key contains spaces and two dots, and it must be passed exactly as
                    // written. The dictionary is indexed by this full string, not by any part of
                    // it.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Receivings_Item_Detail.window focus_pre_after"];
                }
            }

            [OriginalName("(L) NonIV")]
            public FieldWithEvents<Boolean> LocalNonIv
            {
                get
                {
                    // A short key like "(L) NonIV" is looked up the same way as the long ones, and
                    // the property name keeps its odd spelling as LocalNonIv.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) NonIV"];
                }
            }

            [OriginalName("(L) ZoomButtons4 focus_change_before")]
            public FieldWithEvents<Boolean> LocalZoomButtons4FocusChangeBefore
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) ZoomButtons4 focus_change_before"];
                }
            }

            [OriginalName("(L) LineScroll.ItemNumber focus_change_after")]
            public FieldWithEvents<Boolean> LocalLineScrollItemNumberFocusChangeAfter
            {
                get
                {
                    // Boolean field whose getter differs from the others only in the key string,
                    // so a copy-edit mistake in the key would still compile and would only fail at
                    // run time.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.ItemNumber focus_change_after"];
                }
            }

            [OriginalName("(L) POP_Select_Purchase_Order.PONumber focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopSelectPurchaseOrderPoNumberFocusChangeBefore
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Select_Purchase_Order.PONumber focus_change_before"];
                }
            }

            [OriginalName("(L) POP_Select_PO_Items.LineScroll.Marked focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopSelectPoItemsLineScrollMarkedFocusChangeBefore
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Select_PO_Items.LineScroll.Marked focus_change_before"];
                }
            }

            [OriginalName("(L) POP_Select_PO_Items.LineScroll.QtyShipped focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopSelectPoItemsLineScrollQtyShippedFocusChangeBefore
            {
                get
                {
                    // One of four adjacent properties whose keys share the "(L)
                    // POP_Select_PO_Items.LineScroll." prefix and differ only in the last segment.
                    // Each one resolves to its own field.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Select_PO_Items.LineScroll.QtyShipped focus_change_before"];
                }
            }

            [OriginalName("(L) POP_Select_PO_Items.LineScroll.QtyInvoiced focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopSelectPoItemsLineScrollQtyInvoicedFocusChangeBefore
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Select_PO_Items.LineScroll.QtyInvoiced focus_change_before"];
                }
            }

            [OriginalName("(L) POP_Select_PO_Items.LineScroll.UnitCost focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopSelectPoItemsLineScrollUnitCostFocusChangeBefore
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Select_PO_Items.LineScroll.UnitCost focus_change_before"];
                }
            }

            /// <summary>
            /// Unlike its Boolean neighbours, this field holds a Decimal, so the getter casts to
            /// FieldWithEvents&lt;Decimal&gt;. Reading its value yields a Decimal, and treating it
            /// as Boolean like the surrounding properties would not compile.
            /// </summary>
            [OriginalName("(L) POP_Select_PO_Items.LineScroll.UnitCost")]
            public FieldWithEvents<Decimal> LocalPopSelectPoItemsLineScrollUnitCost
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Select_PO_Items.LineScroll.UnitCost"];
                }
            }

            [OriginalName("(L) POP_Select_PO_Items.LineScroll.UnitCost focus_pre_before")]
            public FieldWithEvents<Boolean> LocalPopSelectPoItemsLineScrollUnitCostFocusPreBefore
            {
                get
                {
                    // The key here is the Decimal field's key above with " focus_pre_before"
                    // appended. That makes it a separate Boolean field with its own wrapper, not a
                    // view of the Decimal one.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Select_PO_Items.LineScroll.UnitCost focus_pre_before"];
                }
            }

            [OriginalName("(L) POP_Select_PO_Items.MarkAll focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopSelectPoItemsMarkAllFocusChangeBefore
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Select_PO_Items.MarkAll focus_change_before"];
                }
            }

            [OriginalName("(L) RegisterTriggers_POP_Select_Purchase_Order")]
            public FieldWithEvents<Boolean> LocalRegisterTriggersPopSelectPurchaseOrder
            {
                get
                {
                    // Boolean field resolved on the entry window even though its key names another
                    // window. The window segment of the lookup is PO_RCVTransaction_Entry, as in
                    // every property of this class.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) RegisterTriggers_POP_Select_Purchase_Order"];
                }
            }

            /// <summary>
            /// This key has no "(L)" marker, so the property name carries no Local prefix and only
            /// the leading letter is capitalised: zQtyInvoiced becomes ZQtyInvoiced. The field is a
            /// Decimal, as the cast below requires.
            /// </summary>
            [OriginalName("zQtyInvoiced")]
            public FieldWithEvents<Decimal> ZQtyInvoiced
            {
                get
                {
                    // If the dictionary field were not a FieldWithEvents<Decimal>, this cast would
                    // throw when the property is read, not when the class is loaded.
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["zQtyInvoiced"];
                }
            }

            [OriginalName("(L) LineScroll.QtyInvoiced focus_change_after")]
            public FieldWithEvents<Boolean> LocalLineScrollQtyInvoicedFocusChangeAfter
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.QtyInvoiced focus_change_after"];
                }
            }

            [OriginalName("(L) ReceiptDate focus_change_after")]
            public FieldWithEvents<Boolean> LocalReceiptDateFocusChangeAfter
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) ReceiptDate focus_change_after"];
                }
            }

            /// <summary>
            /// String-typed field. Its key likewise lacks "(L)", so the property name is the key
            /// with only its first letter raised.
            /// </summary>
            [OriginalName("zUofM")]
            public FieldWithEvents<String> ZUofM
            {
                get
                {
                    // The cast gives callers a FieldWithEvents<String>, so its value is a .NET
                    // String rather than the Decimal or Boolean of the other properties.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["zUofM"];
                }
            }

            [OriginalName("(L) RegisterTriggers_POP_Distribution_Entry")]
            public FieldWithEvents<Boolean> LocalRegisterTriggersPopDistributionEntry
            {
                get
                {
                    // Boolean field on the entry window, looked up with the same four-step chain
                    // as every other property here.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) RegisterTriggers_POP_Distribution_Entry"];
                }
            }

            [OriginalName("(L) POP_Distribution_Entry.DistScroll focus_delete_before")]
            public FieldWithEvents<Boolean> LocalPopDistributionEntryDistScrollFocusDeleteBefore
            {
                get
                {
                    // First of a run of properties whose keys begin "(L) POP_Distribution_Entry.".
                    // Each maps one-to-one to a separate Boolean field of the entry window.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Distribution_Entry.DistScroll focus_delete_before"];
                }
            }

            [OriginalName("(L) POP_Distribution_Entry.LookupButton1 focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopDistributionEntryLookupButton1FocusChangeBefore
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Distribution_Entry.LookupButton1 focus_change_before"];
                }
            }

            [OriginalName("(L) POP_Distribution_Entry.DistScroll.AccountNumber focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopDistributionEntryDistScrollAccountNumberFocusChangeBefore
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Distribution_Entry.DistScroll.AccountNumber focus_change_before"];
                }
            }

            [OriginalName("(L) POP_Distribution_Entry.DistScroll.DistributionType focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopDistributionEntryDistScrollDistributionTypeFocusChangeBefore
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Distribution_Entry.DistScroll.DistributionType focus_change_before"];
                }
            }

            [OriginalName("(L) POP_Distribution_Entry.DistScroll.DebitAmt focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopDistributionEntryDistScrollDebitAmtFocusChangeBefore
            {
                get
                {
                    // Debit and credit entries each come as a pair here, one with an "Orig" prefix
                    // in the key and one without. All four keys are distinct, so each returns a
                    // different field.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Distribution_Entry.DistScroll.DebitAmt focus_change_before"];
                }
            }

            [OriginalName("(L) POP_Distribution_Entry.DistScroll.CreditAmt focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopDistributionEntryDistScrollCreditAmtFocusChangeBefore
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Distribution_Entry.DistScroll.CreditAmt focus_change_before"];
                }
            }

            [OriginalName("(L) POP_Distribution_Entry.DistScroll.OrigDebitAmt focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopDistributionEntryDistScrollOrigDebitAmtFocusChangeBefore
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Distribution_Entry.DistScroll.OrigDebitAmt focus_change_before"];
                }
            }

            [OriginalName("(L) POP_Distribution_Entry.DistScroll.OrigCreditAmt focus_change_before")]
            public FieldWithEvents<Boolean> LocalPopDistributionEntryDistScrollOrigCreditAmtFocusChangeBefore
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Distribution_Entry.DistScroll.OrigCreditAmt focus_change_before"];
                }
            }

            [OriginalName("(L) ListObj_PurchasingTrx.ReceiveItems command_before")]
            public FieldWithEvents<Boolean> LocalListObjPurchasingTrxReceiveItemsCommandBefore
            {
                get
                {
                    // This key ends in command_before rather than a focus event name. The getter
                    // treats it exactly like the others: a Boolean field fetched by its full name.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) ListObj_PurchasingTrx.ReceiveItems command_before"];
                }
            }

            [OriginalName("(L) ListObj_PurchasingTrx.ReceiveandInvoiceItems command_before")]
            public FieldWithEvents<Boolean> LocalListObjPurchasingTrxReceiveandInvoiceItemsCommandBefore
            {
                get
                {
                    // Last property of the entry window. Its key differs from the one above only
                    // by "andInvoice", so both strings need checking if either dictionary name
                    // changes.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) ListObj_PurchasingTrx.ReceiveandInvoiceItems command_before"];
                }
            }
        }

        [OriginalName("PO_RCVTransaction_Inquiry")]
        public partial class PoRcvTransactionInquiryWindow : WindowProxy
        {
            /// <summary>
            /// The base call runs before the instance exists, so root must be reachable without
            /// this. The window handed to WindowProxy is found by the same form and window names
            /// that the getter below repeats. Being protected internal, this constructor can be
            /// called only from within this assembly or from derived types.
            /// </summary>
            protected internal PoRcvTransactionInquiryWindow() : base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"])
            {
            }

            /// <summary>
            /// Only property of the inquiry window. Its lookup goes through
            /// PO_RCVTransaction_Inquiry, not the entry window used by the class above.
            /// </summary>
            [OriginalName("(L) RegisterTriggers")]
            public FieldWithEvents<Boolean> LocalRegisterTriggers
            {
                get
                {
                    // As with the entry window, the field is fetched anew on each read and cast to
                    // FieldWithEvents<Boolean>. A field of another type under this name would make
                    // the cast throw.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) RegisterTriggers"];
                }
            }
        }
    }
}
