namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Project Costing Triggers
    ///</summary>
    public partial class ZProjectCostTriggersForm : FormProxy {
        
        public partial class PoRcvTransactionEntryWindow : WindowProxy {
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Receivings_Item_Detail.window.focus_pre.after
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Receivings_Item_Detail.window focus_pre_after")]
            public FieldWithEvents<short> LocalTagPopReceivingsItemDetailWindowFocusPreAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Receivings_Item_Detail.window focus_pre_after"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.ZoomButtons4.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag ZoomButtons4 focus_change_before")]
            public FieldWithEvents<short> LocalTagZoomButtons4FocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag ZoomButtons4 focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.LineScroll.ItemNumber.focus_change.after
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag LineScroll.ItemNumber focus_change_after")]
            public FieldWithEvents<short> LocalTagLineScrollItemNumberFocusChangeAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag LineScroll.ItemNumber focus_change_after"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Select_Purchase_Order.PONumber.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Select_Purchase_Order.PONumber focus_change_before")]
            public FieldWithEvents<short> LocalTagPopSelectPurchaseOrderPoNumberFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Select_Purchase_Order.PONumber focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Select_PO_Items.LineScroll.Marked.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Select_PO_Items.LineScroll.Marked focus_change_before")]
            public FieldWithEvents<short> LocalTagPopSelectPoItemsLineScrollMarkedFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Select_PO_Items.LineScroll.Marked focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Select_PO_Items.LineScroll.QtyShipped.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Select_PO_Items.LineScroll.QtyShipped focus_change_before")]
            public FieldWithEvents<short> LocalTagPopSelectPoItemsLineScrollQtyShippedFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Select_PO_Items.LineScroll.QtyShipped focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Select_PO_Items.LineScroll.QtyInvoiced.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Select_PO_Items.LineScroll.QtyInvoiced focus_change_before")]
            public FieldWithEvents<short> LocalTagPopSelectPoItemsLineScrollQtyInvoicedFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Select_PO_Items.LineScroll.QtyInvoiced focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Select_PO_Items.LineScroll.UnitCost.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Select_PO_Items.LineScroll.UnitCost focus_change_before")]
            public FieldWithEvents<short> LocalTagPopSelectPoItemsLineScrollUnitCostFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Select_PO_Items.LineScroll.UnitCost focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Select_PO_Items.LineScroll.UnitCost
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Select_PO_Items.LineScroll.UnitCost")]
            public FieldWithEvents<decimal> LocalTagPopSelectPoItemsLineScrollUnitCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Select_PO_Items.LineScroll.UnitCost"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Select_PO_Items.LineScroll.UnitCost.focus_pre.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Select_PO_Items.LineScroll.UnitCost focus_pre_before")]
            public FieldWithEvents<short> LocalTagPopSelectPoItemsLineScrollUnitCostFocusPreBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Select_PO_Items.LineScroll.UnitCost focus_pre_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Select_PO_Items.MarkAll.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Select_PO_Items.MarkAll focus_change_before")]
            public FieldWithEvents<short> LocalTagPopSelectPoItemsMarkAllFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Select_PO_Items.MarkAll focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.LineScroll.QtyInvoiced.focus_change.after
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag LineScroll.QtyInvoiced focus_change_after")]
            public FieldWithEvents<short> LocalTagLineScrollQtyInvoicedFocusChangeAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag LineScroll.QtyInvoiced focus_change_after"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.ReceiptDate.focus_change.after
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag ReceiptDate focus_change_after")]
            public FieldWithEvents<short> LocalTagReceiptDateFocusChangeAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag ReceiptDate focus_change_after"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Distribution_Entry.DistScroll.focus_delete.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Distribution_Entry.DistScroll focus_delete_before")]
            public FieldWithEvents<short> LocalTagPopDistributionEntryDistScrollFocusDeleteBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Distribution_Entry.DistScroll focus_delete_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Distribution_Entry.LookupButton1.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Distribution_Entry.LookupButton1 focus_change_before")]
            public FieldWithEvents<short> LocalTagPopDistributionEntryLookupButton1FocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Distribution_Entry.LookupButton1 focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Distribution_Entry.DistScroll.AccountNumber.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Distribution_Entry.DistScroll.AccountNumber focus_change_before")]
            public FieldWithEvents<short> LocalTagPopDistributionEntryDistScrollAccountNumberFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Distribution_Entry.DistScroll.AccountNumber focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Distribution_Entry.DistScroll.DistributionType.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Distribution_Entry.DistScroll.DistributionType focus_change_before")]
            public FieldWithEvents<short> LocalTagPopDistributionEntryDistScrollDistributionTypeFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Distribution_Entry.DistScroll.DistributionType focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Distribution_Entry.DistScroll.DebitAmt.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Distribution_Entry.DistScroll.DebitAmt focus_change_before")]
            public FieldWithEvents<short> LocalTagPopDistributionEntryDistScrollDebitAmtFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Distribution_Entry.DistScroll.DebitAmt focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Distribution_Entry.DistScroll.CreditAmt.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Distribution_Entry.DistScroll.CreditAmt focus_change_before")]
            public FieldWithEvents<short> LocalTagPopDistributionEntryDistScrollCreditAmtFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Distribution_Entry.DistScroll.CreditAmt focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Distribution_Entry.DistScroll.OrigDebitAmt.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Distribution_Entry.DistScroll.OrigDebitAmt focus_change_before")]
            public FieldWithEvents<short> LocalTagPopDistributionEntryDistScrollOrigDebitAmtFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Distribution_Entry.DistScroll.OrigDebitAmt focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.POP_Distribution_Entry.DistScroll.OrigCreditAmt.focus_change.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Distribution_Entry.DistScroll.OrigCreditAmt focus_change_before")]
            public FieldWithEvents<short> LocalTagPopDistributionEntryDistScrollOrigCreditAmtFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag POP_Distribution_Entry.DistScroll.OrigCreditAmt focus_change_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.ListObj_PurchasingTrx.ReceiveItems.command.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag ListObj_PurchasingTrx.ReceiveItems command_before")]
            public FieldWithEvents<short> LocalTagListObjPurchasingTrxReceiveItemsCommandBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag ListObj_PurchasingTrx.ReceiveItems command_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Entry.ListObj_PurchasingTrx.ReceiveandInvoiceItems.command.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag ListObj_PurchasingTrx.ReceiveandInvoiceItems command_before")]
            public FieldWithEvents<short> LocalTagListObjPurchasingTrxReceiveandInvoiceItemsCommandBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Entry"].Fields["(L) tag ListObj_PurchasingTrx.ReceiveandInvoiceItems command_before"]));
                }
            }
        }
        
        [OriginalNameAttribute("PO_RCVTransaction_Inquiry")]
        public partial class PoRcvTransactionInquiryWindow : WindowProxy {
            
            protected internal PoRcvTransactionInquiryWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectCostTriggers"].Windows))["PO_RCVTransaction_Inquiry"]) {
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Inquiry.POP_Inquiry_Receivings_Entry.focus_post.after
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_Inquiry_Receivings_Entry focus_post_after")]
            public FieldWithEvents<short> LocalTagPopInquiryReceivingsEntryFocusPostAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) tag POP_Inquiry_Receivings_Entry focus_post_after"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Inquiry.LineScroll.focus_post.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag LineScroll focus_post_before")]
            public FieldWithEvents<short> LocalTagLineScrollFocusPostBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) tag LineScroll focus_post_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Inquiry.LineScroll.focus_pre.after
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag LineScroll focus_pre_after")]
            public FieldWithEvents<short> LocalTagLineScrollFocusPreAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) tag LineScroll focus_pre_after"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Inquiry.LineScroll.focus_pre.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag LineScroll focus_pre_before")]
            public FieldWithEvents<short> LocalTagLineScrollFocusPreBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) tag LineScroll focus_pre_before"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Inquiry.POP_ReceiptLine.GetNoteIDArray.procedure_after
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_ReceiptLine.GetNoteIDArray procedure_after")]
            public FieldWithEvents<short> LocalTagPopReceiptLineGetNoteIdArrayProcedureAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) tag POP_ReceiptLine.GetNoteIDArray procedure_after"]));
                }
            }
            
            /// <summary>
            ///Procedure tag (L) PO_RCVTransaction_Inquiry.POP_ReceiptLineHist.GetNoteIDArray.procedure_after
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_ReceiptLineHist.GetNoteIDArray procedure_after")]
            public FieldWithEvents<short> LocalTagPopReceiptLineHistGetNoteIdArrayProcedureAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_RCVTransaction_Inquiry"].Fields["(L) tag POP_ReceiptLineHist.GetNoteIDArray procedure_after"]));
                }
            }
        }
        
        [OriginalNameAttribute("PO_Transaction_Entry")]
        public partial class PoTransactionEntryWindow : WindowProxy {
            
            protected internal PoTransactionEntryWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectCostTriggers"].Windows))["PO_Transaction_Entry"]) {
            }
            
            /// <summary>
            ///Procedure tag (L) PO_Transaction_Entry.POP_PO_Entry.focus_post.before
            ///</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
            [OriginalNameAttribute("(L) tag POP_PO_Entry focus_post_before")]
            public FieldWithEvents<short> LocalTagPopPoEntryFocusPostBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_PO_Entry focus_post_before"]));
                }
            }
        }
    }
}
