/*
 * Exposes local fields of the PO_INVCTransaction_Entry window in the zProjectCostTriggers form as
 * typed FieldWithEvents<Int16> properties. Each getter reaches its field by three string lookups
 * starting from root.Dictionary.Forms: first the form key, then the window key, then the field's
 * literal name. Nothing is cached, so every read repeats the whole chain. The properties share no
 * state with each other beyond root. They can be read in any order, since none depends on another
 * having been read first.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectCostTriggersForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class PoInvcTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            #region (L) tag LineScroll.ExtendedCost focus_change_before (field)
    
            /// <summary>
            /// Property for the field keyed "(L) tag LineScroll.ExtendedCost focus_change_before".
            /// The attribute text and the indexer key in the getter are the same literal. Editing
            /// one without the other leaves the attribute naming a field that the property no
            /// longer returns.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll.ExtendedCost focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollExtendedCostFocusChangeBefore
            {
                // The getter reads no state of this WindowProxy instance. It starts again from
                // root on each call, so it returns whatever the dictionary collections hold at
                // that moment.
                get
                {
                    // Each cast to BaseNamedCollection<T> exposes the string indexer at that
                    // level: Forms yields a DictionaryForm, its Windows yield a Window, and its
                    // Fields yield a FieldBase. The last cast goes through object, so the compiler
                    // accepts it whatever the static relation between FieldBase and
                    // FieldWithEvents<Int16>. The check happens at run time, and a non-null field
                    // of another type throws InvalidCastException.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag LineScroll.ExtendedCost focus_change_before"];
                }
            }
            #endregion
            #region (L) tag LineScroll.ExtendedCost focus_change_after (field)
    
            /// <summary>
            /// Sibling of the focus_change_before tag above, for the same LineScroll.ExtendedCost
            /// column. The two are distinct fields whose keys differ only in the last word, so a
            /// slip in that word selects the other field or a key that matches nothing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll.ExtendedCost focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollExtendedCostFocusChangeAfter
            {
                get
                {
                    // This uses the same three-step chain as every other getter here; only the
                    // final key changes. A caller that reads the property inside a loop repeats
                    // the form, window and field lookups on each pass. Keeping the returned
                    // reference in a local avoids that.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag LineScroll.ExtendedCost focus_change_after"];
                }
            }
            #endregion
            #region (L) tag LineScroll.ExtendedCost focus_pre_after (field)
    
            /// <summary>
            /// Key for the focus_pre_after tag of LineScroll.ExtendedCost. The C# name is a
            /// Pascal-cased form of the key with "(L)", the spaces and the dots dropped. The code
            /// applies no rule linking the two, so only the literal string decides which field is
            /// fetched.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll.ExtendedCost focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollExtendedCostFocusPreAfter
            {
                get
                {
                    // The key holds spaces, parentheses and a dot, and it is passed to the Fields
                    // indexer exactly as written, with nothing trimmed or rewritten on the way.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag LineScroll.ExtendedCost focus_pre_after"];
                }
            }
            #endregion
            #region (L) tag LineScroll.ExtendedCost focus_post_before (field)
    
            /// <summary>
            /// Last of the four ExtendedCost tags. Together with the three above, it covers
            /// focus_change_before, focus_change_after, focus_pre_after and focus_post_before, each
            /// kept as a separate Int16 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll.ExtendedCost focus_post_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollExtendedCostFocusPostBefore
            {
                get
                {
                    // A reader that needs all four ExtendedCost tags must fetch each property
                    // separately. That costs four full lookup chains, because no getter reuses
                    // another's result.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag LineScroll.ExtendedCost focus_post_before"];
                }
            }
            #endregion
            #region (L) tag LineScroll.QtyInvoiced focus_change_before (field)
    
            /// <summary>
            /// First of the four QtyInvoiced tags. They name the same four events as the
            /// ExtendedCost group but are declared in a different order. Declaration order has no
            /// effect, since each getter finds its field independently.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll.QtyInvoiced focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollQtyInvoicedFocusChangeBefore
            {
                get
                {
                    // The window is named by the literal "PO_INVCTransaction_Entry" rather than
                    // reached through this instance. Renaming that window in the dictionary
                    // therefore means editing the string in every getter of this class.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag LineScroll.QtyInvoiced focus_change_before"];
                }
            }
            #endregion
            #region (L) tag LineScroll.QtyInvoiced focus_change_after (field)
    
            /// <summary>
            /// Counterpart of the QtyInvoiced focus_change_before tag. The key differs from it only
            /// in "after", and from the ExtendedCost focus_change_after key only in the column
            /// name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll.QtyInvoiced focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollQtyInvoicedFocusChangeAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag LineScroll.QtyInvoiced focus_change_after"];
                }
            }
            #endregion
            #region (L) tag LineScroll.QtyInvoiced focus_post_before (field)
    
            /// <summary>
            /// QtyInvoiced focus_post_before tag. This matches the ExtendedCost group's post event;
            /// there is no focus_post_after key for either column in this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll.QtyInvoiced focus_post_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollQtyInvoicedFocusPostBefore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag LineScroll.QtyInvoiced focus_post_before"];
                }
            }
            #endregion
            #region (L) tag LineScroll.QtyInvoiced focus_pre_after (field)
    
            /// <summary>
            /// Last QtyInvoiced tag, for focus_pre_after. With the three above, it completes the
            /// same set of four events the ExtendedCost column has.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll.QtyInvoiced focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollQtyInvoicedFocusPreAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag LineScroll.QtyInvoiced focus_pre_after"];
                }
            }
            #endregion
            #region (L) tag POP_Receipt.NotifyLineTableStateChg function_after (field)
    
            /// <summary>
            /// Tag for POP_Receipt.NotifyLineTableStateChg function_after. Like every property
            /// here, it has no setter. Any change to the value goes through the returned field
            /// object, not through assignment to the property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag POP_Receipt.NotifyLineTableStateChg function_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagPopReceiptNotifyLineTableStateChgFunctionAfter
            {
                get
                {
                    // Unlike the LineScroll keys, this key names an object and a function followed
                    // by function_after instead of a focus event. It is still resolved through the
                    // same window's Fields collection.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag POP_Receipt.NotifyLineTableStateChg function_after"];
                }
            }
            #endregion
            #region (L) tag POP_ReceiptLine.SetUnitCost function_after (field)
    
            /// <summary>
            /// SetUnitCost function_after tag. Its key differs from the next property's only in
            /// "Set" versus "Get", so the two are easy to swap by mistake when copying.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag POP_ReceiptLine.SetUnitCost function_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagPopReceiptLineSetUnitCostFunctionAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag POP_ReceiptLine.SetUnitCost function_after"];
                }
            }
            #endregion
            #region (L) tag POP_ReceiptLine.GetUnitCost function_after (field)
    
            /// <summary>
            /// GetUnitCost function_after tag, the Get counterpart of the property above. Both
            /// return FieldWithEvents&lt;Int16&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag POP_ReceiptLine.GetUnitCost function_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagPopReceiptLineGetUnitCostFunctionAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag POP_ReceiptLine.GetUnitCost function_after"];
                }
            }
            #endregion
            #region (L) tag POP_ReceiptLine.SetQtyInvoiced procedure_after (field)
    
            /// <summary>
            /// This key ends in procedure_after rather than function_after. The suffix is part of
            /// the literal and must be kept as written, even though the field type is the same
            /// Int16 as its neighbours.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag POP_ReceiptLine.SetQtyInvoiced procedure_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagPopReceiptLineSetQtyInvoicedProcedureAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag POP_ReceiptLine.SetQtyInvoiced procedure_after"];
                }
            }
            #endregion
            #region (L) tag POP_Receipt.Save function_after (field)
    
            /// <summary>
            /// Tag for POP_Receipt.Save function_after, looked up by the same chain as the other
            /// POP_Receipt tags.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag POP_Receipt.Save function_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagPopReceiptSaveFunctionAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag POP_Receipt.Save function_after"];
                }
            }
            #endregion
            #region (L) tag First focus_change_before (field)
    
            /// <summary>
            /// First of four navigation tags: First, Prev, Next and Last. Each pairs a button-like
            /// name with focus_change_before, and each is a separate field with no shared state
            /// between them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag First focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagFirstFocusChangeBefore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag First focus_change_before"];
                }
            }
            #endregion
            #region (L) tag Prev focus_change_before (field)
    
            /// <summary>
            /// Prev focus_change_before tag. Its key differs from the First, Next and Last keys
            /// only in the leading word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag Prev focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagPrevFocusChangeBefore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag Prev focus_change_before"];
                }
            }
            #endregion
            #region (L) tag Next focus_change_before (field)
    
            /// <summary>
            /// Next focus_change_before tag, resolved in the same way as its three navigation
            /// siblings.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag Next focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagNextFocusChangeBefore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag Next focus_change_before"];
                }
            }
            #endregion
            #region (L) tag Last focus_change_before (field)
    
            /// <summary>
            /// Last of the navigation tags, for Last focus_change_before.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag Last focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLastFocusChangeBefore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag Last focus_change_before"];
                }
            }
            #endregion
            #region (L) tag ReceiptDate focus_change_after (field)
    
            /// <summary>
            /// ReceiptDate focus_change_after tag. It is the only key in this window that pairs
            /// ReceiptDate with an event.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag ReceiptDate focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagReceiptDateFocusChangeAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag ReceiptDate focus_change_after"];
                }
            }
            #endregion
            #region (L) tag Matching.window focus_post_before (field)
    
            /// <summary>
            /// Matching.window focus_post_before tag. The next property uses the same key with
            /// "after", so the pair differ by one word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag Matching.window focus_post_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagMatchingWindowFocusPostBefore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag Matching.window focus_post_before"];
                }
            }
            #endregion
            #region (L) tag Matching.window focus_post_after (field)
    
            /// <summary>
            /// Matching.window focus_post_after tag, the after-counterpart of the property above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag Matching.window focus_post_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagMatchingWindowFocusPostAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag Matching.window focus_post_after"];
                }
            }
            #endregion
            #region (L) tag ListObj_PurchasingTrx.InvoiceItems command_before (field)
    
            /// <summary>
            /// Only key in this window built on a command event (command_before), here for
            /// ListObj_PurchasingTrx.InvoiceItems.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag ListObj_PurchasingTrx.InvoiceItems command_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagListObjPurchasingTrxInvoiceItemsCommandBefore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag ListObj_PurchasingTrx.InvoiceItems command_before"];
                }
            }
            #endregion
            #region (L) tag POP_PO_Item_Lookup_OpenWindowRet_procedure_before (field)
    
            /// <summary>
            /// This key joins its parts with underscores, including before procedure_before,
            /// instead of the dot-and-space pattern of the other keys. It is matched exactly as
            /// written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag POP_PO_Item_Lookup_OpenWindowRet_procedure_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagPopPoItemLookupOpenWindowRetProcedureBefore
            {
                get
                {
                    // A null returned by the Fields indexer passes through the casts unchanged,
                    // because casting a null reference always succeeds. A non-null field of
                    // another type throws InvalidCastException instead.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Entry"].Fields)["(L) tag POP_PO_Item_Lookup_OpenWindowRet_procedure_before"];
                }
            }
            #endregion
        }
    }
}
