/*
 * Wraps the Dexterity form named "zWindowsUserLookup" in typed .NET proxies, so managed code can
 * reach its window, the LookupScroll scrolling window, one procedure, one function and one form
 * table without indexing by string itself. Almost every field, window and script property resolves
 * its target again by name through root.Dictionary.Forms["zWindowsUserLookup"] on each access and
 * casts it to the expected bridge type, so the wrappers hold little state of their own. The form
 * proxy, the Open procedure and the FillLineScrollTable function are each lazily created
 * singletons reached through static properties. The script wrappers pack .NET values into Argument
 * arrays, invoke the wrapped Dexterity script, and offer Before and After invoke events whose
 * argument objects are built from those arrays. Disposing the form passes its dictionary entry to
 * Forms.Remove and clears the static instance, so the next Instance read builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;
namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        
        /// <summary>
        /// Form - zWindowsUserLookup
        /// </summary>
        [OriginalName("zWindowsUserLookup")]
        public class ZWindowsUserLookupForm : FormProxy, System.IDisposable {
            
            /// <summary>
            /// Single shared form proxy returned by Instance; Dispose sets it back to null so that
            /// a later Instance read constructs a new one.
            /// </summary>
            private static ZWindowsUserLookupForm instance;
            
            /// <summary>
            /// The four helper collections are created eagerly with each form proxy.
            /// Procedures.Open and Functions.FillLineScrollTable still return static singletons, so
            /// every form proxy shares the same script wrappers.
            /// </summary>
            private ZWindowsUserLookupForm.FormProcedures procedures = new ZWindowsUserLookupForm.FormProcedures();
            
            private ZWindowsUserLookupForm.FormFunctions functions = new ZWindowsUserLookupForm.FormFunctions();
            
            private ZWindowsUserLookupForm.FormTables tables = new ZWindowsUserLookupForm.FormTables();
            
            private ZWindowsUserLookupForm.FormCommands commands = new ZWindowsUserLookupForm.FormCommands();
            
            /// <summary>
            /// Guards Dispose so that the removal from the form collection runs at most once per
            /// proxy.
            /// </summary>
            private bool disposed;
            
            /// <summary>
            /// Window wrapper cached on the first read of WindowsUserLookup and reused for the rest
            /// of this proxy's life.
            /// </summary>
            private ZWindowsUserLookupForm.WindowsUserLookupWindow _WindowsUserLookup;
            
            /// <summary>
            /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
            /// </summary>
            public void Dispose() {
                // Always takes the managed path. No finalizer is declared here, so Dispose(false)
                // is reached only if an override or subclass calls it.
                this.Dispose(true);
            }
            
            protected virtual void Dispose(bool managedResources) {
                // With managedResources false nothing is released and the disposed flag stays
                // unset, so a later Dispose(true) still does the full work.
                if ((managedResources == false)) {
                    return;
                }
                if ((this.Disposed_ == false)) {
                    // Looks the form up by its Dexterity name and hands that object to
                    // Forms.Remove before the flag is set. If the lookup or the removal throws,
                    // the proxy stays unmarked and the static instance is kept.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zWindowsUserLookup"]);
                    this.Disposed_ = true;
                    // Clearing this field resets only the form singleton; OpenProcedure and
                    // FillLineScrollTableFunction keep their own static instances after disposal.
                    instance = null;
                }
            }
            
            /// <summary>
            /// Gets the Procedures collection
            /// </summary>
            public ZWindowsUserLookupForm.FormProcedures Procedures {
                get {
                    // Returns the object made when this proxy was constructed, so it is never
                    // null. The same holds for Functions, Tables and Commands below.
                    return this.procedures;
                }
            }
            
            /// <summary>
            /// Gets the Functions collection
            /// </summary>
            public ZWindowsUserLookupForm.FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            
            /// <summary>
            /// Gets the Tables collection
            /// </summary>
            public ZWindowsUserLookupForm.FormTables Tables {
                get {
                    // The tables collection caches its temp-table wrapper, so repeated reads of
                    // Tables.PcWindowsUsersTemp through one form proxy return the same object.
                    return this.tables;
                }
            }
            
            /// <summary>
            /// Gets the Commands collection
            /// </summary>
            public ZWindowsUserLookupForm.FormCommands Commands {
                get {
                    // FormCommands declares no members, so this collection exposes nothing beyond
                    // the object itself.
                    return this.commands;
                }
            }
            
            /// <summary>
            /// Protected, so outside code obtains the form through Instance. The base proxy is
            /// bound to whatever root.Dictionary.Forms returns for the name when this constructor
            /// runs.
            /// </summary>
            protected ZWindowsUserLookupForm() : 
                    base(root.Dictionary.Forms["zWindowsUserLookup"]) {
            }
            
            /// <summary>
            /// Creates the proxy on the first read and returns that same object until Dispose
            /// resets the static field. It is internal, so only code in this assembly obtains the
            /// form this way.
            /// </summary>
            internal static ZWindowsUserLookupForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZWindowsUserLookupForm();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private accessor pair over the disposed field, read and written only by Dispose.
            /// </summary>
            private bool Disposed_ {
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }
            
            [OriginalName("WindowsUserLookup")]
            public ZWindowsUserLookupForm.WindowsUserLookupWindow WindowsUserLookup {
                get {
                    // Builds the window wrapper once per form proxy. A form proxy created after
                    // Dispose gets its own new window wrapper.
                    if ((this._WindowsUserLookup == null)) {
                        this._WindowsUserLookup = new ZWindowsUserLookupForm.WindowsUserLookupWindow();
                    }
                    return this._WindowsUserLookup;
                }
            }
            
            /// <summary>
            /// Window - WindowsUserLookup
            /// </summary>
            [OriginalName("WindowsUserLookup")]
            public class WindowsUserLookupWindow : WindowProxy {
                
                /// <summary>
                /// Cached scrolling-window wrapper. It stores no state itself, because each of its
                /// members resolves the scrolling window by name again.
                /// </summary>
                private ZWindowsUserLookupForm.LookupScrollScrollingWindow _LookupScroll;
                
                /// <summary>
                /// Binds the base WindowProxy to the WindowsUserLookup window of this form, looked
                /// up by name when the wrapper is constructed.
                /// </summary>
                protected internal WindowsUserLookupWindow() : 
                        base(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"]) {
                }
                
                [OriginalName("LookupScroll")]
                public ZWindowsUserLookupForm.LookupScrollScrollingWindow LookupScroll {
                    get {
                        // Created on the first read and reused by this window wrapper afterwards.
                        if ((this._LookupScroll == null)) {
                            this._LookupScroll = new ZWindowsUserLookupForm.LookupScrollScrollingWindow();
                        }
                        return this._LookupScroll;
                    }
                }
                
                /// <summary>
                /// String fields come back as FieldWithEvents&lt;string&gt;, the buttons as
                /// PushButton and zSortBy as a SingleSelectList of Int16. The cast type has to
                /// match the kind of the dictionary field, or the cast throws InvalidCastException.
                /// </summary>
                [OriginalName("zSortBy")]
                public SingleSelectList<System.Int16> ZSortBy {
                    get {
                        // Resolves form, window and field by name on every read and casts the
                        // result. None of the field properties in this window cache what they
                        // return.
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["zSortBy"]));
                    }
                }
                
                [OriginalName("zSelectButton")]
                public PushButton ZSelectButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["zSelectButton"]));
                    }
                }
                
                [OriginalName("zCancelButton")]
                public PushButton ZCancelButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["zCancelButton"]));
                    }
                }
                
                /// <summary>
                /// The dictionary name starts with "(L) " and contains a space. Lookups must use
                /// that exact string, not the .NET property name.
                /// </summary>
                [OriginalName("(L) FieldForSortBy1")]
                public FieldWithEvents<string> LocalFieldForSortBy1 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["(L) FieldForSortBy1"]));
                    }
                }
                
                [OriginalName("(L) FieldForSortBy2")]
                public FieldWithEvents<string> LocalFieldForSortBy2 {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["(L) FieldForSortBy2"]));
                    }
                }
                
                [OriginalName("zSortByField1")]
                public PushButton ZSortByField1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["zSortByField1"]));
                    }
                }
                
                [OriginalName("zRefreshButton")]
                public PushButton ZRefreshButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["zRefreshButton"]));
                    }
                }
                
                [OriginalName("zFindBySortLabel")]
                public FieldWithEvents<string> ZFindBySortLabel {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["zFindBySortLabel"]));
                    }
                }
                
                /// <summary>
                /// Like the other string fields, this one is read and written through the returned
                /// FieldWithEvents object and never through a value cached in this class.
                /// </summary>
                [OriginalName("zSearchField")]
                public FieldWithEvents<string> ZSearchField {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["zSearchField"]));
                    }
                }
                
                [OriginalName("zSortByField2")]
                public PushButton ZSortByField2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["zSortByField2"]));
                    }
                }
                
                /// <summary>
                /// Int16 local field, looked up with its "(L) " dictionary name in the same way.
                /// </summary>
                [OriginalName("(L) LastSortBy")]
                public FieldWithEvents<System.Int16> LocalLastSortBy {
                    get {
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["(L) LastSortBy"]));
                    }
                }
                
                /// <summary>
                /// The dictionary name keeps the underscore in "Sort_Ascending" while the property
                /// name drops it; lookups need the dictionary spelling.
                /// </summary>
                [OriginalName("(L) Sort_Ascending")]
                public FieldWithEvents<bool> LocalSortAscending {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["(L) Sort_Ascending"]));
                    }
                }
                
                /// <summary>
                /// Boolean local field of the window, resolved through the same name lookup as the
                /// others.
                /// </summary>
                [OriginalName("(L) ShowAllUsers")]
                public FieldWithEvents<bool> LocalShowAllUsers {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].Fields["(L) ShowAllUsers"]));
                    }
                }
            }
            
            /// <summary>
            /// Plain class with no proxy base: it forwards its events, IsChanged and field access
            /// to the ScrollingWindow found by name.
            /// </summary>
            [OriginalName("LookupScroll")]
            public class LookupScrollScrollingWindow {
                
                protected internal LookupScrollScrollingWindow() {
                }
                
                /// <summary>
                /// Resolves LookupScroll again on every use, so forwarding always targets the
                /// object the dictionary returns at that moment.
                /// </summary>
                private ScrollingWindow scroll {
                    get {
                        return root.Dictionary.Forms["zWindowsUserLookup"].Windows["WindowsUserLookup"].ScrollingWindows["LookupScroll"];
                    }
                }
                
                /// <summary>
                /// Each event accessor forwards subscription to the underlying scrolling window.
                /// Removing a handler needs the same delegate that was added. Before events use
                /// CancelEventHandler, so their handlers receive a CancelEventArgs; After events
                /// use a plain EventHandler.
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
                /// The LineFill events come as the same Before/After pair as the other line events
                /// and forward in the same way.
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
                /// Reads and writes the scrolling window's own IsChanged flag; this wrapper keeps
                /// no copy.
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
                /// Scrolling-window fields are looked up in scroll.Fields rather than in the
                /// window's field collection. They are cast the same way and throw on a type
                /// mismatch.
                /// </summary>
                [OriginalName("zWindowsAccountName")]
                public FieldWithEvents<string> ZWindowsAccountName {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["zWindowsAccountName"]));
                    }
                }
                
                [OriginalName("zWindowsAccountDisplayName")]
                public FieldWithEvents<string> ZWindowsAccountDisplayName {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["zWindowsAccountDisplayName"]));
                    }
                }
                
                /// <summary>
                /// The dictionary name ends in "ID" while the property uses "Id"; lookups need the
                /// dictionary spelling.
                /// </summary>
                [OriginalName("zWindowsID")]
                public FieldWithEvents<string> ZWindowsId {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["zWindowsID"]));
                    }
                }
            }
            
            /// <summary>
            /// Procedure - Open
            /// </summary>
            public class OpenProcedure : ProcedureBase {
                
                /// <summary>
                /// Static, so a single OpenProcedure wrapper serves every caller and every form
                /// proxy, and all of them share its UserProperties dictionary.
                /// </summary>
                private static ZWindowsUserLookupForm.OpenProcedure instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                /// <summary>
                /// Private, so the only way to get the wrapper is the _Instance property.
                /// </summary>
                private OpenProcedure() {
                }
                
                /// <summary>
                /// Resolved by name on each access, so the wrapper follows whatever script object
                /// the dictionary holds under "Open" at call time.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zWindowsUserLookup"].Procedures["Open"];
                    }
                }
                
                [CLSCompliant(false)]
                public static ZWindowsUserLookupForm.OpenProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ZWindowsUserLookupForm.OpenProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        // Created empty on the first read and kept for the singleton's lifetime;
                        // this class adds no entries to it.
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> TmpInitializedValue = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = TmpInitializedValue;
                        }
                        return this.userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        // Set to an empty string on the first read, so Documentation never returns
                        // null.
                        if ((this.documentation == null)) {
                            this.documentation = @"";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Handlers added here are registered with AttachType.Before, and those on
                /// InvokeAfterOriginal with AttachType.After. Both events remove through the same
                /// RemoveEventHandler call, which is given no attach type.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called by the base class with the argument array and a stored delegate. The cast
                /// assumes the delegate is an InvokeEventHandler, which holds for every handler
                /// added through the two events above.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                    InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                    wrappedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Packs the single in/out parameter into a one-element Argument array, runs the
                /// Open script, and then reads argumentsList[0] back. Only an unanchored field gets
                /// the returned string written to its Value; an anchored field is not touched after
                /// the call.
                /// </summary>
                public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> LookupReturn) {
                    Microsoft.Dexterity.Bridge.Argument[] argumentsList = new Microsoft.Dexterity.Bridge.Argument[1];
                    // PrimitiveToArgument turns the field into the bridge Argument the script
                    // receives as its only parameter.
                    argumentsList[0] = this.PrimitiveToArgument(LookupReturn);
                    this.WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                    if ((LookupReturn.IsAnchored == false)) {
                        LookupReturn.Value = ((string)(argumentsList[0].Value));
                    }
                }
                
                /// <summary>
                /// Convenience overload for a plain string. The string is converted to a temporary
                /// Field&lt;string&gt; and passed through the field overload. The temporary field
                /// is then cast back to string, so whatever that overload left in it becomes the
                /// caller's new value.
                /// </summary>
                public void Invoke(ref string LookupReturn) {
                    Microsoft.Dexterity.Bridge.Field<string> TmpLookupReturn = LookupReturn;
                    this.Invoke(ref TmpLookupReturn);
                    LookupReturn = ((string)(TmpLookupReturn));
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Takes a copy of args[0] as a string when constructed. Its setter keeps that copy
                /// and the underlying argument in step.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private string _LookupReturn;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        // Convert.ChangeType turns the argument value into a string; a null value
                        // gives null.
                        this._LookupReturn = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    public virtual string inoutParam1 {
                        get {
                            return this._LookupReturn;
                        }
                        set {
                            this._LookupReturn = value;
                            // Also writes into the base class's _arguments array, so a handler
                            // that sets inoutParam1 changes the argument held there and not only
                            // this object's copy.
                            this._arguments[0].Value = value;
                        }
                    }
                }
            }
            
            public class FormProcedures {
                
                protected internal FormProcedures() {
                }
                
                [OriginalName("Open")]
                public ZWindowsUserLookupForm.OpenProcedure Open {
                    get {
                        return ZWindowsUserLookupForm.OpenProcedure._Instance;
                    }
                }
            }
            
            /// <summary>
            /// Function - FillLineScrollTable
            /// </summary>
            public class FillLineScrollTableFunction : FunctionBase {
                
                /// <summary>
                /// Static singleton shared by every caller, with the same lazy creation as
                /// OpenProcedure.
                /// </summary>
                private static ZWindowsUserLookupForm.FillLineScrollTableFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private FillLineScrollTableFunction() {
                }
                
                /// <summary>
                /// Resolved by name on each access, like the Open procedure's script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zWindowsUserLookup"].Functions["FillLineScrollTable"];
                    }
                }
                
                [CLSCompliant(false)]
                public static ZWindowsUserLookupForm.FillLineScrollTableFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ZWindowsUserLookupForm.FillLineScrollTableFunction();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> TmpInitializedValue = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = TmpInitializedValue;
                        }
                        return this.userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = @"";
                        }
                        return this.documentation;
                    }
                }
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Function variant of the event dispatch: the return-value argument is also passed
                /// to the event args together with the argument array.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
                    wrappedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Builds a two-slot argument array: slot 0 is an empty Argument flagged IsMissing,
                /// and slot 1 carries ShowAllUsers. This method returns nothing and reads nothing
                /// from argumentsList after the script runs.
                /// </summary>
                public void Invoke(FieldReadOnly<bool> ShowAllUsers) {
                    Microsoft.Dexterity.Bridge.Argument[] argumentsList = new Microsoft.Dexterity.Bridge.Argument[2];
                    argumentsList[0] = new Microsoft.Dexterity.Bridge.Argument();
                    argumentsList[0].IsMissing = true;
                    argumentsList[1] = this.PrimitiveToArgument(ShowAllUsers);
                    this.WrappedScript.Invoke(argumentsList, InvokeOptions.None);
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Converts args[0] to bool when constructed. inParam1 has no setter, so handlers
                /// can only read the value.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _ShowAllUsers;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType throws if args[0].Value cannot be converted to bool,
                        // for example when it is null.
                        this._ShowAllUsers = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    }

                    public virtual bool inParam1 {
                        get {
                            return this._ShowAllUsers;
                        }
                    }
                }
            }
            
            /// <summary>
            /// Function collection with a single member that returns the shared FillLineScrollTable
            /// singleton.
            /// </summary>
            public class FormFunctions {
                
                protected internal FormFunctions() {
                }
                
                [OriginalName("FillLineScrollTable")]
                public ZWindowsUserLookupForm.FillLineScrollTableFunction FillLineScrollTable {
                    get {
                        return ZWindowsUserLookupForm.FillLineScrollTableFunction._Instance;
                    }
                }
            }
            
            /// <summary>
            /// Holds cached table wrappers for each form proxy; a new form proxy starts with an
            /// empty cache.
            /// </summary>
            public class FormTables {
                
                private PcWindowsUsersTempTable _PcWindowsUsersTemp;
                
                protected internal FormTables() {
                }
                
                [OriginalName("pcWindowsUsersTemp")]
                public PcWindowsUsersTempTable PcWindowsUsersTemp {
                    get {
                        if ((this._PcWindowsUsersTemp == null)) {
                            // Passes the form name to the table wrapper's constructor. The wrapper
                            // is built on the first read and reused by this collection afterwards.
                            this._PcWindowsUsersTemp = new PcWindowsUsersTempTable("zWindowsUserLookup");
                        }

                        return this._PcWindowsUsersTemp;
                    }
                }
            }

            /// <summary>
            /// Declares no members, but is still created with each form proxy and exposed through
            /// Commands.
            /// </summary>
            public class FormCommands
            {
                protected internal FormCommands() {
                }
            }
        }
    }
}
