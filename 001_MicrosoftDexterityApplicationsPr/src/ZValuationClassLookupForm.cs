/*
 * Wraps the dictionary form zValuationClassLookup in a typed proxy. A lazily created singleton
 * form exposes one main window, a scrolling window nested under it, an Open procedure, one table
 * and empty function and command holders. Field getters and the scrolling window's private scroll
 * property look the resource up again by its exact name string through root.Dictionary on every
 * access, so each name here must match the dictionary resource character for character, including
 * any "(L) " prefix. Dispose removes the form from root.Dictionary.Forms and clears the singleton,
 * so the next Instance read builds a new proxy. The Open wrapper passes one string argument into
 * the wrapped script and copies it back out, raising before and after events that can read and
 * change that argument.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// Form representing the dictionary resource 'zValuationClassLookup'.
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationClassLookup")]
    public class ZValuationClassLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Singleton slot shared by every caller. Instance fills it on first read and Dispose sets
        /// it back to null.
        /// </summary>
        private static ZValuationClassLookupForm instance;
        /// <summary>
        /// Set only through Disposed_ and only by Dispose(true). It makes any later Dispose call
        /// skip the removal step.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window wrapper, built on the first read of ZValuationClassLookup and then reused
        /// for the life of this form object. Dispose does not reset it.
        /// </summary>
        private ZValuationClassLookupForm.ZValuationClassLookupWindow _ZValuationClassLookup;

        /// Free any resources used.
        public void Dispose() {
            // Delegates to the virtual overload with true, so the single real cleanup path is
            // Dispose(bool).
            this.Dispose(true);
        }
        
        /// <summary>
        /// Cleanup happens only when managedResources is true and the object is not yet disposed.
        /// In that case it removes the form from the dictionary's form collection, marks this
        /// object disposed and clears the singleton. Subclasses can override this, but the removal
        /// step lives here.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // No unmanaged resources to dispose.
            if ((managedResources == false)) {
                // A false argument leaves everything untouched, including the disposed flag, so a
                // later Dispose(true) still does the full cleanup.
                return;
            }
            // This guard makes repeated disposal harmless. For example, Dispose() followed by
            // Dispose() runs the removal once, and the second call finds Disposed_ true and
            // returns without touching the collection.
            if ((this.Disposed_ == false)) {
                // Remove dictionary form reference.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zValuationClassLookup"]);
                // Indicate that the object has been disposed.
                this.Disposed_ = true;
                // Remove singleton reference. 
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the FormProcedures object created with this form. The same object comes back on
        /// every call until a new form instance is built.
        /// </summary>
        public ZValuationClassLookupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the FormFunctions holder created with this form. That class declares no
        /// functions.
        /// </summary>
        public ZValuationClassLookupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the FormTables holder created with this form. Its table wrapper is built lazily
        /// on first access.
        /// </summary>
        public ZValuationClassLookupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the FormCommands holder created with this form. That class declares no commands.
        /// </summary>
        public ZValuationClassLookupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// These four holders are created by field initializers, so each new form instance,
        /// including one rebuilt after Dispose, gets fresh holders.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// Initializes a new instance.
        protected ZValuationClassLookupForm() : 
                base(root.Dictionary.Forms["zValuationClassLookup"]) {
        }
        
        /// <summary>
        /// Lazy singleton with no locking. The first read constructs the form. After Dispose clears
        /// the slot, the next read constructs another one. For example, read Instance (object A),
        /// call Dispose (slot null), then read Instance again and get a new object B.
        /// </summary>
        internal static ZValuationClassLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZValuationClassLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor pair over the disposed field. Dispose(bool) is its only user.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// ZValuationClassLookup window
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationClassLookup")]
        public ZValuationClassLookupWindow ZValuationClassLookup {
            // The window wrapper is created once per form instance on first access. Its
            // constructor binds to the window found by form and window name at that moment.
            get {
                if ((this._ZValuationClassLookup == null)) {
                    this._ZValuationClassLookup = new ZValuationClassLookupWindow();
                }
                return this._ZValuationClassLookup;
            }
        }
        
        /// Window 'zValuationClassLookup'.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationClassLookup")]
        public class ZValuationClassLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cached scrolling window wrapper, filled on first read of
            /// ZValuationClassLookupScroll. The wrapper itself holds no state, because every member
            /// goes through its scroll lookup.
            /// </summary>
            private ZValuationClassLookupForm.ZValuationClassLookupScrollScrollingWindow _ZValuationClassLookupScroll;

            /// <summary>
            /// Binds the base proxy to the window named zValuationClassLookup inside the form of
            /// the same name. It is protected internal, so outside code obtains it through the
            /// form's property.
            /// </summary>
            protected internal ZValuationClassLookupWindow() : 
                    base(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"]) {
            }
            
            /// ZValuationClassLookupScroll scrolling window
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationClassLookupScroll")]
            public ZValuationClassLookupScrollScrollingWindow ZValuationClassLookupScroll {
                // Creates the scrolling window wrapper once per window wrapper and then returns
                // the same object.
                get {
                    if ((this._ZValuationClassLookupScroll == null)) {
                        this._ZValuationClassLookupScroll = new ZValuationClassLookupScrollScrollingWindow();
                    }
                    return this._ZValuationClassLookupScroll;
                }
            }
            
            /// zSortBy (UShort). Used to determine the field that is sorted by in the scrolling window.
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
                // Looks the field up by name on every read and casts it to a single-select list of
                // short. A field of any other Bridge type would make this reference cast throw
                // InvalidCastException.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["zSortBy"]));
                }
            }
            
            /// zSearchField (String). Used by the search routine
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSearchField")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSearchField {
                // Like every field getter in this window, this returns the live Bridge field
                // object from the dictionary rather than a cached copy, so handlers attached to
                // its events stay on that dictionary field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["zSearchField"]));
                }
            }
            
            /// zSelectButton (PushButtonField). Selects the record
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZSelectButton {
                // Returns the push button field, so callers can attach to its events or drive it
                // through the Bridge PushButton type.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["zSelectButton"]));
                }
            }
            
            /// zCancelButton (PushButtonField). Cancels the selection
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCancelButton {
                // Same per-access lookup as the select button, keyed by the exact field name
                // zCancelButton.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["zCancelButton"]));
                }
            }
            
            /// &(L) zFieldForSortBy1 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zFieldForSortBy1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFieldForSortBy1 {
                // The dictionary key keeps the literal "(L) " prefix, while the property name
                // replaces it with Local. Renaming the key string would break the lookup.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zFieldForSortBy1"]));
                }
            }
            
            /// &(L) zFieldForSortBy2 (UShort)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zFieldForSortBy2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalZFieldForSortBy2 {
                // Unlike its string neighbours, this field is cast to FieldWithEvents of short, so
                // the generic argument must stay short for the cast to succeed.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zFieldForSortBy2"]));
                }
            }
            
            /// &(L) zFieldForSortBy3 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zFieldForSortBy3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFieldForSortBy3 {
                // Same per-access lookup as the other sort-by fields, cast to a string field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zFieldForSortBy3"]));
                }
            }
            
            /// &(L) zFieldForSortBy4 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zFieldForSortBy4")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFieldForSortBy4 {
                // The last of the four sort-by fields. Fields 1, 3 and 4 are strings and field 2
                // is short.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zFieldForSortBy4"]));
                }
            }
            
            /// &(L) zSingleLineItem1 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zSingleLineItem1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZSingleLineItem1 {
                // The four single-line item fields follow one pattern: a name lookup prefixed with
                // "(L) " and a cast to a string field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zSingleLineItem1"]));
                }
            }
            
            /// &(L) zSingleLineItem2 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zSingleLineItem2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZSingleLineItem2 {
                // Second single-line item field, looked up by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zSingleLineItem2"]));
                }
            }
            
            /// &(L) zSingleLineItem3 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zSingleLineItem3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZSingleLineItem3 {
                // Third single-line item field, looked up by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zSingleLineItem3"]));
                }
            }
            
            /// &(L) zSingleLineItem4 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zSingleLineItem4")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZSingleLineItem4 {
                // Fourth and last single-line item field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zSingleLineItem4"]));
                }
            }
            
            /// &(L) zDoubleLineItem1 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDoubleLineItem1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZDoubleLineItem1 {
                // The eight double-line item fields share the single-line pattern and differ only
                // in the numeric suffix of the key.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zDoubleLineItem1"]));
                }
            }
            
            /// &(L) zDoubleLineItem2 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDoubleLineItem2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZDoubleLineItem2 {
                // Second double-line item field, looked up by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zDoubleLineItem2"]));
                }
            }
            
            /// &(L) zDoubleLineItem3 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDoubleLineItem3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZDoubleLineItem3 {
                // Third double-line item field, looked up by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zDoubleLineItem3"]));
                }
            }
            
            /// &(L) zDoubleLineItem4 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDoubleLineItem4")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZDoubleLineItem4 {
                // Fourth double-line item field, looked up by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zDoubleLineItem4"]));
                }
            }
            
            /// &(L) zDoubleLineItem5 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDoubleLineItem5")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZDoubleLineItem5 {
                // Fifth double-line item field, looked up by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zDoubleLineItem5"]));
                }
            }
            
            /// &(L) zDoubleLineItem6 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDoubleLineItem6")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZDoubleLineItem6 {
                // Sixth double-line item field, looked up by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zDoubleLineItem6"]));
                }
            }
            
            /// &(L) zDoubleLineItem7 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDoubleLineItem7")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZDoubleLineItem7 {
                // Seventh double-line item field, looked up by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zDoubleLineItem7"]));
                }
            }
            
            /// &(L) zDoubleLineItem8 (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDoubleLineItem8")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZDoubleLineItem8 {
                // Eighth and last double-line item field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["(L) zDoubleLineItem8"]));
                }
            }
            
            /// zSortByField1 (PushButtonField). Button used to sort field 1
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortByField1")]
            public Microsoft.Dexterity.Bridge.PushButton ZSortByField1 {
                // The four sort buttons are exposed as separate push button properties, keyed
                // zSortByField1 through zSortByField4.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["zSortByField1"]));
                }
            }
            
            /// zSortByField2 (PushButtonField). Button used to sort field 2
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortByField2")]
            public Microsoft.Dexterity.Bridge.PushButton ZSortByField2 {
                // Second sort button, looked up by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["zSortByField2"]));
                }
            }
            
            /// zSortByField3 (PushButtonField). Button used to sort field 3
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortByField3")]
            public Microsoft.Dexterity.Bridge.PushButton ZSortByField3 {
                // Third sort button, looked up by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["zSortByField3"]));
                }
            }
            
            /// zSortByField4 (PushButtonField). Button used to sort field 4
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortByField4")]
            public Microsoft.Dexterity.Bridge.PushButton ZSortByField4 {
                // Fourth sort button, looked up by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["zSortByField4"]));
                }
            }
            
            /// zScrollingWindowButton (PushButtonField). Button used to find in the scrolling window.
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zScrollingWindowButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZScrollingWindowButton {
                // Looked up by name on every read like the other buttons.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["zScrollingWindowButton"]));
                }
            }
            
            /// zFindBySortLabel (String). Label on the find field button
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFindBySortLabel")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZFindBySortLabel {
                // A string field, not a button, even though the name relates to the find button.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["zFindBySortLabel"]));
                }
            }
            
            /// zRefreshButton (PushButtonField). Refreshes the scrolling window
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRefreshButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZRefreshButton {
                // Last member of the window wrapper. It is a per-access lookup of the refresh push
                // button.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].Fields["zRefreshButton"]));
                }
            }
        }
        
        /// Scrolling Window 'zValuationClassLookupScroll'.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationClassLookupScroll")]
        public class ZValuationClassLookupScrollScrollingWindow {
            
            /// <summary>
            /// The constructor stores nothing. Every event, field and flag below reaches the Bridge
            /// object through the scroll property.
            /// </summary>
            protected internal ZValuationClassLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Walks form, window and scrolling window by name on every access and caches nothing.
            /// Each event subscription and field read below therefore pays for that lookup and
            /// always sees the current dictionary object.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["zValuationClassLookup"].Windows["zValuationClassLookup"].ScrollingWindows["zValuationClassLookupScroll"];
                }
            }
            
            /// <summary>
            /// Adding and removing forward the handler straight to the Bridge scrolling window, so
            /// this wrapper keeps no handler list. Removal must pass the same delegate instance
            /// that was added. The Before events use CancelEventHandler, so a handler can set
            /// Cancel.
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
            /// The After counterpart takes a plain EventHandler, so there is no Cancel flag to set.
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
            /// Cancelable event forwarded to the scrolling window's line-delete-before event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Non-cancelable event forwarded to the scrolling window's line-delete-after event.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable event forwarded to the line-fill-before event of the looked-up scrolling
            /// window.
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
            /// Non-cancelable event forwarded to the line-fill-after event.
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
            /// Cancelable event forwarded to the line-insert-before event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Non-cancelable event forwarded to the line-insert-after event.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable event forwarded to the line-leave-before event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Non-cancelable event forwarded to the line-leave-after event.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Cancelable event forwarded to the line-enter-before event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The last forwarded event pair ends with this non-cancelable line-enter-after event.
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
            /// Both get and set pass straight through to the Bridge scrolling window's changed
            /// flag, so a value written here is what the scrolling window reports.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// zValuationClassID (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationClassID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZValuationClassId {
                // Scrolling window fields are read from the scroll object's own field collection
                // rather than the main window's.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zValuationClassID"]));
                }
            }
            
            /// zValuationClassDesc (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationClassDesc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZValuationClassDesc {
                // String field of the scrolling window, looked up by name on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zValuationClassDesc"]));
                }
            }
            
            /// &(L) ValuationMethodString (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ValuationMethodString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValuationMethodString {
                // The key keeps the "(L) " prefix, matching the naming rule used in the main
                // window.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["(L) ValuationMethodString"]));
                }
            }
            
            /// &(L) CalculationTypeString (String)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CalculationTypeString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCalculationTypeString {
                // Same prefixed-key lookup, cast to a string field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["(L) CalculationTypeString"]));
                }
            }
            
            /// zPercentCompleteTypeDDL (UShort). Lists percentage (Fraction or Percent)
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPercentCompleteTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZPercentCompleteTypeDdl {
                // Cast to a single-select list of short, like ZSortBy in the main window.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.scroll.Fields["zPercentCompleteTypeDDL"]));
                }
            }
            
            /// zValuationMethodDDL (UShort). Drop Down Field listing the different valuation method possibilities types
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationMethodDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZValuationMethodDdl {
                // The last scrolling window field, also a single-select list of short.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.scroll.Fields["zValuationMethodDDL"]));
                }
            }
        }
        
        /// Procedure definitions.
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal constructor, so the form creates this holder and outside code
            /// reaches it through Procedures.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// Open Procedure
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                // Returns the static OpenProcedure singleton. Every form instance, including one
                // rebuilt after Dispose, hands back the same wrapper object.
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's Open script. It runs the script with one string argument and relays
        /// before and after events to subscribers, with the argument exposed through
        /// InvokeEventArgs.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase { 

            /// <summary>
            /// Handler shape for both Invoke events. The sender is the OpenProcedure singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Captures the first script argument as a string when the args object is built. It
            /// also keeps the argument array so that a handler's assignment reaches the script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _LookupReturn;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Reads argument zero through Convert.ChangeType. It expects at least one
                    // argument, and a null value yields a null string.
                    this._LookupReturn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// Setting this parameter affects the behavior of the procedure.
                public virtual string inoutParam1 {
                    // Returns the cached copy taken at construction or set later through this
                    // property.
                    get {
                        return this._LookupReturn;
                    }
                    set {
                        // Both the cached copy and the underlying argument are updated. The getter
                        // therefore returns the new value, and the script and later handlers see
                        // it too.
                        this._LookupReturn = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Static and shared by all form instances. Form Dispose does not clear it, so the same
            /// wrapper survives form rebuilds.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties and then reused.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Private and assigned only in Documentation, where null becomes an empty string.
            /// </summary>
            private string documentation;
            
            /// Occurs before the original procedure body is executed.
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class to run before the script body. Removal
                // takes no attach type, so both events share the same remove path.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// Occurs after the original procedure body has finished executing.
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as the Before event, with the After attach type, so the
                // handler runs once the script body has finished.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// Resolves the form's Open procedure by name on each access. Both Invoke and the base
            /// class's event plumbing go through this lookup.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zValuationClassLookup"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// The leading underscore in the name is not CLS-compliant, which is why the attribute
            /// marks it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty dictionary and returns the same mutable object afterwards,
            /// so entries added by callers persist on the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Turns null into an empty string on first read. Nothing shown here assigns another
            /// value, so this returns an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler, which throws if a delegate of
            /// another type was registered. A new InvokeEventArgs is built per call over the same
            /// args array. If one handler sets inoutParam1 to "X", a handler fired later reads "X"
            /// from argument zero when its own args object is built.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// @param LookupReturn (String)
            /// @returns
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> LookupReturn) {
                // The array has one slot because the Open script takes one parameter.
                Microsoft.Dexterity.Bridge.Argument[] ps = new Microsoft.Dexterity.Bridge.Argument[1];
                ps[0] = this.PrimitiveToArgument(LookupReturn);
                // Runs the wrapped script, which may overwrite the argument value in ps.
                this.WrappedScript.Invoke(ps);
                // For a field that is not anchored, the script's resulting value is copied from
                // the argument back into the field. For an anchored field this method makes no
                // copy.
                if ((LookupReturn.IsAnchored == false)) {
                    LookupReturn.Value = ((string)(ps[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for a plain string. The string goes into a Field, the Field
            /// overload runs, and the result comes back out. For example, "A" goes in, the script
            /// leaves "B" in the argument, and LookupReturn ends up "B".
            /// </summary>
            public void Invoke(ref string LookupReturn) {
                Microsoft.Dexterity.Bridge.Field<string> param0 = LookupReturn;
                this.Invoke(ref param0);
                LookupReturn = param0;
            }
        }
        
        /// Function definitions.
        public class FormFunctions {
            
            /// <summary>
            /// Empty holder, because this form defines no functions.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// Table definitions.
        public class FormTables {
            
            /// <summary>
            /// Cached table wrapper, created on the first read of PcValuationClassMaster.
            /// </summary>
            private PcValuationClassMasterTable _PcValuationClassMaster;

            /// <summary>
            /// Protected internal constructor, used only by the form's field initializer.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// pcValuationClassMaster
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcValuationClassMaster")]
            public PcValuationClassMasterTable PcValuationClassMaster {
                // Builds the table wrapper once per FormTables instance, passing the form name
                // zValuationClassLookup, and then returns the same object.
                get {
                    if ((this._PcValuationClassMaster == null)) {
                        this._PcValuationClassMaster = new PcValuationClassMasterTable("zValuationClassLookup");
                    }
                    return this._PcValuationClassMaster;
                }
            }
        }
        
        /// Menu Command definitions.
        public class FormCommands {
            
            /// <summary>
            /// Empty holder, because this form defines no menu commands.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
