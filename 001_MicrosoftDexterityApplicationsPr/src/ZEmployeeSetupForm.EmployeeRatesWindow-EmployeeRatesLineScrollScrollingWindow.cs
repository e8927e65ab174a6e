/*
 * Gives typed, name-based access to the controls of the "EmployeeRates" window on the
 * "zEmployeeSetup" form and to the "EmployeeRates_LineScroll" scrolling window inside it. Every
 * property getter walks the same chain on each call: root.Dictionary, then the form, then the
 * window, then either its Fields or its ScrollingWindows, then the field. It casts the result to
 * the Bridge type that matches the field's value type. Nothing is cached, so each read returns
 * whatever the dictionary holds at that moment. The scrolling-window class adds no state of its
 * own. Its events and its IsChanged flag are all forwarded to the underlying ScrollingWindow,
 * which the private scroll property looks up again on every use.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;


    public partial class ZEmployeeSetupForm : FormProxy, System.IDisposable {
        
        public partial class EmployeeRatesWindow : WindowProxy {
            // Push Button on Window 'EmployeeRates' 
            [OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
                // The field key keeps the array index in brackets as part of the string, so
                // "zLookupButton[1]" names element 1. ZLookupButton2 and ZLookupButton3 follow the
                // same pattern with indexes 2 and 3. Renaming the property does not change which
                // element is fetched; only the key string does.
                get { return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zLookupButton[1]"]); }
            }
            
            // Push Button on Window 'EmployeeRates' 
            [OriginalNameAttribute("zLookupButton[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton2 {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zLookupButton[2]"]); }
            }
            
            // Push Button on Window 'EmployeeRates' 
            [OriginalNameAttribute("zLookupButton[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton3 {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zLookupButton[3]"]); }
            }
            
            // Push Button on Window 'EmployeeRates' 
            [OriginalNameAttribute("zDeleteRowButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteRowButton {
                // The explicit cast throws InvalidCastException if the field stored under this key
                // is not a PushButton at run time. The same holds for every typed cast in this
                // file.
                get { return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zDeleteRowButton"]); }
            }
            
            // CompositeField on window 'EmployeeRates' 
            [OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                // Unlike the other getters, this one builds a new ZWinPreCompositeWithEvents
                // around the CompositeField on every read. Two reads therefore give two distinct
                // wrapper objects, so callers that need one wrapper for several steps should keep
                // the reference.
                get { return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zWinPre"])); }
            }
            
            // Field 'zWinPre.EmployeeClass' on window 'EmployeeRates' 
            [OriginalNameAttribute("zEmployeeClass")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEmployeeClass {
                // This key is looked up in the window's Fields collection. The scrolling-window
                // property of the same name, further down, looks up "zEmployeeClass" in the
                // scrolling window's Fields instead. Each class declares its own ZEmployeeClass,
                // so the two names do not clash.
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zEmployeeClass"]); }
            }
            
            // Field 'zWinPre.Description' on window 'EmployeeRates' 
            [OriginalNameAttribute("zDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDescription {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zDescription"]); }
            }
            
            // SingleSelectList 'zWinPre.__PayCodeType__[1]' on window 'EmployeeRates' 
            [OriginalNameAttribute("zPayCodeTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZPayCodeTypeDdl {
                // The list is read as SingleSelectList<short>, so its selected value comes back as
                // a 16-bit integer, not as the text shown in the list.
                get { return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].Fields["zPayCodeTypeDDL"]); }
            }
        }
        
        [OriginalNameAttribute("EmployeeRates_LineScroll")]
        public partial class EmployeeRatesLineScrollScrollingWindow {
            /// <summary>
            /// Takes no arguments and sets nothing, because every member resolves its target by
            /// name when it is used. Being protected internal, it can only be called from this
            /// assembly or from a derived class.
            /// </summary>
            protected internal EmployeeRatesLineScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Re-resolves the scrolling window on each access instead of keeping a field. Every
            /// event accessor and IsChanged therefore acts on the ScrollingWindow instance that the
            /// dictionary returns at the moment of the call.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get { return root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"]; }
            }
            
            /// <summary>
            /// The add and remove accessors hand the delegate straight to the underlying
            /// ScrollingWindow's event; this class keeps no handler list. To unsubscribe, pass the
            /// same delegate instance that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// The after events use a plain EventHandler. Only the before events receive
            /// CancelEventArgs, whose Cancel flag a handler can set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Same forwarding pattern as LineChangeBeforeOriginal, here for the delete step of a
            /// line. Each Before/After pair in this class follows it.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Fill, insert, leave and enter each expose a CancelEventHandler before event and an
            /// EventHandler after event, and each one is wired to the event of the same name on
            /// scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Handlers added here stay on the underlying ScrollingWindow's event, not on this
            /// proxy. They are not dropped when the proxy object goes away; only the matching
            /// remove call takes them off.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Both the read and the write go straight to the ScrollingWindow's own IsChanged.
            /// Setting it here changes the flag the scrolling window itself reports, and this class
            /// keeps no copy.
            /// </summary>
            public bool IsChanged {
                // The value is read at call time, so two reads can differ if the scrolling
                // window's flag changes between them.
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            
            // Field 'DateBegin' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zDateBegin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZDateBegin {
                // Scrolling-window fields are reached through
                // ScrollingWindows["EmployeeRates_LineScroll"].Fields, not through the window's
                // own Fields. The field is typed as DateTime.
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zDateBegin"]); }
            }
            
            // Field 'ProjectID' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zProjectID"]); }
            }
            
            // Field 'TaskIDDisplay' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("(L) TaskIDDisplay")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTaskIdDisplay {
                // Keys for these fields begin with the literal "(L) " text, space included. The
                // property names drop it and use the Local prefix, but the key string must keep it
                // exactly.
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["(L) TaskIDDisplay"]); }
            }
            
            // Field 'TaskID' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zTaskID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zTaskID"]); }
            }
            
            // Field 'AllTasks' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("(L) AllTasks")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAllTasks {
                // Typed as a bool field. LocalAllPayCodes and ZEditable use the same bool typing.
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["(L) AllTasks"]); }
            }
            
            // Field 'PayCodeID' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zPayCodeID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPayCodeId {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zPayCodeID"]); }
            }
            
            // Field 'AllPayCodes' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("(L) AllPayCodes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAllPayCodes {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["(L) AllPayCodes"]); }
            }
            
            // Field 'CostOptionString' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("(L) CostOptionString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCostOptionString {
                // This text field sits next to the LocalSetCostOption push button below.
                // LocalBillingOptionString and LocalSetBillingOption form a matching
                // string-and-button pair.
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["(L) CostOptionString"]); }
            }
            
            // Push Button 'SetCostOption' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("(L) SetCostOption")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSetCostOption {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["(L) SetCostOption"]); }
            }
            
            // Field 'Editable' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zEditable")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZEditable {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zEditable"]); }
            }
            
            // Field 'RateCost' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zRateCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRateCost {
                // Typed as decimal. ZRateBilling is read the same way, while ZMarkupPercent below
                // is typed as int.
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zRateCost"]); }
            }
            
            // Field 'BillingOptionString' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("(L) BillingOptionString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBillingOptionString {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["(L) BillingOptionString"]); }
            }
            
            // Push Button 'SetBillingOption' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("(L) SetBillingOption")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSetBillingOption {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["(L) SetBillingOption"]); }
            }
            
            // Field 'MarkupPercent' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zMarkupPercent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZMarkupPercent {
                // The int typing means this value comes back as a whole number, not as a decimal.
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zMarkupPercent"]); }
            }
            
            // Field 'RateBilling' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zRateBilling")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRateBilling {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zRateBilling"]); }
            }
            
            // SingleSelectList 'PayCodeSourceDDL' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zPayCodeSourceDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZPayCodeSourceDdl {
                // Like ZPayCodeTypeDdl on the window, this list and the two option lists below are
                // all typed SingleSelectList<short>.
                get { return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zPayCodeSourceDDL"]); }
            }
            
            // Field 'EmployeeClass' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zEmployeeClass")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEmployeeClass {
                // Same "zEmployeeClass" key as the window-level property, but looked up under the
                // scrolling window. Which of the two fields is reached depends only on the lookup
                // path, not on the key.
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zEmployeeClass"]); }
            }
            
            // SingleSelectList 'CostRateOptionDDL' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zCostRateOptionDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostRateOptionDdl {
                get { return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zCostRateOptionDDL"]); }
            }
            
            // SingleSelectList 'BillingRateOptionDDL' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zBillingRateOptionDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBillingRateOptionDdl {
                get { return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zBillingRateOptionDDL"]); }
            }
            
            // Field 'PayCodeLookup' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("(L) PayCodeLookup")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPayCodeLookup {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["(L) PayCodeLookup"]); }
            }
            
            // Field 'zUserID' on window 'EmployeeRates' of scrolling window 'EmployeeRates_LineScroll' 
            [OriginalNameAttribute("zUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserId {
                // Resolved the same way as the other scrolling-window fields, as a string field
                // looked up under "zUserID" on each read.
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeRates"].ScrollingWindows["EmployeeRates_LineScroll"].Fields["zUserID"]); }
            }
        }
    }
}
