/*
 * Gives typed access to fields that the Dexterity dictionary form zProjectCostGlobal defines on
 * its GL_Transaction_Entry and IV_Transaction_Entry windows, so .NET code can read, set or
 * subscribe to them through the Microsoft.Dexterity.Bridge FieldWithEvents wrappers. Every
 * property getter walks the same chain from root: the Forms collection by form name, then Windows
 * by window name, then Fields by the field name that also appears in its OriginalNameAttribute.
 * The result is cast to FieldWithEvents of the element type the C# side expects. Nothing is
 * cached, so each read repeats the lookups and returns whatever the dictionary holds at that
 * moment.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZProjectCostGlobalForm : FormProxy, IDisposable {

        public partial class GlTransactionEntryWindow : WindowProxy {
            
            /// <summary>
            /// The property name is a Pascal-cased rendering, while the attribute keeps the exact
            /// dictionary name, and that same string is repeated in the lookup below, so renaming
            /// one without the other makes them disagree.
            /// </summary>
            [OriginalNameAttribute("(L) CurrencyID focus_pre_before")]
            public FieldWithEvents<bool> LocalCurrencyIdFocusPreBefore {
                get {
                    // The lookup chain runs on every get, so callers that touch this field often
                    // may hold the returned object rather than re-resolving; if the dictionary
                    // field is not of boolean type, the explicit cast throws InvalidCastException
                    // at this point.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) CurrencyID focus_pre_before"]));
                }
            }
            
            /// <summary>
            /// Same pattern as the property above with a different field name; the two must stay
            /// distinct strings because each resolves to its own dictionary field.
            /// </summary>
            [OriginalNameAttribute("(L) TransactionType focus_pre_before")]
            public FieldWithEvents<bool> LocalTransactionTypeFocusPreBefore {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) TransactionType focus_pre_before"]));
                }
            }
            
            /// <summary>
            /// A third boolean with the focus_pre_before suffix; like the others, it reads and
            /// writes only the dictionary field and keeps no value of its own.
            /// </summary>
            [OriginalNameAttribute("(L) Intercompany focus_pre_before")]
            public FieldWithEvents<bool> LocalIntercompanyFocusPreBefore {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) Intercompany focus_pre_before"]));
                }
            }
            
            /// <summary>
            /// Uses the focus_change_after suffix rather than focus_pre_before, so it maps to a
            /// separate dictionary field even though the prefix style matches.
            /// </summary>
            [OriginalNameAttribute("(L) BatchFrequency focus_change_after")]
            public FieldWithEvents<bool> LocalBatchFrequencyFocusChangeAfter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) BatchFrequency focus_change_after"]));
                }
            }
            
            /// <summary>
            /// First of three Ctrl-Z booleans that differ only in the window-name part of the field
            /// name; each resolves to its own field, so setting one leaves the other two unchanged.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Journal_Entry_Inquiry.Ctrl-Z")]
            public FieldWithEvents<bool> LocalGlJournalEntryInquiryCtrlZ {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Journal_Entry_Inquiry.Ctrl-Z"]));
                }
            }
            
            /// <summary>
            /// Second Ctrl-Z boolean; the dictionary name, including the dot and hyphen, must match
            /// character for character or the Fields lookup finds a different entry.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Zoom_Current_Transaction.Ctrl-Z")]
            public FieldWithEvents<bool> LocalGlZoomCurrentTransactionCtrlZ {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Zoom_Current_Transaction.Ctrl-Z"]));
                }
            }
            
            /// <summary>
            /// Third Ctrl-Z boolean, same lookup path as the two before it.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Zoom_History_Transaction.Ctrl-Z")]
            public FieldWithEvents<bool> LocalGlZoomHistoryTransactionCtrlZ {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Zoom_History_Transaction.Ctrl-Z"]));
                }
            }
            
            /// <summary>
            /// Pairs with the focus_change_after property below for the same DummyWinFill name; the
            /// two are separate booleans, and nothing here links their values.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Journal_Entry_Inquiry.DummyWinFill focus_change_before")]
            public FieldWithEvents<bool> LocalGlJournalEntryInquiryDummyWinFillFocusChangeBefore {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Journal_Entry_Inquiry.DummyWinFill focus_change_before"]));
                }
            }
            
            /// <summary>
            /// Boolean with the window focus_post_before suffix, one of three such properties on
            /// this window.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Journal_Entry_Inquiry.window focus_post_before")]
            public FieldWithEvents<bool> LocalGlJournalEntryInquiryWindowFocusPostBefore {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Journal_Entry_Inquiry.window focus_post_before"]));
                }
            }
            
            /// <summary>
            /// After-counterpart of the DummyWinFill focus_change_before property above.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Journal_Entry_Inquiry.DummyWinFill focus_change_after")]
            public FieldWithEvents<bool> LocalGlJournalEntryInquiryDummyWinFillFocusChangeAfter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Journal_Entry_Inquiry.DummyWinFill focus_change_after"]));
                }
            }
            
            /// <summary>
            /// Boolean companion to the trigger_source property further down; both carry the
            /// glPostingNumbers.CalculateString prefix but are independent fields of different
            /// types.
            /// </summary>
            [OriginalNameAttribute("(L) glPostingNumbers.CalculateString function_before")]
            public FieldWithEvents<bool> LocalGlPostingNumbersCalculateStringFunctionBefore {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) glPostingNumbers.CalculateString function_before"]));
                }
            }
            
            /// <summary>
            /// Typed as short, so the value is a signed 16-bit integer limited to -32768 through
            /// 32767 on the C# side, and a mismatched field type fails at the cast.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Journal_Entry_Inquiry.DistHistoryYear")]
            public FieldWithEvents<short> LocalGlJournalEntryInquiryDistHistoryYear {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Journal_Entry_Inquiry.DistHistoryYear"]));
                }
            }
            
            /// <summary>
            /// Same short-typed DistHistoryYear layout as the property above, but bound to the
            /// field with the GL_Zoom_Current_Transaction prefix.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Zoom_Current_Transaction.DistHistoryYear")]
            public FieldWithEvents<short> LocalGlZoomCurrentTransactionDistHistoryYear {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Zoom_Current_Transaction.DistHistoryYear"]));
                }
            }
            
            /// <summary>
            /// Third DistHistoryYear short, bound to the GL_Zoom_History_Transaction prefix.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Zoom_History_Transaction.DistHistoryYear")]
            public FieldWithEvents<short> LocalGlZoomHistoryTransactionDistHistoryYear {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Zoom_History_Transaction.DistHistoryYear"]));
                }
            }
            
            /// <summary>
            /// Short rather than bool, unlike the function_before field that shares its prefix, so
            /// code reading both must use different element types.
            /// </summary>
            [OriginalNameAttribute("(L) glPostingNumbers.CalculateString trigger_source")]
            public FieldWithEvents<short> LocalGlPostingNumbersCalculateStringTriggerSource {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) glPostingNumbers.CalculateString trigger_source"]));
                }
            }
            
            /// <summary>
            /// Start of two before/after DummyWinFill pairs, one for the current-transaction prefix
            /// and one for the history-transaction prefix, following the layout of the
            /// journal-entry pair above.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Zoom_Current_Transaction.DummyWinFill focus_change_before")]
            public FieldWithEvents<bool> LocalGlZoomCurrentTransactionDummyWinFillFocusChangeBefore {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Zoom_Current_Transaction.DummyWinFill focus_change_before"]));
                }
            }
            
            /// <summary>
            /// After half of the current-transaction DummyWinFill pair.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Zoom_Current_Transaction.DummyWinFill focus_change_after")]
            public FieldWithEvents<bool> LocalGlZoomCurrentTransactionDummyWinFillFocusChangeAfter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Zoom_Current_Transaction.DummyWinFill focus_change_after"]));
                }
            }
            
            /// <summary>
            /// Before half of the history-transaction DummyWinFill pair.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Zoom_History_Transaction.DummyWinFill focus_change_before")]
            public FieldWithEvents<bool> LocalGlZoomHistoryTransactionDummyWinFillFocusChangeBefore {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Zoom_History_Transaction.DummyWinFill focus_change_before"]));
                }
            }
            
            /// <summary>
            /// After half of the history-transaction DummyWinFill pair.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Zoom_History_Transaction.DummyWinFill focus_change_after")]
            public FieldWithEvents<bool> LocalGlZoomHistoryTransactionDummyWinFillFocusChangeAfter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Zoom_History_Transaction.DummyWinFill focus_change_after"]));
                }
            }
            
            /// <summary>
            /// focus_post_before boolean for the current-transaction prefix, parallel to the
            /// journal-entry one above.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Zoom_Current_Transaction.window focus_post_before")]
            public FieldWithEvents<bool> LocalGlZoomCurrentTransactionWindowFocusPostBefore {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Zoom_Current_Transaction.window focus_post_before"]));
                }
            }
            
            /// <summary>
            /// focus_post_before boolean for the history-transaction prefix.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Zoom_History_Transaction.window focus_post_before")]
            public FieldWithEvents<bool> LocalGlZoomHistoryTransactionWindowFocusPostBefore {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Zoom_History_Transaction.window focus_post_before"]));
                }
            }
            
            /// <summary>
            /// Despite the WindowOpened name, this field is string-typed, so callers compare or
            /// assign text rather than a flag.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Journal_Entry_Inquiry.WindowOpened")]
            public FieldWithEvents<string> LocalGlJournalEntryInquiryWindowOpened {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Journal_Entry_Inquiry.WindowOpened"]));
                }
            }
            
            /// <summary>
            /// First of three RegisterTriggers booleans, distinguished by the word after
            /// RegisterTriggers; each is a separate field.
            /// </summary>
            [OriginalNameAttribute("(L) RegisterTriggers BatchEntry")]
            public FieldWithEvents<bool> LocalRegisterTriggersBatchEntry {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) RegisterTriggers BatchEntry"]));
                }
            }
            
            /// <summary>
            /// Second RegisterTriggers boolean, with the Inquiry suffix.
            /// </summary>
            [OriginalNameAttribute("(L) RegisterTriggers Inquiry")]
            public FieldWithEvents<bool> LocalRegisterTriggersInquiry {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) RegisterTriggers Inquiry"]));
                }
            }
            
            /// <summary>
            /// Boolean with the focus_change_after suffix, parallel to the BatchFrequency one
            /// above.
            /// </summary>
            [OriginalNameAttribute("(L) DeleteButton focus_change_after")]
            public FieldWithEvents<bool> LocalDeleteButtonFocusChangeAfter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) DeleteButton focus_change_after"]));
                }
            }
            
            /// <summary>
            /// Third RegisterTriggers boolean, with the Posting suffix.
            /// </summary>
            [OriginalNameAttribute("(L) RegisterTriggers Posting")]
            public FieldWithEvents<bool> LocalRegisterTriggersPosting {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) RegisterTriggers Posting"]));
                }
            }
            
            /// <summary>
            /// String-typed WindowOpened field for the current-transaction prefix, matching the
            /// journal-entry one above.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Zoom_Current_Transaction.WindowOpened")]
            public FieldWithEvents<string> LocalGlZoomCurrentTransactionWindowOpened {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Zoom_Current_Transaction.WindowOpened"]));
                }
            }
            
            /// <summary>
            /// String-typed WindowOpened field for the history-transaction prefix.
            /// </summary>
            [OriginalNameAttribute("(L) GL_Zoom_History_Transaction.WindowOpened")]
            public FieldWithEvents<string> LocalGlZoomHistoryTransactionWindowOpened {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Zoom_History_Transaction.WindowOpened"]));
                }
            }
        }
        
        [OriginalNameAttribute("IV_Transaction_Entry")]
        public partial class IvTransactionEntryWindow : WindowProxy {
            
            /// <summary>
            /// The constructor casts the Windows collection to BaseNamedCollection&lt;Window&gt;
            /// before indexing by name, then hands the resolved window to the WindowProxy base
            /// once, at construction. The properties below still resolve their own fields by name
            /// on each read. Being protected internal, it can be called only from this assembly or
            /// from derived types.
            /// </summary>
            protected internal IvTransactionEntryWindow() : 
                    base(((BaseNamedCollection<Window>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows))["IV_Transaction_Entry"]) {
            }
            
            /// <summary>
            /// This window's RegisterTriggers flag has no suffix, unlike the three on
            /// GL_Transaction_Entry, and is a different field because it lives under
            /// IV_Transaction_Entry.
            /// </summary>
            [OriginalNameAttribute("(L) RegisterTriggers")]
            public FieldWithEvents<bool> LocalRegisterTriggers {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["(L) RegisterTriggers"]));
                }
            }
            
            /// <summary>
            /// The dictionary name has no (L) prefix, so the string here and in the attribute is
            /// just zAutoOpen; the same exact-match rule applies.
            /// </summary>
            [OriginalNameAttribute("zAutoOpen")]
            public FieldWithEvents<bool> ZAutoOpen {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zAutoOpen"]));
                }
            }
            
            /// <summary>
            /// Boolean zAutoAssign field, read and written through the same per-call lookup as
            /// zAutoOpen.
            /// </summary>
            [OriginalNameAttribute("zAutoAssign")]
            public FieldWithEvents<bool> ZAutoAssign {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zAutoAssign"]));
                }
            }
            
            /// <summary>
            /// Typed as int, a signed 32-bit value, so it holds a wider range than the short fields
            /// on the GL window, and the dictionary field must match that type for the cast to
            /// succeed.
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// String-typed zDistDocumentNumber, the only string on this window; like every getter
            /// here, it returns the live field wrapper rather than a copy of its value.
            /// </summary>
            [OriginalNameAttribute("zDistDocumentNumber")]
            public FieldWithEvents<string> ZDistDocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["IV_Transaction_Entry"].Fields["zDistDocumentNumber"]));
                }
            }
        }
    }
}
