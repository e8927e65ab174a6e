/*
 * Exposes a form in the Project Cost dictionary (a transaction-import lookup) to .NET code as
 * strongly typed proxies that find each element by its dictionary name on every access.
 * ZTranImportLookupForm is a lazily created singleton that owns one TranImportLookupWindow and one
 * holder object each for procedures, functions, tables and commands. The window hands out its
 * fields and a cached LookupScrollScrollingWindow, which forwards line events and row fields to
 * the scrolling window. The Open procedure packs five values into an argument array, runs the
 * script and copies the lookup result back. Calling Dispose removes the form from the dictionary's
 * form collection and clears the singleton, so a later Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the form; instances come from Instance, since the constructor is protected. Every
    /// lookup below uses the literal "zTranImportLookup", so renaming the form in the dictionary
    /// means changing each string.
    /// </summary>
    [OriginalNameAttribute("zTranImportLookup")]
    public class ZTranImportLookupForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Backing flag read and written only through Disposed_; it stops a second Dispose call
        /// from removing the form again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Stays null until TranImportLookup is first read; the window proxy is then reused for
        /// this form object's lifetime.
        /// </summary>
        private TranImportLookupWindow _TranImportLookup;
        
        /// <summary>
        /// Public entry point; always takes the managed branch of Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does the work only when managedResources is true and the form has not been disposed yet,
        /// so repeated calls are harmless no-ops.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument skips every step, including setting the flag, so the form stays
            // registered and a later Dispose(true) still removes it.
            if (!managedResources)
            {
                return;
            }
            if (this.Disposed_ == false)
            {
                // Looks the form up by name and removes that entry from the dictionary's form
                // collection before the flag is set.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTranImportLookup"]);
                this.Disposed_ = true;
                // Clearing the static field means the next Instance read builds a new
                // ZTranImportLookupForm rather than returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four holder objects are created with the form, so Procedures, Functions, Tables and
        /// Commands never return null and keep returning the same object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Passes the dictionary form looked up by name to FormProxy; a name that does not match
        /// the dictionary fails here, on the first Instance read.
        /// </summary>
        protected ZTranImportLookupForm() : 
                base(root.Dictionary.Forms["zTranImportLookup"])
        {
        }
        
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// Shared by every caller; Dispose sets it back to null.
        /// </summary>
        private static ZTranImportLookupForm instance;
        
        /// <summary>
        /// Builds the form proxy on the first read and returns the same object afterwards until
        /// Dispose clears it.
        /// </summary>
        internal static ZTranImportLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZTranImportLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Wraps the disposed field so Dispose reads and writes it in one place.
        /// </summary>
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
        /// Created on first read, then cached in _TranImportLookup; unlike the field properties
        /// below, this object is not looked up again.
        /// </summary>
        [OriginalNameAttribute("TranImportLookup")]
        public TranImportLookupWindow TranImportLookup
        {
            get
            {
                if ((_TranImportLookup == null))
                {
                    _TranImportLookup = new TranImportLookupWindow();
                }
                return _TranImportLookup;
            }
        }
        
        /// <summary>
        /// Proxy for the lookup window. Each field property walks form, window and field by name on
        /// every read and casts to the typed wrapper, so a type that does not match the dictionary
        /// field fails at that cast, not at load.
        /// </summary>
        [OriginalNameAttribute("TranImportLookup")]
        public class TranImportLookupWindow : WindowProxy
        {
            
            /// <summary>
            /// Cached scrolling-window proxy, filled in by LookupScroll on first use.
            /// </summary>
            private LookupScrollScrollingWindow _LookupScroll;
            
            /// <summary>
            /// Binds the base WindowProxy to the window found by name under the form; the form name
            /// is written out again here rather than taken from the outer proxy.
            /// </summary>
            protected internal TranImportLookupWindow() : 
                    base(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"])
            {
            }
            
            /// <summary>
            /// Lazily created and reused; the proxy itself keeps no field state, since its members
            /// look up the scrolling window on every call.
            /// </summary>
            [OriginalNameAttribute("Lookup_Scroll")]
            public LookupScrollScrollingWindow LookupScroll
            {
                get
                {
                    if ((this._LookupScroll == null))
                    {
                        _LookupScroll = new LookupScrollScrollingWindow();
                    }
                    return _LookupScroll;
                }
            }
            
            /// <summary>
            /// Single-select list with short item values; the result is not cached, so each read
            /// returns whatever the field collection yields for "zSortBy".
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["zSortBy"]));
                }
            }
            
            [OriginalNameAttribute("zSelectButton")]
            public PushButton ZSelectButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["zSelectButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            /// The five FieldForSortBy fields are looked up by their exact names, including the
            /// "(L) " prefix and the space; fields 1, 2 and 5 are string, 3 is int and 4 is short,
            /// and reading one through the wrong wrapper type fails at the cast.
            /// </summary>
            [OriginalNameAttribute("(L) FieldForSortBy1")]
            public FieldWithEvents<string> LocalFieldForSortBy1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) FieldForSortBy1"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldForSortBy2")]
            public FieldWithEvents<string> LocalFieldForSortBy2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) FieldForSortBy2"]));
                }
            }
            
            /// <summary>
            /// Typed as int, unlike the string sort fields on either side of it.
            /// </summary>
            [OriginalNameAttribute("(L) FieldForSortBy3")]
            public FieldWithEvents<int> LocalFieldForSortBy3
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) FieldForSortBy3"]));
                }
            }
            
            /// <summary>
            /// Typed as short; the sort list and LocalLastSortBy use the same type.
            /// </summary>
            [OriginalNameAttribute("(L) FieldForSortBy4")]
            public FieldWithEvents<short> LocalFieldForSortBy4
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) FieldForSortBy4"]));
                }
            }
            
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["zRefreshButton"]));
                }
            }
            
            [OriginalNameAttribute("zFindBySortLabel")]
            public FieldWithEvents<string> ZFindBySortLabel
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["zFindBySortLabel"]));
                }
            }
            
            [OriginalNameAttribute("zSearchField")]
            public FieldWithEvents<string> ZSearchField
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["zSearchField"]));
                }
            }
            
            /// <summary>
            /// Window-level batch field; the scrolling window has a field with the same name, but
            /// that one is resolved through the scroll's own field collection and is a different
            /// field.
            /// </summary>
            [OriginalNameAttribute("zBatchID")]
            public FieldWithEvents<string> ZBatchId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["zBatchID"]));
                }
            }
            
            /// <summary>
            /// Short value, the same type as the ZSortBy list values.
            /// </summary>
            [OriginalNameAttribute("(L) LastSortBy")]
            public FieldWithEvents<short> LocalLastSortBy
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) LastSortBy"]));
                }
            }
            
            /// <summary>
            /// Boolean window field; it sits beside LocalErrorsOnly and LocalProcessTransactions,
            /// which are the same type as the flags the Open procedure takes.
            /// </summary>
            [OriginalNameAttribute("(L) Sort_Ascending")]
            public FieldWithEvents<bool> LocalSortAscending
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) Sort_Ascending"]));
                }
            }
            
            [OriginalNameAttribute("(L) ErrorsOnly")]
            public FieldWithEvents<bool> LocalErrorsOnly
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) ErrorsOnly"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProcessTransactions")]
            public FieldWithEvents<bool> LocalProcessTransactions
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) ProcessTransactions"]));
                }
            }
            
            /// <summary>
            /// Window-level drop-down with short values; OpenProcedure.Invoke takes its import type
            /// as a short, and the scrolling window resolves a field of the same name separately.
            /// </summary>
            [OriginalNameAttribute("zImportTypeDDL")]
            public SingleSelectList<short> ZImportTypeDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["zImportTypeDDL"]));
                }
            }
            
            /// <summary>
            /// The five header buttons are PushButton wrappers found by name like the other fields,
            /// so they are resolved on each read too.
            /// </summary>
            [OriginalNameAttribute("(L) SortByHeader1")]
            public PushButton LocalSortByHeader1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) SortByHeader1"]));
                }
            }
            
            [OriginalNameAttribute("(L) SortByHeader2")]
            public PushButton LocalSortByHeader2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) SortByHeader2"]));
                }
            }
            
            [OriginalNameAttribute("(L) SortByHeader3")]
            public PushButton LocalSortByHeader3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) SortByHeader3"]));
                }
            }
            
            [OriginalNameAttribute("(L) SortByHeader4")]
            public PushButton LocalSortByHeader4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) SortByHeader4"]));
                }
            }
            
            [OriginalNameAttribute("(L) SortByHeader5")]
            public PushButton LocalSortByHeader5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) SortByHeader5"]));
                }
            }
            
            /// <summary>
            /// Fifth sort field, string-typed like fields 1 and 2.
            /// </summary>
            [OriginalNameAttribute("(L) FieldForSortBy5")]
            public FieldWithEvents<string> LocalFieldForSortBy5
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].Fields["(L) FieldForSortBy5"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the scrolling window inside TranImportLookup. It has no base class; every
        /// member goes through the private scroll property, which finds the scrolling window by
        /// name each time it is read.
        /// </summary>
        [OriginalNameAttribute("Lookup_Scroll")]
        public class LookupScrollScrollingWindow
        {
            
            /// <summary>
            /// Only code in this assembly or derived types can create it; outside callers reach it
            /// through TranImportLookupWindow.LookupScroll.
            /// </summary>
            protected internal LookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolved on every call by walking form, window and scrolling window names; no
            /// reference is stored, so the proxy holds no state of its own.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["zTranImportLookup"].Windows["TranImportLookup"].ScrollingWindows["Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Each event's add and remove forward to the scrolling window object that scroll
            /// returns, so handlers are stored there rather than on this proxy. Removing a handler
            /// needs the same delegate instance that was added.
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
            /// Before events use CancelEventHandler, so handlers get a CancelEventArgs; after
            /// events use a plain EventHandler and get no cancel flag.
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
            /// Line-delete pair, forwarded the same way as the line-change pair above.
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
            /// Line-fill pair; handlers go straight through to the scrolling window's events.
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
            /// Line-insert pair, forwarded like the others.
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
            /// Line-leave pair, forwarded like the others.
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
            /// Line-enter pair; as with every event here, the proxy keeps no handler list of its
            /// own.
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
            /// Reads and writes go straight to the scrolling window's IsChanged, so setting it here
            /// is the same as setting it on the dictionary object.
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
            /// Row field read through the scroll's own field collection, not the window's; its
            /// string type differs from the short-valued import-type lists.
            /// </summary>
            [OriginalNameAttribute("(L) ImportType")]
            public FieldWithEvents<string> LocalImportType
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) ImportType"]));
                }
            }
            
            /// <summary>
            /// Int-typed row field.
            /// </summary>
            [OriginalNameAttribute("zImportRow")]
            public FieldWithEvents<int> ZImportRow
            {
                get
                {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["zImportRow"]));
                }
            }
            
            [OriginalNameAttribute("zImportNumber")]
            public FieldWithEvents<string> ZImportNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zImportNumber"]));
                }
            }
            
            /// <summary>
            /// String row field; like the others it is looked up by name on each read.
            /// </summary>
            [OriginalNameAttribute("zImportID")]
            public FieldWithEvents<string> ZImportId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zImportID"]));
                }
            }
            
            /// <summary>
            /// String row field, resolved by name like the other row fields.
            /// </summary>
            [OriginalNameAttribute("zErrorDescription")]
            public FieldWithEvents<string> ZErrorDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zErrorDescription"]));
                }
            }
            
            /// <summary>
            /// Same name as the window's ZBatchId but looked up in the scroll's fields, so the two
            /// properties are different dictionary fields.
            /// </summary>
            [OriginalNameAttribute("zBatchID")]
            public FieldWithEvents<string> ZBatchId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["zBatchID"]));
                }
            }
            
            /// <summary>
            /// Row-level drop-down with short values, separate from the window-level list of the
            /// same name.
            /// </summary>
            [OriginalNameAttribute("zImportTypeDDL")]
            public SingleSelectList<short> ZImportTypeDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(this.scroll.Fields["zImportTypeDDL"]));
                }
            }
        }
        
        /// <summary>
        /// Holds the form's procedure proxies; Open always returns the one static OpenProcedure, so
        /// every FormProcedures object shares it.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Returns the process-wide singleton rather than a new object per form instance; it is
            /// not cleared when the form is disposed.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper for the form's Open script: it packs arguments for Invoke and hands typed
        /// event arguments to handlers registered through the two Invoke events.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Backing field for _Instance; the private constructor makes it the only way to get an
            /// OpenProcedure.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Lazily created, so the dictionary exists only once UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// Resolved by name on each use, so Invoke always runs the script the dictionary holds
            /// at call time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zTranImportLookup"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Creates the procedure wrapper on first read and returns the same object after that.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// First read stores an empty Dictionary in the field; later reads return that same
            /// object, so entries added by callers persist for the process.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionaryValue;
                        dictionaryValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionaryValue;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null field is replaced by an empty string, and nothing else
            /// shown assigns it.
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
            /// Signature shared by both Invoke events; FireInvokeEvent casts stored handlers back
            /// to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers the handler with the base class tagged BeforeOriginal; the companion event
            /// below uses AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                // Removal passes no attach type, so both events' remove accessors make the same
                // call.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called with the raw argument array; the cast succeeds for delegates registered
            /// through the two events above, which are this type. Each call builds a new
            /// InvokeEventArgs that converts the array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The argument order is fixed: batch ID, import type, process flag, errors-only flag,
            /// then the lookup-return composite in slot 4, which is the only slot read back after
            /// the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<short> ImportType, FieldReadOnly<bool> ProcessTransactions, FieldReadOnly<bool> ErrorsOnly, ref ZImportLookupReturnComposite LookupReturn)
            {
                // The array is sized for the script's five parameters; InvokeEventArgs reads the
                // same positions 0 to 4.
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument<string>(BatchId);
                args[1] = this.PrimitiveToArgument<short>(ImportType);
                args[2] = this.PrimitiveToArgument<bool>(ProcessTransactions);
                args[3] = this.PrimitiveToArgument<bool>(ErrorsOnly);
                // The composite converts itself rather than going through PrimitiveToArgument,
                // since it is a group of values, not one primitive.
                args[4] = LookupReturn.ToArgument();
                WrappedScript.Invoke(args);
                // For an unanchored composite the result is copied out of args[4].Value after the
                // script runs; for an anchored one nothing is copied here.
                if (LookupReturn.IsAnchored == false)
                {
                    LookupReturn.FromResult(((ComponentValueCollection)(args[4].Value)));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values: it converts each one to its wrapper type,
            /// calls the overload above, then converts the composite back so the caller's ref
            /// variable holds the result.
            /// </summary>
            public void Invoke(string BatchId, short ImportType, bool ProcessTransactions, bool ErrorsOnly, ref ZImportLookupReturnCompositeData LookupReturn)
            {
                FieldReadOnly<string> BatchIdRef = ((FieldReadOnly<string>)(BatchId));
                FieldReadOnly<short> ImportTypeRef = ((FieldReadOnly<short>)(ImportType));
                FieldReadOnly<bool> ProcessTransactionsRef = ((FieldReadOnly<bool>)(ProcessTransactions));
                FieldReadOnly<bool> ErrorsOnlyRef = ((FieldReadOnly<bool>)(ErrorsOnly));
                // The data object is converted to a composite before the call and back afterwards,
                // so LookupReturn is replaced by whatever the composite holds when the script
                // returns.
                ZImportLookupReturnComposite LookupReturnRef = ((ZImportLookupReturnComposite)(LookupReturn));
                Invoke(BatchIdRef, ImportTypeRef, ProcessTransactionsRef, ErrorsOnlyRef, ref LookupReturnRef);
                LookupReturn = ((ZImportLookupReturnCompositeData)(LookupReturnRef));
            }
            
            /// <summary>
            /// Gives handlers typed copies of the five arguments, converted once in the
            /// constructor; the inParam1 to inParam4 and inoutParam5 properties only return these
            /// stored values.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _BatchId;
                
                private short _ImportType;
                
                private bool _ProcessTransactions;
                
                private bool _ErrorsOnly;
                
                private ZImportLookupReturnComposite _LookupReturn;
                
                /// <summary>
                /// Converts by position: slot 0 to string, 1 to short, 2 and 3 to bool, and 4
                /// wrapped as a composite. For example, an int 3 in slot 1 becomes short 3, and a
                /// value outside the short range makes ChangeType throw an OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    _BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _ImportType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _ProcessTransactions = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _ErrorsOnly = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    // The composite is built from the component collection in args[4], so reading
                    // inoutParam5 shows the lookup-return values as they stood when the event
                    // fired.
                    _LookupReturn = new ZImportLookupReturnComposite(((ComponentValueCollection)(args[4].Value)));
                }
                
                /// <summary>
                /// Batch ID from slot 0.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _BatchId;
                    }
                }
                
                /// <summary>
                /// Import type from slot 1, already converted to short.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _ImportType;
                    }
                }
                
                /// <summary>
                /// Process-transactions flag from slot 2.
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return _ProcessTransactions;
                    }
                }
                
                /// <summary>
                /// Errors-only flag from slot 3.
                /// </summary>
                public virtual bool inParam4
                {
                    get
                    {
                        return _ErrorsOnly;
                    }
                }
                
                /// <summary>
                /// The lookup-return composite from slot 4, created once per event args object.
                /// </summary>
                public virtual ZImportLookupReturnComposite inoutParam5
                {
                    get
                    {
                        return _LookupReturn;
                    }
                }
            }
        }
        
        /// <summary>
        /// Holder with only a restricted constructor; the form proxy creates one and returns it
        /// from Functions.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Holds table proxies bound to this form; the one table is created on first read and
        /// cached per FormTables object.
        /// </summary>
        public class FormTables
        {
            
            private PcTransactionImportTable _PcTransactionImport;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("pcTransactionImport")]
            public PcTransactionImportTable PcTransactionImport
            {
                get
                {
                    if ((this._PcTransactionImport == null))
                    {
                        // The table proxy gets the form name, so it is tied to this form's copy of
                        // the table rather than to any other form.
                        _PcTransactionImport = new PcTransactionImportTable("zTranImportLookup");
                    }
                    return _PcTransactionImport;
                }
            }
        }
        
        /// <summary>
        /// Holder with only a restricted constructor, created by the form proxy and returned from
        /// Commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
