namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Represents the zProjectTypeLookup form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectTypeLookup")]
    public class ZProjectTypeLookupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Singleton instance of the <see cref="ZProjectTypeLookupForm"/> class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2213:DisposableFieldsShouldBeDisposed", Justification="Object is returned by method.")]
        private static ZProjectTypeLookupForm instance;
        
        /// <summary>
        /// Indicates whether the <see cref="Dispose"/> method has been called.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Holds the wrapped window ZProjectTypeLookup.
        /// </summary>
        private ZProjectTypeLookupWindow _ZProjectTypeLookup;

        /// <summary>
        /// Dispose the current form instance.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Dispose the current form instance.
        /// </summary>
        /// <param name="managedResources">
        /// Indicates whether to release managed resources.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // A call with false does nothing, because this class holds nothing but managed
            // references. Only the public Dispose reaches the removal below.
            if ((managedResources == false)) {
                return;
            }
            // The flag stops a second Dispose from removing the form from the Forms collection
            // again.
            if ((this.Disposed_ == false)) {
                // Removing the form drops it from the dictionary's Forms collection, so later
                // lookups by this name depend on what the collection does with a missing entry.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectTypeLookup"]);
                this.Disposed_ = true;
                // Clearing the singleton makes the next call to Instance build a new wrapper
                // rather than hand out a disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Holds the wrapped object Procedures.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Holds the wrapped object Functions.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds the wrapped object Tables.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Holds the wrapped object Commands.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Create an instance of the ZProjectTypeLookupForm class.
        /// </summary>
        protected ZProjectTypeLookupForm() : 
                base(root.Dictionary.Forms["zProjectTypeLookup"]) {
        }

        /// <summary>
        /// Retrieve the singleton instance of the <see cref="ZProjectTypeLookupForm"/> class.
        /// </summary>
        internal static ZProjectTypeLookupForm Instance {
            get {
                // The wrapper is created on first access and reused after that. After Dispose it
                // is created again.
                if ((instance == null)) {
                    // The base constructor looks up the form by name, so the form must exist in
                    // the dictionary when this runs.
                    instance = new ZProjectTypeLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="Dispose"/> method has been called.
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
        /// Gets the Procedures collection.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the Functions collection.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the Tables collection.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the Commands collection.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Retrieve the wrapper object for window ZProjectTypeLookup.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectTypeLookup")]
        public ZProjectTypeLookupWindow ZProjectTypeLookup {
            get {
                // The window wrapper is built once per form wrapper and then reused. It holds no
                // state of its own, because every field lookup goes back to the dictionary.
                if ((this._ZProjectTypeLookup == null)) {
                    this._ZProjectTypeLookup = new ZProjectTypeLookupWindow();
                }
                return this._ZProjectTypeLookup;
            }
        }
        
        /// <summary>
        /// Represents the zProjectTypeLookup window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectTypeLookup")]
        public class ZProjectTypeLookupWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Holds the wrapped object zProjectTypeLookupScroll.
            /// </summary>
            private ZProjectTypeLookupScrollScrollingWindow _ZProjectTypeLookupScroll;
            
            /// <summary>
            /// Create the wrapper object for window ZProjectTypeLookup.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Dexterity generated code.")]
            protected internal ZProjectTypeLookupWindow() : 
                    base(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"]) {
            }

            /// <summary>
            /// Retrieve the wrapper object for scrolling window
            /// ZProjectTypeLookupScroll.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectTypeLookupScroll")]
            public ZProjectTypeLookupScrollScrollingWindow ZProjectTypeLookupScroll {
                get {
                    // The scrolling window wrapper is cached here as well, and it too looks up its
                    // scrolling window afresh on each use.
                    if ((this._ZProjectTypeLookupScroll == null)) {
                        this._ZProjectTypeLookupScroll = new ZProjectTypeLookupScrollScrollingWindow();
                    }
                    return this._ZProjectTypeLookupScroll;
                }
            }

            /// <summary>
            /// Gets field zSortBy.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
                get {
                    // Each access looks the field up by name again and casts it. If the field's
                    // type in the dictionary differs from the cast, this throws
                    // InvalidCastException.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["zSortBy"]));
                }
            }

            /// <summary>
            /// Gets field zSelectButton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZSelectButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["zSelectButton"]));
                }
            }

            /// <summary>
            /// Gets field zCancelButton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZCancelButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["zCancelButton"]));
                }
            }

            /// <summary>
            /// Gets field (L) zFieldForSortBy1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zFieldForSortBy1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFieldForSortBy1 {
                get {
                    // The name includes the "(L)" prefix exactly as shown. The property name drops
                    // it, so searching the dictionary by the property name will not find the
                    // field.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["(L) zFieldForSortBy1"]));
                }
            }

            /// <summary>
            /// Gets field (L) zFieldForSortBy2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zFieldForSortBy2")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFieldForSortBy2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["(L) zFieldForSortBy2"]));
                }
            }

            /// <summary>
            /// Gets field (L) zFieldForSortBy3.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zFieldForSortBy3")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFieldForSortBy3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["(L) zFieldForSortBy3"]));
                }
            }

            /// <summary>
            /// Gets field (L) zFieldForSortBy4.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zFieldForSortBy4")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFieldForSortBy4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["(L) zFieldForSortBy4"]));
                }
            }

            /// <summary>
            /// Gets field zSortByField1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortByField1")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZSortByField1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["zSortByField1"]));
                }
            }

            /// <summary>
            /// Gets field zSortByField2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortByField2")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZSortByField2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["zSortByField2"]));
                }
            }

            /// <summary>
            /// Gets field zSortByField3.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortByField3")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZSortByField3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["zSortByField3"]));
                }
            }

            /// <summary>
            /// Gets field zSortByField4.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortByField4")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZSortByField4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["zSortByField4"]));
                }
            }

            /// <summary>
            /// Gets field zScrollingWindowButton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zScrollingWindowButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZScrollingWindowButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["zScrollingWindowButton"]));
                }
            }

            /// <summary>
            /// Gets field zRefreshButton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRefreshButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZRefreshButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["zRefreshButton"]));
                }
            }

            /// <summary>
            /// Gets field zFindBySortLabel.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFindBySortLabel")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZFindBySortLabel {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["zFindBySortLabel"]));
                }
            }

            /// <summary>
            /// Gets field zSearchField.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSearchField")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSearchField {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].Fields["zSearchField"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the zProjectTypeLookupScroll scrolling window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectTypeLookupScroll")]
        public class ZProjectTypeLookupScrollScrollingWindow {
            
            /// <summary>
            /// Create the wrapper object for scrolling window
            /// ZProjectTypeLookupScroll.
            /// </summary>
            protected internal ZProjectTypeLookupScrollScrollingWindow() {
            }

            /// <summary>
            /// Gets the scrolling window on which the object is based.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // The scrolling window is fetched on every use rather than stored, so each
                    // event add and remove goes to whatever object the dictionary returns at that
                    // moment.
                    return root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].ScrollingWindows["zProjectTypeLookupScroll"];
                }
            }

            /// <summary>
            /// An event that fires before the default LineChange event handler in
            /// the Dictionary.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Handlers attached before the original can cancel it through the
                    // CancelEventArgs.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // To detach a handler, pass the same delegate instance that was attached.
                    // Otherwise nothing is removed.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// An event that fires after the default LineChange event handler in
            /// the Dictionary.
            /// </summary>
            public event global::System.EventHandler LineChangeAfterOriginal {
                add {
                    // This handler runs after the dictionary's own LineChange code, so it sees the
                    // line as that code left it.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// An event that fires before the default LineDelete event handler in
            /// the Dictionary.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// An event that fires after the default LineDelete event handler in
            /// the Dictionary.
            /// </summary>
            public event global::System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// An event that fires before the default LineFill event handler in
            /// the Dictionary.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    // LineFill handlers run once for each line filled into the scrolling window,
                    // so work done here repeats for every row.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// An event that fires after the default LineFill event handler in
            /// the Dictionary.
            /// </summary>
            public event global::System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// An event that fires before the default LineInsert event handler in
            /// the Dictionary.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// An event that fires after the default LineInsert event handler in
            /// the Dictionary.
            /// </summary>
            public event global::System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// An event that fires before the default LineLeave event handler in
            /// the Dictionary.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// An event that fires after the default LineLeave event handler in
            /// the Dictionary.
            /// </summary>
            public event global::System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// An event that fires before the default LineEnter event handler in
            /// the Dictionary.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// An event that fires after the default LineEnter event handler in
            /// the Dictionary.
            /// </summary>
            public event global::System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Gets or sets whether this object has changed.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    // Setting this writes straight to the scrolling window's changed flag.
                    // Clearing it marks the current line as unchanged for the dictionary's own
                    // logic as well.
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Gets field zProjectType.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectType")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectType {
                get {
                    // This is the column that holds the project type in each line of the scrolling
                    // window. Its value at any moment reflects the current line.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].ScrollingWindows["zProjectTypeLookupScroll"].Fields["zProjectType"]));
                }
            }

            /// <summary>
            /// Gets field zProjectTypeDescription.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectTypeDescription")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectTypeDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zProjectTypeLookup"].Windows["zProjectTypeLookup"].ScrollingWindows["zProjectTypeLookupScroll"].Fields["zProjectTypeDescription"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Open procedure.
        /// </summary>
        public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton instance of the <see cref="OpenProcedure" /> class.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Custom properties to document this Dexterity script.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation for this Dexterity script.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Create an instance of the OpenProcedure class.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// A reference to the wrapped script object.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form and procedure name on each use. A renamed
                    // procedure in the dictionary breaks this only when it is called.
                    return root.Dictionary.Forms["zProjectTypeLookup"].Procedures["Open"];
                }
            }

            /// <summary>
            /// Retrieve the singleton instance of the <see cref="OpenProcedure" /> class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // One OpenProcedure is shared by every caller and every FormProcedures object,
                    // so handlers attached through any of them apply to all.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets custom properties to document this Dexterity script.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created empty on first read, so callers never get null
                    // back. Entries added by one caller are visible to all, since the procedure is
                    // a singleton.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> tmp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets documentation for this Dexterity script.
            /// </summary>
            public string Documentation {
                get {
                    // This always returns the empty string, never null, because nothing in this
                    // class assigns the field any other value.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// An event that fires before the default Invoke event handler in
            /// the Dictionary.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // The handler runs before the dictionary's own Invoke handling.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal takes only the delegate, not the attach type, so the same removal
                    // call serves handlers attached before or after.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// An event that fires after the default Invoke event handler in
            /// the Dictionary.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // The handler runs after the dictionary's own Invoke handling, so it sees the
                    // value the script produced.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fire event for parameter Invoke.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler handlerDel;
                handlerDel = ((InvokeEventHandler)(handler));
                // The handler must be an InvokeEventHandler. Any other delegate type attached
                // through this procedure would fail with an InvalidCastException here.
                handlerDel(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the Dexterity script.
            /// </summary>
            public void Invoke([global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectType")] ref global::Microsoft.Dexterity.Bridge.Field<string> ProjectType) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // The Open script takes exactly one argument, the project type, at index zero.
                // InvokeEventArgs reads the value back from the same index.
                args[0] = this.PrimitiveToArgument(ProjectType);
                // The call blocks until the script returns, and the value is copied back only
                // after that.
                this.WrappedScript.Invoke(args);
                // The script may have changed the argument, so its value is copied back into the
                // caller's field here. An anchored field is left alone at this point; only an
                // unanchored field receives the value the script left in the argument. Removing
                // this check would write to anchored fields as well.
                if ((ProjectType.IsAnchored == false)) {
                    ProjectType.Value = ((string)(args[0].Value));
                }
            }

            /// <summary>
            /// Invokes the Dexterity script.
            /// </summary>
            public void Invoke([global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectType")] ref string ProjectType) {
                // The plain string overload wraps the caller's string in a temporary Field so both
                // overloads share one path through the script call and the copy-back. The
                // temporary field is the one passed on by reference.
                global::Microsoft.Dexterity.Bridge.Field<string> ProjectType_tempRef = ((global::Microsoft.Dexterity.Bridge.Field<string>)(ProjectType));
                this.Invoke(ref ProjectType_tempRef);
                // The temporary field is converted back so the caller's string holds whatever
                // value the script returned. An empty string in gives the script's value out, not
                // necessarily an empty string.
                ProjectType = ((string)(ProjectType_tempRef));
            }
            
            /// <summary>
            /// Represents the method that will handle the before and after events
            /// for the Invoke.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Holds the value of the ProjectType argument.
                /// </summary>
                private string _ProjectType;
                
                /// <summary>
                /// Create an instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The argument value is converted with Convert.ChangeType. A null argument
                    // value gives a null string here, and a value that cannot convert to string
                    // throws when the event arguments are built, before any handler runs.
                    this._ProjectType = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value of the ProjectType argument.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._ProjectType;
                    }
                    set {
                        this._ProjectType = value;
                        // The cached copy and the underlying argument are both updated, so a
                        // handler that sets this value changes what the script receives or
                        // returns. Setting only the field would leave the script's argument
                        // untouched.
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Provides access to the procedures for the parent object.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Create an instance of the <see cref="FormProcedures"/> class.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Retrieve the wrapper for the Open procedure object.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    // Every FormProcedures instance hands back the same singleton.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the functions for the parent object.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Create an instance of the <see cref="FormFunctions"/> class.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Provides access to the tables for the parent object.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Holds the wrapper for the pcProjectTypeMaster table.
            /// </summary>
            private PcProjectTypeMasterTable _PcProjectTypeMaster;

            /// <summary>
            /// Create an instance of the <see cref="FormTables"/> class.
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// Gets the wrapper for the pcProjectTypeMaster table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcProjectTypeMaster")]
            public PcProjectTypeMasterTable PcProjectTypeMaster {
                get {
                    if ((this._PcProjectTypeMaster == null)) {
                        // The table wrapper is bound to this form by name, so operations through
                        // it use this form's copy of the table. It is created once per FormTables
                        // and then reused.
                        this._PcProjectTypeMaster = new PcProjectTypeMasterTable("zProjectTypeLookup");
                    }
                    return this._PcProjectTypeMaster;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the commands for the parent object.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Create an instance of the <see cref="FormCommands" /> class.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
