namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Declaration part for the zProjectCostGlobal form.
    /// </summary>
    public partial class ZProjectCostGlobalForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Declaration part for the PO_INVCTransaction_Entry window.
        /// </summary>
        public partial class PoInvcTransactionEntryWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Batch.FinishPOPPosting procedure_after")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalBatchFinishPopPostingProcedureAfter {
                get {
                    // Every getter in this window looks up the field by its dictionary name on
                    // each read. The name strings must match the field names in the
                    // zProjectCostGlobal form exactly, including the "(L) " prefix, the spaces and
                    // the case. A lookup under any other spelling does not reach the field. The
                    // OriginalNameAttribute above each property carries the same string, so keep
                    // the two in step when renaming.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) Batch.FinishPOPPosting procedure_after"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) POP_ShipIvcApply.Commit procedure_before")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPopShipIvcApplyCommitProcedureBefore {
                get {
                    // This flag is named for the point before the commit procedure runs. Handlers
                    // hooked to it see the apply records before they are committed, which is why
                    // this flag is kept separate from the after-posting flag above.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) POP_ShipIvcApply.Commit procedure_before"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) POP_ShipIvcApply table")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPopShipIvcApplyTable {
                get {
                    // This flag carries the name of a table rather than an event. It follows the
                    // same boolean field pattern as the procedure flags, so it is read and hooked
                    // the same way.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) POP_ShipIvcApply table"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Matching.LineScroll.QtyInvoiced focus_change_before")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMatchingLineScrollQtyInvoicedFocusChangeBefore {
                get {
                    // The focus_change_before name marks the point before the quantity invoiced on
                    // a matching line takes its new value. A handler here sees the value the line
                    // held before the change.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) Matching.LineScroll.QtyInvoiced focus_change_before"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) HasTransactions")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHasTransactions {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) HasTransactions"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Entry.LineScroll focus_pre_after")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalEntryLineScrollFocusPreAfter {
                get {
                    // The name joins focus_pre and after. It belongs to the point after the line's
                    // pre-event, not after the line is left, so the order matters when it is
                    // combined with the post flags below.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) Entry.LineScroll focus_pre_after"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemNumber")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemNumber {
                get {
                    // This is a string field. Every read goes through the window's live field, so
                    // the value reflects whatever the window holds at that moment, not a copy
                    // taken earlier.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["zItemNumber"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReceiptNumber")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZReceiptNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["zReceiptNumber"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zReceiptLineNumber")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZReceiptLineNumber {
                get {
                    // This line number is typed as int, while the receipt number above it is a
                    // string. Pair the two when identifying a receipt line; a line number alone
                    // does not name a receipt.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["zReceiptLineNumber"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zInvoiceNumber")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZInvoiceNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["zInvoiceNumber"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zInvoiceLineNumber")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZInvoiceLineNumber {
                get {
                    // This is the invoice-side counterpart of the receipt line number. It is also
                    // an int, and it pairs with ZInvoiceNumber.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["zInvoiceLineNumber"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Matching.LineScroll.PPVI focus_change_before")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMatchingLineScrollPpviFocusChangeBefore {
                get {
                    // This is the before-change point for the PPVI column of the matching scroll.
                    // It carries the same before-change meaning as the quantity invoiced flag.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) Matching.LineScroll.PPVI focus_change_before"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Matching.LineScroll focus_fill_before")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMatchingLineScrollFocusFillBefore {
                get {
                    // The fill_before and fill_after flags bracket the filling of one matching
                    // scroll line. Work that needs the filled row belongs on the after flag.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) Matching.LineScroll focus_fill_before"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Matching.LineScroll focus_fill_after")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMatchingLineScrollFocusFillAfter {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) Matching.LineScroll focus_fill_after"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) cyQtyOrdered")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCyQtyOrdered {
                get {
                    // The "cy" fields are decimals. Arithmetic on them stays in decimal, so no
                    // binary rounding enters cost totals; casting them to double would give that
                    // up.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) cyQtyOrdered"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) cyExtCost")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCyExtCost {
                get {
                    // An extended cost is usually the quantity times the unit cost. For example, 3
                    // units at 12.50 give 37.50. This getter only reads the stored value and does
                    // not compute it.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) cyExtCost"]));
                }
            }
            
            /// <summary>
            /// Strongly typed composite field declaration for the MC_Def_Structure set of fields.
            /// </summary>
            /// <returns>An object whose properties are the field's component fields.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Def_Structure")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents McDefStructure {
                get {
                    // Unlike the other members, this getter builds a new
                    // McDefStructureCompositeWithEvents wrapper on every read. Two reads therefore
                    // give two distinct wrapper objects over the same composite field. Compare the
                    // component fields, not the wrapper references, and register events on the
                    // wrapper you keep.
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["MC_Def_Structure"])));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQtyApply")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQtyApply {
                get {
                    // This is the quantity to apply, typed as decimal so that fractional units
                    // keep their exact value.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["zQtyApply"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIndex")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAccountIndex {
                get {
                    // This account index is an int key, not the formatted account string shown to
                    // users.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["zAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TransactionSelected")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTransactionSelected {
                get {
                    // The TransactionSelected and HasTransactions flags are separate fields. A
                    // true value in one says nothing about the other.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) TransactionSelected"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WindowOpened")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalWindowOpened {
                get {
                    // This flag belongs to the window as a whole, not to any scroll line.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) WindowOpened"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ZoomButtons6 focus_change_before")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalZoomButtons6FocusChangeBefore {
                get {
                    // The trailing 6 is part of the dictionary name and must be kept as written.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) ZoomButtons6 focus_change_before"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineScroll.ItemNumber focus_change_after")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollItemNumberFocusChangeAfter {
                get {
                    // This is the after-change point for the item number on a line, so the new
                    // item number is already in place when it fires.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll.ItemNumber focus_change_after"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAutoOpen")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAutoOpen {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["zAutoOpen"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitCost {
                get {
                    // A unit cost is paired with the cost amount below it. For example, a 2.00
                    // unit cost over 5 units gives a 10.00 cost amount.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["zUnitCost"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["zCostAmt"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingCostAmt")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt {
                get {
                    // The originating amounts are kept alongside the functional ones. Under
                    // multicurrency the two can differ, so do not substitute one for the other.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["zOriginatingCostAmt"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingUnitCost")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingUnitCost {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["zOriginatingUnitCost"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) InScrollLine")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInScrollLine {
                get {
                    // This flag tracks whether focus is within a scroll line, which is separate
                    // from the line-scroll event flags.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) InScrollLine"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) POP_Invoice_Entry focus_post_before")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPopInvoiceEntryFocusPostBefore {
                get {
                    // This flag fires before the whole invoice entry posts, while the line-scroll
                    // post flag below is per line.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) POP_Invoice_Entry focus_post_before"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) IsBalanced")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIsBalanced {
                get {
                    // This is a boolean state flag and not an event, so read it for its value.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) IsBalanced"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineScroll focus_delete_before")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollFocusDeleteBefore {
                get {
                    // The delete flags come in a before and after pair. At the before point the
                    // line still exists; at the after point it is gone.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll focus_delete_before"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineScroll focus_delete_after")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollFocusDeleteAfter {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll focus_delete_after"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineScroll focus_post_before")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollFocusPostBefore {
                get {
                    // The post_before point for a line comes before that line is saved.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll focus_post_before"]));
                }
            }
            
            /// <summary>
            /// Strongly typed field declaration with event support.
            /// </summary>
            /// <returns>The field's value.</returns>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LineScroll focus_pre_before")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineScrollFocusPreBefore {
                get {
                    // The pre_before point comes before a line gains focus, which is earlier than
                    // the pre_after point of the entry scroll.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll focus_pre_before"]));
                }
            }
        }
    }
}
