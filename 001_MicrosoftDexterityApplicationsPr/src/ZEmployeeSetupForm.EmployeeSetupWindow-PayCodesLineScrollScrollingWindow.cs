/*
 * Exposes the zEmployeeSetup form's EmployeeSetup window, its PayCodes window and that window's
 * PayCodes_LineScroll scrolling window as typed C# properties and events. Each field property
 * repeats the same lookup chain on every read: it takes the form by name from
 * root.Dictionary.Forms, then the window by name, then, for line fields, the scrolling window by
 * name, and finally the field by name, cast to the wrapper type the caller expects. The only
 * cached state is in PayCodesWindow, which holds one lazily built
 * PayCodesLineScrollScrollingWindow. That wrapper has no fields of its own and forwards its events
 * and IsChanged flag to the scrolling window it looks up.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    
    
    /// <summary>
    /// Original name: zEmployeeSetup
    /// </summary>
    public partial class ZEmployeeSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Original name: EmployeeSetup
        /// </summary>
        public partial class EmployeeSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Original name: (L) UserIDLookup
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UserIDLookup")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUserIdLookup {
                // Nothing is cached here: each read repeats the form, window and field lookups by
                // name, so a mismatch between these names and the dictionary only shows up when a
                // getter runs. The outer conversion is an explicit cast, so if the lookup returns
                // an object that is not a PushButton, it throws InvalidCastException rather than
                // giving null.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeSetup"])).Fields["(L) UserIDLookup"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) ValidateFields
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ValidateFields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalValidateFields {
                // The generic argument sets the value type that callers read and write through the
                // wrapper. The cast succeeds only if the looked-up object really is a
                // FieldWithEvents<bool>; a wrapper with another value type fails the cast.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeSetup"])).Fields["(L) ValidateFields"]));
                }
            }
            
            /// <summary>
            /// Original name: zUserNumber
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZUserNumber {
                // Same chain as the other EmployeeSetup properties; only the field name and the
                // int value type differ.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeSetup"])).Fields["zUserNumber"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) DefaultTimeCostCategory
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DefaultTimeCostCategory")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDefaultTimeCostCategory {
                // The value comes through as a short, a signed 16-bit type, so only values from
                // -32768 to 32767 can pass through this wrapper.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeSetup"])).Fields["(L) DefaultTimeCostCategory"]));
                }
            }
            
            /// <summary>
            /// Original name: zLookupButton[3]
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton3 {
                // The bracketed index belongs to the name string, not to an array access:
                // "zLookupButton[3]" is passed to Fields verbatim, and changing the digit names a
                // different field.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeSetup"])).Fields["zLookupButton[3]"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) GPUserName
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) GPUserName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalGpUserName {
                // Every read rebuilds the lookup chain, so code that uses this field many times,
                // for example in a loop, can hold the returned wrapper in a local and skip the
                // repeated lookups.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeSetup"])).Fields["(L) GPUserName"]));
                }
            }
            
            /// <summary>
            /// Original name: zProcessButton
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProcessButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZProcessButton {
                // Returned as a PushButton like the lookup buttons above, with the same cast rule.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeSetup"])).Fields["zProcessButton"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) UpdateDefaultExpensePayCode
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UpdateDefaultExpensePayCode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalUpdateDefaultExpensePayCode {
                // This is a string field wrapper; it is read and written through the same per-call
                // lookup as the other window-level fields.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["EmployeeSetup"])).Fields["(L) UpdateDefaultExpensePayCode"]));
                }
            }
        }
        
        /// <summary>
        /// Original name: PayCodes
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PayCodes")]
        public class PayCodesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Backing store for PayCodesLineScroll. It stays null until that getter first runs and
            /// from then on holds the single wrapper this window hands out.
            /// </summary>
            private ZEmployeeSetupForm.PayCodesLineScrollScrollingWindow _PayCodesLineScroll;
            
            /// <summary>
            /// The constructor binds the proxy to the PayCodes window by passing it to the
            /// WindowProxy base, so that lookup happens once here, unlike the field getters below,
            /// which repeat it on every read. Being protected internal, the constructor can only be
            /// called from this assembly or from derived types.
            /// </summary>
            protected internal PayCodesWindow() : 
                    base(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"]) {
            }
            
            /// <summary>
            /// Original name: PayCodes_LineScroll
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PayCodes_LineScroll")]
            public ZEmployeeSetupForm.PayCodesLineScrollScrollingWindow PayCodesLineScroll {
                get {
                    // Lazy creation: the first read builds the wrapper and later reads return that
                    // same object, so two reads are equal by reference.
                    if ((this._PayCodesLineScroll == null)) {
                        // The wrapper's constructor takes no arguments and does no lookup, so
                        // building it is cheap; the scrolling window is resolved only when one of
                        // its members is used.
                        this._PayCodesLineScroll = new ZEmployeeSetupForm.PayCodesLineScrollScrollingWindow();
                    }
                    return this._PayCodesLineScroll;
                }
            }
            
            /// <summary>
            /// Original name: (L) PayCodeID_Zoom
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PayCodeID_Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPayCodeIdZoom {
                // A window-level field: the name is looked up in the PayCodes window's own Fields,
                // not in the scrolling window.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).Fields["(L) PayCodeID_Zoom"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) PayCodeTypeRG
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PayCodeTypeRG")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPayCodeTypeRg {
                // The selected choice is read as a short, the same value type as the drop-down
                // lists below.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).Fields["(L) PayCodeTypeRG"]));
                }
            }
            
            /// <summary>
            /// Original name: zLookupButton[1]
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
                // The PayCodes_LineScroll scrolling window also has a field with this exact name,
                // exposed as PayCodesLineScrollScrollingWindow.ZLookupButton1. The two are
                // separate lookups in different Fields collections and can't be swapped for each
                // other.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// Original name: zWinPre
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                // Unlike the other properties, this one wraps the CompositeField it finds in a new
                // ZWinPreCompositeWithEvents on each read. Two reads therefore give two distinct
                // wrapper objects, so keep one reference if object identity matters to the caller.
                get {
                    return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).Fields["zWinPre"])));
                }
            }
            
            /// <summary>
            /// Original name: zDeleteRowButton
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDeleteRowButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZDeleteRowButton {
                // A plain PushButton lookup in the PayCodes window's Fields, cast the same way as
                // LocalOkButton below.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).Fields["zDeleteRowButton"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) OkButton
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OkButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalOkButton {
                // Resolved through the PayCodes window, not the EmployeeSetup window, even though
                // both windows belong to the same form.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).Fields["(L) OkButton"]));
                }
            }
            
            /// <summary>
            /// Original name: zPayCodeTypeDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayCodeTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZPayCodeTypeDdl {
                // This has the same name as the line-level ZPayCodeTypeDdl in the scrolling
                // window, but it is resolved through this window's own Fields. The list's value
                // type is short.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).Fields["zPayCodeTypeDDL"]));
                }
            }
            
            /// <summary>
            /// Original name: zSortBy
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
                // A second window-level SingleSelectList<short>, looked up by name on each read
                // like the rest.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).Fields["zSortBy"]));
                }
            }
        }
        
        /// <summary>
        /// Original name: PayCodes_LineScroll
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PayCodes_LineScroll")]
        public partial class PayCodesLineScrollScrollingWindow {
            
            /// <summary>
            /// The constructor sets nothing; every member below reaches the scrolling window again
            /// through the scroll property or its own lookup chain.
            /// </summary>
            protected internal PayCodesLineScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves PayCodes_LineScroll from the PayCodes window's ScrollingWindows on every
            /// access. Each event accessor and IsChanged below goes through it, so none of them
            /// keeps its own reference. Unlike the field getters, no cast is applied to the
            /// indexer's result.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"];
                }
            }
            
            /// <summary>
            /// Custom add and remove accessors send subscriptions straight to the event of the same
            /// name on the scrolling window, so the handlers are stored there and not in this
            /// wrapper. A handler receives CancelEventArgs, whose Cancel flag lets it ask that the
            /// line change not go ahead.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal is forwarded the same way, so it acts on the handler list held by the
                // scrolling window.
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After variant uses a plain EventHandler whose arguments carry no Cancel flag. A
            /// handler here can react to the line change but can't cancel it through its arguments.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The same forwarding pattern covers six pairs in all: change, delete, fill, insert,
            /// leave and enter. In each pair the Before event takes a CancelEventHandler and the
            /// After event takes an EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Because handlers are held by the scrolling window, a handler added here stays
            /// attached until it is passed to remove; dropping this wrapper object does not detach
            /// it.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding as LineFillBeforeOriginal, without the Cancel flag.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Insert events follow the same add and remove forwarding through scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leave events follow the same add and remove forwarding through scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Enter events are the last of the six pairs and are forwarded the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Both get and set pass straight to the scrolling window's IsChanged flag through
            /// scroll; the wrapper keeps no copy of the value.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Original name: zDateBegin
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateBegin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZDateBegin {
                // Line-level fields add one step to the chain: after the PayCodes window, the
                // PayCodes_LineScroll scrolling window is fetched, and the field is looked up in
                // its Fields. The chain is written out here instead of going through the scroll
                // property, so if the scrolling window's name changes, that property and every
                // getter below must change together.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["zDateBegin"]));
                }
            }
            
            /// <summary>
            /// Original name: zPayCodeID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayCodeID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPayCodeId {
                // Read as a string from the scrolling window's Fields.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["zPayCodeID"]));
                }
            }
            
            /// <summary>
            /// Original name: zEditable
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEditable")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZEditable {
                // The value type is bool; the cast fails if the looked-up object is a wrapper for
                // another type.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["zEditable"]));
                }
            }
            
            /// <summary>
            /// Original name: zRateCost
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRateCost {
                // Typed decimal, like ZRateBilling below, so fractional amounts pass through
                // without the rounding a floating-point type would add.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["zRateCost"]));
                }
            }
            
            /// <summary>
            /// Original name: zMarkupPercent
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMarkupPercent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZMarkupPercent {
                // Unlike the two rates it sits between, this field is typed int, so any value read
                // or written through it is a whole number.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["zMarkupPercent"]));
                }
            }
            
            /// <summary>
            /// Original name: zRateBilling
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateBilling")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRateBilling {
                // Decimal, matching ZRateCost above.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["zRateBilling"]));
                }
            }
            
            /// <summary>
            /// Original name: zUserID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserId {
                // The value is a string, as with the window-level user name field, but this one is
                // resolved in the scrolling window.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["zUserID"]));
                }
            }
            
            /// <summary>
            /// Original name: zLookupButton[1]
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
                // This is the line-level counterpart of PayCodesWindow.ZLookupButton1. Because it
                // is looked up in the scrolling window's Fields, it is a different field from the
                // window-level button with the same name.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// Original name: zPayCodeSourceDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayCodeSourceDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZPayCodeSourceDdl {
                // A SingleSelectList<short>, so the selection is read and set as a short.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["zPayCodeSourceDDL"]));
                }
            }
            
            /// <summary>
            /// Original name: zPayCodeTypeDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayCodeTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZPayCodeTypeDdl {
                // This is the line-level counterpart of PayCodesWindow.ZPayCodeTypeDdl; the two
                // share a name but are resolved in different Fields collections.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["zPayCodeTypeDDL"]));
                }
            }
            
            /// <summary>
            /// Original name: zBillingRateOptionDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingRateOptionDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBillingRateOptionDdl {
                // Another short-valued list in the scrolling window, looked up afresh on each
                // read.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["zBillingRateOptionDDL"]));
                }
            }
            
            /// <summary>
            /// Original name: zCostRateOptionDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostRateOptionDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostRateOptionDdl {
                // Same pattern as ZBillingRateOptionDdl above, differing only in the field name.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["zCostRateOptionDDL"]));
                }
            }
            
            /// <summary>
            /// Original name: (L) CostOptionString
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostOptionString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCostOptionString {
                // The last line-level field; like the rest, it is resolved through a fresh lookup
                // chain each time and cast to a string field wrapper.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zEmployeeSetup"])).Windows["PayCodes"])).ScrollingWindows["PayCodes_LineScroll"])).Fields["(L) CostOptionString"]));
                }
            }
        }
    }
}
