/*
 * Wraps the Dexterity form "zExchangeRateLookup" in typed .NET proxies, so managed code can read
 * its window fields, hook line events on its scrolling window, call its Open procedure and reach
 * its exchange-rate table. The form proxy is a lazily built singleton reached through Instance.
 * Its window, scrolling window, procedure and table wrappers are also built on first access.
 * Nearly every field, event and script member looks its Dexterity object up by name through
 * root.Dictionary each time it is read, instead of keeping it. Dispose removes the form from the
 * dictionary's form collection and clears the singleton, so the next Instance read constructs a
 * new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Applications;
    using System.Collections.Generic;
    using System.Security.Permissions;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    
    /// <summary>
    /// Proxy for the form whose dictionary name matches the attribute string. Callers reach it only
    /// through Instance or a subclass, because its constructor is protected.
    /// </summary>
    [OriginalNameAttribute("zExchangeRateLookup")]
    public class ZExchangeRateLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared singleton. It is null before the first Instance read and again after
        /// Dispose(true) runs.
        /// </summary>
        private static ZExchangeRateLookupForm instance;
        
        /// <summary>
        /// Set once the dictionary form entry has been removed. Later Dispose calls then skip the
        /// removal.
        /// </summary>
        private bool disposed;
        
        private ZExchangeRateLookupForm.ExchangeRateLookupWindow _ExchangeRateLookup;
        
        /// <summary>
        /// Public dispose entry point. It always takes the managed path of the virtual overload
        /// below.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when managedResources is false. On the first managed call it looks the form
        /// up by name, removes it from the Forms collection, marks this proxy disposed and clears
        /// the static singleton. A second call on the same object finds Disposed_ true and returns
        /// without touching the dictionary.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ( !managedResources ) {
                return;
            }
            if ( !Disposed_ ) {
                // The indexer fetches the form object first, and that object is then passed to
                // Remove, so the name must still resolve at this point.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"zExchangeRateLookup"]);
                Disposed_ = true;
                // Clearing the static field leaves existing references pointing at this disposed
                // object. Only later Instance reads get a fresh proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Each container below is created with the form object, so every new form proxy gets its
        /// own set. The Open procedure it hands out is still a static singleton shared by all of
        /// them.
        /// </summary>
        private ZExchangeRateLookupForm.FormProcedures procedures = new ZExchangeRateLookupForm.FormProcedures();
        
        /// <summary>
        /// Procedures
        /// </summary>
        public ZExchangeRateLookupForm.FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        private ZExchangeRateLookupForm.FormFunctions functions = new ZExchangeRateLookupForm.FormFunctions();
        
        /// <summary>
        /// Functions
        /// </summary>
        public ZExchangeRateLookupForm.FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        private ZExchangeRateLookupForm.FormTables tables = new ZExchangeRateLookupForm.FormTables();
        
        /// <summary>
        /// Tables
        /// </summary>
        public ZExchangeRateLookupForm.FormTables Tables {
            get {
                return tables;
            }
        }
        
        private ZExchangeRateLookupForm.FormCommands commands = new ZExchangeRateLookupForm.FormCommands();
        
        /// <summary>
        /// Commands
        /// </summary>
        public ZExchangeRateLookupForm.FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Binds the base FormProxy to the form found by name in the root dictionary at
        /// construction time.
        /// </summary>
        protected ZExchangeRateLookupForm() : 
                base(root.Dictionary.Forms[@"zExchangeRateLookup"]) {
        }
        
        /// <summary>
        /// The first read constructs the proxy. Every later read returns that same object until
        /// Dispose sets the field back to null. The null check and assignment have no lock around
        /// them.
        /// </summary>
        internal static ZExchangeRateLookupForm Instance {
            get {
                if ( (instance == null) ) {
                    instance = new ZExchangeRateLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, used only by Dispose in the shown code.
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
        /// Created on first read and kept for the life of this form proxy. A proxy rebuilt after
        /// Dispose starts with no window wrapper.
        /// </summary>
        [OriginalNameAttribute("ExchangeRateLookup")]
        public ZExchangeRateLookupForm.ExchangeRateLookupWindow ExchangeRateLookup {
            get {
                if ( (this._ExchangeRateLookup == null) ) {
                    this._ExchangeRateLookup = new ZExchangeRateLookupForm.ExchangeRateLookupWindow();
                }
                return this._ExchangeRateLookup;
            }
        }

        /// <summary>
        /// Window proxy whose base is bound to the ExchangeRateLookup window when the wrapper is
        /// constructed. Its field properties, however, repeat the full form and window lookup on
        /// every read.
        /// </summary>
        [OriginalNameAttribute("ExchangeRateLookup")]
        public class ExchangeRateLookupWindow : WindowProxy {
            
            /// <summary>
            /// Cache for the scrolling-window wrapper. It stays null until LookupScroll is first
            /// read.
            /// </summary>
            private ZExchangeRateLookupForm.LookupScrollScrollingWindow _LookupScroll;
            
            protected internal ExchangeRateLookupWindow() : 
                    base(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"]) {
            }
            
            /// <summary>
            /// Lazily builds the scrolling-window wrapper once per window wrapper. The wrapper
            /// itself holds no state and forwards everything by name.
            /// </summary>
            [OriginalNameAttribute("LookupScroll")]
            public ZExchangeRateLookupForm.LookupScrollScrollingWindow LookupScroll {
                get {
                    if ( (this._LookupScroll == null) ) {
                        this._LookupScroll = new ZExchangeRateLookupForm.LookupScrollScrollingWindow();
                    }
                    return this._LookupScroll;
                }
            }
            
            /// <summary>
            /// Each field getter casts the looked-up field to a typed wrapper. If the dictionary
            /// field has a different type, the cast throws InvalidCastException instead of
            /// returning null.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zSortBy"]));
                }
            }
            
            [OriginalNameAttribute("zSelectButton")]
            public PushButton ZSelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zSelectButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zCancelButton"]));
                }
            }
            
            /// <summary>
            /// The four local sort-by fields are not all the same type. Fields 1, 2 and 4 are
            /// DateTime and field 3 is decimal, so code that sets them must use the matching value
            /// type.
            /// </summary>
            [OriginalNameAttribute("(L) FieldForSortBy1")]
            public FieldWithEvents<DateTime> LocalFieldForSortBy1 {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"(L) FieldForSortBy1"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy2")]
            public FieldWithEvents<DateTime> LocalFieldForSortBy2 {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"(L) FieldForSortBy2"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy3")]
            public FieldWithEvents<decimal> LocalFieldForSortBy3 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"(L) FieldForSortBy3"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy4")]
            public FieldWithEvents<DateTime> LocalFieldForSortBy4 {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"(L) FieldForSortBy4"]));
                }
            }
            
            /// <summary>
            /// The sort buttons are declared in the order 1, 3, 2, 4. Find them by name rather than
            /// by their position in this class.
            /// </summary>
            [OriginalNameAttribute("zSortByField1")]
            public PushButton ZSortByField1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zSortByField1"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField3")]
            public PushButton ZSortByField3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zSortByField3"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zRefreshButton"]));
                }
            }
            
            [OriginalNameAttribute("zFindBySortLabel")]
            public FieldWithEvents<string> ZFindBySortLabel {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zFindBySortLabel"]));
                }
            }
            
            [OriginalNameAttribute("zSearchField")]
            public FieldWithEvents<string> ZSearchField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zSearchField"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField2")]
            public PushButton ZSortByField2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zSortByField2"]));
                }
            }
            
            /// <summary>
            /// Holds a short value and sits beside the bool Sort_Ascending field. Both are plain
            /// window fields here, and this class has no logic that updates them.
            /// </summary>
            [OriginalNameAttribute("(L) LastSortBy")]
            public FieldWithEvents<short> LocalLastSortBy {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"(L) LastSortBy"]));
                }
            }
            
            [OriginalNameAttribute("(L) Sort_Ascending")]
            public FieldWithEvents<bool> LocalSortAscending {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"(L) Sort_Ascending"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField4")]
            public PushButton ZSortByField4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zSortByField4"]));
                }
            }
            
            /// <summary>
            /// String field read fresh from the window on each access, like the other typed fields.
            /// </summary>
            [OriginalNameAttribute("zExchangeTableID")]
            public FieldWithEvents<string> ZExchangeTableId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zExchangeTableID"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this builds a new composite wrapper around the
            /// looked-up CompositeField on every read. Two reads therefore never return the same
            /// object reference, even though they wrap the same field.
            /// </summary>
            [OriginalNameAttribute("zMCDefStructure")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents ZMcDefStructure {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents(((CompositeField)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zMCDefStructure"])));
                }
            }
            
            /// <summary>
            /// Short field. The integer codes it holds are not defined in this class.
            /// </summary>
            [OriginalNameAttribute("zRateCalculationMethod")]
            public FieldWithEvents<short> ZRateCalculationMethod {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].Fields[@"zRateCalculationMethod"]));
                }
            }
        }

        /// <summary>
        /// Unlike the window class, this does not inherit a proxy base. It holds no reference of
        /// its own and reaches the scrolling window through the private scroll property.
        /// </summary>
        [OriginalNameAttribute("LookupScroll")]
        public class LookupScrollScrollingWindow {
            
            protected internal LookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves form, window and scrolling window by name on every access. Event
            /// subscriptions and field reads therefore always act on whatever object the dictionary
            /// currently holds under those names.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms[@"zExchangeRateLookup"].Windows[@"ExchangeRateLookup"].ScrollingWindows[@"LookupScroll"];
                }
            }
            
            /// <summary>
            /// Each event pair forwards add and remove straight to the scrolling window. The
            /// handler list lives on the Dexterity object, not on this wrapper, so unsubscribing
            /// through a different wrapper instance still reaches the same list. The Before events
            /// take CancelEventHandler and the After events take EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern for the line fill events, with a cancelable Before event and
            /// a plain After event.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line leave events forward the same way. Subscriptions survive a new wrapper
            /// instance, because they are stored on the scrolling window.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's IsChanged flag directly. This wrapper caches
            /// no value.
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
            /// Line fields are looked up in the scrolling window's own Fields collection, not the
            /// parent window's. The cast type must match the field, as with the window fields.
            /// </summary>
            [OriginalNameAttribute("Expiration Date")]
            public FieldWithEvents<DateTime> ExpirationDate {
                get {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields[@"Expiration Date"]));
                }
            }
            
            /// <summary>
            /// The only decimal line field. The other three line fields are DateTime.
            /// </summary>
            [OriginalNameAttribute("Exchange Rate")]
            public FieldWithEvents<decimal> ExchangeRate {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields[@"Exchange Rate"]));
                }
            }
            
            [OriginalNameAttribute("Time")]
            public FieldWithEvents<DateTime> Time {
                get {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields[@"Time"]));
                }
            }
            
            [OriginalNameAttribute("Exchange Date")]
            public FieldWithEvents<DateTime> ExchangeDate {
                get {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields[@"Exchange Date"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper around the form's Open script. It is a private-constructor singleton, so Before
        /// and After handlers attached anywhere all land on the same object.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Separate from the form's static instance, so disposing the form proxy leaves this
            /// singleton and its attached handlers in place.
            /// </summary>
            private static ZExchangeRateLookupForm.OpenProcedure instance;
            
            /// <summary>
            /// Built on first read of UserProperties. Its entries are owned by the singleton and
            /// persist across calls.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adding registers the handler as a Before handler. Removing calls RemoveEventHandler
            /// with only the delegate, without the Before or After kind.
            /// </summary>
            public event ZExchangeRateLookupForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding registers the handler as an After handler. Removal goes through the same
            /// delegate-only RemoveEventHandler as InvokeBeforeOriginal.
            /// </summary>
            public event ZExchangeRateLookupForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this procedure.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looks the Open procedure up by name on every access instead of storing the Script
            /// object.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"zExchangeRateLookup"].Procedures[@"Open"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor, used by FormProcedures.Open. It has the same unsynchronized
            /// null check as the form's Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static ZExchangeRateLookupForm.OpenProcedure _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new ZExchangeRateLookupForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns an empty dictionary on the first read and the same dictionary afterwards, so
            /// additions by one caller are visible to all callers.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ( (this.userProperties == null) ) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The backing field is not assigned anywhere else in the shown code, so this returns
            /// an empty string on every read.
            /// </summary>
            public string Documentation {
                get {
                    if ( (this.documentation == null) ) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called with the script's argument array for each registered handler. The cast throws
            /// if the handler is not an InvokeEventHandler. Each call builds a fresh
            /// InvokeEventArgs from the same array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                ZExchangeRateLookupForm.OpenProcedure.InvokeEventHandler invokeHandler = ((ZExchangeRateLookupForm.OpenProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new ZExchangeRateLookupForm.OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the composite into a one-element argument array and runs the Open script.
            /// Afterwards it copies argument 0 back into the caller's composite only when the
            /// composite is not anchored. For an anchored composite the post-call value is not
            /// copied here.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite McDefStructure) {
                Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                // The composite is cast to its read-only form to produce the Argument, so the call
                // passes a value built from its current state.
                invokeArgs[0] = ((Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly)(McDefStructure)).ToArgument();
                WrappedScript.Invoke(invokeArgs, ((InvokeOptions)(0)));
                if ( !((Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly)(McDefStructure)).IsAnchored ) {
                    // Assumes the script left a ComponentValueCollection in argument 0. Any other
                    // value type makes this cast throw.
                    McDefStructure.FromResult(((ComponentValueCollection)(invokeArgs[0].Value)));
                }
            }
            
            /// <summary>
            /// Overload for the data form of the composite. It converts to McDefStructureComposite,
            /// runs the first overload, then converts back and assigns to the ref parameter, so the
            /// caller sees the post-call value.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData McDefStructure) {
                Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite McDefStructure_Temp = ((Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite)(McDefStructure));
                Invoke(ref McDefStructure_Temp);
                McDefStructure = ((Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData)(McDefStructure_Temp));
            }
            
            /// <summary>
            /// Event arguments passed to Before and After handlers of Open. The constructor reads
            /// args[0], so the array must contain at least one element holding a
            /// ComponentValueCollection.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite _McDefStructure;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Wraps the collection once at construction, so every handler given this args
                    // object sees the same composite wrapper.
                    this._McDefStructure = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite(((ComponentValueCollection)(args[0].Value)));
                }
                
                /// <summary>
                /// Returns the composite built in the constructor, not a fresh copy per read. The
                /// name marks it as the procedure's single in-out parameter.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite inoutParam1 {
                    get {
                        return this._McDefStructure;
                    }
                }
            }
            
            /// <summary>
            /// Signature required for handlers attached through InvokeBeforeOriginal and
            /// InvokeAfterOriginal. FireInvokeEvent casts to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Container reached through the form's Procedures property. Its only member hands out the
        /// shared OpenProcedure singleton.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Returns the static singleton, so every form proxy, including one rebuilt after
            /// Dispose, exposes the same procedure object and its handlers.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public ZExchangeRateLookupForm.OpenProcedure Open {
                get {
                    return ZExchangeRateLookupForm.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Empty container. The form exposes it through Functions, but it has no members.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Per-form-proxy container for tables. A form proxy rebuilt after Dispose gets a new one,
        /// with its table wrapper not yet created.
        /// </summary>
        public class FormTables {
            
            private McExchangeRateMstrTable _McExchangeRateMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Creates the table wrapper on first read, passing the form name string, and returns
            /// that same wrapper on later reads of this container.
            /// </summary>
            [OriginalNameAttribute("MC_Exchange_Rate_MSTR")]
            public McExchangeRateMstrTable McExchangeRateMstr {
                get {
                    if ( (this._McExchangeRateMstr == null) ) {
                        this._McExchangeRateMstr = new McExchangeRateMstrTable(@"zExchangeRateLookup");
                    }
                    return this._McExchangeRateMstr;
                }
            }
        }
        
        /// <summary>
        /// Empty container exposed through Commands. It has no members.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
