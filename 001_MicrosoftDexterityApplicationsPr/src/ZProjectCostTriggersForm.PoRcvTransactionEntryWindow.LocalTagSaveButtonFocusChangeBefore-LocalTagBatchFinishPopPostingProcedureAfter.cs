/*
 * Gives typed access to fields of the PO_RCVTransaction_Entry window on the zProjectCostTriggers
 * form, each as a FieldWithEvents<short>. Every property getter starts at root.Dictionary.Forms,
 * picks the form by name, then the window, then the field by its exact name string, and casts the
 * result. Nothing is cached, so every read repeats all three name lookups. The getters share no
 * state other than root and need no particular order of calls; each key string is the same text as
 * the OriginalName attribute on its property.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Form zProjectCostTriggers
    /// </summary>
    public partial class ZProjectCostTriggersForm : FormProxy, IDisposable {
        /// <summary>
        /// Window PO_RCVTransaction_Entry
        /// </summary>
        public partial class PoRcvTransactionEntryWindow : WindowProxy {
            /// <summary>
            /// (L) tag SaveButton focus_change_before
            /// </summary>
            [OriginalName("(L) tag SaveButton focus_change_before")]
            public FieldWithEvents<short> LocalTagSaveButtonFocusChangeBefore {
                get {
                    // Reads down three named collections: the form by "zProjectCostTriggers", its
                    // window by "PO_RCVTransaction_Entry", then the field by the full key. If the
                    // stored field is not a FieldWithEvents<short>, the final cast through object
                    // throws InvalidCastException when the getter runs.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag SaveButton focus_change_before"];
                }
            }
            /// <summary>
            /// (L) tag First focus_change_before
            /// </summary>
            [OriginalName("(L) tag First focus_change_before")]
            public FieldWithEvents<short> LocalTagFirstFocusChangeBefore {
                get {
                    // The key must match the stored field name character for character, including
                    // the parentheses, spaces and underscores. It repeats the OriginalName text
                    // above, so renaming the field means changing both strings together.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag First focus_change_before"];
                }
            }
            /// <summary>
            /// (L) tag Prev focus_change_before
            /// </summary>
            [OriginalName("(L) tag Prev focus_change_before")]
            public FieldWithEvents<short> LocalTagPrevFocusChangeBefore {
                get {
                    // No result is kept, so each read walks Forms, Windows and Fields again. A
                    // caller that uses the field several times can hold the returned object in a
                    // local rather than repeat the lookups.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag Prev focus_change_before"];
                }
            }
            /// <summary>
            /// (L) tag Next focus_change_before
            /// </summary>
            [OriginalName("(L) tag Next focus_change_before")]
            public FieldWithEvents<short> LocalTagNextFocusChangeBefore {
                get {
                    // The value type is short (System.Int16), so any number the returned field
                    // carries lies between -32768 and 32767. Code that compares or widens it
                    // should allow for negative values.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag Next focus_change_before"];
                }
            }
            /// <summary>
            /// (L) tag Last focus_change_before
            /// </summary>
            [OriginalName("(L) tag Last focus_change_before")]
            public FieldWithEvents<short> LocalTagLastFocusChangeBefore {
                get {
                    // Uses the same form and window keys as the SaveButton, First, Prev and Next
                    // getters. Only the final field name differs among them.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag Last focus_change_before"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll focus_delete_before
            /// </summary>
            [OriginalName("(L) tag LineScroll focus_delete_before")]
            public FieldWithEvents<short> LocalTagLineScrollFocusDeleteBefore {
                get {
                    // This key and the one in the next getter differ only in their last word,
                    // before or after. A swapped suffix still compiles and names a real field, so
                    // the suffix alone tells the two apart.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll focus_delete_before"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll focus_delete_after
            /// </summary>
            [OriginalName("(L) tag LineScroll focus_delete_after")]
            public FieldWithEvents<short> LocalTagLineScrollFocusDeleteAfter {
                get {
                    // Paired with the focus_delete_before getter above. Both go through the same
                    // form and window, and each names its own entry in the Fields collection.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll focus_delete_after"];
                }
            }
            /// <summary>
            /// (L) tag DeleteButton focus_change_after
            /// </summary>
            [OriginalName("(L) tag DeleteButton focus_change_after")]
            public FieldWithEvents<short> LocalTagDeleteButtonFocusChangeAfter {
                get {
                    // The form and window names are written as literals in every getter instead of
                    // being shared. Renaming either one means editing each getter in the class,
                    // this one included.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag DeleteButton focus_change_after"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.UnitCost focus_change_after
            /// </summary>
            [OriginalName("(L) tag LineScroll.UnitCost focus_change_after")]
            public FieldWithEvents<short> LocalTagLineScrollUnitCostFocusChangeAfter {
                get {
                    // The dot is inside the single string passed to the Fields indexer. The code
                    // makes one lookup with the whole text, not a lookup on LineScroll followed by
                    // one on UnitCost.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.UnitCost focus_change_after"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.QtyShipped focus_change_before
            /// </summary>
            [OriginalName("(L) tag LineScroll.QtyShipped focus_change_before")]
            public FieldWithEvents<short> LocalTagLineScrollQtyShippedFocusChangeBefore {
                get {
                    // The outer casts turn each level into a BaseNamedCollection<T> so it can be
                    // indexed by a string name. The last cast turns the found FieldBase into the
                    // short-typed field.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.QtyShipped focus_change_before"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.UnitCost focus_change_before
            /// </summary>
            [OriginalName("(L) tag LineScroll.UnitCost focus_change_before")]
            public FieldWithEvents<short> LocalTagLineScrollUnitCostFocusChangeBefore {
                get {
                    // Pairs with the UnitCost focus_change_after getter earlier in the class. The
                    // two keys differ only in before and after, and both resolve under the same
                    // window.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.UnitCost focus_change_before"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll focus_pre_before
            /// </summary>
            [OriginalName("(L) tag LineScroll focus_pre_before")]
            public FieldWithEvents<short> LocalTagLineScrollFocusPreBefore {
                get {
                    // Reading the property only fetches the field object and does not read or
                    // write its short value. Callers get at the value through the returned
                    // FieldWithEvents<short>.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll focus_pre_before"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.UnitCost focus_post_before
            /// </summary>
            [OriginalName("(L) tag LineScroll.UnitCost focus_post_before")]
            public FieldWithEvents<short> LocalTagLineScrollUnitCostFocusPostBefore {
                get {
                    // In every focus key here the middle word is change, delete, pre or post,
                    // followed by before or after. This one is post with before, and it resolves
                    // the same way as the rest.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.UnitCost focus_post_before"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.UnitCost focus_pre_after
            /// </summary>
            [OriginalName("(L) tag LineScroll.UnitCost focus_pre_after")]
            public FieldWithEvents<short> LocalTagLineScrollUnitCostFocusPreAfter {
                get {
                    // One of several UnitCost keys: change_after, change_before, post_before and
                    // this pre_after. Each is fetched separately with its own full string.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.UnitCost focus_pre_after"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.QtyShipped focus_pre_after
            /// </summary>
            [OriginalName("(L) tag LineScroll.QtyShipped focus_pre_after")]
            public FieldWithEvents<short> LocalTagLineScrollQtyShippedFocusPreAfter {
                get {
                    // The QtyShipped keys are spread through the class and are not grouped. Their
                    // order here has no effect, because each getter looks up its field
                    // independently.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.QtyShipped focus_pre_after"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.QtyShipped focus_post_before
            /// </summary>
            [OriginalName("(L) tag LineScroll.QtyShipped focus_post_before")]
            public FieldWithEvents<short> LocalTagLineScrollQtyShippedFocusPostBefore {
                get {
                    // The lookup returns whatever the Fields collection holds under this exact
                    // name. The only type check is the final cast to FieldWithEvents<short>.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.QtyShipped focus_post_before"];
                }
            }
            /// <summary>
            /// (L) tag POP_ReceiptLine.SetQtyShipped function_after
            /// </summary>
            [OriginalName("(L) tag POP_ReceiptLine.SetQtyShipped function_after")]
            public FieldWithEvents<short> LocalTagPopReceiptLineSetQtyShippedFunctionAfter {
                get {
                    // Unlike the focus keys, this one ends in function_after. The getter treats it
                    // no differently and returns a short-typed field from the same window.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag POP_ReceiptLine.SetQtyShipped function_after"];
                }
            }
            /// <summary>
            /// (L) tag POP_ReceiptLine.SetUnitCost function_after
            /// </summary>
            [OriginalName("(L) tag POP_ReceiptLine.SetUnitCost function_after")]
            public FieldWithEvents<short> LocalTagPopReceiptLineSetUnitCostFunctionAfter {
                get {
                    // Resolved the same way as the SetQtyShipped key above. The two strings share
                    // everything except the member named after POP_ReceiptLine.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag POP_ReceiptLine.SetUnitCost function_after"];
                }
            }
            /// <summary>
            /// (L) tag POP_Receipt.NotifyLineTableStateChg
            /// function_after
            /// </summary>
            [OriginalName("(L) tag POP_Receipt.NotifyLineTableStateChg function_after")]
            public FieldWithEvents<short> LocalTagPopReceiptNotifyLineTableStateChgFunctionAfter {
                get {
                    // The summary above wraps the name over two lines, but the key is one string
                    // with a single space before function_after. That spacing must match for the
                    // lookup to find the field.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag POP_Receipt.NotifyLineTableStateChg function_after"];
                }
            }
            /// <summary>
            /// (L) tag POP_Receipt.Save function_after
            /// </summary>
            [OriginalName("(L) tag POP_Receipt.Save function_after")]
            public FieldWithEvents<short> LocalTagPopReceiptSaveFunctionAfter {
                get {
                    // Ends in function_after like the other POP_Receipt keys. The text between
                    // "tag" and the suffix must match the stored name exactly.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag POP_Receipt.Save function_after"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.QtyShipped focus_change_after
            /// </summary>
            [OriginalName("(L) tag LineScroll.QtyShipped focus_change_after")]
            public FieldWithEvents<short> LocalTagLineScrollQtyShippedFocusChangeAfter {
                get {
                    // With this getter, the class holds five QtyShipped keys: change_before,
                    // pre_after, post_before, change_after and, further down, pre_before.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.QtyShipped focus_change_after"];
                }
            }
            /// <summary>
            /// (L) tag POP_ReceiptLine.GetUnitCost function_after
            /// </summary>
            [OriginalName("(L) tag POP_ReceiptLine.GetUnitCost function_after")]
            public FieldWithEvents<short> LocalTagPopReceiptLineGetUnitCostFunctionAfter {
                get {
                    // The third POP_ReceiptLine key, after SetQtyShipped and SetUnitCost. It is
                    // fetched through the same form, window and cast chain.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag POP_ReceiptLine.GetUnitCost function_after"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.ExtendedCost focus_change_before
            /// </summary>
            [OriginalName("(L) tag LineScroll.ExtendedCost focus_change_before")]
            public FieldWithEvents<short> LocalTagLineScrollExtendedCostFocusChangeBefore {
                get {
                    // First of four ExtendedCost keys, which follow one another in the class:
                    // change_before, pre_after, post_before and change_after.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.ExtendedCost focus_change_before"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.ExtendedCost focus_pre_after
            /// </summary>
            [OriginalName("(L) tag LineScroll.ExtendedCost focus_pre_after")]
            public FieldWithEvents<short> LocalTagLineScrollExtendedCostFocusPreAfter {
                get {
                    // Shares the form and window lookups with its ExtendedCost neighbours. Only
                    // the suffix pre_after tells this key apart.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.ExtendedCost focus_pre_after"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.ExtendedCost focus_post_before
            /// </summary>
            [OriginalName("(L) tag LineScroll.ExtendedCost focus_post_before")]
            public FieldWithEvents<short> LocalTagLineScrollExtendedCostFocusPostBefore {
                get {
                    // Ends in post_before. Apart from the field name, the getter's steps are the
                    // same as for every other property in the class.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.ExtendedCost focus_post_before"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.ExtendedCost focus_change_after
            /// </summary>
            [OriginalName("(L) tag LineScroll.ExtendedCost focus_change_after")]
            public FieldWithEvents<short> LocalTagLineScrollExtendedCostFocusChangeAfter {
                get {
                    // The last of the ExtendedCost keys. Like the others, it returns the field
                    // object, not its value.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.ExtendedCost focus_change_after"];
                }
            }
            /// <summary>
            /// (L) tag DistributionButton focus_change_before
            /// </summary>
            [OriginalName("(L) tag DistributionButton focus_change_before")]
            public FieldWithEvents<short> LocalTagDistributionButtonFocusChangeBefore {
                get {
                    // A button key ending in focus_change_before, like SaveButton, First, Prev,
                    // Next and Last. The button name sits between "tag" and the suffix.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag DistributionButton focus_change_before"];
                }
            }
            /// <summary>
            /// (L) tag POP_Receipt.SaveLine function_before
            /// </summary>
            [OriginalName("(L) tag POP_Receipt.SaveLine function_before")]
            public FieldWithEvents<short> LocalTagPopReceiptSaveLineFunctionBefore {
                get {
                    // The only key in the class that ends in function_before. It pairs with the
                    // SaveLine function_after getter that follows.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag POP_Receipt.SaveLine function_before"];
                }
            }
            /// <summary>
            /// (L) tag POP_Receipt.SaveLine function_after
            /// </summary>
            [OriginalName("(L) tag POP_Receipt.SaveLine function_after")]
            public FieldWithEvents<short> LocalTagPopReceiptSaveLineFunctionAfter {
                get {
                    // Differs from the previous key only in after versus before. A wrong suffix
                    // would silently select the other field.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag POP_Receipt.SaveLine function_after"];
                }
            }
            /// <summary>
            /// (L) tag LineScroll.QtyShipped focus_pre_before
            /// </summary>
            [OriginalName("(L) tag LineScroll.QtyShipped focus_pre_before")]
            public FieldWithEvents<short> LocalTagLineScrollQtyShippedFocusPreBefore {
                get {
                    // The fifth QtyShipped key sits apart from the others. Its place in the class
                    // does not matter, since no getter depends on another.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll.QtyShipped focus_pre_before"];
                }
            }
            /// <summary>
            /// (L) tag POP_Receivings_Entry.PostButton
            /// focus_change_before
            /// </summary>
            [OriginalName("(L) tag POP_Receivings_Entry.PostButton focus_change_before")]
            public FieldWithEvents<short> LocalTagPopReceivingsEntryPostButtonFocusChangeBefore {
                get {
                    // As with NotifyLineTableStateChg, the summary wraps the name, but the key is
                    // one line with single spaces between its three words.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag POP_Receivings_Entry.PostButton focus_change_before"];
                }
            }
            /// <summary>
            /// (L) tag POP_Receivings_Entry focus_pre_after
            /// </summary>
            [OriginalName("(L) tag POP_Receivings_Entry focus_pre_after")]
            public FieldWithEvents<short> LocalTagPopReceivingsEntryFocusPreAfter {
                get {
                    // The key names POP_Receivings_Entry, but the lookup still goes through the
                    // Fields of the PO_RCVTransaction_Entry window, like every getter in the
                    // class.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag POP_Receivings_Entry focus_pre_after"];
                }
            }
            /// <summary>
            /// (L) tag Batch.FinishPOPPosting procedure_after
            /// </summary>
            [OriginalName("(L) tag Batch.FinishPOPPosting procedure_after")]
            public FieldWithEvents<short> LocalTagBatchFinishPopPostingProcedureAfter {
                get {
                    // The only key in the class that ends in procedure_after. It goes through the
                    // same three lookups and the same cast to FieldWithEvents<short>.
                    return (FieldWithEvents<System.Int16>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag Batch.FinishPOPPosting procedure_after"];
                }
            }
        }
    }
}
