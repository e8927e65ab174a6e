/*
 * Gives typed C# access to the Dexterity form found under the name "zTaskLookup" in
 * root.Dictionary.Forms. It exposes the form's two windows, one scrolling window, one table, and
 * empty procedure, function and command holders. Callers reach a single shared proxy through
 * Instance. The window, scrolling-window and table wrappers are built on first read and cached,
 * but field properties cache nothing and resolve form, window and field by name on every read.
 * Dispose removes the form from the dictionary's forms collection and clears the shared instance,
 * so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("zTaskLookup")]
    public partial class ZTaskLookupForm :
        FormProxy, IDisposable
    {
        
        /// <summary>
        /// Shared by every caller of Instance. It is null until the first read and becomes null
        /// again after Dispose.
        /// </summary>
        static ZTaskLookupForm instance;
        
        /// <summary>
        /// Set only by Dispose(true), so the removal from the forms collection runs at most once
        /// for each proxy object. A proxy built after Dispose starts with this flag false.
        /// </summary>
        bool disposed;
        
        /// <summary>
        /// Cached wrapper for the "zTaskLookup" window, created by the ZTaskLookup getter on first
        /// read and kept for the life of this proxy.
        /// </summary>
        ZTaskLookupWindow _ZTaskLookup;
        
        /// <summary>
        /// Cached wrapper for the "WPF_LookupWindow" window, created on first read of
        /// WpfLookupWindow.
        /// </summary>
        WpfLookupWindowWindow _WpfLookupWindow;
        
        public void Dispose()
        {
            // Always passes true, so the cleanup branch in the overload below is the one that
            // runs.
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does work, so a call with false leaves the form registered and
            // the instance field untouched.
            if (managedResources == false)
            {
                return;
            }
            if ((Disposed_ == false))
            {
                // The form is looked up by name again and removed from the dictionary's Forms
                // collection. The flag is set only after this call returns, so if Remove throws,
                // the proxy stays undisposed and a later Dispose tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTaskLookup"]);
                Disposed_ = true;
                // Clearing the static field lets Instance build a new proxy next time. Any caller
                // still holding the old reference keeps an object whose flag is true and whose
                // cached windows are not reset.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created eagerly with the proxy, unlike the window wrappers. FormProcedures declares no
        /// members, so this holder carries nothing callable.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Collection of procedures that are local to zTaskLookup
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Eagerly created holder; FormFunctions has only a constructor, so nothing is reachable
        /// through it.
        /// </summary>
        FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Holds the lazily built table wrapper. The holder itself is created with the proxy, and
        /// the table is created on first read of PcTaskMaster.
        /// </summary>
        FormTables tables = new FormTables();
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Eagerly created holder; FormCommands declares only a constructor.
        /// </summary>
        FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Binds the base proxy to the dictionary entry named "zTaskLookup" at construction time.
        /// Because the constructor is protected, code outside this class and its subclasses obtains
        /// the proxy through Instance.
        /// </summary>
        protected ZTaskLookupForm() : 
                base(root.Dictionary.Forms["zTaskLookup"])
        {
        }
        
        /// <summary>
        /// Lazy singleton: the first read constructs the proxy, and later reads return the same
        /// object until Dispose sets the field back to null. The null check and the assignment are
        /// two separate steps with no lock around them.
        /// </summary>
        internal static ZTaskLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZTaskLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private pass-through to the disposed field, read and written only by Dispose.
        /// </summary>
        bool Disposed_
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
        /// Returns the same window wrapper on every read of this proxy, creating it the first time.
        /// </summary>
        [OriginalNameAttribute("zTaskLookup")]
        public ZTaskLookupWindow ZTaskLookup
        {
            get
            {
                if ((this._ZTaskLookup == null))
                {
                    this._ZTaskLookup = new ZTaskLookupWindow();
                }
                return this._ZTaskLookup;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as ZTaskLookup, for the second window of the form.
        /// </summary>
        [OriginalNameAttribute("WPF_LookupWindow")]
        public WpfLookupWindowWindow WpfLookupWindow
        {
            get
            {
                if ((this._WpfLookupWindow == null))
                {
                    this._WpfLookupWindow = new WpfLookupWindowWindow();
                }
                return this._WpfLookupWindow;
            }
        }
        
        /// <summary>
        /// Window proxy bound to the "zTaskLookup" window inside the "zTaskLookup" form. Each field
        /// property walks Forms, Windows and Fields by name on every read and casts the result with
        /// an explicit cast. A field that is missing or has a different type therefore fails only
        /// when that property is read, and a type mismatch raises InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("zTaskLookup")]
        public class ZTaskLookupWindow :
            WindowProxy
        {
            
            /// <summary>
            /// Cached here, so one window wrapper always hands back the same scrolling-window
            /// wrapper.
            /// </summary>
            ZTaskLookupScrollScrollingWindow _ZTaskLookupScroll;
            
            /// <summary>
            /// The base proxy is bound to the window entry at construction, while the field getters
            /// below resolve the same path again on every access.
            /// </summary>
            protected internal ZTaskLookupWindow() : 
                    base(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"])
            {
            }
            
            [OriginalNameAttribute("zTaskLookupScroll")]
            public ZTaskLookupScrollScrollingWindow ZTaskLookupScroll
            {
                get
                {
                    if ((this._ZTaskLookupScroll == null))
                    {
                        this._ZTaskLookupScroll = new ZTaskLookupScrollScrollingWindow();
                    }
                    return this._ZTaskLookupScroll;
                }
            }
            
            [OriginalNameAttribute("(L) HeaderBackground")]
            public FieldWithEvents<string> LocalHeaderBackground
            {
                get
                {
                    // The explicit cast means a field whose runtime type is not
                    // FieldWithEvents<string> throws on read rather than returning null.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["(L) HeaderBackground"]));
                }
            }
            
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    // The list's values are typed as short, so any code that sets or compares the
                    // selection must use short values.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["zSortBy"]));
                }
            }
            
            [OriginalNameAttribute("zSelectButton")]
            public PushButton ZSelectButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["zSelectButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            /// The four FieldForSortBy fields share the string type and are resolved independently,
            /// so each read of each one repeats the full dictionary lookup.
            /// </summary>
            [OriginalNameAttribute("(L) FieldForSortBy1")]
            public FieldWithEvents<string> LocalFieldForSortBy1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["(L) FieldForSortBy1"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy2")]
            public FieldWithEvents<string> LocalFieldForSortBy2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["(L) FieldForSortBy2"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy3")]
            public FieldWithEvents<string> LocalFieldForSortBy3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["(L) FieldForSortBy3"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy4")]
            public FieldWithEvents<string> LocalFieldForSortBy4
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["(L) FieldForSortBy4"]));
                }
            }
            
            /// <summary>
            /// Four push buttons ZSortByField1 to ZSortByField4 exist. They are declared out of
            /// numeric order in this class, so look them up by name rather than by position.
            /// </summary>
            [OriginalNameAttribute("zSortByField3")]
            public PushButton ZSortByField3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["zSortByField3"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField4")]
            public PushButton ZSortByField4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["zSortByField4"]));
                }
            }
            
            [OriginalNameAttribute("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["zScrollingWindowButton"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["zRefreshButton"]));
                }
            }
            
            [OriginalNameAttribute("zFindBySortLabel")]
            public FieldWithEvents<string> ZFindBySortLabel
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["zFindBySortLabel"]));
                }
            }
            
            [OriginalNameAttribute("zSearchField")]
            public FieldWithEvents<string> ZSearchField
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["zSearchField"]));
                }
            }
            
            [OriginalNameAttribute("(L) ViewOptionDDL")]
            public SingleSelectList<short> LocalViewOptionDdl
            {
                get
                {
                    // Same short-typed single-select list shape as ZSortBy, resolved from the same
                    // window.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["(L) ViewOptionDDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) CurrentProjectID")]
            public FieldWithEvents<string> LocalCurrentProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["(L) CurrentProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zSortByField1")]
            public PushButton ZSortByField1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["zSortByField1"]));
                }
            }
            
            [OriginalNameAttribute("(L) FilterCostCategoryMask")]
            public FieldWithEvents<short> LocalFilterCostCategoryMask
            {
                get
                {
                    // Typed as a short field. This property only reads the field; it does not
                    // combine or test any of its bits.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["(L) FilterCostCategoryMask"]));
                }
            }
            
            [OriginalNameAttribute("zTaskLookupReturn")]
            public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn
            {
                get
                {
                    // Unlike the other properties, this one builds a new
                    // ZTaskLookupReturnCompositeWithEvents around the CompositeField on every
                    // read. Two reads therefore give two distinct wrapper objects, so do not rely
                    // on reference equality or keep per-wrapper state between reads.
                    return new ZTaskLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["zTaskLookupReturn"])));
                }
            }
            
            [OriginalNameAttribute("zSortByField2")]
            public PushButton ZSortByField2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["zSortByField2"]));
                }
            }
            
            [OriginalNameAttribute("(L) OpenTasksOnly")]
            public FieldWithEvents<bool> LocalOpenTasksOnly
            {
                get
                {
                    // A bool field. Its counterpart of the same name on WPF_LookupWindow is a
                    // separate field resolved under a different window.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["(L) OpenTasksOnly"]));
                }
            }
            
            [OriginalNameAttribute("(L) ReturnType")]
            public FieldWithEvents<short> LocalReturnType
            {
                get
                {
                    // Typed short. Both windows declare a field with this name, and writing one
                    // through this class does not touch the other.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].Fields["(L) ReturnType"]));
                }
            }
        }
        
        /// <summary>
        /// Not a WindowProxy: the wrapper holds no state and forwards every member to the
        /// ScrollingWindow that the private scroll property resolves. Field reads, event
        /// subscriptions and IsChanged all go through that lookup each time they are used.
        /// </summary>
        [OriginalNameAttribute("zTaskLookupScroll")]
        public class ZTaskLookupScrollScrollingWindow
        {
            
            /// <summary>
            /// Because the constructor stores nothing, any two instances reach the same dictionary
            /// path and behave alike.
            /// </summary>
            protected internal ZTaskLookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Re-resolved on every access rather than cached, so each field read and each event
            /// add or remove repeats the form, window and scrolling-window lookup.
            /// </summary>
            ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zTaskLookup"].Windows["zTaskLookup"].ScrollingWindows["zTaskLookupScroll"];
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    // Scrolling-window fields are looked up through scroll.Fields, not through the
                    // window's Fields collection that ZTaskLookupWindow uses.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskDescription")]
            public FieldWithEvents<string> ZTaskDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zTaskDescription"]));
                }
            }
            
            /// <summary>
            /// Before events use CancelEventHandler, so handlers receive CancelEventArgs and can
            /// set its Cancel flag. What the scrolling window does with that flag is up to the
            /// underlying object.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The handler is attached to whatever the dictionary returns for this
                    // scrolling window at the time of subscription. This wrapper keeps no delegate
                    // list of its own.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Removal resolves the scrolling window again and unsubscribes from the object
                    // returned at that moment.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After events use the plain EventHandler signature, so they cannot cancel anything.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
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
            /// Another cancelable Before event, paired with the LineDeleteAfterOriginal event below
            /// it.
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
            
            public event EventHandler LineDeleteAfterOriginal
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
            /// Same forwarding pattern for line fill. Each event here adds or removes directly on
            /// the underlying ScrollingWindow.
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
            
            public event EventHandler LineFillAfterOriginal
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
            /// Cancelable Before event for line insert, with a matching After event following it.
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
            
            public event EventHandler LineInsertAfterOriginal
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
            /// Cancelable Before event for line leave, again forwarded directly to the resolved
            /// scrolling window.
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
            
            public event EventHandler LineLeaveAfterOriginal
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
            /// Cancelable Before event for line enter, with the LineEnterAfterOriginal event as its
            /// After pair.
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
            
            public event EventHandler LineEnterAfterOriginal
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
            /// Accessor that wraps the IsChanged property
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    // Reads the flag from the resolved scrolling window; nothing is cached in this
                    // wrapper.
                    return this.scroll.IsChanged;
                }
                set
                {
                    // Writes straight through to the scrolling window, so a value set here is what
                    // the next get returns from the underlying object.
                    this.scroll.IsChanged = value;
                }
            }
        }
        
        /// <summary>
        /// Window proxy bound to "WPF_LookupWindow" in the same form. Several field names repeat
        /// those on the "zTaskLookup" window, but every getter here resolves under this window's
        /// name, so each field is a separate object from its namesake there.
        /// </summary>
        [OriginalNameAttribute("WPF_LookupWindow")]
        public class WpfLookupWindowWindow :
            WindowProxy
        {
            
            protected internal WpfLookupWindowWindow() : 
                    base(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"])
            {
            }
            
            [OriginalNameAttribute("(L) WPF_WindowAvailable")]
            public FieldWithEvents<bool> LocalWpfWindowAvailable
            {
                get
                {
                    // A bool field read with an explicit cast; a type mismatch throws on read, as
                    // with every field getter in this file.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"].Fields["(L) WPF_WindowAvailable"]));
                }
            }
            
            [OriginalNameAttribute("(L) FilterCostCategoryMask")]
            public FieldWithEvents<short> LocalFilterCostCategoryMask
            {
                get
                {
                    // This field's name and type match LocalFilterCostCategoryMask on
                    // ZTaskLookupWindow, but it is resolved from a different window.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"].Fields["(L) FilterCostCategoryMask"]));
                }
            }
            
            [OriginalNameAttribute("(L) OpenTasksOnly")]
            public FieldWithEvents<bool> LocalOpenTasksOnly
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"].Fields["(L) OpenTasksOnly"]));
                }
            }
            
            [OriginalNameAttribute("(L) ReturnType")]
            public FieldWithEvents<short> LocalReturnType
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"].Fields["(L) ReturnType"]));
                }
            }
            
            [OriginalNameAttribute("(L) CurrentProjectID")]
            public FieldWithEvents<string> LocalCurrentProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"].Fields["(L) CurrentProjectID"]));
                }
            }
            
            [OriginalNameAttribute("zTaskLookupReturn")]
            public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn
            {
                get
                {
                    // Like its counterpart on ZTaskLookupWindow, every read builds a new composite
                    // wrapper around this window's "zTaskLookupReturn" field.
                    return new ZTaskLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"].Fields["zTaskLookupReturn"])));
                }
            }
            
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId
            {
                get
                {
                    // Here zTaskID is a field of the window itself, while on the other window it
                    // belongs to the scrolling window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"].Fields["zTaskID"]));
                }
            }
            
            [OriginalNameAttribute("(L) ReturnTask")]
            public PushButton LocalReturnTask
            {
                get
                {
                    // A push button whose name begins with "(L)", resolved and cast on each read
                    // like the other fields.
                    return ((PushButton)(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"].Fields["(L) ReturnTask"]));
                }
            }
            
            [OriginalNameAttribute("(L) ActivateWindow")]
            public FieldWithEvents<bool> LocalActivateWindow
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"].Fields["(L) ActivateWindow"]));
                }
            }
            
            [OriginalNameAttribute("(L) MinimumSecurityLevel")]
            public FieldWithEvents<short> LocalMinimumSecurityLevel
            {
                get
                {
                    // Typed short, paired with the string-typed LocalSecurityType field below.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"].Fields["(L) MinimumSecurityLevel"]));
                }
            }
            
            [OriginalNameAttribute("(L) ForScrollingWindow")]
            public FieldWithEvents<bool> LocalForScrollingWindow
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"].Fields["(L) ForScrollingWindow"]));
                }
            }
            
            [OriginalNameAttribute("(L) SecurityType")]
            public FieldWithEvents<string> LocalSecurityType
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskLookup"].Windows["WPF_LookupWindow"].Fields["(L) SecurityType"]));
                }
            }
        }
        
        /// <summary>
        /// Holds the form's table wrappers. The only one shown, PcTaskMaster, is created on first
        /// read and reused afterwards.
        /// </summary>
        public class FormTables
        {
            
            PcTaskMasterTable _PcTaskMaster;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster
            {
                get
                {
                    if ((this._PcTaskMaster == null))
                    {
                        // The table wrapper is constructed with the form name "zTaskLookup", the
                        // same name the proxies use to find the form.
                        this._PcTaskMaster = new PcTaskMasterTable("zTaskLookup");
                    }
                    return this._PcTaskMaster;
                }
            }
        }
        
        /// <summary>
        /// Declares only a protected internal constructor, so it exposes nothing beyond an empty
        /// object.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Empty holder with only a constructor, reached through the eagerly created functions
        /// field.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        
        /// <summary>
        /// Empty holder with only a constructor, reached through the eagerly created commands
        /// field.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
