/*
 * Exposes the dictionary form "zPayCodeUofMSetup" to .NET code through typed properties for one
 * window's fields, the form's Open procedure, its GetWindowState and SetWindowState functions and
 * one table. The form wrapper is a lazily created singleton reached through Instance, and its
 * window, procedure, function and table wrappers are likewise created on first use and then
 * cached. Each window field property and each WrappedScript looks the form up again by its name
 * string on every access, so those strings must match the dictionary exactly. The procedure and
 * function wrappers pack their parameters into Argument arrays, run the wrapped script, and hand
 * before and after handlers typed InvokeEventArgs. Dispose removes the form from the dictionary's
 * Forms collection and clears the singleton, so the next Instance access runs the constructor
 * again.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The attribute keeps the dictionary name "zPayCodeUofMSetup", which is also the key every
    /// lookup in this class passes to root.Dictionary.Forms. The constructor is protected, so
    /// outside code obtains the form only through Instance.
    /// </summary>
    [OriginalNameAttribute("zPayCodeUofMSetup")]
    public class ZPayCodeUofMSetupForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Holds the one shared wrapper handed out by Instance. It is null before the first access
        /// and again after Dispose, and the next Instance call then creates a new object.
        /// </summary>
        private static ZPayCodeUofMSetupForm instance;

        /// <summary>
        /// Per-object guard read through Disposed_, so a second Dispose call on the same object
        /// skips the Remove step.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cache for the window wrapper, filled by the PayCodeUofMSetup getter on its first call
        /// and reused for the life of this form object.
        /// </summary>
        private PayCodeUofMSetupWindow _PayCodeUofMSetup;

        /// <summary>
        /// Always passes true, so a public Dispose call always reaches the removal branch of the
        /// overload below.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does work only when managedResources is true and this object has not yet been disposed.
        /// For example, Dispose(false) returns at once, while two calls to Dispose(true) remove the
        /// form only on the first call.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // No cleanup runs for a false argument, because every step in the branch below deals
            // with the dictionary collection and the static field.
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // The form is looked up again by name before removal, so this step depends on
                // "zPayCodeUofMSetup" still being present in Forms when Dispose runs.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPayCodeUofMSetup"]);
                // Set straight after removal so that any later call on this object takes the skip
                // path instead of trying to remove the form again.
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance access build a new wrapper
                // rather than return this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Each form object creates its own set of four groups once, at construction. The procedure
        /// and function properties inside those groups still return static singletons that all form
        /// objects share.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Passes the dictionary's form entry, looked up by name, to FormProxy. This requires the
        /// form to be resolvable when the constructor runs, which is on the first Instance access
        /// or the first access after Dispose.
        /// </summary>
        protected ZPayCodeUofMSetupForm() : 
                base(root.Dictionary.Forms["zPayCodeUofMSetup"])
        {
        }
        
        /// <summary>
        /// Lazily creates the wrapper on first access and returns the same object afterwards. For
        /// example, two calls in a row yield one object and run the constructor once. The null
        /// check has no locking, so two threads arriving together could each construct a wrapper.
        /// </summary>
        internal static ZPayCodeUofMSetupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZPayCodeUofMSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The four group properties return the objects created by the field initializers and never
        /// return null.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Private property over the disposed field. Only the Dispose overload reads or writes it.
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
        /// Creates the window wrapper on first access and then returns the cached object. The field
        /// properties inside that wrapper do not store anything themselves, because each one
        /// re-resolves its field on every read.
        /// </summary>
        [OriginalNameAttribute("PayCodeUofMSetup")]
        public PayCodeUofMSetupWindow PayCodeUofMSetup
        {
            get
            {
                if ((this._PayCodeUofMSetup == null))
                {
                    this._PayCodeUofMSetup = new PayCodeUofMSetupWindow();
                }
                return this._PayCodeUofMSetup;
            }
        }
        
        /// <summary>
        /// Wraps the window "PayCodeUofMSetup" of the same form. Every property below walks Forms,
        /// then Windows, then Fields by name string and casts the result to the declared wrapper
        /// type. A misspelled name or a field of another type therefore only fails when that
        /// property is read.
        /// </summary>
        [OriginalNameAttribute("PayCodeUofMSetup")]
        public class PayCodeUofMSetupWindow : WindowProxy
        {
            
            /// <summary>
            /// The window entry is resolved once here for WindowProxy. The field getters below
            /// repeat the whole lookup path instead of going through this base object.
            /// </summary>
            protected internal PayCodeUofMSetupWindow() : 
                    base(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"])
            {
            }
            
            [OriginalNameAttribute("zPayCodeUofM")]
            public FieldWithEvents<string> ZPayCodeUofM
            {
                get
                {
                    // The cast to FieldWithEvents<string> fixes the field's .NET value type.
                    // Changing the field's type in the dictionary would need this generic argument
                    // changed to match.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zPayCodeUofM"]));
                }
            }
            
            [OriginalNameAttribute("zPayCodeUofMDescription")]
            public FieldWithEvents<string> ZPayCodeUofMDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zPayCodeUofMDescription"]));
                }
            }
            
            /// <summary>
            /// Button properties cast to PushButton rather than FieldWithEvents&lt;T&gt;, so
            /// callers receive the push-button wrapper type for these fields instead of a typed
            /// value field.
            /// </summary>
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zSaveButton"]));
                }
            }
            
            [OriginalNameAttribute("zNewButton")]
            public PushButton ZNewButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zNewButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zCancelButton"]));
                }
            }
            
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zClearButton"]));
                }
            }
            
            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zDeleteButton"]));
                }
            }
            
            [OriginalNameAttribute("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zFirstOfFileButton"]));
                }
            }
            
            [OriginalNameAttribute("zPreviousButton")]
            public PushButton ZPreviousButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zPreviousButton"]));
                }
            }
            
            [OriginalNameAttribute("zNextButton")]
            public PushButton ZNextButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zNextButton"]));
                }
            }
            
            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            /// The only list field on the window, exposed as a SingleSelectList with short values.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zSortBy"]));
                }
            }
            
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// The dictionary name "(L) zScreenPrompt" contains a prefix and a space. The lookup
            /// string must keep that exact form even though the .NET property is named
            /// LocalZScreenPrompt.
            /// </summary>
            [OriginalNameAttribute("(L) zScreenPrompt")]
            public FieldWithEvents<string> LocalZScreenPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["(L) zScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// The short, bool and int generic arguments on the fields from here down fix the value
            /// type each field reads and writes through its wrapper.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zSelectNoteIcon"]));
                }
            }
            
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zSaveRecord"]));
                }
            }
            
            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zHandleChanges"]));
                }
            }
            
            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zWindowState"]));
                }
            }
            
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// The bracketed "[1]" is part of the field name string passed to Fields, and the
            /// property name ZLookupButton1 drops the brackets.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPayCodeUofMSetup"].Windows["PayCodeUofMSetup"].Fields["zLookupButton[1]"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "Open" as a singleton. Callers run it with Invoke, and they can
        /// attach handlers that the base class fires before or after the dictionary script runs.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static, so one OpenProcedure object and its event subscriptions are shared no matter
            /// which form object's Procedures.Open returned it.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties. Nothing in this class reads or writes
            /// its entries.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Turned into an empty string on first read of Documentation, so that getter never
            /// returns null.
            /// </summary>
            private string documentation;

            /// <summary>
            /// The event signature handed to subscribers, where the InvokeEventArgs carries the
            /// procedure's argument converted to a string.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler registers it with the base class as AttachType.Before. Removing one
            /// calls RemoveEventHandler without passing the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the event above, but registered as AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor forces all access through _Instance.
            /// </summary>
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the script by form and procedure name on each access, so Invoke always runs
            /// against the current dictionary entry.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zPayCodeUofMSetup"].Procedures["Open"];
                }
            }

            /// <summary>
            /// Lazily creates the single instance without locking. The CLSCompliant(false) mark
            /// goes with the identifier's leading underscore.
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
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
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
            /// Called by the base class with the raw Argument array and one subscriber. It casts
            /// the stored Delegate back to InvokeEventHandler, and the cast throws if a handler of
            /// another type had been registered.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs "Open" with a single argument slot. The script's result is not read back, so
            /// the call returns nothing to the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<string> PayCodeUofM)
            {
                Argument[] Args = new Argument[1];
                // The base class turns the field wrapper into an Argument. What that conversion
                // keeps of the field is defined in ProcedureBase.
                Args[0] = base.PrimitiveToArgument(PayCodeUofM);
                this.WrappedScript.Invoke(Args);
            }
            
            /// <summary>
            /// Exposes a converted copy of the procedure's first argument to handlers. The copy is
            /// read-only, so handlers cannot change the value the script receives through these
            /// args.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _PayCodeUofM;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns args[0].Value into a string. A null value gives
                    // null, and a value that has no conversion throws here, before any handler
                    // runs.
                    this._PayCodeUofM = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._PayCodeUofM;
                    }
                }
            }
        }
        
        /// <summary>
        /// Groups the form's procedure wrappers. Its constructor is protected internal, so outside
        /// code gets it only through the form's Procedures property.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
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
        /// Wraps the form function "GetWindowState" with the same singleton and event pattern as
        /// OpenProcedure. Here the base class also passes the function's return value to handlers.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase
        {
            
            private static GetWindowStateFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private GetWindowStateFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zPayCodeUofMSetup"].Functions["GetWindowState"];
                }
            }

            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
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
            /// Unlike the procedure version, this override also forwards the returnValue argument.
            /// That lets handlers read, and in the after case replace, the short result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Takes no parameters and returns a short, using argument slot 0 as the place where
            /// the script leaves its result.
            /// </summary>
            public short Invoke()
            {
                Argument[] Args = new Argument[1];
                // Starts the result at 0. That 0 is returned unchanged when the field stays
                // anchored, or when the script leaves the slot as it is and the slot still holds
                // 0.
                Field<short> _Local_ = ((Field<short>)(((short)(0))));
                Args[0] = base.PrimitiveToArgument(_Local_);
                this.WrappedScript.Invoke(Args);
                // The value is copied back from Args[0] only when _Local_ is not anchored. For
                // example, if the script leaves 2 in the slot, Args[0].Value is cast to short and
                // 2 is returned, while an anchored _Local_ is returned without reading Args[0].
                if ((_Local_.IsAnchored == false))
                {
                    _Local_.Value = ((short)(Args[0].Value));
                }
                return _Local_;
            }
            
            /// <summary>
            /// Carries the function's return value to handlers as a short, taken from returnValue
            /// and not from the argument array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if the return value cannot be turned into a short,
                    // for example when it is out of the short range, before any handler sees the
                    // event.
                    this._WindowState = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the base class's _returnValue.
                /// Writing only the private field would change what this getter returns but not the
                /// value the base class holds.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._WindowState;
                    }
                    set
                    {
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "SetWindowState", which takes one optional short and returns a
        /// bool, with the same singleton and event pattern as the two wrappers above.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase
        {
            
            private static SetWindowStateFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private SetWindowStateFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zPayCodeUofMSetup"].Functions["SetWindowState"];
                }
            }

            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The Optional attribute lets callers leave out WindowState. The value that then
            /// reaches PrimitiveToArgument is decided by the runtime's handling of that attribute
            /// and by the base class.
            /// </summary>
            public bool Invoke([Optional()] FieldReadOnly<short> WindowState)
            {
                // Two slots are used here: slot 0 for the returned bool and slot 1 for the
                // window-state input.
                Argument[] Args = new Argument[2];
                // The result starts as false, which is what the call returns if _Local_ stays
                // anchored or if the slot is left unchanged.
                Field<bool> _Local_ = ((Field<bool>)(false));
                Args[0] = base.PrimitiveToArgument(_Local_);
                Args[1] = base.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(Args);
                // The same copy-back rule as GetWindowState applies. Args[0].Value is cast to bool
                // only when _Local_ is not anchored, and the cast throws if the slot holds
                // something that is not a bool.
                if ((_Local_.IsAnchored == false))
                {
                    _Local_.Value = ((bool)(Args[0].Value));
                }
                return _Local_;
            }
            
            /// <summary>
            /// Gives handlers the bool result, which they can replace through the setter, and the
            /// window-state input, which they can only read.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result comes from returnValue, while the input is read from element 0 of
                    // the argument array the event receives. Both conversions run before any
                    // handler is called and throw on values they cannot convert.
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._WindowState = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        // As with GetWindowState, this assigns both the cached field and the base
                        // _returnValue so that the new result is the one the base class holds.
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return this._WindowState;
                    }
                }
            }
        }
        
        /// <summary>
        /// Groups the two function wrappers. Each property returns that function's shared static
        /// singleton.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            [OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                get
                {
                    return GetWindowStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get
                {
                    return SetWindowStateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds the form's table wrapper and creates it on the first read of PcPayCodeUofMMaster.
        /// </summary>
        public class FormTables
        {
            
            private PcPayCodeUofMMasterTable _PcPayCodeUofMMaster;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("pcPayCodeUofMMaster")]
            public PcPayCodeUofMMasterTable PcPayCodeUofMMaster
            {
                get
                {
                    if ((this._PcPayCodeUofMMaster == null))
                    {
                        // The table wrapper is built with the form name "zPayCodeUofMSetup", and
                        // this instance is cached per FormTables object.
                        this._PcPayCodeUofMMaster = new PcPayCodeUofMMasterTable("zPayCodeUofMSetup");
                    }
                    return this._PcPayCodeUofMMaster;
                }
            }
        }
        
        /// <summary>
        /// The form has no command wrappers, so this group has no members beyond its constructor.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
