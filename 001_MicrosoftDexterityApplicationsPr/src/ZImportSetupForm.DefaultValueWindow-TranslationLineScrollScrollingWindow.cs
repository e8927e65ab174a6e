/*
 * Exposes the zImportSetup form's DefaultValue and Translation windows, and the
 * Translation_LineScroll scrolling window inside Translation, as typed properties and events.
 * Every field property finds its field by form, window and field name through root.Dictionary on
 * each read, then casts it to a typed field, push button, drop-down list or composite wrapper.
 * TranslationWindow creates its scrolling-window proxy on first access and keeps it. That proxy in
 * turn looks up the scrolling window again on each call and passes event subscriptions and the
 * IsChanged flag through to it. The cached proxy reference is the only state these classes keep.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public partial class ZImportSetupForm : FormProxy, System.IDisposable {
        
        #region Window zImportSetup.DefaultValue
        public partial class DefaultValueWindow : WindowProxy {
            
            #region Fields
            /// <summary>
            /// The OriginalName value matches the key string used in the getter, so both must
            /// change together if the dictionary field is renamed.
            /// </summary>
            [OriginalName("(L) ReturnTo")]
            public FieldWithEvents<short> LocalReturnTo {
                get {
                    // The form, window and field lookups repeat on every read and nothing is
                    // cached here; the explicit cast throws InvalidCastException if the stored
                    // field object is not a FieldWithEvents<short>.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zImportSetup"].Windows["DefaultValue"].Fields["(L) ReturnTo"]));
                }
            }
            
            /// <summary>
            /// The composite is typed by its own wrapper class rather than a generic field.
            /// </summary>
            [OriginalName("zImportDefaultReturn")]
            public ZImportDefaultReturnCompositeWithEvents ZImportDefaultReturn {
                get {
                    // A new wrapper is built around the CompositeField on every read, so two reads
                    // give two distinct wrapper objects; compare their contents, not the wrapper
                    // references.
                    return new ZImportDefaultReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zImportSetup"].Windows["DefaultValue"].Fields["zImportDefaultReturn"])));
                }
            }
            
            [OriginalName("(L) Caption")]
            public FieldWithEvents<string> LocalCaption {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["DefaultValue"].Fields["(L) Caption"]));
                }
            }
            
            [OriginalName("(L) BooleanCaption")]
            public FieldWithEvents<string> LocalBooleanCaption {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["DefaultValue"].Fields["(L) BooleanCaption"]));
                }
            }
            
            /// <summary>
            /// The Translation window exposes a field with this same name through its own lookup;
            /// this one is resolved under the DefaultValue window.
            /// </summary>
            [OriginalName("(L) Datatype")]
            public FieldWithEvents<short> LocalDatatype {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zImportSetup"].Windows["DefaultValue"].Fields["(L) Datatype"]));
                }
            }
            
            /// <summary>
            /// A time value is carried as System.DateTime, the same type as the date fields, so the
            /// cast target must stay DateTime.
            /// </summary>
            [OriginalName("(L) DefaultTime")]
            public FieldWithEvents<System.DateTime> LocalDefaultTime {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zImportSetup"].Windows["DefaultValue"].Fields["(L) DefaultTime"]));
                }
            }
            #endregion
        }
        #endregion
        
        #region Window zImportSetup.Translation
        /// <summary>
        /// The base constructor receives the window object found by name, but the field properties
        /// below do not read through the base; each one repeats the full lookup path from
        /// root.Dictionary.
        /// </summary>
        [OriginalName("Translation")]
        public class TranslationWindow : WindowProxy {
            
            /// <summary>
            /// Backing store for the scrolling-window proxy. It stays null until
            /// TranslationLineScroll is first read, and after that it is never reset.
            /// </summary>
            private TranslationLineScrollScrollingWindow _TranslationLineScroll;
            
            /// <summary>
            /// With protected internal access, only code in the same assembly or a derived class
            /// can create the proxy. The window lookup runs once here, when the object is
            /// constructed.
            /// </summary>
            protected internal TranslationWindow() : 
                    base(root.Dictionary.Forms["zImportSetup"].Windows["Translation"]) {
            }
            
            #region Scrolling Windows
            [OriginalName("Translation_LineScroll")]
            public TranslationLineScrollScrollingWindow TranslationLineScroll {
                get {
                    // Creates the proxy on the first read and returns that same instance on later
                    // reads. The proxy holds no window data, so keeping it around cannot leave a
                    // stale window behind.
                    if ((this._TranslationLineScroll == null)) {
                        this._TranslationLineScroll = new TranslationLineScrollScrollingWindow();
                    }
                    return this._TranslationLineScroll;
                }
            }
            #endregion
            
            #region Fields
            /// <summary>
            /// The wrapper type comes from the DynamicsDictionary namespace, but the field is found
            /// on this form's Translation window; a new wrapper is created on each read.
            /// </summary>
            [OriginalName("(L) DefaultAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalDefaultAccountNumber {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["(L) DefaultAccountNumber"])));
                }
            }
            
            /// <summary>
            /// Maps element 1 of the zLookupButton array field. The index is part of the key
            /// string, so any other element would need its own property with its own bracketed key.
            /// </summary>
            [OriginalName("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["zLookupButton[1]"]));
                }
            }
            
            [OriginalName("zImportFieldDefault")]
            public FieldWithEvents<string> ZImportFieldDefault {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["zImportFieldDefault"]));
                }
            }
            
            /// <summary>
            /// The Default* fields hold one default per data type: Boolean as bool, Currency as
            /// decimal, Date and Time as DateTime, Integer as short, Long as int, String as string
            /// and a drop-down list as SingleSelectList&lt;short&gt;. Each generic argument must
            /// match the field's storage type or the cast fails.
            /// </summary>
            [OriginalName("(L) DefaultBoolean")]
            public FieldWithEvents<bool> LocalDefaultBoolean {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["(L) DefaultBoolean"]));
                }
            }
            
            [OriginalName("(L) DefaultCurrency")]
            public FieldWithEvents<decimal> LocalDefaultCurrency {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["(L) DefaultCurrency"]));
                }
            }
            
            [OriginalName("(L) DefaultDate")]
            public FieldWithEvents<System.DateTime> LocalDefaultDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["(L) DefaultDate"]));
                }
            }
            
            /// <summary>
            /// A drop-down list has to be cast to SingleSelectList&lt;short&gt; rather than
            /// FieldWithEvents for the cast to succeed; its value is a short.
            /// </summary>
            [OriginalName("(L) DefaultDDL")]
            public SingleSelectList<short> LocalDefaultDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["(L) DefaultDDL"]));
                }
            }
            
            /// <summary>
            /// Integer maps to the 16-bit short and Long to the 32-bit int, so a value such as
            /// 40000 fits LocalDefaultLong but exceeds the 32767 ceiling of LocalDefaultInteger.
            /// </summary>
            [OriginalName("(L) DefaultInteger")]
            public FieldWithEvents<short> LocalDefaultInteger {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["(L) DefaultInteger"]));
                }
            }
            
            [OriginalName("(L) DefaultLong")]
            public FieldWithEvents<int> LocalDefaultLong {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["(L) DefaultLong"]));
                }
            }
            
            [OriginalName("(L) DefaultString")]
            public FieldWithEvents<string> LocalDefaultString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["(L) DefaultString"]));
                }
            }
            
            /// <summary>
            /// The Translation_LineScroll scrolling window has a field with the same name. This
            /// property reads the one on the Translation window itself, while the scrolling-window
            /// proxy resolves its copy through ScrollingWindows.
            /// </summary>
            [OriginalName("zImportFieldPhysicalName")]
            public FieldWithEvents<string> ZImportFieldPhysicalName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["zImportFieldPhysicalName"]));
                }
            }
            
            [OriginalName("(L) SourceColumnStr")]
            public FieldWithEvents<string> LocalSourceColumnStr {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["(L) SourceColumnStr"]));
                }
            }
            
            [OriginalName("zDeleteRowButton")]
            public PushButton ZDeleteRowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["zDeleteRowButton"]));
                }
            }
            
            [OriginalName("zImportFieldDisplayName")]
            public FieldWithEvents<string> ZImportFieldDisplayName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["zImportFieldDisplayName"]));
                }
            }
            
            /// <summary>
            /// Like LocalDefaultDdl, this drop-down carries a short value, so the same
            /// SingleSelectList&lt;short&gt; cast applies.
            /// </summary>
            [OriginalName("zImportTranslationOption")]
            public SingleSelectList<short> ZImportTranslationOption {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["zImportTranslationOption"]));
                }
            }
            
            [OriginalName("zOKButton")]
            public PushButton ZOkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["zOKButton"]));
                }
            }
            
            [OriginalName("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // A fresh ZWinPreCompositeWithEvents is created on every read, just like the
                    // other composite properties.
                    return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["zWinPre"])));
                }
            }
            
            [OriginalName("(L) LookupButton")]
            public PushButton LocalLookupButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["(L) LookupButton"]));
                }
            }
            
            [OriginalName("zImportTranslationReturn")]
            public ZImportTranslationReturnCompositeWithEvents ZImportTranslationReturn {
                get {
                    return new ZImportTranslationReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["zImportTranslationReturn"])));
                }
            }
            
            /// <summary>
            /// The DefaultValue window declares a field with the same name. This getter resolves it
            /// under the Translation window, so the two properties do not share a lookup path.
            /// </summary>
            [OriginalName("(L) Datatype")]
            public FieldWithEvents<short> LocalDatatype {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["(L) Datatype"]));
                }
            }
            
            /// <summary>
            /// As on the DefaultValue window, the time value is typed System.DateTime.
            /// </summary>
            [OriginalName("(L) DefaultTime")]
            public FieldWithEvents<System.DateTime> LocalDefaultTime {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].Fields["(L) DefaultTime"]));
                }
            }
            #endregion
        }
        #endregion
        
        #region Scrolling Window zImportSetup.Translation.Translation_LineScroll
        [OriginalName("Translation_LineScroll")]
        public partial class TranslationLineScrollScrollingWindow {
            
            /// <summary>
            /// The constructor is empty, so creating the proxy does not touch the dictionary;
            /// lookups happen only when a member is used.
            /// </summary>
            protected internal TranslationLineScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the scrolling window by form, window and scrolling-window name on each
            /// access. All the events and IsChanged below pass through to whatever this returns.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zImportSetup"].Windows["Translation"].ScrollingWindows["Translation_LineScroll"];
                }
            }
            
            /// <summary>
            /// Adding a handler registers it directly on the underlying ScrollingWindow's event, so
            /// the subscription lives there and not in this proxy. Removal must pass the same
            /// delegate instance that was added. Because this is a CancelEventHandler, a handler
            /// can set Cancel on its CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After counterpart is a plain EventHandler, which carries no Cancel flag to set.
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
            /// Delete follows the same pairing as LineChange, with a cancellable Before event and a
            /// plain After event. Fill, Insert, Leave and Enter below are paired the same way.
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
            /// Like every other event here, the add and remove accessors call the scroll property
            /// afresh, so each subscription triggers its own scrolling-window lookup.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Insert handlers attach to the underlying scrolling window exactly like the others,
            /// so unsubscribing goes through the same forwarding path.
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
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// This is the last forwarded pair. The proxy declares no events of its own beyond
            /// these twelve pass-throughs.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Both the getter and the setter look up the scrolling window again and pass straight
            /// through to its IsChanged property, so the proxy stores no flag of its own.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            #region Fields
            [OriginalName("(L) NewTime")]
            public FieldWithEvents<System.DateTime> LocalNewTime {
                get {
                    // Scrolling-window fields are found through
                    // ScrollingWindows["Translation_LineScroll"] rather than the window's own
                    // Fields, and the full path is written out here instead of going through the
                    // scroll property. Each read repeats the whole lookup.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].ScrollingWindows["Translation_LineScroll"].Fields["(L) NewTime"]));
                }
            }
            
            [OriginalName("zTranslationOrigValue")]
            public FieldWithEvents<string> ZTranslationOrigValue {
                get {
                    // The original and new values are both typed as string, so the cast target
                    // does not change with the data type held in LocalDatatype.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].ScrollingWindows["Translation_LineScroll"].Fields["zTranslationOrigValue"]));
                }
            }
            
            [OriginalName("zImportFieldPhysicalName")]
            public FieldWithEvents<string> ZImportFieldPhysicalName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].ScrollingWindows["Translation_LineScroll"].Fields["zImportFieldPhysicalName"]));
                }
            }
            
            [OriginalName("zImportID")]
            public FieldWithEvents<string> ZImportId {
                get {
                    // The import identifier is also read as a string field on each line, through
                    // the same full lookup path.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].ScrollingWindows["Translation_LineScroll"].Fields["zImportID"]));
                }
            }
            
            [OriginalName("zTranslationNewValue")]
            public FieldWithEvents<string> ZTranslationNewValue {
                get {
                    // Like ZTranslationOrigValue, this is a string field, and it is resolved anew
                    // on every read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zImportSetup"].Windows["Translation"].ScrollingWindows["Translation_LineScroll"].Fields["zTranslationNewValue"]));
                }
            }
            #endregion
        }
        #endregion
    }
}
