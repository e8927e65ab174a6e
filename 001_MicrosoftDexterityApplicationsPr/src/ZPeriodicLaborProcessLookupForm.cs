/*
 * Wraps the Dexterity form "zPeriodicLaborProcessLookup" in typed C# proxies, so managed code can
 * read its window fields, handle its scrolling window events, call its Open procedure and reach
 * its table. The form object is a lazily created singleton reached through Instance. Its window
 * and scrolling-window proxies are created on first use and cached. Every field getter looks the
 * field up again by form, window and field name through root.Dictionary, so the proxies hold
 * almost no state of their own. Dispose removes the form from the dictionary's form collection and
 * clears the singleton, so the next Instance access builds a new proxy. The Open procedure wrapper
 * is a separate static singleton that Dispose does not reset.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Dictionary '..\OlympicSystems.Dexterity\VSA' form definition
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodicLaborProcessLookup")]
    public class ZPeriodicLaborProcessLookupForm : global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        
        /// <summary>
        /// Created together with the form object and returned unchanged by Procedures, so that
        /// property never yields null. FormProcedures holds no state; its Open member hands back
        /// the static OpenProcedure singleton, so every form object shares one procedure wrapper.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPeriodicLaborProcessLookupForm.FormProcedures procedures = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPeriodicLaborProcessLookupForm.FormProcedures();
        
        /// <summary>
        /// Created with the form object and returned by Functions; FormFunctions has no members
        /// beyond its constructor, so this object only fills out the proxy's shape.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPeriodicLaborProcessLookupForm.FormFunctions functions = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPeriodicLaborProcessLookupForm.FormFunctions();
        
        /// <summary>
        /// Holds the FormTables object for this form object; because it is per instance, a form
        /// object built after Dispose gets a fresh FormTables and therefore a fresh cached table
        /// proxy.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPeriodicLaborProcessLookupForm.FormTables tables = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPeriodicLaborProcessLookupForm.FormTables();
        
        /// <summary>
        /// Created with the form object and returned by Commands; FormCommands has no members
        /// beyond its constructor.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPeriodicLaborProcessLookupForm.FormCommands commands = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPeriodicLaborProcessLookupForm.FormCommands();
        
        /// <summary>
        /// Constructor for the form object
        /// </summary>
        protected ZPeriodicLaborProcessLookupForm() : 
                base(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"]) {
        }
        
        /// <summary>
        /// Static slot behind Instance. It is filled on first access and set back to null by
        /// Dispose(true), which is the only way to force a new form object.
        /// </summary>
        private static ZPeriodicLaborProcessLookupForm instance;
        
        /// <summary>
        /// The first read constructs the form object, whose base constructor binds it to the
        /// dictionary form found by name. Later reads return that same object until Dispose clears
        /// the slot, after which the next read builds a new one.
        /// </summary>
        internal static ZPeriodicLaborProcessLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZPeriodicLaborProcessLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Passes true so the cleanup branch of Dispose(bool) runs; that branch is the only code in
        /// this class that removes the form or clears the singleton.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        /// <summary>
        /// Guards the cleanup so that a second Dispose call does not try to remove the form from
        /// the collection again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Private pass-through over the disposed flag; Dispose(bool) reads and writes the flag
        /// only through this property.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        /// <summary>
        /// A false argument returns at once and does nothing. With true, the first call removes the
        /// form and clears the singleton, and any later call finds Disposed_ already true and skips
        /// both steps.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!(managedResources)) {
                return;
            }
            if (!(Disposed_)) {
                // Looks the form up by the same name the constructor used and removes that entry
                // from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"]);
                Disposed_ = true;
                // Clearing the static slot makes the next Instance read create a new form object.
                // This object stays marked as disposed and keeps its cached window proxy, so
                // callers should not keep using it.
                instance = null;
            }
        }
        
        // ------- Items -------
        private ZPeriodicLaborProcessLookupWindow _ZPeriodicLaborProcessLookup;
        
        /// <summary>
        /// Proxy for the Window '..\OlympicSystems.Dexterity\VSA' window inside the
        /// '..\OlympicSystems.Dexterity\VSA' form.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodicLaborProcessLookup")]
        public ZPeriodicLaborProcessLookupWindow ZPeriodicLaborProcessLookup {
            // The window proxy is built on first read and cached in the field, so every read on
            // this form object returns the same ZPeriodicLaborProcessLookupWindow.
            get {
                if ((_ZPeriodicLaborProcessLookup == null)) {
                    _ZPeriodicLaborProcessLookup = new ZPeriodicLaborProcessLookupWindow();
                }
                return _ZPeriodicLaborProcessLookup;
            }
        }
        
        // ------- Tables -------
        // ------- Procedures -------
        /// <summary>
        /// Generated from '..\OlympicSystems.Dexterity\VSA'
        /// </summary>
        public FormProcedures Procedures {
            // Returns the FormProcedures object created when the form object was constructed; the
            // reference never changes for the object's lifetime.
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Generated from '..\OlympicSystems.Dexterity\VSA'
        /// </summary>
        public FormFunctions Functions {
            // Returns the FormFunctions object created with the form object; it exposes no
            // functions.
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Generated from '..\OlympicSystems.Dexterity\VSA'
        /// </summary>
        public FormTables Tables {
            // Returns the FormTables object created with the form object; its table proxy is made
            // lazily on the first PcLaborCheckImport read.
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Generated from '..\OlympicSystems.Dexterity\VSA'
        /// </summary>
        public FormCommands Commands {
            // Returns the FormCommands object created with the form object; it exposes no
            // commands.
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Generated from '..\OlympicSystems.Dexterity\VSA'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodicLaborProcessLookup")]
        public class ZPeriodicLaborProcessLookupWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cache for the scrolling-window proxy; it stays null until LookupScroll is first
            /// read.
            /// </summary>
            private LookupScrollScrollingWindow _LookupScroll;
            
            /// <summary>
            /// Binds the base WindowProxy to the window named "zPeriodicLaborProcessLookup" inside
            /// the form of the same name. The constructor is protected internal, so outside code
            /// reaches the window only through the form's ZPeriodicLaborProcessLookup property.
            /// </summary>
            protected internal ZPeriodicLaborProcessLookupWindow() : 
                    base(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"]) {
            }
            
            // ------- Items -------
            /// <summary>
            /// Proxy for the ScrollingWindow 'LookupScroll' inside the window
            /// '..\OlympicSystems.Dexterity\VSA'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LookupScroll")]
            public LookupScrollScrollingWindow LookupScroll {
                // Creates the scrolling-window proxy once and reuses it. That proxy holds no
                // state, so caching it only saves allocations.
                get {
                    if ((this._LookupScroll == null)) {
                        this._LookupScroll = new LookupScrollScrollingWindow();
                    }
                    return this._LookupScroll;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    // Each field getter on this window repeats the full name lookup on every read
                    // and casts the result. The cast type must match the kind of field the
                    // dictionary holds under that name, or the cast throws InvalidCastException.
                    // This one yields a single-select list whose values are short.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"zSortBy"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectButton")]
            public PushButton ZSelectButton {
                get {
                    // Same lookup-and-cast pattern, typed as a push button.
                    return ((PushButton)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"zSelectButton"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    // Push-button proxy, resolved again by name on every read like the other
                    // fields of this window.
                    return ((PushButton)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"zCancelButton"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldForSortBy1")]
            public FieldWithEvents<string> LocalFieldForSortBy1 {
                get {
                    // Local field typed as string; slots 1, 2 and 4 of the sort fields share this
                    // type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"(L) FieldForSortBy1"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldForSortBy2")]
            public FieldWithEvents<string> LocalFieldForSortBy2 {
                get {
                    // Second sort-slot field; string-typed like slot 1, so both can be handled the
                    // same way.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"(L) FieldForSortBy2"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldForSortBy3")]
            public FieldWithEvents<DateTime> LocalFieldForSortBy3 {
                get {
                    // Third sort slot is typed DateTime, unlike slots 1, 2 and 4, so code that
                    // treats the four slots together must handle this one on its own.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"(L) FieldForSortBy3"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldForSortBy4")]
            public FieldWithEvents<string> LocalFieldForSortBy4 {
                get {
                    // Fourth sort slot, string-typed like slots 1 and 2.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"(L) FieldForSortBy4"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortByField1")]
            public PushButton ZSortByField1 {
                get {
                    // One of four sort push buttons, zSortByField1 to zSortByField4; each is
                    // looked up by its own name.
                    return ((PushButton)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"zSortByField1"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortByField3")]
            public PushButton ZSortByField3 {
                get {
                    // Sort button for the third slot, resolved by name on each access.
                    return ((PushButton)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"zSortByField3"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    // Push button looked up by name on every read, like the other buttons on this
                    // window.
                    return ((PushButton)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"zRefreshButton"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFindBySortLabel")]
            public FieldWithEvents<string> ZFindBySortLabel {
                get {
                    // String field on the window, resolved by name on every access.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"zFindBySortLabel"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSearchField")]
            public FieldWithEvents<string> ZSearchField {
                get {
                    // String field on the window; each read returns whatever the name lookup
                    // yields at that moment.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"zSearchField"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortByField2")]
            public PushButton ZSortByField2 {
                get {
                    // Sort button for the second slot, declared after the third but resolved in
                    // the same way.
                    return ((PushButton)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"zSortByField2"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LastSortBy")]
            public FieldWithEvents<short> LocalLastSortBy {
                get {
                    // Local field typed short, the same value type as the ZSortBy list, so values
                    // can pass between the two without conversion.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"(L) LastSortBy"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort_Ascending")]
            public FieldWithEvents<bool> LocalSortAscending {
                get {
                    // Local boolean field, looked up by name on every read.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"(L) Sort_Ascending"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortByField4")]
            public PushButton ZSortByField4 {
                get {
                    // Sort button for the fourth slot.
                    return ((PushButton)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"zSortByField4"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodicLaborLookupReturn")]
            public ZPeriodicLaborLookupReturnCompositeWithEvents ZPeriodicLaborLookupReturn {
                get {
                    // Unlike the other getters, this one wraps the composite field in a new
                    // ZPeriodicLaborLookupReturnCompositeWithEvents on every read. Two reads
                    // therefore give two distinct wrapper objects over the same field, so
                    // comparing them by reference or keeping one to detach handlers later will not
                    // match.
                    return new ZPeriodicLaborLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"zPeriodicLaborLookupReturn"])));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProcessTransactions")]
            public FieldWithEvents<bool> LocalProcessTransactions {
                get {
                    // Local boolean field, resolved by name on every read.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].Fields[@"(L) ProcessTransactions"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the ScrollingWindow
        /// '..\OlympicSystems.Dexterity\VSA'
        /// Scrolling window for the window '..\OlympicSystems.Dexterity\VSA'
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LookupScroll")]
        public class LookupScrollScrollingWindow {
            
            /// <summary>
            /// Stores nothing; every member reaches the underlying scrolling window through the
            /// scroll property.
            /// </summary>
            protected internal LookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the "LookupScroll" scrolling window by form, window and name on each use
            /// instead of caching it, so each event add or remove and each IsChanged access
            /// performs a fresh lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].ScrollingWindows[@"LookupScroll"];
                }
            }
            /// <summary>
            /// Add and remove go straight to the underlying ScrollingWindow, so handlers are
            /// registered on the Dexterity object and not on this proxy. A handler must be removed
            /// with the same delegate instance it was added with. The Before events use
            /// CancelEventHandler, which lets a handler set Cancel on its CancelEventArgs.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After events use a plain EventHandler, which carries no Cancel flag; like every
            /// event here, the subscription is forwarded to the scrolling window found by the
            /// scroll property.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable event raised before the scrolling window's own line-delete handling; the
            /// handler is forwarded to the underlying scrolling window.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Non-cancelable counterpart raised after line-delete handling.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable event raised before the line-fill handling; it is forwarded in the same
            /// way as the other Before events.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-fill event, forwarded to the underlying scrolling window.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable event raised before the line-insert handling.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event raised after the line-insert handling.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable event raised before the line-leave handling.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event raised after the line-leave handling.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable event raised before the line-enter handling.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event raised after the line-enter handling.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the underlying scrolling window's IsChanged flag directly; the
            /// proxy keeps no copy, so a value set here is what the next read returns from the
            /// dictionary object.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zGrossWagesPayRun")]
            public FieldWithEvents<decimal> ZGrossWagesPayRun {
                get {
                    // Scrolling-window fields are found through the full path, form, window,
                    // ScrollingWindows["LookupScroll"], then field name, rather than through the
                    // scroll property; both paths reach the same scrolling window. This field is
                    // decimal-typed.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].ScrollingWindows[@"LookupScroll"].Fields[@"zGrossWagesPayRun"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCheckDate")]
            public FieldWithEvents<DateTime> ZCheckDate {
                get {
                    // DateTime field of the scrolling window, resolved by name on every read.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].ScrollingWindows[@"LookupScroll"].Fields[@"zCheckDate"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCheckNumber")]
            public FieldWithEvents<string> ZCheckNumber {
                get {
                    // String field of the scrolling window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].ScrollingWindows[@"LookupScroll"].Fields[@"zCheckNumber"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEmployeeID")]
            public FieldWithEvents<string> ZEmployeeId {
                get {
                    // String field of the scrolling window; the C# name is ZEmployeeId while the
                    // lookup uses "zEmployeeID", and the lookup string is the one that must match
                    // the dictionary.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Windows[@"zPeriodicLaborProcessLookup"].ScrollingWindows[@"LookupScroll"].Fields[@"zEmployeeID"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the 'Open' procedure of the form
        /// '..\OlympicSystems.Dexterity\VSA'
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// One OpenProcedure is shared by the whole process through _Instance; Dispose on the
            /// form does not touch it, so event handlers attached here outlive any single form
            /// object.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Event fired just before the original procedure body is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before, so it runs ahead of the
                    // procedure's own body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // The attach type is not passed on removal; only the delegate identifies what
                    // to detach.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired immediately after the original procedure body is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After, so it runs once the procedure's
                    // body has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal again passes only the delegate, the same call the Before event uses.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance is the one created by _Instance.
            /// </summary>
            private OpenProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the form's "Open" procedure by name on each access; both Invoke and
                    // the event plumbing in ProcedureBase go through this property.
                    return root.Dictionary.Forms[@"zPeriodicLaborProcessLookup"].Procedures[@"Open"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is needed because a public identifier that begins with an
            /// underscore is not CLS-compliant. The getter creates the singleton on first read.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and kept, so entries added by one caller are
                    // visible to every other user of the shared singleton.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = result;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    // Lazily set to an empty string and never null; there is no setter, so nothing
                    // outside can change it.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                // The stored delegate can be cast safely here because the only public way to add
                // one is through the two events, which accept InvokeEventHandler alone. Each call
                // builds new InvokeEventArgs, so every handler gets its own composite wrapper over
                // args[0].
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Call the procedure as named during event addition.  The function must be wrapped to be called from C#.
            /// </summary>
            public void Invoke(ref ZPeriodicLaborLookupReturnComposite LookupReturn) {
                // The Open procedure takes exactly one argument, the lookup-return composite, so
                // the array has a single slot.
                Microsoft.Dexterity.Bridge.Argument[] args_ = new Microsoft.Dexterity.Bridge.Argument[1];
                args_[0] = LookupReturn.ToArgument();
                // Runs the procedure with InvokeOptions.None; handlers registered through the
                // Before and After events are raised around this call by the base class plumbing.
                WrappedScript.Invoke(args_, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the composite is not anchored, its new value exists only in the argument,
                // so it is copied back from args_[0].Value; when IsAnchored is true, no copy-back
                // happens here.
                if (!LookupReturn.IsAnchored) {
                    LookupReturn.FromResult(((ComponentValueCollection)(args_[0].Value)));
                }
            }
            
            /// <summary>
            /// Call the procedure as named during event addition.  The function must be wrapped to be called from C#.
            /// </summary>
            public void Invoke(ref ZPeriodicLaborLookupReturnCompositeData LookupReturn) {
                // The Data overload converts to the composite type, runs the main overload, then
                // converts back and assigns through ref, so the caller's variable receives the
                // value Open left in the argument.
                ZPeriodicLaborLookupReturnComposite LookupReturnLocal = ((ZPeriodicLaborLookupReturnComposite)(LookupReturn));
                Invoke(ref LookupReturnLocal);
                LookupReturn = ((ZPeriodicLaborLookupReturnCompositeData)(LookupReturnLocal));
            }
            
            /// <summary>
            /// <see cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs"/> for the 'InvokeAfterOriginal' event of the procedure.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private ZPeriodicLaborLookupReturnComposite _LookupReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Reads args[0].Value as a ComponentValueCollection, so the argument array
                    // must hold at least one entry whose value is that type.
                    _LookupReturn = new ZPeriodicLaborLookupReturnComposite(((ComponentValueCollection)(args[0].Value)));
                }
                
                /// <summary>
                /// Returns the wrapper built once in the constructor, so repeated reads inside one
                /// handler see the same object.
                /// </summary>
                public virtual ZPeriodicLaborLookupReturnComposite inoutParam1 {
                    get {
                        return _LookupReturn;
                    }
                }
            }
            
            /// <summary>
            /// Event handler to abstract the call the procedure as named during
            /// event addition.  
            /// </summary>
            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Class containing access to the procedures for the form
        /// '..\OlympicSystems.Dexterity\VSA'
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only the form object creates it, in its procedures field
            /// initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Procedure 'Open' can be used to add and remove events handlers, or be called directly.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    // Returns the static singleton rather than a per-form object, so every form
                    // object's Procedures.Open is the same wrapper.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Class containing access to the functions for the form
        /// '..\OlympicSystems.Dexterity\VSA'
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Holds no members; it exists so the form's Functions property has an object to
            /// return.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Class containing access to the tables for the form
        /// '..\OlympicSystems.Dexterity\VSA'
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Cache for the table proxy; it stays null until PcLaborCheckImport is first read.
            /// </summary>
            private PcLaborCheckImportTable _PcLaborCheckImport;
            
            /// <summary>
            /// Created only by the form object's tables field initializer.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Proxy for table '..\OlympicSystems.Dexterity\VSA' from form '..\OlympicSystems.Dexterity\VSA'.
            /// Use this class when you want the form to own the table, not for
            /// general purpose use.  This proxy is for using the table in
            /// method calls.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcLaborCheckImport")]
            public PcLaborCheckImportTable PcLaborCheckImport {
                // Builds the table proxy once per FormTables object and reuses it. A form object
                // created after Dispose has a new FormTables and so gets a new table proxy.
                get {
                    if ((_PcLaborCheckImport == null)) {
                        // Passes the form name, which ties this table proxy to the
                        // zPeriodicLaborProcessLookup form rather than a general-purpose table
                        // instance, as the summary above describes.
                        _PcLaborCheckImport = new PcLaborCheckImportTable(@"zPeriodicLaborProcessLookup");
                    }
                    return _PcLaborCheckImport;
                }
            }
        }
        
        /// <summary>
        /// Class containing access to the commands for the form
        /// '..\OlympicSystems.Dexterity\VSA'
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Holds no members; the form's Commands property returns this empty object.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
    
    #pragma warning restore 1591
}
