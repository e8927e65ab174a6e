/*
 * Exposes the Dexterity form named VelvodorLookupFormName to .NET code as a lazily built
 * singleton. Instance constructs the form proxy once, and its nested wrappers reach the window,
 * the scrolling window inside it, and each field by looking them up by name under root.Dictionary.
 * The form proxy owns one each of the procedure, function, table and command containers, and it
 * caches its window wrapper. That window wrapper in turn caches the scrolling-window wrapper.
 * Field getters are not cached: every read repeats the full name lookup and a typed cast. Dispose
 * removes the form from the dictionary and clears the singleton, so the next Instance read builds
 * a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    namespace ProjectCostDictionary {
        
        
        /// <summary>
        /// The attribute keeps the dictionary name next to the .NET class name. The same literal
        /// string is the lookup key in the constructor, in Dispose, in every window and field
        /// getter and in the table container, so renaming it means changing all of these places
        /// together.
        /// </summary>
        [OriginalName("VelvodorLookupFormName")]
        public class VelvodorLookupFormNameForm : FormProxy, IDisposable {
            
            /// <summary>
            /// Shared proxy returned by Instance. It is set on the first read and reset to null by
            /// Dispose, so a later read builds a new proxy.
            /// </summary>
            private static VelvodorLookupFormNameForm instance;
            
            /// <summary>
            /// Guards Dispose so the removal from the dictionary runs at most once for each proxy
            /// object.
            /// </summary>
            private bool disposed;
            
            /// <summary>
            /// These four containers are created once in the constructor and never reassigned, so
            /// each public getter returns the same object for the life of this proxy.
            /// </summary>
            private FormProcedures procedures;
            
            private FormFunctions functions;
            
            private FormTables tables;
            
            private FormCommands commands;
            
            #region Windows
            
            /// <summary>
            /// Cache for the window wrapper, filled on the first read of VelvodorLookupWindowName.
            /// It belongs to this proxy object, so a new proxy starts with an empty cache.
            /// </summary>
            private VelvodorLookupWindowNameWindow _VelvodorLookupWindowName;
            #endregion
            
            /// <summary>
            /// Protected, so outside code gets the form through Instance. The base constructor
            /// receives the dictionary form resolved by name before the four containers are
            /// created.
            /// </summary>
            protected VelvodorLookupFormNameForm() : 
                    base(root.Dictionary.Forms["VelvodorLookupFormName"]) {
                this.procedures = new FormProcedures();
                this.functions = new FormFunctions();
                this.tables = new FormTables();
                this.commands = new FormCommands();
            }
            
            /// <summary>
            /// The first read constructs the proxy and stores it. Later reads return that same
            /// object until Dispose sets the field back to null.
            /// </summary>
            internal static VelvodorLookupFormNameForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new VelvodorLookupFormNameForm();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private wrapper over the disposed flag. Dispose reads and writes the flag only
            /// through this property.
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
            /// Public entry point. It always passes true, so the removal path in Dispose(bool) is
            /// the one that runs.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }
            
            /// <summary>
            /// With managedResources false this returns at once and changes nothing. With true, the
            /// first call removes this form from root.Dictionary.Forms, marks the proxy disposed
            /// and clears the static instance. Any later call sees Disposed_ set and skips all
            /// three steps. Example: calling Dispose() twice removes the form once, and a following
            /// Instance read constructs a new proxy.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if ((managedResources == false)) {
                    return;
                }
                if ((this.Disposed_ == false)) {
                    // The form is looked up again by name and passed to Remove, so this key must
                    // match the one given to the base constructor.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VelvodorLookupFormName"]);
                    this.Disposed_ = true;
                    // Clearing the static field only affects future Instance reads. References
                    // that callers already hold still point to this disposed proxy.
                    instance = null;
                }
            }
            
            /// <summary>
            /// Returns the procedure container built in the constructor. The same holds for
            /// Functions, Tables and Commands below.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            
            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            
            public FormTables Tables {
                get {
                    return this.tables;
                }
            }
            
            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            
            /// <summary>
            /// Builds the window wrapper on the first read and caches it on this form proxy, so
            /// repeated reads return one wrapper object.
            /// </summary>
            [OriginalName("VelvodorLookupWindowName")]
            public VelvodorLookupWindowNameWindow VelvodorLookupWindowName {
                get {
                    if ((this._VelvodorLookupWindowName == null)) {
                        this._VelvodorLookupWindowName = new VelvodorLookupWindowNameWindow();
                    }
                    return this._VelvodorLookupWindowName;
                }
            }
            
            /// <summary>
            /// Window wrapper whose base is the dictionary window VelvodorLookupWindowName under
            /// this form. It adds a cached scrolling-window wrapper and one property for each
            /// window field.
            /// </summary>
            [OriginalName("VelvodorLookupWindowName")]
            public class VelvodorLookupWindowNameWindow : WindowProxy {
                
                #region Forms
                
                /// <summary>
                /// Cache for the scrolling-window wrapper, filled on the first read of
                /// VelvodorLookupWindowNameScroll.
                /// </summary>
                private VelvodorLookupWindowNameScrollScrollingWindow _VelvodorLookupWindowNameScroll;
                #endregion
                
                /// <summary>
                /// Protected internal, so the form's lazy getter is the usual way to create it. The
                /// base receives the window resolved first by form name and then by window name.
                /// </summary>
                protected internal VelvodorLookupWindowNameWindow() : 
                        base(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"]) {
                }
                
                /// <summary>
                /// The scrolling-window wrapper holds no reference to the dictionary object, so
                /// caching it here only saves an allocation. Each of its members still resolves the
                /// scrolling window afresh.
                /// </summary>
                [OriginalName("VelvodorLookupWindowNameScroll")]
                public VelvodorLookupWindowNameScrollScrollingWindow VelvodorLookupWindowNameScroll {
                    get {
                        if ((this._VelvodorLookupWindowNameScroll == null)) {
                            this._VelvodorLookupWindowNameScroll = new VelvodorLookupWindowNameScrollScrollingWindow();
                        }
                        return this._VelvodorLookupWindowNameScroll;
                    }
                }

                /// <summary>
                /// Each field getter walks form, window and field by name on every read and then
                /// casts the result. Nothing is cached, so the returned object is whatever the
                /// dictionary holds at that moment. The explicit cast throws InvalidCastException
                /// if the field object is not a SingleSelectList of Int16 values.
                /// </summary>
                [OriginalName("zSortBy")]
                public SingleSelectList<System.Int16> ZSortBy {
                    get {
                        return ((SingleSelectList<System.Int16> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["zSortBy"]));
                    }
                }
                
                /// <summary>
                /// Buttons are cast to PushButton. The cast throws InvalidCastException if the
                /// named field is of another kind.
                /// </summary>
                [OriginalName("zSelectButton")]
                public PushButton ZSelectButton {
                    get {
                        return ((PushButton )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["zSelectButton"]));
                    }
                }
                
                [OriginalName("zCancelButton")]
                public PushButton ZCancelButton {
                    get {
                        return ((PushButton )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["zCancelButton"]));
                    }
                }
                
                /// <summary>
                /// Dictionary names that begin with "(L) " become properties prefixed with Local.
                /// The lookup key still carries the exact "(L) " text, space included, so the
                /// property and the key must be changed in step.
                /// </summary>
                [OriginalName("(L) zFieldForSortBy1")]
                public FieldWithEvents<System.String> LocalZFieldForSortBy1 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zFieldForSortBy1"]));
                    }
                }
                
                [OriginalName("(L) zFieldForSortBy2")]
                public FieldWithEvents<System.String> LocalZFieldForSortBy2 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zFieldForSortBy2"]));
                    }
                }
                
                [OriginalName("(L) zFieldForSortBy3")]
                public FieldWithEvents<System.String> LocalZFieldForSortBy3 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zFieldForSortBy3"]));
                    }
                }
                
                [OriginalName("(L) zFieldForSortBy4")]
                public FieldWithEvents<System.String> LocalZFieldForSortBy4 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zFieldForSortBy4"]));
                    }
                }
                
                /// <summary>
                /// The four single-line items follow the same pattern as the sort-by fields: each
                /// is a string field looked up by its exact dictionary name.
                /// </summary>
                [OriginalName("(L) zSingleLineItem1")]
                public FieldWithEvents<System.String> LocalZSingleLineItem1 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zSingleLineItem1"]));
                    }
                }
                
                [OriginalName("(L) zSingleLineItem2")]
                public FieldWithEvents<System.String> LocalZSingleLineItem2 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zSingleLineItem2"]));
                    }
                }
                
                [OriginalName("(L) zSingleLineItem3")]
                public FieldWithEvents<System.String> LocalZSingleLineItem3 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zSingleLineItem3"]));
                    }
                }
                
                [OriginalName("(L) zSingleLineItem4")]
                public FieldWithEvents<System.String> LocalZSingleLineItem4 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zSingleLineItem4"]));
                    }
                }
                
                /// <summary>
                /// The double-line items run from 1 to 8, twice the count of the single-line items.
                /// Each one is a separate string field with its own name lookup.
                /// </summary>
                [OriginalName("(L) zDoubleLineItem1")]
                public FieldWithEvents<System.String> LocalZDoubleLineItem1 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zDoubleLineItem1"]));
                    }
                }
                
                [OriginalName("(L) zDoubleLineItem2")]
                public FieldWithEvents<System.String> LocalZDoubleLineItem2 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zDoubleLineItem2"]));
                    }
                }
                
                [OriginalName("(L) zDoubleLineItem3")]
                public FieldWithEvents<System.String> LocalZDoubleLineItem3 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zDoubleLineItem3"]));
                    }
                }
                
                [OriginalName("(L) zDoubleLineItem4")]
                public FieldWithEvents<System.String> LocalZDoubleLineItem4 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zDoubleLineItem4"]));
                    }
                }
                
                [OriginalName("(L) zDoubleLineItem5")]
                public FieldWithEvents<System.String> LocalZDoubleLineItem5 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zDoubleLineItem5"]));
                    }
                }
                
                [OriginalName("(L) zDoubleLineItem6")]
                public FieldWithEvents<System.String> LocalZDoubleLineItem6 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zDoubleLineItem6"]));
                    }
                }
                
                [OriginalName("(L) zDoubleLineItem7")]
                public FieldWithEvents<System.String> LocalZDoubleLineItem7 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zDoubleLineItem7"]));
                    }
                }
                
                [OriginalName("(L) zDoubleLineItem8")]
                public FieldWithEvents<System.String> LocalZDoubleLineItem8 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["(L) zDoubleLineItem8"]));
                    }
                }
                
                /// <summary>
                /// The four sort-by buttons are separate PushButton fields from the four string
                /// fields above. The numbering pairs them by name only, and nothing in this class
                /// links one to the other.
                /// </summary>
                [OriginalName("zSortByField1")]
                public PushButton ZSortByField1 {
                    get {
                        return ((PushButton )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["zSortByField1"]));
                    }
                }
                
                [OriginalName("zSortByField2")]
                public PushButton ZSortByField2 {
                    get {
                        return ((PushButton )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["zSortByField2"]));
                    }
                }
                
                [OriginalName("zSortByField3")]
                public PushButton ZSortByField3 {
                    get {
                        return ((PushButton )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["zSortByField3"]));
                    }
                }
                
                [OriginalName("zSortByField4")]
                public PushButton ZSortByField4 {
                    get {
                        return ((PushButton )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["zSortByField4"]));
                    }
                }
                
                [OriginalName("zScrollingWindowButton")]
                public PushButton ZScrollingWindowButton {
                    get {
                        return ((PushButton )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["zScrollingWindowButton"]));
                    }
                }
                
                [OriginalName("zRefreshButton")]
                public PushButton ZRefreshButton {
                    get {
                        return ((PushButton )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["zRefreshButton"]));
                    }
                }
                
                /// <summary>
                /// Unlike the "(L) " fields, the label and the search field keep their dictionary
                /// names with no prefix, so their properties differ only by a capitalised first
                /// letter.
                /// </summary>
                [OriginalName("zFindBySortLabel")]
                public FieldWithEvents<System.String> ZFindBySortLabel {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["zFindBySortLabel"]));
                    }
                }
                
                /// <summary>
                /// Each read returns the field object found by name. Reading or setting the value
                /// goes through that object, not through this wrapper.
                /// </summary>
                [OriginalName("zSearchField")]
                public FieldWithEvents<System.String> ZSearchField {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].Fields["zSearchField"]));
                    }
                }
            }
            
            /// <summary>
            /// Plain class, not a proxy subclass. It stores no state and resolves the dictionary
            /// scrolling window by form, window and scrolling-window name on every member access.
            /// </summary>
            [OriginalName("VelvodorLookupWindowNameScroll")]
            public class VelvodorLookupWindowNameScrollScrollingWindow {
                
                /// <summary>
                /// Created by the window wrapper's lazy getter. The constructor performs no lookup,
                /// so creating the wrapper does no dictionary work.
                /// </summary>
                protected internal VelvodorLookupWindowNameScrollScrollingWindow() {
                }
                
                /// <summary>
                /// Private lookup used by every event accessor and by IsChanged. Because it is
                /// recomputed each time, add and remove each act on the object the dictionary
                /// returns at that moment.
                /// </summary>
                private ScrollingWindow scroll {
                    get {
                        return root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].ScrollingWindows["VelvodorLookupWindowNameScroll"];
                    }
                }
                
                /// <summary>
                /// Event accessors forward the delegate straight to the underlying ScrollingWindow,
                /// so handlers are stored there rather than on this wrapper. Unsubscribing needs
                /// the same delegate instance, because removal is passed on unchanged. Before
                /// events use CancelEventHandler, whose handlers receive CancelEventArgs with a
                /// settable Cancel flag.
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
                /// After events use plain EventHandler, so their handlers get EventArgs and have no
                /// Cancel flag to set.
                /// </summary>
                public event System.EventHandler LineChangeAfterOriginal {
                    add {
                        this.scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeAfterOriginal -= value;
                    }
                }
                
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
                /// The fill, insert, leave and enter pairs below repeat the same forwarding. There
                /// are six Before/After pairs in all, twelve events.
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
                
                public event System.EventHandler LineEnterAfterOriginal {
                    add {
                        this.scroll.LineEnterAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineEnterAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Reads and writes pass straight through to the scrolling window's IsChanged. The
                /// wrapper keeps no copy, so a read returns the dictionary object's current value.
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
                /// Scrolling-window fields add a further step to the lookup, ScrollingWindows and
                /// then Fields, after the form and window names. Three string fields are exposed
                /// here.
                /// </summary>
                [OriginalName("VelvodorControlField1")]
                public FieldWithEvents<System.String> VelvodorControlField1 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].ScrollingWindows["VelvodorLookupWindowNameScroll"].Fields["VelvodorControlField1"]));
                    }
                }
                
                [OriginalName("VelvodorControlField2")]
                public FieldWithEvents<System.String> VelvodorControlField2 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].ScrollingWindows["VelvodorLookupWindowNameScroll"].Fields["VelvodorControlField2"]));
                    }
                }
                
                [OriginalName("VelvodorDataField1")]
                public FieldWithEvents<System.String> VelvodorDataField1 {
                    get {
                        return ((FieldWithEvents<System.String> )(root.Dictionary.Forms["VelvodorLookupFormName"].Windows["VelvodorLookupWindowName"].ScrollingWindows["VelvodorLookupWindowNameScroll"].Fields["VelvodorDataField1"]));
                    }
                }
            }
            
            #region Procedures
            
            /// <summary>
            /// Empty container with no procedures of its own. The form creates one instance in its
            /// constructor and returns it from Procedures.
            /// </summary>
            public class FormProcedures {
                
                protected internal FormProcedures() {
                }
            }
            #endregion
            
            #region Functions
            
            /// <summary>
            /// Empty like the procedure container; it is created once by the form and returned from
            /// Functions.
            /// </summary>
            public class FormFunctions {
                
                protected internal FormFunctions() {
                }
            }
            #endregion
            
            #region Tables
            
            /// <summary>
            /// Holds the table wrappers for this form, each built on first read.
            /// </summary>
            public class FormTables {
                
                #region TableNames
                
                /// <summary>
                /// Cache for the table wrapper, filled on the first read of VelvodorParentTable1.
                /// </summary>
                private VelvodorParentTable1Table _VelvodorParentTable1;
                #endregion
                
                protected internal FormTables() {
                }
                
                /// <summary>
                /// The table wrapper is built with the form's dictionary name, the same key used
                /// throughout this class, and cached so later reads share one object.
                /// </summary>
                [OriginalName("VelvodorParentTable1")]
                public VelvodorParentTable1Table VelvodorParentTable1 {
                    get {
                        if ((this._VelvodorParentTable1 == null)) {
                            this._VelvodorParentTable1 = new VelvodorParentTable1Table("VelvodorLookupFormName");
                        }
                        return this._VelvodorParentTable1;
                    }
                }
            }
            #endregion
            
            #region Commands
            
            /// <summary>
            /// Empty like the procedure and function containers. The form still creates one in its
            /// constructor and never reassigns it, so Commands never returns null.
            /// </summary>
            public class FormCommands {
                
                protected internal FormCommands() {
                }
            }
            #endregion
        }
    }
}
