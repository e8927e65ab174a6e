/*
 * Exposes a form from the loaded application dictionary to .NET code through typed proxies: the
 * form, its one window and that window's fields, two form functions and one table. Every proxy
 * finds its target by string name through root.Dictionary.Forms when it is used, so each name here
 * must match the dictionary exactly. The form object is a lazily built singleton reached through
 * Instance. Disposing it removes the form from the Forms collection and clears the singleton. Each
 * function wrapper is its own static singleton: it fills an argument array, runs the wrapped
 * script, copies results back, and lets handlers attach before or after the script runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// The attribute value is the same string this class uses for every form lookup below.
    /// </summary>
    [OriginalNameAttribute("zReasonCodeSetup")]
    public class ZReasonCodeSetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared singleton: Instance creates it and Dispose sets it back to null.
        /// </summary>
        private static ZReasonCodeSetupForm instance;
        /// <summary>
        /// Set on the first managed Dispose, so a second Dispose(true) skips the removal instead of
        /// repeating it.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Filled on the first read of ReasonCodeSetup. A form object rebuilt after Dispose starts
        /// with this field unset.
        /// </summary>
        private ReasonCodeSetupWindow _ReasonCodeSetup;
        /// <summary>
        /// Always takes the managed path of the protected overload.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// Work happens only when managedResources is true; with false the method returns at once
        /// and the form stays registered. On the first managed call it removes the form from
        /// root.Dictionary.Forms, marks itself disposed and clears the static instance. Later calls
        /// see the flag and skip all three steps.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                // The form is fetched by the same name the constructor used and then removed from
                // the collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zReasonCodeSetup"]);
                Disposed_ = true;
                // Clearing the static field makes the next Instance read build a new proxy instead
                // of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// These helper groups belong to each form object. In C# their field initializers run
        /// before the base constructor call.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code reaches the form only through Instance. The base constructor
        /// receives the form looked up by name, so that name must resolve when Instance is first
        /// read.
        /// </summary>
        protected ZReasonCodeSetupForm() : base(root.Dictionary.Forms["zReasonCodeSetup"])
        {
        }
        
        /// <summary>
        /// Builds the singleton on the first read only. After Dispose the field is null again, so
        /// the next read constructs a fresh one.
        /// </summary>
        internal static ZReasonCodeSetupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZReasonCodeSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns this form object's procedure group, which declares no members here.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        /// <summary>
        /// The function group hands out static singletons. They are not owned by this form object,
        /// and Dispose does not reset them.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        /// <summary>
        /// Gives access to the table group, which caches its one table proxy.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns this form object's command group, which declares no members here.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Caches one window proxy per form object. The window's field properties below do not
        /// cache anything.
        /// </summary>
        [OriginalNameAttribute("ReasonCodeSetup")]
        public ReasonCodeSetupWindow ReasonCodeSetup
        {
            get
            {
                if (_ReasonCodeSetup == null)
                {
                    _ReasonCodeSetup = new ReasonCodeSetupWindow();
                }
                return _ReasonCodeSetup;
            }
        }
        
        [OriginalNameAttribute("ReasonCodeSetup")]
        public class ReasonCodeSetupWindow : WindowProxy
        {
            /// <summary>
            /// Finds the window by form name, then by window name; both strings must match the
            /// dictionary.
            /// </summary>
            protected internal ReasonCodeSetupWindow() : base(root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"])
            {
            }
            
            [OriginalNameAttribute("zBrowseBox")]
            public FieldWithEvents<string> ZBrowseBox
            {
                get
                {
                    // Each field getter walks the form, window and field collections by name on
                    // every read, then casts the result to its typed wrapper. If the dictionary
                    // field is not of that wrapper type, the cast throws InvalidCastException.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zBrowseBox"];
                }
            }
            
            [OriginalNameAttribute("zReasonCodeID")]
            public FieldWithEvents<string> ZReasonCodeId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zReasonCodeID"];
                }
            }
            
            [OriginalNameAttribute("zReasonCodeDescription")]
            public FieldWithEvents<string> ZReasonCodeDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zReasonCodeDescription"];
                }
            }
            
            [OriginalNameAttribute("zReasonNote")]
            public FieldWithEvents<string> ZReasonNote
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zReasonNote"];
                }
            }
            
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton
            {
                get
                {
                    // Buttons are cast to PushButton rather than to a FieldWithEvents of some
                    // value type.
                    return (PushButton)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zSaveButton"];
                }
            }
            
            [OriginalNameAttribute("zNewButton")]
            public PushButton ZNewButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zNewButton"];
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zCancelButton"];
                }
            }
            
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zClearButton"];
                }
            }
            
            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zDeleteButton"];
                }
            }
            
            [OriginalNameAttribute("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zFirstOfFileButton"];
                }
            }
            
            [OriginalNameAttribute("zPreviousButton")]
            public PushButton ZPreviousButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zPreviousButton"];
                }
            }
            
            [OriginalNameAttribute("zNextButton")]
            public PushButton ZNextButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zNextButton"];
                }
            }
            
            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zLastOfFileButton"];
                }
            }
            
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    // The list is read as a single-select list whose items are typed as short.
                    return (SingleSelectList<short>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zSortBy"];
                }
            }
            
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zNoteAbsentButton"];
                }
            }
            
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zNotePresentButton"];
                }
            }
            
            [OriginalNameAttribute("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt
            {
                get
                {
                    // The lookup name contains parentheses and a space. It must be passed exactly
                    // as written, even though the property name differs.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["(L) ScreenPrompt"];
                }
            }
            
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    // Typed as short, unlike the string fields above, so the cast expects a
                    // short-valued field.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zSelectNoteIcon"];
                }
            }
            
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    // The only field here typed as bool.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zFocusOnEmptyKey"];
                }
            }
            
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zDisplayExistingRecord"];
                }
            }
            
            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zSaveRecord"];
                }
            }
            
            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zHandleChanges"];
                }
            }
            
            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zWindowState"];
                }
            }
            
            [OriginalNameAttribute("zLookupButton1[1]")]
            public PushButton ZLookupButton11
            {
                get
                {
                    // The lookup string keeps the array index [1]; the property name drops the
                    // brackets.
                    return (PushButton)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zLookupButton1[1]"];
                }
            }
            
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    // The only field here typed as int.
                    return (FieldWithEvents<int>)root.Dictionary.Forms["zReasonCodeSetup"].Windows["ReasonCodeSetup"].Fields["zRestartForm"];
                }
            }
        }
        
        /// <summary>
        /// Declares no procedures. Its constructor is protected internal, so only this assembly or
        /// derived types create it.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Each property returns the static singleton of its function wrapper, so every form object
        /// shares the same two wrappers.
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
        
        public class FormTables
        {
            /// <summary>
            /// Built on the first read of PcReasonCodeMaster and reused after that.
            /// </summary>
            private PcReasonCodeMasterTable _PcReasonCodeMaster;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("pcReasonCodeMaster")]
            public PcReasonCodeMasterTable PcReasonCodeMaster
            {
                get
                {
                    if (_PcReasonCodeMaster == null)
                    {
                        // The table proxy receives the form name as a string, which ties it to
                        // this form.
                        _PcReasonCodeMaster = new PcReasonCodeMasterTable("zReasonCodeSetup");
                    }
                    return _PcReasonCodeMaster;
                }
            }
        }
        
        /// <summary>
        /// Declares no commands, like the procedure group.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        
        /// <summary>
        /// Wraps the form function GetWindowState: Invoke passes one short argument slot to the
        /// script and returns what the script leaves there.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase
        {
            private static GetWindowStateFunction instance;
            /// <summary>
            /// Created empty on first read. Nothing shown here adds entries.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// In the code shown, only the Documentation getter assigns this field, setting it to
            /// an empty string.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before, so it is attached ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type, for both events.
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private GetWindowStateFunction()
            {
            }
            
            /// <summary>
            /// Resolved by name on each access rather than stored.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zReasonCodeSetup"].Functions["GetWindowState"];
                }
            }
            
            /// <summary>
            /// Marked as outside the Common Language Specification, whose identifiers may not begin
            /// with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance
            {
                get
                {
                    if (instance == null)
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
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Turns a null field into an empty string on first read, so callers never see null.
            /// </summary>
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast assumes the handler was registered through one of this class's events,
            /// which only accept InvokeEventHandler. A delegate of another type would throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The short slot is both the argument and the result. The script writes into it, and
            /// the method reads it back after the call.
            /// </summary>
            public short Invoke()
            {
                Argument[] args = new Argument[1];
                // Starts the slot at 0 through the implicit conversion from short to Field<short>.
                Field<short> _WindowState = 0;
                args[0] = PrimitiveToArgument(_WindowState);
                // Runs the dictionary script by name, with the argument array built above.
                WrappedScript.Invoke(args);
                // Unless the field reports IsAnchored, the value left in args[0] after the call is
                // cast to short and copied into the local field. For example, if the script leaves
                // 2 there, Invoke returns 2.
                if (!_WindowState.IsAnchored)
                {
                    _WindowState.Value = (short)args[0].Value;
                }
                // Converts the field back to short implicitly on return.
                return _WindowState;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType narrows the return value to short. For example, an int 3
                    // becomes short 3, while a value outside -32768 to 32767 throws
                    // OverflowException.
                    _WindowState = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }

                /// <summary>
                /// The setter updates the cached copy and also writes the new value into the base
                /// class's return argument, so a handler's change is not limited to this object.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _WindowState;
                    }
                    set
                    {
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The signature every handler on this wrapper's two events must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function SetWindowState: Invoke passes a bool result slot and an optional
        /// short state, then returns the bool the script leaves.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton, separate from the GetWindowState wrapper's own instance.
            /// </summary>
            private static SetWindowStateFunction instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            
            /// <summary>
            /// Same before and after registration scheme as the GetWindowState wrapper, using this
            /// class's own handler type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private SetWindowStateFunction()
            {
            }
            
            /// <summary>
            /// Looked up by form name and function name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zReasonCodeSetup"].Functions["SetWindowState"];
                }
            }
            
            /// <summary>
            /// Underscore-led name, so the member is marked as not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, empty dictionary, one per wrapper singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string unless documentation has been assigned elsewhere.
            /// </summary>
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Same cast-and-call pattern as the other wrapper, building this class's own event
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The WindowState argument is marked optional, so callers may omit it.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<short> WindowState)
            {
                // Slot 0 carries the result and slot 1 the input state, so the order of the two
                // assignments below matters.
                Argument[] args = new Argument[2];
                // Starts the result as false, so if the value is not copied back after the call,
                // Invoke returns false.
                Field<bool> _FunctionReturn = false;
                args[0] = PrimitiveToArgument(_FunctionReturn);
                // The input state is wrapped the same way as the result slot.
                args[1] = PrimitiveToArgument(WindowState);
                WrappedScript.Invoke(args);
                // As in GetWindowState, the result is copied back from args[0] only when the field
                // is not anchored, then cast to bool.
                if (!_FunctionReturn.IsAnchored)
                {
                    _FunctionReturn.Value = (bool)args[0].Value;
                }
                // Returns the field through its implicit conversion to bool.
                return _FunctionReturn;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private short _WindowState;
                
                /// <summary>
                /// Both cached values are converted with Convert.ChangeType when a handler's event
                /// arguments are built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Reads the result from the return argument, converted to bool.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _WindowState = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Setting result updates the cached bool and writes it into the base class's
                /// return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return _WindowState;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this wrapper's events. It is a nested type, distinct from the
            /// one in GetWindowStateFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
