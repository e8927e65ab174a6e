using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Global variables
    /// </summary>
    public partial class ZProjectCostGlobalForm : FormProxy, IDisposable {

        #region Fields

        #endregion

        #region Windows

        /// <summary>
        /// Window
        /// Original name: "PO_RCVTransaction_Inquiry"
        /// </summary>
        public partial class PoRcvTransactionInquiryWindow : WindowProxy {

            #region Fields

            /// <summary>
            /// Local
            /// Original name: "(L) RejectScript"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) RejectScript")]
            public FieldWithEvents<bool> LocalRejectScript {
                // Every getter here repeats the lookup by form, window and field name on each
                // read, so the strings must match the dictionary exactly, including the "(L) "
                // prefix and the spaces. The explicit cast throws InvalidCastException if the
                // field found is not a bool field.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) RejectScript"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) POP_Inquiry_Receivings_Entry focus_post_after"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) POP_Inquiry_Receivings_Entry focus_post_after")]
            public FieldWithEvents<bool> LocalPopInquiryReceivingsEntryFocusPostAfter {
                // The same flag names appear under both windows but are separate fields, because
                // the window name in the path differs. Setting this one in the inquiry window
                // leaves the entry window's flags as they are.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) POP_Inquiry_Receivings_Entry focus_post_after"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) LineScroll focus_post_before"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) LineScroll focus_post_before")]
            public FieldWithEvents<bool> LocalLineScrollFocusPostBefore {
                // This flag lives in the receiving inquiry window. The entry window has its own
                // field with the same name, reached through a different path.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) LineScroll focus_post_before"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) LineScroll focus_pre_after"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) LineScroll focus_pre_after")]
            public FieldWithEvents<bool> LocalLineScrollFocusPreAfter {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) LineScroll focus_pre_after"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) LineScroll focus_pre_before"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) LineScroll focus_pre_before")]
            public FieldWithEvents<bool> LocalLineScrollFocusPreBefore {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) LineScroll focus_pre_before"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) POP_ReceiptLine.GetNoteIDArray procedure_after"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) POP_ReceiptLine.GetNoteIDArray procedure_after")]
            public FieldWithEvents<bool> LocalPopReceiptLineGetNoteIdArrayProcedureAfter {
                // The field name contains a dot and a space. It is passed through as one literal
                // key, so renaming it here without renaming the dictionary field breaks the
                // lookup.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) POP_ReceiptLine.GetNoteIDArray procedure_after"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) POP_ReceiptLineHist.GetNoteIDArray procedure_after"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) POP_ReceiptLineHist.GetNoteIDArray procedure_after")]
            public FieldWithEvents<bool> LocalPopReceiptLineHistGetNoteIdArrayProcedureAfter {
                // This is a separate flag from the ReceiptLine one above. It differs only by
                // "Hist", so a typo between the two would silently read the wrong flag.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) POP_ReceiptLineHist.GetNoteIDArray procedure_after"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) InScrollLine"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) InScrollLine")]
            public FieldWithEvents<bool> LocalInScrollLine {
                // The entry window has a field of the same name. Scroll-line state is held once
                // for each window, not shared between them.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) InScrollLine"]; }
            }

            /// <summary>
            /// Field
            /// Original name: "zCostAmt"
            /// Data type: Decimal
            /// </summary>
            [OriginalName("zCostAmt")]
            public FieldWithEvents<decimal> ZCostAmt {
                // Typed as decimal, so a cost amount is read and written without floating-point
                // conversion. No rounding or range check happens at this layer; the value goes
                // straight to the global field.
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"].Fields["zCostAmt"]; }
            }

            /// <summary>
            /// Field
            /// Original name: "zOriginatingCostAmt"
            /// Data type: Decimal
            /// </summary>
            [OriginalName("zOriginatingCostAmt")]
            public FieldWithEvents<decimal> ZOriginatingCostAmt {
                // This is a separate decimal field from zCostAmt. Writing one does not update the
                // other.
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"].Fields["zOriginatingCostAmt"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) NonIV"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) NonIV")]
            public FieldWithEvents<bool> LocalNonIv {
                // The cast to FieldWithEvents<bool> requires the dictionary field to be boolean.
                // Changing its type there turns every read into a runtime cast failure.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) NonIV"]; }
            }
            #endregion

        } // PoRcvTransactionInquiryWindow

        /// <summary>
        /// Window
        /// Original name: "PO_Transaction_Entry"
        /// </summary>
        [OriginalName("PO_Transaction_Entry")]
        public partial class PoTransactionEntryWindow : WindowProxy {

            #region Fields

            /// <summary>
            /// Local
            /// Original name: "(L) RegisterTriggers"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) RegisterTriggers")]
            public FieldWithEvents<bool> LocalRegisterTriggers {
                // From here on every path uses "PO_Transaction_Entry". Copying a getter from the
                // inquiry window without changing the window name would address the other window's
                // field.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) RegisterTriggers"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "zAutoOpen"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("zAutoOpen")]
            public FieldWithEvents<bool> ZAutoOpen {
                // Unlike most flags here, this name has no "(L) " prefix. The lookup key must stay
                // exactly "zAutoOpen".
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["zAutoOpen"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) InScrollLine"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) InScrollLine")]
            public FieldWithEvents<bool> LocalInScrollLine {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) InScrollLine"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) WindowOpened"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) WindowOpened")]
            public FieldWithEvents<bool> LocalWindowOpened {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) WindowOpened"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) POP_PO_Entry focus_post_before"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) POP_PO_Entry focus_post_before")]
            public FieldWithEvents<bool> LocalPopPoEntryFocusPostBefore {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_PO_Entry focus_post_before"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) RejectScript"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) RejectScript")]
            public FieldWithEvents<bool> LocalRejectScript {
                // This is the entry window's own copy of the flag. The inquiry window's
                // LocalRejectScript is a different field.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) RejectScript"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) IsBalanced"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) IsBalanced")]
            public FieldWithEvents<bool> LocalIsBalanced {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) IsBalanced"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) Print focus_print_before"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) Print focus_print_before")]
            public FieldWithEvents<bool> LocalPrintFocusPrintBefore {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Print focus_print_before"]; }
            }

            /// <summary>
            /// Field
            /// Original name: "zPONumber"
            /// Data type: String
            /// </summary>
            [OriginalName("zPONumber")]
            public FieldWithEvents<string> ZPoNumber {
                // Typed as string. Whatever the caller assigns is handed to the global field
                // unchanged, with no trimming or length handling here.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["zPONumber"]; }
            }

            /// <summary>
            /// Field
            /// Original name: "zPOLineNumber"
            /// Data type: Int32
            /// </summary>
            [OriginalName("zPOLineNumber")]
            public FieldWithEvents<int> ZPoLineNumber {
                // Typed as int. Together with ZPoNumber above it identifies a line, but nothing
                // here keeps the two consistent; callers must set both.
                get { return (FieldWithEvents<int>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["zPOLineNumber"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) VoidButton focus_change_after"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) VoidButton focus_change_after")]
            public FieldWithEvents<bool> LocalVoidButtonFocusChangeAfter {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) VoidButton focus_change_after"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) VoidButton focus_change_before"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) VoidButton focus_change_before")]
            public FieldWithEvents<bool> LocalVoidButtonFocusChangeBefore {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) VoidButton focus_change_before"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) POP_PO.NotifyLineTableStateChg function_after"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) POP_PO.NotifyLineTableStateChg function_after")]
            public FieldWithEvents<bool> LocalPopPoNotifyLineTableStateChgFunctionAfter {
                // The key contains a dot and a space and must match the dictionary field name
                // exactly.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_PO.NotifyLineTableStateChg function_after"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) POP_POLine.SetUnitCost function_after"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) POP_POLine.SetUnitCost function_after")]
            public FieldWithEvents<bool> LocalPopPoLineSetUnitCostFunctionAfter {
                // The key contains a dot and a space and must match the dictionary field name
                // exactly.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_POLine.SetUnitCost function_after"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) LineScroll focus_pre_before"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) LineScroll focus_pre_before")]
            public FieldWithEvents<bool> LocalLineScrollFocusPreBefore {
                // The LineScroll flags come in pre, post and delete variants, each with before and
                // after. Each is its own field, so setting one never changes another.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll focus_pre_before"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) LineScroll focus_delete_before"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) LineScroll focus_delete_before")]
            public FieldWithEvents<bool> LocalLineScrollFocusDeleteBefore {
                // This is the delete variant and is kept apart from the pre and post flags.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll focus_delete_before"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) LineScroll focus_delete_after"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) LineScroll focus_delete_after")]
            public FieldWithEvents<bool> LocalLineScrollFocusDeleteAfter {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll focus_delete_after"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) LineScroll focus_post_before"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) LineScroll focus_post_before")]
            public FieldWithEvents<bool> LocalLineScrollFocusPostBefore {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll focus_post_before"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) LineScroll focus_pre_after"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) LineScroll focus_pre_after")]
            public FieldWithEvents<bool> LocalLineScrollFocusPreAfter {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll focus_pre_after"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) DeleteButton focus_change_before"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) DeleteButton focus_change_before")]
            public FieldWithEvents<bool> LocalDeleteButtonFocusChangeBefore {
                // The before and after flags for the same button are independent fields. Clearing
                // one does not reset the other.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) DeleteButton focus_change_before"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) DeleteButton focus_change_after"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) DeleteButton focus_change_after")]
            public FieldWithEvents<bool> LocalDeleteButtonFocusChangeAfter {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) DeleteButton focus_change_after"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) First focus_change_before"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) First focus_change_before")]
            public FieldWithEvents<bool> LocalFirstFocusChangeBefore {
                // First, Last and Next have only a "before" flag in this window. No "after"
                // counterpart is exposed here.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) First focus_change_before"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) Last focus_change_before"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) Last focus_change_before")]
            public FieldWithEvents<bool> LocalLastFocusChangeBefore {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Last focus_change_before"]; }
            }

            /// <summary>
            /// Local
            /// Original name: "(L) Next focus_change_before"
            /// Data type: Boolean
            /// </summary>
            [OriginalName("(L) Next focus_change_before")]
            public FieldWithEvents<bool> LocalNextFocusChangeBefore {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Next focus_change_before"]; }
            }
            #endregion

            #region Constructors

            /// <summary>
            /// Binds this proxy to the "PO_Transaction_Entry" window of the "zProjectCostGlobal"
            /// form by name. Those two strings must match the ones the field getters below use, or
            /// the proxy and its fields would point at different windows.
            /// </summary>
            protected internal PoTransactionEntryWindow() : base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"]) {}

            #endregion

        } // PoTransactionEntryWindow

        #endregion

    } // ZProjectCostGlobalForm
} // Microsoft.Dexterity.Applications.ProjectCostDictionary
