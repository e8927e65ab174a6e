namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("zProjectCostTriggers")]
    public partial class ZProjectCostTriggersForm : FormProxy, IDisposable {
        
        [OriginalNameAttribute("GL_Transaction_Entry")]
        public partial class GlTransactionEntryWindow : WindowProxy {
            
            [OriginalNameAttribute("(L) tag CorrectButton focus_change_before")]
            public FieldWithEvents<short> LocalTagCorrectButtonFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag CorrectButton focus_change_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag CopyButton focus_change_before")]
            public FieldWithEvents<short> LocalTagCopyButtonFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag CopyButton focus_change_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag WindowPrint focus_change_before")]
            public FieldWithEvents<short> LocalTagWindowPrintFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag WindowPrint focus_change_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag LookupButton8 focus_change_before")]
            public FieldWithEvents<short> LocalTagLookupButton8FocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag LookupButton8 focus_change_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag Intercompany focus_change_before")]
            public FieldWithEvents<short> LocalTagIntercompanyFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag Intercompany focus_change_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag LookupButton5 focus_change_before")]
            public FieldWithEvents<short> LocalTagLookupButton5FocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag LookupButton5 focus_change_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag BatchNumber focus_change_after")]
            public FieldWithEvents<short> LocalTagBatchNumberFocusChangeAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag BatchNumber focus_change_after"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag LookupButton3 focus_change_before")]
            public FieldWithEvents<short> LocalTagLookupButton3FocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag LookupButton3 focus_change_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag ZoomButton focus_change_before")]
            public FieldWithEvents<short> LocalTagZoomButtonFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag ZoomButton focus_change_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag TrxDate focus_pre_before")]
            public FieldWithEvents<short> LocalTagTrxDateFocusPreBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag TrxDate focus_pre_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag Reference focus_pre_before")]
            public FieldWithEvents<short> LocalTagReferenceFocusPreBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag Reference focus_pre_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag BatchNumber focus_pre_before")]
            public FieldWithEvents<short> LocalTagBatchNumberFocusPreBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag BatchNumber focus_pre_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag CurrencyID focus_pre_before")]
            public FieldWithEvents<short> LocalTagCurrencyIdFocusPreBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag CurrencyID focus_pre_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag TransactionType focus_pre_before")]
            public FieldWithEvents<short> LocalTagTransactionTypeFocusPreBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag TransactionType focus_pre_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag Intercompany focus_pre_before")]
            public FieldWithEvents<short> LocalTagIntercompanyFocusPreBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag Intercompany focus_pre_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag BatchFrequency focus_change_after")]
            public FieldWithEvents<short> LocalTagBatchFrequencyFocusChangeAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag BatchFrequency focus_change_after"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Journal_Entry_Inquiry.Ctrl-Z")]
            public FieldWithEvents<short> LocalTagGlJournalEntryInquiryCtrlZ {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Journal_Entry_Inquiry.Ctrl-Z"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Zoom_Current_Transaction.Ctrl-Z")]
            public FieldWithEvents<short> LocalTagGlZoomCurrentTransactionCtrlZ {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Zoom_Current_Transaction.Ctrl-Z"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Zoom_History_Transaction.Ctrl-Z")]
            public FieldWithEvents<short> LocalTagGlZoomHistoryTransactionCtrlZ {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Zoom_History_Transaction.Ctrl-Z"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Journal_Entry_Inquiry.DummyWinFill focus_change_before")]
            public FieldWithEvents<short> LocalTagGlJournalEntryInquiryDummyWinFillFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Journal_Entry_Inquiry.DummyWinFill focus_change_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Journal_Entry_Inquiry.window focus_post_before")]
            public FieldWithEvents<short> LocalTagGlJournalEntryInquiryWindowFocusPostBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Journal_Entry_Inquiry.window focus_post_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Journal_Entry_Inquiry.DummyWinFill focus_change_after")]
            public FieldWithEvents<short> LocalTagGlJournalEntryInquiryDummyWinFillFocusChangeAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Journal_Entry_Inquiry.DummyWinFill focus_change_after"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag glPostingNumbers.CalculateString function_before")]
            public FieldWithEvents<short> LocalTagGlPostingNumbersCalculateStringFunctionBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag glPostingNumbers.CalculateString function_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Journal_Entry_Inquiry.DistHistoryYear")]
            public FieldWithEvents<short> LocalTagGlJournalEntryInquiryDistHistoryYear {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Journal_Entry_Inquiry.DistHistoryYear"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Zoom_Current_Transaction.DistHistoryYear")]
            public FieldWithEvents<short> LocalTagGlZoomCurrentTransactionDistHistoryYear {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Zoom_Current_Transaction.DistHistoryYear"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Zoom_History_Transaction.DistHistoryYear")]
            public FieldWithEvents<short> LocalTagGlZoomHistoryTransactionDistHistoryYear {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Zoom_History_Transaction.DistHistoryYear"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag glPostingNumbers.CalculateString trigger_source")]
            public FieldWithEvents<short> LocalTagGlPostingNumbersCalculateStringTriggerSource {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag glPostingNumbers.CalculateString trigger_source"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Zoom_Current_Transaction.DummyWinFill focus_change_before")]
            public FieldWithEvents<short> LocalTagGlZoomCurrentTransactionDummyWinFillFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Zoom_Current_Transaction.DummyWinFill focus_change_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Zoom_Current_Transaction.DummyWinFill focus_change_after")]
            public FieldWithEvents<short> LocalTagGlZoomCurrentTransactionDummyWinFillFocusChangeAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Zoom_Current_Transaction.DummyWinFill focus_change_after"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Zoom_History_Transaction.DummyWinFill focus_change_before")]
            public FieldWithEvents<short> LocalTagGlZoomHistoryTransactionDummyWinFillFocusChangeBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Zoom_History_Transaction.DummyWinFill focus_change_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Zoom_History_Transaction.DummyWinFill focus_change_after")]
            public FieldWithEvents<short> LocalTagGlZoomHistoryTransactionDummyWinFillFocusChangeAfter {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Zoom_History_Transaction.DummyWinFill focus_change_after"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Zoom_Current_Transaction.window focus_post_before")]
            public FieldWithEvents<short> LocalTagGlZoomCurrentTransactionWindowFocusPostBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Zoom_Current_Transaction.window focus_post_before"]));
                }
            }
            
            [OriginalNameAttribute("(L) tag GL_Zoom_History_Transaction.window focus_post_before")]
            public FieldWithEvents<short> LocalTagGlZoomHistoryTransactionWindowFocusPostBefore {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["GL_Transaction_Entry"].Fields["(L) tag GL_Zoom_History_Transaction.window focus_post_before"]));
                }
            }
        }
    }
}
