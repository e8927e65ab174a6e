/*
 * Exposes the fields, buttons and scrolling-window events of two windows on the
 * zCreateOverheadTransactions form as typed .NET members. Each field property starts at
 * root.Dictionary.Forms and walks down by string name to the form, then the window, sometimes
 * through a scrolling window, and then to the field. It casts the result to the wrapper type that
 * matches the field's value. Apart from the GL preview's scrolling-window wrapper, nothing is
 * cached, so every read repeats the whole lookup. The scrolling-window wrapper class passes event
 * subscriptions on to the bridge's ScrollingWindow object.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public partial class ZCreateOverheadTransactionsForm : FormProxy, System.IDisposable {
        
        public partial class OverheadExpensePreviewWindow : WindowProxy {
            
            /// <summary>
            /// Lookup keys are the exact dictionary names with the brackets kept, so "zZoomPB[2]"
            /// and "zZoomPB[1]" are two different keys that give two separate PushButton objects.
            /// The property names drop the brackets.
            /// </summary>
            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2 {
                get {
                    // Resolves the form, then the window, then the field by name on every read. If
                    // the object found is not a PushButton, the final cast throws
                    // InvalidCastException. Because the lookup uses strings, a renamed dictionary
                    // field only shows up as an error at run time, never at compile time.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["zZoomPB[2]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[1]")]
            public PushButton ZZoomPb1 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["zZoomPB[1]"]));
                }
            }
            
            /// <summary>
            /// The key "zProjectID" is also used by
            /// OverheadExpenseScrollScrollingWindow.ZProjectId. The two resolve to different fields
            /// because this one searches the window's Fields and the other searches the scrolling
            /// window's Fields.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["zCloseButton"]));
                }
            }
            
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["zClearButton"]));
                }
            }
            
            /// <summary>
            /// The list's value type is short, so a caller holding an int must narrow it before
            /// assigning.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["zSortBy"]));
                }
            }
            
            /// <summary>
            /// The lookup key keeps the "(L) " prefix and its space, while the property is named
            /// LocalProcessStatus. A text search for the property name will not find the dictionary
            /// key, and the reverse is also true.
            /// </summary>
            [OriginalNameAttribute("(L) ProcessStatus")]
            public FieldWithEvents<string> LocalProcessStatus {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["(L) ProcessStatus"]));
                }
            }
            
            /// <summary>
            /// Same prefix rule as LocalProcessStatus: the key "(L) FindProjectIDPrompt" must match
            /// the dictionary exactly, space and parentheses included.
            /// </summary>
            [OriginalNameAttribute("(L) FindProjectIDPrompt")]
            public FieldWithEvents<string> LocalFindProjectIdPrompt {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["(L) FindProjectIDPrompt"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["zLookupButton[1]"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["zRefreshButton"]));
                }
            }
            
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["zPrintButtonToolBar"]));
                }
            }
            
            /// <summary>
            /// Unlike the other members, this one builds a new ZWinPreCompositeWithEvents around
            /// the composite field on each read, so two reads give two distinct wrapper objects.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // The field found is cast to CompositeField before it is wrapped, so a
                    // dictionary field of any other kind throws at this cast.
                    return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["zWinPre"])))));
                }
            }
            
            /// <summary>
            /// Resolved by name on every read, just like the other buttons in this window.
            /// </summary>
            [OriginalNameAttribute("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].Fields))["zScrollingWindowButton"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the OverheadExpenseScroll scrolling window inside the OverheadExpensePreview
        /// window. It is nested in the form, not in that window, and holds no state. Every member
        /// goes through scroll or does a fresh lookup by name, so separate instances all reach the
        /// same bridge objects.
        /// </summary>
        [OriginalNameAttribute("OverheadExpenseScroll")]
        public class OverheadExpenseScrollScrollingWindow {
            
            /// <summary>
            /// Only code in this assembly or in derived types can create an instance. The body is
            /// empty because each member finds its target when it is used.
            /// </summary>
            protected internal OverheadExpenseScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves form, window and then scrolling window by name on every access. All the
            /// event accessors and IsChanged go through it to reach the bridge object.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].ScrollingWindows))["OverheadExpenseScroll"];
                }
            }
            
            /// <summary>
            /// Each add and remove here is passed straight to the bridge ScrollingWindow, so
            /// handlers are stored on that object and not on this wrapper. Unsubscribing needs the
            /// same delegate instance that was added, as with any C# event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // scroll is looked up at this moment, so the handler attaches to whatever
                    // object the lookup returns now.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After events use a plain EventHandler, so their handlers get no cancel flag. The
            /// Before events use CancelEventHandler and pass CancelEventArgs, whose Cancel property
            /// a handler can set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern as the change pair. A Before handler receives
            /// CancelEventArgs, while the After handler does not.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The fill pair forwards in the same way as the other line events. This class stores
            /// no delegate, so it holds nothing for the fill handlers.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Insert, leave and enter follow the same Before and After split. Only the Before
            /// variants carry CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight to the bridge scrolling window's flag. The wrapper
            /// keeps no copy, so a value set here is seen by any later read of scroll.IsChanged.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("zBurdenAccountDesc")]
            public FieldWithEvents<string> ZBurdenAccountDesc {
                get {
                    // Scroll fields resolve one level deeper than window fields: form, window,
                    // ScrollingWindows["OverheadExpenseScroll"], and then Fields. If any key on
                    // that path is renamed, this lookup breaks.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].ScrollingWindows))["OverheadExpenseScroll"].Fields))["zBurdenAccountDesc"]));
                }
            }
            
            [OriginalNameAttribute("zBurdenAccountString")]
            public FieldWithEvents<string> ZBurdenAccountString {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].ScrollingWindows))["OverheadExpenseScroll"].Fields))["zBurdenAccountString"]));
                }
            }
            
            [OriginalNameAttribute("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].ScrollingWindows))["OverheadExpenseScroll"].Fields))["zCostCategoryString"]));
                }
            }
            
            /// <summary>
            /// A string field found in the scrolling window's Fields. Like every property here, it
            /// does a fresh lookup on each read.
            /// </summary>
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].ScrollingWindows))["OverheadExpenseScroll"].Fields))["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].ScrollingWindows))["OverheadExpenseScroll"].Fields))["zProjectID"]));
                }
            }
            
            /// <summary>
            /// The list's value type is short, the same as the window's ZSortBy. The cast throws if
            /// the object returned is not a SingleSelectList&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<short> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].ScrollingWindows))["OverheadExpenseScroll"].Fields))["zCostCategoryDDL"]));
                }
            }
            
            [OriginalNameAttribute("zErrorDescription")]
            public FieldWithEvents<string> ZErrorDescription {
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].ScrollingWindows))["OverheadExpenseScroll"].Fields))["zErrorDescription"]));
                }
            }
            
            /// <summary>
            /// The only bool-valued field in this class. The cast to FieldWithEvents&lt;bool&gt;
            /// must match the object the lookup returns.
            /// </summary>
            [OriginalNameAttribute("zUseDynamicsDefaults")]
            public FieldWithEvents<bool> ZUseDynamicsDefaults {
                get {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].ScrollingWindows))["OverheadExpenseScroll"].Fields))["zUseDynamicsDefaults"]));
                }
            }
            
            /// <summary>
            /// The list's value type is short, so it is read and written as a short and not as an
            /// int.
            /// </summary>
            [OriginalNameAttribute("zValidationStateVS")]
            public SingleSelectList<short> ZValidationStateVs {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].ScrollingWindows))["OverheadExpenseScroll"].Fields))["zValidationStateVS"]));
                }
            }
            
            /// <summary>
            /// The value type is int. If the object returned is not a FieldWithEvents&lt;int&gt;,
            /// the cast throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("zBurdenIndex")]
            public FieldWithEvents<int> ZBurdenIndex {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadExpensePreview"].ScrollingWindows))["OverheadExpenseScroll"].Fields))["zBurdenIndex"]));
                }
            }
        }
        
        [OriginalNameAttribute("GLEntryPreview")]
        public partial class GlEntryPreviewWindow : WindowProxy {
            
            /// <summary>
            /// Cached wrapper for the scrolling window. It stays null until GlEntryPreviewScroll is
            /// first read, and it is the only field of state in this file.
            /// </summary>
            private GlEntryPreviewScrollScrollingWindow _GlEntryPreviewScroll;

            /// <summary>
            /// Resolves the GLEntryPreview window by name once and passes it to the WindowProxy
            /// base. The field properties below still look up their fields by name on every read.
            /// </summary>
            protected internal GlEntryPreviewWindow() : 
                    base((((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["GLEntryPreview"])) {
            }
            
            /// <summary>
            /// Built on the first read and kept afterwards, so later reads return the same
            /// instance. This differs from ZWinPre, which makes a new object each time.
            /// </summary>
            [OriginalNameAttribute("GLEntryPreviewScroll")]
            public GlEntryPreviewScrollScrollingWindow GlEntryPreviewScroll {
                get {
                    // This null check is what makes the creation happen once. Without it, each
                    // read would return a new wrapper.
                    if ((this._GlEntryPreviewScroll == null)) {
                        this._GlEntryPreviewScroll = new GlEntryPreviewScrollScrollingWindow();
                    }
                    return this._GlEntryPreviewScroll;
                }
            }
            
            /// <summary>
            /// Credit and debit are typed decimal, so an amount such as 0.10 is held exactly, which
            /// a double cannot do.
            /// </summary>
            [OriginalNameAttribute("zCreditAmt")]
            public FieldWithEvents<decimal> ZCreditAmt {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["GLEntryPreview"].Fields))["zCreditAmt"]));
                }
            }
            
            [OriginalNameAttribute("zDebitAmt")]
            public FieldWithEvents<decimal> ZDebitAmt {
                get {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["GLEntryPreview"].Fields))["zDebitAmt"]));
                }
            }
            
            /// <summary>
            /// Uses the same key "zCloseButton" as OverheadExpensePreviewWindow.ZCloseButton, but
            /// searches the "GLEntryPreview" window, so it resolves to a different button.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["GLEntryPreview"].Fields))["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// Shares the key "zSortBy" and the short value type with the expense window's ZSortBy,
            /// but belongs to this window's Fields.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["GLEntryPreview"].Fields))["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Works like the expense window's ZWinPre, with a new wrapper on each read, but wraps
            /// this window's zWinPre composite.
            /// </summary>
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["GLEntryPreview"].Fields))["zWinPre"])))));
                }
            }
            
            [OriginalNameAttribute("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["GLEntryPreview"].Fields))["zScrollingWindowButton"]));
                }
            }
            
            /// <summary>
            /// The value type is int. The cast throws if the field found is not a
            /// FieldWithEvents&lt;int&gt;.
            /// </summary>
            [OriginalNameAttribute("zJournalEntry")]
            public FieldWithEvents<int> ZJournalEntry {
                get {
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["GLEntryPreview"].Fields))["zJournalEntry"]));
                }
            }
        }
    }
}
