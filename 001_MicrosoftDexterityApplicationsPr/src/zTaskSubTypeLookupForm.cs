/*
 * Exposes the Dexterity dictionary form "zTaskSubTypeLookup" to .NET code through typed properties
 * for its window, that window's fields, its scrolling window, its Open procedure and its table.
 * Instance builds one form proxy lazily, and that proxy in turn lazily builds its window and
 * scrolling-window wrappers. Every field getter looks its field up by form, window and field name
 * on each call instead of caching it. Callers reach the procedure through Procedures.Open, whose
 * Invoke packs six arguments in a fixed order, runs the wrapped script and copies the first
 * argument back into the caller's composite. Dispose removes the form from the dictionary's Forms
 * collection and clears the static instance, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
 
 
    /// <summary>
    /// The attribute records the dictionary name that this class stands for. The same literal
    /// "zTaskSubTypeLookup" is repeated in every lookup below, so renaming the form means changing
    /// all of those strings too.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSubTypeLookup")]
    public class ZTaskSubTypeLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared single proxy for the form. It stays null until Instance is first read, and
        /// Dispose sets it back to null.
        /// </summary>
        private static ZTaskSubTypeLookupForm instance;
        
        /// <summary>
        /// Guards Dispose so the removal from root.Dictionary.Forms runs at most once per proxy
        /// object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cache for the window wrapper, filled on first read of TaskSubTypeLookup. Dispose does
        /// not clear it, so it lives as long as this proxy object.
        /// </summary>
        private ZTaskSubTypeLookupForm.TaskSubTypeLookupWindow _TaskSubTypeLookup;
        
        /// <summary>
        /// Forwards with managedResources set to true, because the removal only happens on that
        /// path.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With false this does nothing at all. With true, the first call removes the form and
        /// marks the proxy disposed, and later calls find Disposed_ already true and return.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources != true))
            {
                return;
            }
            if ((this.Disposed_ != true))
            {
                // Looks the form up by name and then removes that entry. The flag is set only
                // after Remove returns, so if Remove throws, the proxy is still not marked
                // disposed and a later Dispose call tries the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTaskSubTypeLookup"]);
                this.Disposed_ = true;
                // Clearing the static lets the next Instance read construct a fresh proxy. Any
                // caller still holding this object keeps a disposed proxy whose flag stays true.
                instance = null;
            }
        }
        
        /// <summary>
        /// Gives access to the form's procedures. The backing object is created once per proxy by
        /// the field initializer below.
        /// </summary>
        public ZTaskSubTypeLookupForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the per-proxy FormFunctions holder, which declares no members.
        /// </summary>
        public ZTaskSubTypeLookupForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the per-proxy table holder. Its PcTaskSubTypeMaster table is created lazily on
        /// first read.
        /// </summary>
        public ZTaskSubTypeLookupForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the per-proxy FormCommands holder, which declares no members.
        /// </summary>
        public ZTaskSubTypeLookupForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// In C#, instance field initializers run before the base FormProxy constructor. These four
        /// helper objects therefore already exist when the base constructor runs, and each proxy
        /// gets its own set.
        /// </summary>
        private ZTaskSubTypeLookupForm.FormProcedures procedures = new ZTaskSubTypeLookupForm.FormProcedures();
        
        private ZTaskSubTypeLookupForm.FormFunctions functions = new ZTaskSubTypeLookupForm.FormFunctions();
        
        private ZTaskSubTypeLookupForm.FormTables tables = new ZTaskSubTypeLookupForm.FormTables();
        
        private ZTaskSubTypeLookupForm.FormCommands commands = new ZTaskSubTypeLookupForm.FormCommands();
        
        /// <summary>
        /// Passes the form found by name in root.Dictionary to the base FormProxy. The constructor
        /// is protected, so code in this assembly gets the proxy through the internal Instance
        /// property instead of calling new.
        /// </summary>
        protected ZTaskSubTypeLookupForm() : 
                base(root.Dictionary.Forms["zTaskSubTypeLookup"])
        {
        }
        
        /// <summary>
        /// Creates the proxy on first access and returns the same object afterwards, until Dispose
        /// sets the static field back to null.
        /// </summary>
        internal static ZTaskSubTypeLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZTaskSubTypeLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Builds the window wrapper on the first read and then keeps returning that same wrapper
        /// for the life of this proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TaskSubTypeLookup")]
        public ZTaskSubTypeLookupForm.TaskSubTypeLookupWindow TaskSubTypeLookup
        {
            get
            {
                if ((this._TaskSubTypeLookup == null))
                {
                    this._TaskSubTypeLookup = new ZTaskSubTypeLookupForm.TaskSubTypeLookupWindow();
                }
                return this._TaskSubTypeLookup;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Wraps the window named "TaskSubTypeLookup" on this form. Its field properties return the
        /// dictionary's field objects, cast to the type each field is exposed as.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TaskSubTypeLookup")]
        public class TaskSubTypeLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Cache for the scrolling-window wrapper, created on the first read of LookupScroll.
            /// </summary>
            private ZTaskSubTypeLookupForm.LookupScrollScrollingWindow _LookupScroll;
            
            /// <summary>
            /// The base WindowProxy receives the window found by form name and then window name.
            /// Both lookups happen when TaskSubTypeLookup creates this wrapper.
            /// </summary>
            protected internal TaskSubTypeLookupWindow() : 
                    base(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"])
            {
            }
            
            /// <summary>
            /// Creates the scrolling-window wrapper once and reuses it. The wrapper itself stores
            /// no dictionary object and resolves the scrolling window on each use.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup_Scroll")]
            public ZTaskSubTypeLookupForm.LookupScrollScrollingWindow LookupScroll
            {
                get
                {
                    if ((this._LookupScroll == null))
                    {
                        this._LookupScroll = new ZTaskSubTypeLookupForm.LookupScrollScrollingWindow();
                    }
                    return this._LookupScroll;
                }
            }
            
            /// <summary>
            /// Each read repeats the chain of lookups by form, window and field name and casts the
            /// result. If the dictionary's field is not a FieldWithEvents&lt;string&gt;, the
            /// explicit cast throws InvalidCastException at that read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldForSortBy1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFieldForSortBy1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) FieldForSortBy1"]));
                }
            }
            
            /// <summary>
            /// Same lookup-and-cast pattern as LocalFieldForSortBy1, here for the field "(L)
            /// FieldForSortBy2".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldForSortBy2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFieldForSortBy2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) FieldForSortBy2"]));
                }
            }
            
            /// <summary>
            /// Same lookup-and-cast pattern, here for the field "(L) FieldForSortBy3".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldForSortBy3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFieldForSortBy3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) FieldForSortBy3"]));
                }
            }
            
            /// <summary>
            /// Same lookup-and-cast pattern, here for the field "(L) FieldForSortBy4".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldForSortBy4")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFieldForSortBy4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) FieldForSortBy4"]));
                }
            }
            
            /// <summary>
            /// Exposed as a single-select list whose value is a short. That value type matters to
            /// code that reads or sets the selected item.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RestrictByTaskType")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalRestrictByTaskType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) RestrictByTaskType"]));
                }
            }
            
            /// <summary>
            /// String field looked up by name on every read. The wrapper keeps no copy of it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CurrentTaskType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCurrentTaskType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) CurrentTaskType"]));
                }
            }
            
            /// <summary>
            /// String field looked up by name on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FindByLabel")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFindByLabel
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) FindByLabel"]));
                }
            }
            
            /// <summary>
            /// String field looked up by name on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FindBy")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFindBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) FindBy"]));
                }
            }
            
            /// <summary>
            /// Push button fields are cast to PushButton instead of FieldWithEvents&lt;T&gt;.
            /// Casting to the wrong bridge type fails at runtime, not at compile time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortBy1")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSortBy1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) SortBy1"]));
                }
            }
            
            /// <summary>
            /// Same PushButton lookup pattern, for the field "(L) SortBy2".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortBy2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSortBy2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) SortBy2"]));
                }
            }
            
            /// <summary>
            /// Same PushButton lookup pattern, for the field "(L) SortBy3".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortBy3")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSortBy3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) SortBy3"]));
                }
            }
            
            /// <summary>
            /// Another short-valued single-select list. Its value type matches the short SortBy
            /// argument of OpenProcedure.Invoke.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) SortBy"]));
                }
            }
            
            /// <summary>
            /// PushButton looked up by name on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RefreshButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRefreshButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) RefreshButton"]));
                }
            }
            
            /// <summary>
            /// PushButton looked up by name on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSelectButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) SelectButton"]));
                }
            }
            
            /// <summary>
            /// PushButton looked up by name on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CancelButton")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) CancelButton"]));
                }
            }
            
            /// <summary>
            /// Boolean field, cast to FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SortAscending")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSortAscending
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) SortAscending"]));
                }
            }
            
            /// <summary>
            /// Short-valued field, cast to FieldWithEvents&lt;short&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LastSortBy")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLastSortBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["(L) LastSortBy"]));
                }
            }
            
            /// <summary>
            /// Unlike LookupScroll, this builds a new composite wrapper around the looked-up
            /// CompositeField on every read. Two reads therefore return different objects, and
            /// event handlers should be attached through a wrapper that the caller keeps.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSubTypeLookupReturn")]
            public ZTaskSubTypeLookupReturnCompositeWithEvents ZTaskSubTypeLookupReturn
            {
                get
                {
                    return new ZTaskSubTypeLookupReturnCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].Fields["zTaskSubTypeLookupReturn"])));
                }
            }
        }
        
        /// <summary>
        /// Wraps the scrolling window "Lookup_Scroll". It derives from nothing in the bridge and
        /// forwards every event and property to the ScrollingWindow resolved by the private scroll
        /// property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup_Scroll")]
        public class LookupScrollScrollingWindow
        {
            
            /// <summary>
            /// There is no state to set up, because everything goes through the scroll lookup.
            /// </summary>
            protected internal LookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves the scrolling window by form, window and scrolling-window name on each
            /// access, so this wrapper never holds the object itself.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].ScrollingWindows["Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// The add and remove accessors forward the handler to the looked-up ScrollingWindow.
            /// Handlers are therefore stored there and not on this wrapper. Each Before event uses
            /// CancelEventHandler, so its handlers receive CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After events use a plain EventHandler, so their handlers get no Cancel flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern as LineChangeBeforeOriginal, for the line-delete event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern, for the after-delete event.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern, for the before-fill event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern, for the after-fill event.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern, for the before-insert event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern, for the after-insert event.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern, for the before-leave event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern, for the after-leave event.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern, for the before-enter event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern, for the after-enter event.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight to the looked-up scrolling window's IsChanged, so no
            /// value is cached here.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Line fields resolve through the ScrollingWindows collection, not through the
            /// window's Fields collection.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zTaskType"]));
                }
            }
            
            /// <summary>
            /// String line field, resolved through the scrolling window on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSubType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskSubType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zTaskSubType"]));
                }
            }
            
            /// <summary>
            /// String line field, resolved through the scrolling window on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSubTypeDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskSubTypeDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSubTypeLookup"].Windows["TaskSubTypeLookup"].ScrollingWindows["Lookup_Scroll"].Fields["zTaskSubTypeDescription"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's "Open" script. It offers typed Invoke overloads and Before and After
        /// invoke events, and hands raw bridge arguments to handlers as typed InvokeEventArgs.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// A static singleton that is separate from the form proxy's instance.
            /// ZTaskSubTypeLookupForm.Dispose does not reset it, so it outlives disposed form
            /// proxies.
            /// </summary>
            private static ZTaskSubTypeLookupForm.OpenProcedure instance;
            
            /// <summary>
            /// Filled lazily with an empty dictionary on the first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Filled lazily with an empty string on the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches the handler through the base class with AttachType.Before. The remove
            /// accessor passes no attach type, so both invoke events remove handlers the same way.
            /// </summary>
            public event ZTaskSubTypeLookupForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except the handler is attached with AttachType.After.
            /// </summary>
            public event ZTaskSubTypeLookupForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this object.
            /// </summary>
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// The script is looked up by form name and procedure name on every access. Invoke
            /// reads it each time it runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zTaskSubTypeLookup"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is needed because the name begins with an underscore, which the
            /// CLS rules do not allow. The getter creates the shared object once and then returns
            /// it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZTaskSubTypeLookupForm.OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZTaskSubTypeLookupForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a mutable dictionary that starts empty. Entries added by callers persist on
            /// the shared singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> __this = new System.Collections.Generic.Dictionary<string, string>
                                {
                                };
                        this.userProperties = __this;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string unless the field was set elsewhere. Nothing shown ever
            /// assigns it.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class for each registered handler. The cast to InvokeEventHandler
            /// throws InvalidCastException if a delegate of another type was registered. Each call
            /// builds a new InvokeEventArgs from the same args array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ZTaskSubTypeLookupForm.OpenProcedure.InvokeEventHandler typedHandler = ((ZTaskSubTypeLookupForm.OpenProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new ZTaskSubTypeLookupForm.OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Main overload. The argument positions must match the indexes that InvokeEventArgs
            /// reads: 0 is the return composite, then SortBy, FillFromTaskType,
            /// FillFromTaskSubType, RestrictByTaskType and CurrentTaskType.
            /// </summary>
            public void Invoke(ref ZTaskSubTypeLookupReturnComposite TaskSubTypeLookupReturn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FillFromTaskType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FillFromTaskSubType, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RestrictByTaskType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CurrentTaskType)
            {
                // The array is sized for exactly six arguments. Adding a parameter to the script
                // means growing this array and extending InvokeEventArgs at the same index.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // The composite is turned into an argument with its own ToArgument, while the five
                // scalar fields go through PrimitiveToArgument.
                args[0] = TaskSubTypeLookupReturn.ToArgument();
                args[1] = this.PrimitiveToArgument(SortBy);
                args[2] = this.PrimitiveToArgument(FillFromTaskType);
                args[3] = this.PrimitiveToArgument(FillFromTaskSubType);
                args[4] = this.PrimitiveToArgument(RestrictByTaskType);
                args[5] = this.PrimitiveToArgument(CurrentTaskType);
                // Runs the script with default options. Before and After handlers are fired by the
                // base class around this call, not by this method.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Only an unanchored composite is refreshed from args[0].Value after the call. An
                // anchored one is left as it is. For example, a value converted from
                // ZTaskSubTypeLookupReturnCompositeData by the other overload takes the FromResult
                // path if it is unanchored.
                if ((TaskSubTypeLookupReturn.IsAnchored != true))
                {
                    TaskSubTypeLookupReturn.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. It converts each value to the bridge type
            /// with an explicit conversion, delegates to the field-based overload, and converts the
            /// composite back.
            /// </summary>
            public void Invoke(ref ZTaskSubTypeLookupReturnCompositeData TaskSubTypeLookupReturn, short SortBy, string FillFromTaskType, string FillFromTaskSubType, bool RestrictByTaskType, string CurrentTaskType)
            {
                ZTaskSubTypeLookupReturnComposite _TaskSubTypeLookupReturn = ((ZTaskSubTypeLookupReturnComposite)(TaskSubTypeLookupReturn));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _SortBy = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(SortBy));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _FillFromTaskType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(FillFromTaskType));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _FillFromTaskSubType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(FillFromTaskSubType));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _RestrictByTaskType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RestrictByTaskType));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _CurrentTaskType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(CurrentTaskType));
                this.Invoke(ref _TaskSubTypeLookupReturn, _SortBy, _FillFromTaskType, _FillFromTaskSubType, _RestrictByTaskType, _CurrentTaskType);
                // The assignment back to the ref parameter is what hands the script's result to
                // the caller. Without it, the caller would keep the original data and never see
                // the result.
                TaskSubTypeLookupReturn = ((ZTaskSubTypeLookupReturnCompositeData)(_TaskSubTypeLookupReturn));
            }
            
            /// <summary>
            /// Typed view of the six raw arguments, handed to invoke event handlers. Its properties
            /// are named by position: inoutParam1 is the composite, inParam2 is SortBy, up to
            /// inParam6, which is CurrentTaskType.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                private ZTaskSubTypeLookupReturnComposite _TaskSubTypeLookupReturn;
                
                private short _SortBy;
                
                private string _FillFromTaskType;
                
                private string _FillFromTaskSubType;
                
                private bool _RestrictByTaskType;
                
                private string _CurrentTaskType;
                
                /// <summary>
                /// Converts each argument once, at construction. Convert.ChangeType turns an int
                /// value of 2 in args[1] into the short 2. A value outside the short range, such as
                /// 40000, throws OverflowException, and a null value throws InvalidCastException
                /// for the short and bool slots. For the string slots, null stays null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Wraps the component values of args[0] in a new composite object instead of
                    // reusing the caller's composite.
                    this._TaskSubTypeLookupReturn = new ZTaskSubTypeLookupReturnComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    this._SortBy = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._FillFromTaskType = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._FillFromTaskSubType = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._RestrictByTaskType = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._CurrentTaskType = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the composite built in the constructor, so every read of this property
                /// returns that same object.
                /// </summary>
                public virtual ZTaskSubTypeLookupReturnComposite inoutParam1
                {
                    get
                    {
                        return this._TaskSubTypeLookupReturn;
                    }
                }
                
                /// <summary>
                /// SortBy, converted to short when the event args were built.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._SortBy;
                    }
                }
                
                /// <summary>
                /// FillFromTaskType, taken from args[2].
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._FillFromTaskType;
                    }
                }
                
                /// <summary>
                /// FillFromTaskSubType, taken from args[3].
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._FillFromTaskSubType;
                    }
                }
                
                /// <summary>
                /// RestrictByTaskType, converted to bool from args[4].
                /// </summary>
                public virtual bool inParam5
                {
                    get
                    {
                        return this._RestrictByTaskType;
                    }
                }
                
                /// <summary>
                /// CurrentTaskType, taken from args[5].
                /// </summary>
                public virtual string inParam6
                {
                    get
                    {
                        return this._CurrentTaskType;
                    }
                }
            }
            
            
            /// <summary>
            /// The handler signature used by both invoke events. FireInvokeEvent casts registered
            /// delegates to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ZTaskSubTypeLookupForm.OpenProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holder returned by the Procedures property. Its only member returns the shared Open
        /// procedure.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Returns the static OpenProcedure singleton. Every form proxy, including a new one
            /// created after Dispose, therefore gets the same procedure object along with its
            /// handlers and UserProperties.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public ZTaskSubTypeLookupForm.OpenProcedure Open
            {
                get
                {
                    return ZTaskSubTypeLookupForm.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Declares no functions. It exists so the Functions property has an object to return.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Holder for the form's tables. The table object is created lazily on first read.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Created on first read and then kept for the life of this holder.
            /// </summary>
            private PcTaskSubTypeMasterTable _PcTaskSubTypeMaster;
            
            protected internal FormTables()
            {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTaskSubTypeMaster")]
            public PcTaskSubTypeMasterTable PcTaskSubTypeMaster
            {
                get
                {
                    if ((this._PcTaskSubTypeMaster == null))
                    {
                        // The form name passed to the table constructor is the same literal that
                        // is used for every dictionary lookup in this file.
                        this._PcTaskSubTypeMaster = new PcTaskSubTypeMasterTable("zTaskSubTypeLookup");
                    }
                    return this._PcTaskSubTypeMaster;
                }
            }
        }
        
        /// <summary>
        /// Declares no commands. It exists so the Commands property has an object to return.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
