/*
 * Wraps the Dexterity form "zRoleIDLookup" so .NET code can reach its window fields, its scrolling
 * window's fields and line events, its "Open" procedure and its "pcRoleMaster" table by typed
 * properties instead of name strings. Each field or scrolling-window property resolves the
 * underlying Dexterity object by name from root.Dictionary at the moment it is read, and most
 * proxies are cached: the form's Instance, the window, the scrolling window, the table and the
 * OpenProcedure object are each created lazily and then reused. Dispose removes the form from the
 * dictionary's form collection and clears the static instance, so the next read of Instance builds
 * a new proxy. OpenProcedure.Invoke packs a return composite into a one-element argument array,
 * runs the script, and copies the value back when the composite is not anchored.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Form 'zRoleIDLookup'.
    /// </summary>
    [OriginalName(@"zRoleIDLookup")]
    public class ZRoleIdLookupForm: FormProxy, IDisposable
    {
        
        /// <summary>
        /// Form 'zRoleIDLookup'.Window 'RoleIDLookup'.
        /// </summary>
        [OriginalName(@"RoleIDLookup")]
        public class RoleIdLookupWindow: WindowProxy
        {
            
            /// <summary>
            /// Cached proxy for the scrolling window; it stays null until RoleIdLookupScroll is
            /// first read, and is then kept for the life of this window proxy.
            /// </summary>
            private ZRoleIdLookupForm.RoleIdLookupScrollScrollingWindow _RoleIdLookupScroll;
            
            /// <summary>
            /// Binds the base WindowProxy to the "RoleIDLookup" window, which is found by name
            /// under the "zRoleIDLookup" form when this constructor runs.
            /// </summary>
            protected internal RoleIdLookupWindow() : 
                    base(root.Dictionary.Forms["zRoleIDLookup"].Windows["RoleIDLookup"])
            {
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Window 'RoleIDLookup'.Scrollwin 'RoleIDLookupScroll'.
            /// </summary>
            [OriginalName(@"RoleIDLookupScroll")]
            public ZRoleIdLookupForm.RoleIdLookupScrollScrollingWindow RoleIdLookupScroll
            {
                get
                {
                    // Lazy creation: the first read builds the scrolling window proxy, and every
                    // later read returns that same object.
                    if ((this._RoleIdLookupScroll == null))
                    {
                        this._RoleIdLookupScroll = new ZRoleIdLookupForm.RoleIdLookupScrollScrollingWindow();
                    }
                    return this._RoleIdLookupScroll;
                }
            }

            /// <summary>
            /// Form 'zRoleIDLookup'.Window 'RoleIDLookup'.Field 'zSortBy'.
            /// </summary>
            [OriginalName(@"zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    // Nothing is cached here, so each read repeats the name lookup. The cast
                    // requires the dictionary field to be a SingleSelectList<short>; any other
                    // type throws InvalidCastException.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zRoleIDLookup"].Windows["RoleIDLookup"].Fields[@"zSortBy"]));
                }
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Window 'RoleIDLookup'.Field 'zSelectButton'.
            /// </summary>
            [OriginalName(@"zSelectButton")]
            public PushButton ZSelectButton
            {
                get
                {
                    // Like the other field properties, this resolves the field by name on each
                    // read and casts it to the expected proxy type.
                    return ((PushButton)(root.Dictionary.Forms["zRoleIDLookup"].Windows["RoleIDLookup"].Fields[@"zSelectButton"]));
                }
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Window 'RoleIDLookup'.Field 'zCancelButton'.
            /// </summary>
            [OriginalName(@"zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zRoleIDLookup"].Windows["RoleIDLookup"].Fields[@"zCancelButton"]));
                }
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Window 'RoleIDLookup'.Field '(L) FieldForSortBy1'.
            /// </summary>
            [OriginalName(@"(L) FieldForSortBy1")]
            public FieldWithEvents<string> LocalFieldForSortBy1
            {
                get
                {
                    // The "(L)" prefix in the name is part of the stored field key and has to
                    // match exactly for the lookup to find the field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRoleIDLookup"].Windows["RoleIDLookup"].Fields[@"(L) FieldForSortBy1"]));
                }
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Window 'RoleIDLookup'.Field '(L) FieldForSortBy2'.
            /// </summary>
            [OriginalName(@"(L) FieldForSortBy2")]
            public FieldWithEvents<string> LocalFieldForSortBy2
            {
                get
                {
                    // Same lookup as LocalFieldForSortBy1, but for the second sort field's key.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRoleIDLookup"].Windows["RoleIDLookup"].Fields[@"(L) FieldForSortBy2"]));
                }
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Window 'RoleIDLookup'.Field 'zRefreshButton'.
            /// </summary>
            [OriginalName(@"zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zRoleIDLookup"].Windows["RoleIDLookup"].Fields[@"zRefreshButton"]));
                }
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Window 'RoleIDLookup'.Field 'zFindBySortLabel'.
            /// </summary>
            [OriginalName(@"zFindBySortLabel")]
            public FieldWithEvents<string> ZFindBySortLabel
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRoleIDLookup"].Windows["RoleIDLookup"].Fields[@"zFindBySortLabel"]));
                }
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Window 'RoleIDLookup'.Field 'zSearchField'.
            /// </summary>
            [OriginalName(@"zSearchField")]
            public FieldWithEvents<string> ZSearchField
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zRoleIDLookup"].Windows["RoleIDLookup"].Fields[@"zSearchField"]));
                }
            }
        }
        
        /// <summary>
        /// Form 'zRoleIDLookup'.Window 'RoleIDLookup'.Scrollwin 'RoleIDLookupScroll'.
        /// </summary>
        [OriginalName(@"RoleIDLookupScroll")]
        public class RoleIdLookupScrollScrollingWindow
        {
            
            /// <summary>
            /// The constructor stores nothing; every member reaches the Dexterity object through
            /// the scroll property.
            /// </summary>
            protected internal RoleIdLookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolved on every access rather than held in a field, so each event hookup and field
            /// read works on whatever object the dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms[@"zRoleIDLookup"].Windows[@"RoleIDLookup"].ScrollingWindows[@"RoleIDLookupScroll"];
                }
            }
            
            /// <summary>
            /// Each Before event takes a CancelEventHandler, so a handler can set Cancel on its
            /// CancelEventArgs. Add and remove pass the handler straight to the underlying
            /// scrolling window, and this class keeps no handler list of its own.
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
            /// After events use a plain EventHandler, so there is nothing to cancel. As with the
            /// Before event, removal goes to the same underlying object that add reached.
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
            /// Same pass-through pattern, for the line delete events.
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
            /// Same pass-through pattern, for the line fill events.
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
            /// Same pass-through pattern, for the line insert events.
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
            /// Same pass-through pattern, for the line leave events.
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
            /// Same pass-through pattern, for the line enter events.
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
            /// Reads and writes the underlying scrolling window's changed flag directly; this proxy
            /// keeps no copy of it.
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
            /// Form 'zRoleIDLookup'.Scrollwin 'RoleIDLookupScroll'.Field 'zRoleID'.
            /// </summary>
            [OriginalName(@"zRoleID")]
            public FieldWithEvents<string> ZRoleId
            {
                get
                {
                    // Fields of the scrolling window are looked up in scroll.Fields, not in the
                    // window's field collection.
                    return ((FieldWithEvents<string>)(this.scroll.Fields[@"zRoleID"]));
                }
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Scrollwin 'RoleIDLookupScroll'.Field 'zRoleDescription'.
            /// </summary>
            [OriginalName(@"zRoleDescription")]
            public FieldWithEvents<string> ZRoleDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields[@"zRoleDescription"]));
                }
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Scrollwin 'RoleIDLookupScroll'.Field 'zRoleNumber'.
            /// </summary>
            [OriginalName(@"zRoleNumber")]
            public FieldWithEvents<int> ZRoleNumber
            {
                get
                {
                    // This scroll field is typed as int, unlike the string fields around it, so
                    // the cast target has to stay FieldWithEvents<int>.
                    return ((FieldWithEvents<int>)(this.scroll.Fields[@"zRoleNumber"]));
                }
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Scrollwin 'RoleIDLookupScroll'.Field 'zRoleIDLookupReturn'.
            /// </summary>
            [OriginalName(@"zRoleIDLookupReturn")]
            public ZRoleIdLookupReturnCompositeWithEvents ZRoleIdLookupReturn
            {
                get
                {
                    // A new ZRoleIdLookupReturnCompositeWithEvents wrapper is built on each read,
                    // so two reads give two distinct wrapper objects around the same composite
                    // field.
                    return new ZRoleIdLookupReturnCompositeWithEvents(((CompositeField)(this.scroll.Fields[@"zRoleIDLookupReturn"])));
                }
            }
        }

        /// <summary>
        /// Shared singleton for the whole process. It is set by Instance and reset to null by
        /// Dispose.
        /// </summary>
        private static ZRoleIdLookupForm instance;

        /// <summary>
        /// Per-instance flag, read and written only through Disposed_, that makes Dispose(true) act
        /// once.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Cached window proxy, filled on the first read of RoleIdLookup.
        /// </summary>
        private ZRoleIdLookupForm.RoleIdLookupWindow _RoleIdLookup;

        /// <summary>
        /// Public entry point; it always takes the managed-resources path of Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false this returns at once and changes nothing. On the first
        /// call with true it removes the form, sets the flag and clears the singleton. A second
        /// call with true finds Disposed_ set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                // The form is found by name again so that the entry removed is the one in the
                // dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zRoleIDLookup"]);
                Disposed_ = true;
                // Clearing the static field means a later Instance read creates a fresh proxy,
                // whose disposed flag starts out false.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four helper objects are created once per form proxy, when the form is constructed,
        /// and are returned by the Procedures, Functions, Tables and Commands properties.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code gets the form through Instance. The base is bound to the
        /// "zRoleIDLookup" form looked up by name at construction.
        /// </summary>
        protected ZRoleIdLookupForm() : 
                base(root.Dictionary.Forms["zRoleIDLookup"])
        {
        }
        
        /// <summary>
        /// Single shared instance of form 'zRoleIDLookup'.
        /// </summary>
        internal static ZRoleIdLookupForm Instance
        {
            get
            {
                // Lazy singleton: the first read constructs the form, and later reads return the
                // same object until Dispose sets instance back to null.
                if ((instance == null))
                {
                    instance = new ZRoleIdLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, used only by Dispose.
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
        /// Form 'zRoleIDLookup'.Window 'RoleIDLookup'.
        /// </summary>
        [OriginalName(@"RoleIDLookup")]
        public ZRoleIdLookupForm.RoleIdLookupWindow RoleIdLookup
        {
            get
            {
                // Lazy creation: the window proxy is built on the first read and reused after
                // that.
                if ((this._RoleIdLookup == null))
                {
                    this._RoleIdLookup = new ZRoleIdLookupForm.RoleIdLookupWindow();
                }
                return this._RoleIdLookup;
            }
        }
        
        /// <summary>
        /// Class providing proxy access to the 'zRoleIDLookup' procedures.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Procedure 'Open'.
            /// </summary>
            [OriginalName(@"Open")]
            public OpenProcedure Open
            {
                get
                {
                    // Returns OpenProcedure's static singleton, so every FormProcedures object,
                    // including those of a form created after Dispose, shares one OpenProcedure
                    // and its attached handlers.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        public class OpenProcedure: ProcedureBase
        {
            
            /// <summary>
            /// Process-wide singleton, created by _Instance. Dispose on the form does not reset it.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers with AttachType.BeforeOriginal so the handler runs ahead of the procedure.
            /// Removal calls RemoveEventHandler without an attach type, the same path the After
            /// event uses.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.AfterOriginal so the handler runs after the procedure.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so _Instance is the only way to obtain an OpenProcedure.
            /// </summary>
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// The "Open" script is looked up by name under the form on each access and is not
            /// cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zRoleIDLookup"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Procedure 'Open'.
            /// </summary>
            [CLSCompliant(false)]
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
            /// Returns the same mutable dictionary on every read; entries added by callers persist
            /// for the life of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when no text has been stored, so callers never get null
            /// here.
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
            /// The cast requires the stored handler to be an OpenProcedure.InvokeEventHandler; any
            /// other delegate type throws InvalidCastException. The raw argument array is wrapped
            /// in InvokeEventArgs so the handler sees a typed composite.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                OpenProcedure.InvokeEventHandler typedHandler = ((OpenProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Procedure 'Open'.
            /// </summary>
            public void Invoke(ref ZRoleIdLookupReturnComposite ZRoleIdLookupReturn)
            {
                // Builds the single in/out argument from the caller's composite. The array length
                // of one matches the one parameter that InvokeEventArgs reads at index 0.
                Argument[] args = new Argument[1];
                args[0] = ZRoleIdLookupReturn.ToArgument();
                // Runs the Dexterity script with no special options; the script can change args[0]
                // in place.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored composite is refreshed from args[0].Value after the call. An
                // anchored one is left untouched here.
                if ((ZRoleIdLookupReturn.IsAnchored == false))
                {
                    ZRoleIdLookupReturn.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Procedure 'Open'.
            /// </summary>
            public void Invoke(ref ZRoleIdLookupReturnCompositeData ZRoleIdLookupReturn)
            {
                // The Data overload converts to ZRoleIdLookupReturnComposite, reuses the composite
                // overload, and then converts the result back, replacing the caller's variable
                // through ref.
                ZRoleIdLookupReturnComposite tmpZRoleIdLookupReturn = ((ZRoleIdLookupReturnComposite)(ZRoleIdLookupReturn));
                this.Invoke(ref tmpZRoleIdLookupReturn);
                ZRoleIdLookupReturn = ((ZRoleIdLookupReturnCompositeData)(tmpZRoleIdLookupReturn));
            }
            
            /// <summary>
            /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal handlers, and the
            /// type FireInvokeEvent casts to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Exposes the procedure's single in/out argument to event handlers as a composite.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs
            {
                
                private ZRoleIdLookupReturnComposite _ZRoleIdLookupReturn;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Reads args[0], so the array has to hold at least one element whose Value is
                    // a ComponentValueCollection; otherwise the index or the cast throws.
                    this._ZRoleIdLookupReturn = new ZRoleIdLookupReturnComposite(((ComponentValueCollection)(args[0].Value)));
                }
                
                /// <summary>
                /// Form 'zRoleIDLookup'.Procedure 'Open'. In/out parameter 1.
                /// </summary>
                public virtual ZRoleIdLookupReturnComposite inoutParam1
                {
                    // Returns the composite built in the constructor, so repeated reads give the
                    // same object.
                    get
                    {
                        return this._ZRoleIdLookupReturn;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the FormProcedures object created with this form; it is the same object on every
        /// read.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Class providing proxy access to the 'zRoleIDLookup' functions.
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Has no members beyond this constructor, so Functions gives access to nothing
            /// further.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
             
        /// <summary>
        /// Class providing proxy access to the 'zRoleIDLookup' tables.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Cached table proxy, created on the first read of PcRoleMaster.
            /// </summary>
            private PcRoleMasterTable _PcRoleMaster;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Form 'zRoleIDLookup'.Table 'pcRoleMaster'.
            /// </summary>
            [OriginalName(@"pcRoleMaster")]
            public PcRoleMasterTable PcRoleMaster
            {
                get
                {
                    if ((this._PcRoleMaster == null))
                    {
                        // The table proxy is built with the form name "zRoleIDLookup" and then
                        // kept for the life of this FormTables object.
                        this._PcRoleMaster = new PcRoleMasterTable("zRoleIDLookup");
                    }
                    return this._PcRoleMaster;
                }
            }
        }
        
        /// <summary>
        /// Returns the FormTables object created with this form, so its cached table proxy is
        /// shared across reads.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Class providing proxy access to the 'zRoleIDLookup' commands.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// Like FormFunctions, this has no members beyond its constructor.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
    }
}
