/*
 * Gives typed access to fields on three windows of the zProjectCostGlobal form: the invoice entry
 * window (extending a partial class), the invoice inquiry window and the receiving entry window.
 * Every property getter runs the same chain through root: it finds the form by name, then the
 * window by name, then the field by name, and casts the result to FieldWithEvents<T> for the
 * field's type. Nothing is cached, so each read repeats the three lookups. The string keys, not
 * the C# property names, decide which field a property reaches, and each key matches the
 * OriginalName attribute above it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    public partial class ZProjectCostGlobalForm : FormProxy, IDisposable {
        public partial class PoInvcTransactionEntryWindow : WindowProxy {

            /// <summary>Proxy class for the (L) Matching.window focus_post_after field.</summary>
            [OriginalName("(L) Matching.window focus_post_after")]
            public FieldWithEvents<bool> LocalMatchingWindowFocusPostAfter {
                // The form, window and field are looked up again on every access. A caller that
                // reads this property inside a loop can hold the result in a local to save the
                // repeated lookups. The explicit cast throws InvalidCastException if the object
                // found is not a FieldWithEvents<bool>.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) Matching.window focus_post_after"]));
                }
            }

            /// <summary>Proxy class for the (L) RegisterTriggers2 field.</summary>
            [OriginalName("(L) RegisterTriggers2")]
            public FieldWithEvents<bool> LocalRegisterTriggers2 {
                // The window key must stay "PO_INVCTransaction_Entry" like the other members of
                // this partial class. If it is changed in this getter alone, this property reaches
                // a different window while its siblings do not.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) RegisterTriggers2"]));
                }
            }

            /// <summary>Proxy class for the (L) RegisterTriggers_POP_Invoice_Distribution_Entry field.</summary>
            [OriginalName("(L) RegisterTriggers_POP_Invoice_Distribution_Entry")]
            public FieldWithEvents<bool> LocalRegisterTriggersPopInvoiceDistributionEntry {
                // The field key repeats the OriginalName text exactly. If the field is renamed in
                // the dictionary, the key and the attribute must change together. The C# property
                // name can stay as it is.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) RegisterTriggers_POP_Invoice_Distribution_Entry"]));
                }
            }

            /// <summary>Proxy class for the (L) ListObj_PurchasingTrx.InvoiceItems command_before field.</summary>
            [OriginalName("(L) ListObj_PurchasingTrx.InvoiceItems command_before")]
            public FieldWithEvents<bool> LocalListObjPurchasingTrxInvoiceItemsCommandBefore {
                // The getter returns a field proxy, not the boolean itself. The value is reached
                // through the returned object, so one result can serve several reads and writes.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) ListObj_PurchasingTrx.InvoiceItems command_before"]));
                }
            }
        }

        /// <summary>Proxy class for the PO_INVCTransaction_Inquiry window.</summary>
        [OriginalName("PO_INVCTransaction_Inquiry")]
        public class PoInvcTransactionInquiryWindow : WindowProxy {

            /// <summary>
            /// The constructor resolves the PO_INVCTransaction_Inquiry window once and passes it to
            /// the WindowProxy base, which binds this instance to that window. The getters below do
            /// not use that stored window; they find it again by name each time. Being protected
            /// internal, the constructor can be called only from this assembly or from derived
            /// types.
            /// </summary>
            protected internal PoInvcTransactionInquiryWindow() :
                    base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"]) {
            }

            /// <summary>Proxy class for the (L) RegisterTriggers field.</summary>
            [OriginalName("(L) RegisterTriggers")]
            public FieldWithEvents<bool> LocalRegisterTriggers {
                get {
                    // The receiving entry window also has a field keyed "(L) RegisterTriggers".
                    // The lookup names the window before the field, so this property and the one
                    // on PoRcvTransactionEntryWindow reach two separate fields even though their
                    // keys are the same.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"].Fields["(L) RegisterTriggers"]));
                }
            }

            /// <summary>Proxy class for the (L) RejectScript field.</summary>
            [OriginalName("(L) RejectScript")]
            public FieldWithEvents<bool> LocalRejectScript {
                get {
                    // This follows the same bool pattern as its neighbours. Only the key text
                    // separates it from the other fields of this window.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"].Fields["(L) RejectScript"]));
                }
            }

            /// <summary>Proxy class for the (L) POP_Inquiry_Invoice_Entry focus_post_after field.</summary>
            [OriginalName("(L) POP_Inquiry_Invoice_Entry focus_post_after")]
            public FieldWithEvents<short> LocalPopInquiryInvoiceEntryFocusPostAfter {
                get {
                    // This is the only field in this class typed short, so its proxy holds a
                    // 16-bit value from -32768 to 32767. The type argument must match the field's
                    // own type, or the cast throws.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"].Fields["(L) POP_Inquiry_Invoice_Entry focus_post_after"]));
                }
            }

            /// <summary>Proxy class for the (L) LineScroll focus_post_before field.</summary>
            [OriginalName("(L) LineScroll focus_post_before")]
            public FieldWithEvents<bool> LocalLineScrollFocusPostBefore {
                get {
                    // The three LineScroll keys differ only in their suffix (post_before,
                    // pre_after, pre_before). A slip in the suffix requests a different dictionary
                    // field, and because all three are bool the cast still succeeds.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"].Fields["(L) LineScroll focus_post_before"]));
                }
            }

            /// <summary>Proxy class for the (L) LineScroll focus_pre_after field.</summary>
            [OriginalName("(L) LineScroll focus_pre_after")]
            public FieldWithEvents<bool> LocalLineScrollFocusPreAfter {
                get {
                    // The key shares its window and its type with the two LineScroll properties
                    // beside it, so the suffix text is the only thing that picks out this field.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"].Fields["(L) LineScroll focus_pre_after"]));
                }
            }

            /// <summary>Proxy class for the (L) LineScroll focus_pre_before field.</summary>
            [OriginalName("(L) LineScroll focus_pre_before")]
            public FieldWithEvents<bool> LocalLineScrollFocusPreBefore {
                get {
                    // The key must match the dictionary name character for character, including
                    // the "(L) " prefix and the space before the suffix.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"].Fields["(L) LineScroll focus_pre_before"]));
                }
            }

            /// <summary>Proxy class for the (L) POP_ReceiptLineHist.GetNoteIDArray procedure_after field.</summary>
            [OriginalName("(L) POP_ReceiptLineHist.GetNoteIDArray procedure_after")]
            public FieldWithEvents<bool> LocalPopReceiptLineHistGetNoteIdArrayProcedureAfter {
                get {
                    // This key differs from the next one only by "Hist" after POP_ReceiptLine.
                    // Both fields are bool, so swapping the two keys would compile and cast
                    // cleanly while binding each property to the other's field.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"].Fields["(L) POP_ReceiptLineHist.GetNoteIDArray procedure_after"]));
                }
            }

            /// <summary>Proxy class for the (L) POP_ReceiptLine.GetNoteIDArray procedure_after field.</summary>
            [OriginalName("(L) POP_ReceiptLine.GetNoteIDArray procedure_after")]
            public FieldWithEvents<bool> LocalPopReceiptLineGetNoteIdArrayProcedureAfter {
                get {
                    // This key is the one without "Hist"; see the property above for why the two
                    // are easy to confuse.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"].Fields["(L) POP_ReceiptLine.GetNoteIDArray procedure_after"]));
                }
            }

            /// <summary>Proxy class for the zCostAmt field.</summary>
            [OriginalName("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt {
                get {
                    // The field is typed decimal, so amounts keep their exact decimal digits
                    // rather than passing through binary floating point.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"].Fields["zCostAmt"]));
                }
            }

            /// <summary>Proxy class for the zOriginatingCostAmt field.</summary>
            [OriginalName("zOriginatingCostAmt")]
            public FieldWithEvents<decimal> ZOriginatingCostAmt {
                get {
                    // ZCostAmt and this property are both decimal. Mixing them up raises no error
                    // at compile time or when casting, so only the key keeps them apart.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"].Fields["zOriginatingCostAmt"]));
                }
            }

            /// <summary>Proxy class for the (L) InScrollLine field.</summary>
            [OriginalName("(L) InScrollLine")]
            public FieldWithEvents<bool> LocalInScrollLine {
                get {
                    // The receiving entry window has a field with this same key. Each window
                    // resolves its own copy, so a value set through one is not seen through the
                    // other.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"].Fields["(L) InScrollLine"]));
                }
            }

            /// <summary>Proxy class for the (L) NonIV field.</summary>
            [OriginalName("(L) NonIV")]
            public FieldWithEvents<bool> LocalNonIv {
                get {
                    // The lookup uses the exact key "(L) NonIV"; the different casing in the
                    // property name has no effect on which field is found.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Inquiry"].Fields["(L) NonIV"]));
                }
            }
        }

        /// <summary>Proxy class for the PO_RCVTransaction_Entry window.</summary>
        [OriginalName("PO_RCVTransaction_Entry")]
        public partial class PoRcvTransactionEntryWindow : WindowProxy {

            /// <summary>
            /// The constructor binds the WindowProxy base to PO_RCVTransaction_Entry, following the
            /// same pattern as the inquiry window's constructor. Every getter in this class still
            /// looks up that window by name on its own.
            /// </summary>
            protected internal PoRcvTransactionEntryWindow() :
                    base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"]) {
            }

            /// <summary>Proxy class for the (L) InScrollLine field.</summary>
            [OriginalName("(L) InScrollLine")]
            public FieldWithEvents<bool> LocalInScrollLine {
                get {
                    // This key is also used on the inquiry window, but the window key here points
                    // the lookup at the receiving entry window instead.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) InScrollLine"]));
                }
            }

            /// <summary>Proxy class for the (L) WindowOpened field.</summary>
            [OriginalName("(L) WindowOpened")]
            public FieldWithEvents<bool> LocalWindowOpened {
                get {
                    // The pattern is unchanged: the form, window and field keys must all match the
                    // dictionary exactly.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) WindowOpened"]));
                }
            }

            /// <summary>Proxy class for the (L) RegisterTriggers field.</summary>
            [OriginalName("(L) RegisterTriggers")]
            public FieldWithEvents<bool> LocalRegisterTriggers {
                get {
                    // The key is the same as the inquiry window's RegisterTriggers, but it is
                    // resolved within PO_RCVTransaction_Entry.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) RegisterTriggers"]));
                }
            }

            /// <summary>Proxy class for the (L) RejectScript field.</summary>
            [OriginalName("(L) RejectScript")]
            public FieldWithEvents<bool> LocalRejectScript {
                get {
                    // This is the receiving window's own field under the key "(L) RejectScript";
                    // it is separate from the inquiry window's field of the same name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) RejectScript"]));
                }
            }

            /// <summary>Proxy class for the zAutoOpen field.</summary>
            [OriginalName("zAutoOpen")]
            public FieldWithEvents<bool> ZAutoOpen {
                get {
                    // This key has no "(L) " prefix. The text is matched as written, so adding or
                    // dropping a prefix would change which field is requested.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["zAutoOpen"]));
                }
            }

            /// <summary>Proxy class for the (L) LineScroll focus_pre_after field.</summary>
            [OriginalName("(L) LineScroll focus_pre_after")]
            public FieldWithEvents<bool> LocalLineScrollFocusPreAfter {
                get {
                    // Only the focus_pre_after and focus_post_before LineScroll keys appear in
                    // this class, and both are resolved against the receiving window.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll focus_pre_after"]));
                }
            }

            /// <summary>Proxy class for the (L) LineScroll focus_post_before field.</summary>
            [OriginalName("(L) LineScroll focus_post_before")]
            public FieldWithEvents<bool> LocalLineScrollFocusPostBefore {
                get {
                    // This key pairs with the one above and is told apart from it only by its
                    // suffix.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll focus_post_before"]));
                }
            }

            /// <summary>Proxy class for the (L) DeleteButton focus_change_before field.</summary>
            [OriginalName("(L) DeleteButton focus_change_before")]
            public FieldWithEvents<bool> LocalDeleteButtonFocusChangeBefore {
                get {
                    // This is the first of several bool keys of the form "(L) <name>
                    // focus_change_before"; they vary only in the name before the suffix.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) DeleteButton focus_change_before"]));
                }
            }

            /// <summary>Proxy class for the (L) POP_Receivings_Entry focus_post_before field.</summary>
            [OriginalName("(L) POP_Receivings_Entry focus_post_before")]
            public FieldWithEvents<bool> LocalPopReceivingsEntryFocusPostBefore {
                get {
                    // The middle part of this key, POP_Receivings_Entry, is part of the field's
                    // name. It does not choose the window; the window key comes earlier in the
                    // chain.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Receivings_Entry focus_post_before"]));
                }
            }

            /// <summary>Proxy class for the (L) SaveButton focus_change_before field.</summary>
            [OriginalName("(L) SaveButton focus_change_before")]
            public FieldWithEvents<bool> LocalSaveButtonFocusChangeBefore {
                get {
                    // This key follows the same focus_change_before pattern as the DeleteButton
                    // one above.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) SaveButton focus_change_before"]));
                }
            }

            /// <summary>Proxy class for the (L) First focus_change_before field.</summary>
            [OriginalName("(L) First focus_change_before")]
            public FieldWithEvents<bool> LocalFirstFocusChangeBefore {
                get {
                    // The four keys from here to Last keep one shape: a name, then
                    // focus_change_before. Each property reaches only the field whose name matches
                    // its key exactly.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) First focus_change_before"]));
                }
            }

            /// <summary>Proxy class for the (L) Prev focus_change_before field.</summary>
            [OriginalName("(L) Prev focus_change_before")]
            public FieldWithEvents<bool> LocalPrevFocusChangeBefore {
                get {
                    // This key has the same shape as First, with Prev as the name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) Prev focus_change_before"]));
                }
            }

            /// <summary>Proxy class for the (L) Next focus_change_before field.</summary>
            [OriginalName("(L) Next focus_change_before")]
            public FieldWithEvents<bool> LocalNextFocusChangeBefore {
                get {
                    // This key has the same shape, with Next as the name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) Next focus_change_before"]));
                }
            }

            /// <summary>Proxy class for the (L) Last focus_change_before field.</summary>
            [OriginalName("(L) Last focus_change_before")]
            public FieldWithEvents<bool> LocalLastFocusChangeBefore {
                get {
                    // This key has the same shape, with Last as the name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) Last focus_change_before"]));
                }
            }

            /// <summary>Proxy class for the (L) IsBalanced field.</summary>
            [OriginalName("(L) IsBalanced")]
            public FieldWithEvents<bool> LocalIsBalanced {
                get {
                    // This is a bool field like most in this class; the key is the only thing that
                    // marks it as IsBalanced.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) IsBalanced"]));
                }
            }

            /// <summary>Proxy class for the zReceiptNumber field.</summary>
            [OriginalName("zReceiptNumber")]
            public FieldWithEvents<string> ZReceiptNumber {
                get {
                    // This is the only string-typed field in the document, so the cast here is to
                    // FieldWithEvents<string>. Declaring any other type argument makes the cast
                    // throw.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["zReceiptNumber"]));
                }
            }

            /// <summary>Proxy class for the zReceiptLineNumber field.</summary>
            [OriginalName("zReceiptLineNumber")]
            public FieldWithEvents<int> ZReceiptLineNumber {
                get {
                    // The field is typed int, a 32-bit signed value, unlike the short field on the
                    // inquiry window. The type argument must follow the field's own type.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["zReceiptLineNumber"]));
                }
            }

            /// <summary>Proxy class for the (L) LineScroll focus_delete_before field.</summary>
            [OriginalName("(L) LineScroll focus_delete_before")]
            public FieldWithEvents<bool> LocalLineScrollFocusDeleteBefore {
                get {
                    // The delete suffix appears only here among the LineScroll keys; the lookup
                    // and cast follow every other getter in this class.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll focus_delete_before"]));
                }
            }
        }
    }
}
