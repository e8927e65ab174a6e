/*
 * Exposes the Dexterity form "zProjectIDSetup" to .NET code as a singleton proxy object. The proxy
 * also reaches the form's window "pcProjectIDSetup", the window's scrolling window
 * "AutoNumberScroll" and two table wrappers. Every field property looks its target up by name
 * through root.Dictionary.Forms, then Windows, then Fields (or ScrollingWindows, then Fields) on
 * each get, so no field object is cached. Only the window, scrolling-window and table wrapper
 * objects are cached, each created on first access. Scrolling-window events and IsChanged are
 * forwarded to the Bridge ScrollingWindow found by name at the moment of the call. Dispose removes
 * the form from the dictionary's Forms collection and clears the singleton, so the next Instance
 * get builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// Generated proxy for the zProjectIDSetup form.
    /// This form allows setup of the next available ID auto-numbering feature for entering new projects
    /// </summary>
    [OriginalNameAttribute("zProjectIDSetup")]
    public class ZProjectIdSetupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Static cache shared by every caller of Instance. It is filled on the first Instance get
        /// and set back to null by Dispose(true), which is the only place it is cleared.
        /// </summary>
        private static ZProjectIdSetupForm instance;
        
        /// <summary>
        /// Backing flag for Disposed_. It stays false until the first Dispose(true), so the
        /// dictionary removal runs at most once per proxy object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window wrapper created on the first PcProjectIdSetup get and reused afterwards. Dispose
        /// does not reset it, so it is dropped only when this proxy object itself is no longer
        /// referenced.
        /// </summary>
        private PcProjectIdSetupWindow _PcProjectIdSetup;
        
        /// <summary>
        /// Always passes true, so a caller's Dispose runs the removal branch. The class declares no
        /// finalizer, so the false path is reached only if a derived class calls Dispose(false).
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Follows the usual dispose pattern. The flag says whether the call comes from an explicit
        /// Dispose, where touching other managed objects such as the dictionary collections is
        /// allowed.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false the method returns before any dictionary access. Managed objects may
            // already be finalized on that path, so they must not be used.
            if ((managedResources == false)) {
                return;
            }
            // Makes repeated Dispose calls no-ops. Without this guard, a second call would repeat
            // the name lookup and Remove against a collection that no longer holds the form.
            if ((this.Disposed_ == false)) {
                // The cast to BaseNamedCollection<DictionaryForm> selects the string indexer,
                // which finds the form by its dictionary name "zProjectIDSetup". That same form
                // object is then passed to Remove.
                root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"]);
                this.Disposed_ = true;
                // Clearing the static cache means a later Instance get constructs a new proxy.
                // That constructor repeats the name lookup in its base call instead of reusing
                // this disposed object.
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedures for the zProjectIDSetup form (currently empty).
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Returns the object created by the field initializer, so it is never null and is
                // the same object for the life of this proxy.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Functions for the zProjectIDSetup form (currently empty).
        /// </summary>
        public FormFunctions Functions {
            get {
                // Same pattern as Procedures: a fixed object from the field initializer, never
                // null.
                return this.functions;
            }
        }
        
        /// <summary>
        /// Tables for the zProjectIDSetup form.
        /// </summary>
        public FormTables Tables {
            get {
                // Gives access to the cached table wrappers in FormTables. Each table wrapper is
                // itself created lazily on its first get.
                return this.tables;
            }
        }
        
        /// <summary>
        /// Commands for the zProjectIDSetup form (currently empty).
        /// </summary>
        public FormCommands Commands {
            get {
                // Same pattern as the other group properties: a fixed object from the field
                // initializer, never null.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Instance field initializers run before the base FormProxy constructor. As a result,
        /// these four group objects already exist while the base constructor is executing.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds the two lazily built table wrappers. Because it is created once per proxy, a new
        /// proxy made after Dispose gets new table wrappers as well.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The constructor.
        /// </summary>
        protected ZProjectIdSetupForm() : 
                base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"]) {
        }
        
        /// <summary>
        /// The singleton instance of the proxy.
        /// </summary>
        internal static ZProjectIdSetupForm Instance {
            // Lazy singleton. The first get runs the protected constructor, and each later get
            // returns that object until Dispose sets instance back to null. The constructor is
            // protected, so this getter is the only way outside code obtains the form proxy.
            get {
                if ((instance == null)) {
                    instance = new ZProjectIdSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed. Dispose reads and writes the flag through this property
        /// and never touches the field directly.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// The pcProjectIDSetup window.
        /// </summary>
        [OriginalNameAttribute("pcProjectIDSetup")]
        public PcProjectIdSetupWindow PcProjectIdSetup {
            // Creates the window wrapper on first use and keeps it. The wrapper's constructor
            // resolves "pcProjectIDSetup" inside "zProjectIDSetup" through the form collection,
            // not through this proxy.
            get {
                if ((this._PcProjectIdSetup == null)) {
                    this._PcProjectIdSetup = new PcProjectIdSetupWindow();
                }
                return this._PcProjectIdSetup;
            }
        }
        
        /// <summary>
        /// Generated proxy for the pcProjectIDSetup window.
        /// </summary>
        [OriginalNameAttribute("pcProjectIDSetup")]
        public class PcProjectIdSetupWindow : WindowProxy {
            
            /// <summary>
            /// Cached wrapper for the scrolling window. The wrapper holds no state of its own, so
            /// caching it only avoids creating new objects on each access.
            /// </summary>
            private AutoNumberScrollScrollingWindow _AutoNumberScroll;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            protected internal PcProjectIdSetupWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"]) {
            }
            
            /// <summary>
            /// The AutoNumberScroll ScrollingWindow.
            /// </summary>
            [OriginalNameAttribute("AutoNumberScroll")]
            public AutoNumberScrollScrollingWindow AutoNumberScroll {
                // Creates the scrolling-window wrapper on first use. Its members resolve the
                // Bridge ScrollingWindow by name on every access, so this cached wrapper never
                // holds a stale window reference.
                get {
                    if ((this._AutoNumberScroll == null)) {
                        this._AutoNumberScroll = new AutoNumberScrollScrollingWindow();
                    }
                    return this._AutoNumberScroll;
                }
            }
            
            /// <summary>
            /// The "(L) zSingleLineItem4" field.
            /// </summary>
            [OriginalNameAttribute("(L) zSingleLineItem4")]
            public FieldWithEvents<string> LocalZSingleLineItem4 {
                // Walks from the form "zProjectIDSetup" to the window "pcProjectIDSetup" and then
                // to the field by its exact dictionary name, including the "(L) " part. The
                // explicit cast throws InvalidCastException if the field found is not a
                // FieldWithEvents<string>.
                get {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].Fields))["(L) zSingleLineItem4"]));
                }
            }
            
            /// <summary>
            /// The "(L) zSingleLineItem1" field.
            /// </summary>
            [OriginalNameAttribute("(L) zSingleLineItem1")]
            public FieldWithEvents<string> LocalZSingleLineItem1 {
                get {
                    // Same lookup chain as the other window fields, keyed by "(L)
                    // zSingleLineItem1". The result is a new lookup on every get, not a cached
                    // reference.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].Fields))["(L) zSingleLineItem1"]));
                }
            }
            
            /// <summary>
            /// The zSortBy field.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    // Typed as SingleSelectList<short>, so its value is handled as a short, unlike
                    // the string fields around it. A field of any other type under this name makes
                    // the cast throw.
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].Fields))["zSortBy"]));
                }
            }
            
            /// <summary>
            /// The "(L) zFieldForSortBy1" field.
            /// </summary>
            [OriginalNameAttribute("(L) zFieldForSortBy1")]
            public FieldWithEvents<string> LocalZFieldForSortBy1 {
                get {
                    // Resolved by name through the window's Fields collection on every access. The
                    // "(L) " part is part of the key and must match exactly.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].Fields))["(L) zFieldForSortBy1"]));
                }
            }
            
            /// <summary>
            /// The "(L) zSingleLineItem2" field.
            /// </summary>
            [OriginalNameAttribute("(L) zSingleLineItem2")]
            public FieldWithEvents<string> LocalZSingleLineItem2 {
                get {
                    // Same name-based lookup and string cast as the other "(L) zSingleLineItem"
                    // properties on this window.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].Fields))["(L) zSingleLineItem2"]));
                }
            }
            
            /// <summary>
            /// The "(L) zSingleLineItem3" field.
            /// </summary>
            [OriginalNameAttribute("(L) zSingleLineItem3")]
            public FieldWithEvents<string> LocalZSingleLineItem3 {
                get {
                    // Same name-based lookup and string cast as the other "(L) zSingleLineItem"
                    // properties on this window.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].Fields))["(L) zSingleLineItem3"]));
                }
            }
            
            /// <summary>
            /// The zRefresh button.
            /// </summary>
            [OriginalNameAttribute("zRefresh")]
            public PushButton ZRefresh {
                get {
                    // Cast to PushButton rather than a typed value field. The lookup path is the
                    // same window Fields collection used by the data fields.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].Fields))["zRefresh"]));
                }
            }
            
            /// <summary>
            /// The zDeleteRowButton button.
            /// </summary>
            [OriginalNameAttribute("zDeleteRowButton")]
            public PushButton ZDeleteRowButton {
                get {
                    // PushButton found by the name "zDeleteRowButton" in the window's Fields
                    // collection. Like every field here, it is looked up again on each get.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].Fields))["zDeleteRowButton"]));
                }
            }
            
            /// <summary>
            /// The zCloseButton button.
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    // PushButton found by the name "zCloseButton". The cast fails if the
                    // dictionary holds a different field type under that name.
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].Fields))["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// The "(L) zSingleLineItem5" field.
            /// </summary>
            [OriginalNameAttribute("(L) zSingleLineItem5")]
            public FieldWithEvents<string> LocalZSingleLineItem5 {
                get {
                    // Same name-based lookup and string cast as the other "(L) zSingleLineItem"
                    // properties on this window.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].Fields))["(L) zSingleLineItem5"]));
                }
            }
            
            /// <summary>
            /// The "(L) zDoubleLineItem1" field.
            /// </summary>
            [OriginalNameAttribute("(L) zDoubleLineItem1")]
            public FieldWithEvents<string> LocalZDoubleLineItem1 {
                get {
                    // Resolved by the key "(L) zDoubleLineItem1" through the same form, window and
                    // Fields chain as the other properties here.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].Fields))["(L) zDoubleLineItem1"]));
                }
            }
        }
        
        /// <summary>
        /// Generated proxy for the AutoNumberScroll scrolling window.
        /// </summary>
        [OriginalNameAttribute("AutoNumberScroll")]
        public class AutoNumberScrollScrollingWindow {
            
            /// <summary>
            /// The constructor.
            /// </summary>
            protected internal AutoNumberScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looks up the Bridge ScrollingWindow on each access: form "zProjectIDSetup", then
            /// window "pcProjectIDSetup", then ScrollingWindows["AutoNumberScroll"]. Every event
            /// accessor and IsChanged goes through this lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return (((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].ScrollingWindows))["AutoNumberScroll"]);
                }
            }
            
            /// <summary>
            /// The original LineChange "Before" method.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Attaches the handler to the ScrollingWindow returned by the lookup at this
                // moment. The Before events use CancelEventHandler, so their handlers receive
                // CancelEventArgs with a Cancel flag.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal performs a fresh lookup and detaches the handler from whatever
                    // object that lookup returns.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The original LineChange "After" method.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // The After events use plain EventHandler, so their handlers get no Cancel flag.
                // This accessor forwards straight to the Bridge scrolling window.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The original LineDelete "Before" method.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Same forwarding pattern as LineChangeBeforeOriginal, applied to the LineDelete
                // Before event on the looked-up scrolling window.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The original LineDelete "After" method.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                // Forwards the LineDelete After subscription to the scrolling window. Its handler
                // type is EventHandler, like the other After events.
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The original LineFill "Before" method.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Forwards the LineFill Before subscription. Each add or remove runs the full name
                // lookup in scroll again.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The original LineFill "After" method.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                // Forwards the LineFill After subscription to the looked-up scrolling window.
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The original LineInsert "Before" method.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Forwards the LineInsert Before subscription, whose handlers receive
                // CancelEventArgs.
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The original LineInsert "After" method.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                // Forwards the LineInsert After subscription to the looked-up scrolling window.
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The original LineLeave "Before" method.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Forwards the LineLeave Before subscription, whose handlers receive
                // CancelEventArgs.
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The original LineLeave "After" method.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                // Forwards the LineLeave After subscription to the looked-up scrolling window.
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The original LineEnter "Before" method.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Forwards the LineEnter Before subscription, whose handlers receive
                // CancelEventArgs.
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The original LineEnter "After" method.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                // Forwards the LineEnter After subscription. This is the last of the ten forwarded
                // events, which come as five Before/After pairs.
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets or sets whether the line is changed.
            /// </summary>
            public bool IsChanged {
                // Reads the flag from the live Bridge scrolling window. This wrapper stores no
                // copy of it.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    // Writes straight through to the Bridge scrolling window, so the value is
                    // visible to any other code that reaches the same window.
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The zNextProjectID field.
            /// </summary>
            [OriginalNameAttribute("zNextProjectID")]
            public FieldWithEvents<string> ZNextProjectId {
                get {
                    // Unlike the window fields, this lookup goes through
                    // ScrollingWindows["AutoNumberScroll"].Fields. Scrolling-window fields are
                    // resolved inside that scrolling window and not in the window's own Fields
                    // collection.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].ScrollingWindows))["AutoNumberScroll"].Fields))["zNextProjectID"]));
                }
            }
            
            /// <summary>
            /// The zProjectPrefix field.
            /// </summary>
            [OriginalNameAttribute("zProjectPrefix")]
            public FieldWithEvents<string> ZProjectPrefix {
                get {
                    // String field looked up in the scrolling window by the name "zProjectPrefix"
                    // on each get.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].ScrollingWindows))["AutoNumberScroll"].Fields))["zProjectPrefix"]));
                }
            }
            
            /// <summary>
            /// The zSeparator field.
            /// </summary>
            [OriginalNameAttribute("zSeparator")]
            public FieldWithEvents<string> ZSeparator {
                get {
                    // String field looked up in the scrolling window by the name "zSeparator" on
                    // each get.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].ScrollingWindows))["AutoNumberScroll"].Fields))["zSeparator"]));
                }
            }
            
            /// <summary>
            /// The zNextProjectSuffixNumber field.
            /// </summary>
            [OriginalNameAttribute("zNextProjectSuffixNumber")]
            public FieldWithEvents<int> ZNextProjectSuffixNumber {
                get {
                    // Typed FieldWithEvents<int>, so the value is read and written as a 32-bit
                    // integer. A field of another type under this name makes the cast throw.
                    return ((FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].ScrollingWindows))["AutoNumberScroll"].Fields))["zNextProjectSuffixNumber"]));
                }
            }
            
            /// <summary>
            /// The zLength field.
            /// </summary>
            [OriginalNameAttribute("zLength")]
            public FieldWithEvents<short> ZLength {
                get {
                    // Typed FieldWithEvents<short>, so values outside the short range cannot be
                    // held in this field.
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].ScrollingWindows))["AutoNumberScroll"].Fields))["zLength"]));
                }
            }
            
            /// <summary>
            /// The zPrefixDescription field.
            /// </summary>
            [OriginalNameAttribute("zPrefixDescription")]
            public FieldWithEvents<string> ZPrefixDescription {
                get {
                    // String field looked up in the scrolling window by the name
                    // "zPrefixDescription" on each get.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].ScrollingWindows))["AutoNumberScroll"].Fields))["zPrefixDescription"]));
                }
            }
            
            /// <summary>
            /// The "(L) zSingleLineItem4" field.
            /// </summary>
            [OriginalNameAttribute("(L) zSingleLineItem4")]
            public FieldWithEvents<string> LocalZSingleLineItem4 {
                get {
                    // Shares its name with LocalZSingleLineItem4 on PcProjectIdSetupWindow, but
                    // this one is resolved in the scrolling window's Fields collection. The two
                    // properties can therefore refer to different fields.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].ScrollingWindows))["AutoNumberScroll"].Fields))["(L) zSingleLineItem4"]));
                }
            }
            
            /// <summary>
            /// The "(L) PrepareSampleProjectID" field.
            /// </summary>
            [OriginalNameAttribute("(L) PrepareSampleProjectID")]
            public FieldWithEvents<string> LocalPrepareSampleProjectId {
                get {
                    // String field keyed by "(L) PrepareSampleProjectID" in the scrolling window.
                    // The "(L) " part is part of the key.
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectIDSetup"].Windows))["pcProjectIDSetup"].ScrollingWindows))["AutoNumberScroll"].Fields))["(L) PrepareSampleProjectID"]));
                }
            }
        }
        
        /// <summary>
        /// The procedures for the zProjectIDSetup form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// The constructor.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// The functions for the zProjectIDSetup form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// The constructor.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// The tables for the zProjectIDSetup form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Created on the first PcProjectIdSetup get and reused. It is separate from the form's
            /// window of the same dictionary name.
            /// </summary>
            private PcProjectIdSetupTable _PcProjectIdSetup;
            
            /// <summary>
            /// Created on the first PcSystemMaster get and then reused for the life of this
            /// FormTables object.
            /// </summary>
            private PcSystemMasterTable _PcSystemMaster;
            
            /// <summary>
            /// The constructor.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The pcProjectIDSetup table.
            /// </summary>
            [OriginalNameAttribute("pcProjectIDSetup")]
            public PcProjectIdSetupTable PcProjectIdSetup {
                get {
                    if ((this._PcProjectIdSetup == null)) {
                        // The table wrapper is given the owning form's name "zProjectIDSetup",
                        // which ties the table to this form.
                        this._PcProjectIdSetup = new PcProjectIdSetupTable("zProjectIDSetup");
                    }
                    return this._PcProjectIdSetup;
                }
            }
            
            /// <summary>
            /// The pcSystemMaster table.
            /// </summary>
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if ((this._PcSystemMaster == null)) {
                        // Also constructed with "zProjectIDSetup", so both tables are tied to the
                        // same form.
                        this._PcSystemMaster = new PcSystemMasterTable("zProjectIDSetup");
                    }
                    return this._PcSystemMaster;
                }
            }
        }
        
        /// <summary>
        /// The commands for the zProjectIDSetup form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The constructor.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
