/*
 * Exposes the dictionary form "VelvodorParentFormName" to .NET code through one shared wrapper,
 * reached via Instance, which hands out typed views of the form's window, functions, tables and
 * commands. Every window field and every function script is found again on each access by walking
 * root.Dictionary.Forms with fixed name strings, so a name that no longer matches the dictionary
 * shows up only when that member is read. The two wrapped form functions, GetWindowState and
 * SetWindowState, build a Dex.Argument array, run the dictionary script and copy the outcome back
 * into a Field before returning it. Handlers can be attached to run before or after each script.
 * Dispose removes the form from the dictionary's form collection and clears the shared instance,
 * so the next Instance read builds a fresh wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Typed wrapper over the dictionary form "VelvodorParentFormName". The attribute keeps the
    /// dictionary name, because lookups inside the class are by that exact string.
    /// </summary>
    [OriginalNameAttribute("VelvodorParentFormName")]
    public class VelvodorParentFormNameForm : FormProxy, IDisposable
    {
        
        #region Code that supports declarative syntax, forms and forms (global), functions (global), and procedures

        /// <summary>
        /// Shared wrapper returned by Instance. It stays null until the first read of Instance and
        /// is set back to null by Dispose, which lets a later Instance read construct a new
        /// wrapper.
        /// </summary>
        private static VelvodorParentFormNameForm instance = null;
        
        /// <summary>
        /// Read and written only through Disposed_, so that a second Dispose call skips the
        /// dictionary removal and leaves the static field alone.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// The procedures, functions, tables and commands holders are created eagerly with each
        /// wrapper. FormProcedures and FormCommands have only a constructor and expose no members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// FormFunctions is created once per wrapper, but the GetWindowState and SetWindowState
        /// objects it returns are static singletons. The same function objects are therefore
        /// returned before and after a Dispose of this wrapper.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Cache for the window wrapper. It is filled on the first read of VelvodorParentWinName
        /// and kept for the life of this form wrapper.
        /// </summary>
        private VelvodorParentWinNameWindow _VelvodorParentWinName;

        
        public void Dispose()
        {
            // Passes true so that the managed branch of Dispose(bool) runs.
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false, nothing is removed and the object is not marked disposed, so only the
            // true path unregisters the form.
            if (!managedResources)
            {
                return;
            }
            if (!this.Disposed_)
            {
                // The form is looked up again by name rather than held, so it has to still be
                // registered under "VelvodorParentFormName" at the time of disposal.
                DictionaryForm tempForm = root.Dictionary.Forms["VelvodorParentFormName"];
                // Removal comes before the flag is set. If the name lookup or Remove throws,
                // Disposed_ stays false and instance still points at this wrapper, so a later
                // Dispose will try again.
                root.Dictionary.Forms.Remove(tempForm);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read call the protected
                // constructor again, which resolves the form by name anew.
                instance = null;
            }
        }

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
        /// Protected, so outside code goes through Instance. The base receives the DictionaryForm
        /// found by name at construction time.
        /// </summary>
        protected VelvodorParentFormNameForm()
            : base(root.Dictionary.Forms["VelvodorParentFormName"])
        {
        }

        
        /// <summary>
        /// Creates the one wrapper on the first read and returns that same object until Dispose
        /// clears it. Being internal, it is reachable only from this assembly.
        /// </summary>
        internal static VelvodorParentFormNameForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VelvodorParentFormNameForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private pass-through to the disposed flag, used only by Dispose(bool).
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

         #region Local declarative syntax

        /// <summary>
        /// Window wrapper, constructed lazily and cached in _VelvodorParentWinName. Repeated reads
        /// on the same form wrapper return the same object.
        /// </summary>
        [OriginalNameAttribute("VelvodorParentWinName")]  
        public VelvodorParentWinNameWindow VelvodorParentWinName
        {
            get
            {
                if (this._VelvodorParentWinName == null)
                {
                    this._VelvodorParentWinName = new VelvodorParentWinNameWindow();
                }
                return this._VelvodorParentWinName;
            }
        }
        #endregion


         #region Declarative Syntax Windows

        /// <summary>
        /// The base is bound to the VelvodorParentWinName window when the wrapper is constructed.
        /// The field properties below do not use that binding: each one walks root.Dictionary again
        /// on every read and casts the named FieldBase to the expected proxy type. If the
        /// dictionary field's runtime type differs, the explicit cast throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("VelvodorParentWinName")]
        public class VelvodorParentWinNameWindow : WindowProxy
        {
            #region Windows 

            /// <summary>
            /// Callable only from this assembly or from subclasses. The form wrapper's lazy
            /// VelvodorParentWinName property is the only caller in this code.
            /// </summary>
            protected internal VelvodorParentWinNameWindow()
                : base(root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"])
            {}
            #endregion

            #region Field and Button declarations
            /// <summary>
            /// Like every accessor here, this returns whatever the Fields collection holds for the
            /// name at the moment of the read, with no caching.
            /// </summary>
            [OriginalNameAttribute("zBrowseBox")]
            public FieldWithEvents<string> ZBrowseBox
            {
                get
                {
                    return (FieldWithEvents<string>)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zBrowseBox"];
                }
            }

            [OriginalNameAttribute("VelvodorControlField1")]
            public FieldWithEvents<string> VelvodorControlField1
            {
                get
                {
                    return (FieldWithEvents<string>)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["VelvodorControlField1"];
                }
            }

            [OriginalNameAttribute("VelvodorDataField1")]
            public FieldWithEvents<string> VelvodorDataField1
            {
                get
                {
                    return (FieldWithEvents<string>)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["VelvodorDataField1"];
                }
            }

            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton
            {
                get
                {
                    return (PushButton)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zSaveButton"];
                }
            }

            [OriginalNameAttribute("zNewButton")]
            public PushButton ZNewButton
            {
                get
                {
                    return (PushButton)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zNewButton"];
                }
            }

            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return (PushButton)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zCancelButton"];
                }
            }

            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton
            {
                get
                {
                    return (PushButton)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zClearButton"];
                }
            }

            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton
            {
                get
                {
                    return (PushButton)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zDeleteButton"];
                }
            }

            [OriginalNameAttribute("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton
            {
                get
                {
                    return (PushButton)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zFirstOfFileButton"];
                }
            }

            [OriginalNameAttribute("zPreviousButton")]
            public PushButton ZPreviousButton
            {
                get
                {
                    return (PushButton)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zPreviousButton"];
                }
            }

            [OriginalNameAttribute("zNextButton")]
            public PushButton ZNextButton
            {
                get
                {
                    return (PushButton)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zNextButton"];
                }
            }

            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton
            {
                get
                {
                    return (PushButton)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zLastOfFileButton"];
                }
            }

            /// <summary>
            /// A single-select list typed with short, so the selected item is exposed as a short
            /// value rather than as text.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    return (SingleSelectList<short>)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zSortBy"];
                }
            }

            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    return (PushButton)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zNoteAbsentButton"];
                }
            }

            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return (PushButton)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zNotePresentButton"];
                }
            }

            /// <summary>
            /// The lookup key is the exact dictionary name, including the "(L) " prefix and its
            /// space, while the property name drops them. Renaming the field means changing the
            /// string in both the attribute and the indexer.
            /// </summary>
            [OriginalNameAttribute("(L) zScreenPrompt")]
            public FieldWithEvents<string> LocalZScreenPrompt
            {
                get
                {
                    return (FieldWithEvents<string>)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["(L) zScreenPrompt"];
                }
            }

            /// <summary>
            /// From here the fields are non-string: short, bool and, for zRestartForm, int. Each is
            /// cast to the FieldWithEvents&lt;T&gt; that matches its type.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return (FieldWithEvents<short>)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zSelectNoteIcon"];
                }
            }

            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return (FieldWithEvents<bool>)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zFocusOnEmptyKey"];
                }
            }

            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<short>)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zDisplayExistingRecord"];
                }
            }

            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return (FieldWithEvents<short>)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zSaveRecord"];
                }
            }

            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return (FieldWithEvents<short>)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zHandleChanges"];
                }
            }

            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return (FieldWithEvents<short>)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zWindowState"];
                }
            }

            /// <summary>
            /// The bracketed index is part of the field name string itself. The property name
            /// ZLookupButton11 only flattens "zLookupButton1[1]".
            /// </summary>
            [OriginalNameAttribute("zLookupButton1[1]")]
            public PushButton ZLookupButton11
            {
                get
                {
                    return (PushButton)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zLookupButton1[1]"];
                }
            }

            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return (FieldWithEvents<int>)((Dex.BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VelvodorParentFormName"].Windows["VelvodorParentWinName"].Fields)["zRestartForm"];
                }
            }
#endregion
        }
        #endregion

        #region Procedures

        /// <summary>
        /// Has only a constructor; no form procedures are wrapped for this form.
        /// </summary>
        public class FormProcedures
        {
            #region Procedures can be called from within this form
            protected internal FormProcedures()
            {}
            #endregion
        }

        #endregion

        #region Functions

        /// <summary>
        /// Wraps the form script GetWindowState, which takes no inputs and reports a short through
        /// its single argument slot. One static instance serves every caller.
        /// </summary>
        public class GetWindowStateFunction : FunctionBase
        {
            #region Function invoking events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event payload built for each handler call. It takes a snapshot of the return value
            /// as a short when it is constructed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _WindowState;

                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed value held by the Argument into a short.
                    // A null or non-convertible value makes the constructor throw, and that
                    // happens before any handler is called.
                    this._WindowState = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                }

                /// <summary>
                /// The setter writes both the cached copy and the underlying Dex.Argument, so a
                /// handler that sets result changes the value the call reports. The getter returns
                /// only the snapshot and does not reread the argument.
                /// </summary>
                public virtual short result
                {
                    get { return this._WindowState; }
                    set { this._WindowState = value; this._returnValue.Value = value; }
                }

            }
            #endregion

            #region Function class implementation
            /// <summary>
            /// Static singleton shared by every FormFunctions holder, including the holders of
            /// wrappers created after a Dispose.
            /// </summary>
            private static GetWindowStateFunction instance = null;

            private GetWindowStateFunction()
            {
            }

            /// <summary>
            /// Invoke reads this property, so the script is looked up by name once per call.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    return ((Dex.BaseNamedCollection<Dex.Script>)root.Dictionary.Forms["VelvodorParentFormName"].Functions)["GetWindowState"];
                }
            }
            /// <summary>
            /// Builds the singleton on the first read. Because the constructor is private, this is
            /// the only way to obtain an instance.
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

            /// <summary>
            /// Property bag belonging to the singleton. It is created empty on the first read and
            /// never replaced, so values stored here are seen by all code that reaches it through
            /// _Instance.
            /// </summary>
            Dictionary<string, string> userProperties = null;
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            string documentation = null;

            /// <summary>
            /// Never returns null: the first read stores a fixed literal, and later reads return
            /// that same string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        string documentation_3 = "";
                        this.documentation = documentation_3;
                    }
                    return this.documentation;
                }
            }
            #endregion

            /// <summary>
            /// Receives a handler registered through the events below and casts it to this class's
            /// InvokeEventHandler, so a delegate of any other type throws InvalidCastException. It
            /// wraps the argument arrays in a new InvokeEventArgs for each call.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
                return;
            }
            /// <summary>
            /// Attaches the handler with AttachType.Before. Removal for both events goes through
            /// the same RemoveEventHandler call, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers the handler the same way as InvokeBeforeOriginal, but with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Runs the script with a single slot that carries the output value. Example: the Field
            /// starts at 0; if the script sets the slot to 2 and the Field is not anchored, 2 is
            /// copied back and returned.
            /// </summary>
            public short Invoke()
            {
                Dex.Argument[] invokeArgs = new Dex.Argument[1];
                // An implicit conversion wraps the literal 0 in a Field<short>, which
                // PrimitiveToArgument then turns into the slot the script writes.
                Field<short> WindowState = (short)0;
                invokeArgs[0] = PrimitiveToArgument(WindowState);
                WrappedScript.Invoke(invokeArgs);
                // The value is copied back only when the Field is not anchored. When IsAnchored is
                // true, the Field's own Value is returned unchanged.
                if (!WindowState.IsAnchored)
                {
                    // This is an unboxing cast: the slot must hold a boxed short exactly, or the
                    // cast throws InvalidCastException.
                    WindowState.Value = (short)invokeArgs[0].Value;
                }
                // The Field<short> converts implicitly to the short return type.
                return WindowState;
            }
        }

        /// <summary>
        /// Wraps the form script SetWindowState, which takes an optional short and returns a bool.
        /// Slot 0 of the invoke array carries the bool result and slot 1 carries the window state.
        /// </summary>
        public class SetWindowStateFunction : FunctionBase
        {
            #region Function invoking events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private short _WindowState;

                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                    : base(args, returnValue)
                {
                    // Takes a snapshot of the return value as a bool and of args[0] as the short
                    // parameter. Both go through Convert.ChangeType and throw on a null or
                    // non-convertible value.
                    this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._WindowState = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual bool result
                {
                    get { return this._FunctionReturn; }
                    set { this._FunctionReturn = value; this._returnValue.Value = value; }
                }

                /// <summary>
                /// Has no setter, so handlers can read the incoming window state; only result can
                /// be written back through this object.
                /// </summary>
                public virtual short inOptionalParam1
                {
                    get { return this._WindowState; }
                }

            }
            #endregion

            #region Function class implementation
            private static SetWindowStateFunction instance = null;

            private SetWindowStateFunction()
            {
            }

            protected override Dex.Script WrappedScript
            {
                get
                {
                    return ((Dex.BaseNamedCollection<Dex.Script>)root.Dictionary.Forms["VelvodorParentFormName"].Functions)["SetWindowState"];
                }
            }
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

            Dictionary<string, string> userProperties = null;
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            string documentation = null;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        string documentation_3 = "";
                        this.documentation = documentation_3;
                    }
                    return this.documentation;
                }
            }
            #endregion

            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
                return;
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// WindowState is marked [Optional]. When a caller omits it, the parameter's default
            /// value is what PrimitiveToArgument receives.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<short> WindowState)
            {
                Dex.Argument[] invokeArgs = new Dex.Argument[2];
                // The result Field starts as false. After the call, slot 0 replaces it when the
                // Field is not anchored.
                Field<bool> FunctionReturn = (bool)false;
                // The order matters: the result occupies index 0 and the input index 1, and the
                // copy-back below reads index 0.
                invokeArgs[0] = PrimitiveToArgument(FunctionReturn);
                invokeArgs[1] = PrimitiveToArgument(WindowState);
                WrappedScript.Invoke(invokeArgs);
                if (!FunctionReturn.IsAnchored)
                {
                    // Unboxing requires slot 0 to hold a boxed bool. For example, a script that
                    // returns true makes Invoke return true.
                    FunctionReturn.Value = (bool)invokeArgs[0].Value;
                }
                return FunctionReturn;
            }
        }

        /// <summary>
        /// Exposes the two function singletons. Reading either property creates no state in this
        /// holder.
        /// </summary>
        public class FormFunctions
        {
            #region Functions can be called from within this form
            protected internal FormFunctions()
            {}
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
            #endregion
        }
        #endregion

        #region Tables
        /// <summary>
        /// Creates the table wrapper lazily on its first read and then keeps returning that same
        /// object.
        /// </summary>
        public class FormTables
        {

            private VelvodorParentTable1Table _VelvodorParentTable1;

            #region Tables can be called from within this form

            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("VelvodorParentTable1")]
            public VelvodorParentTable1Table VelvodorParentTable1
            {
                get
                {
                    if (this._VelvodorParentTable1 == null)
                    {
                        // The constructor is given the form name string, not the table name.
                        this._VelvodorParentTable1 = new VelvodorParentTable1Table("VelvodorParentFormName");
                    }
                    return this._VelvodorParentTable1;
                }
            }
            #endregion

        }
        #endregion

        #region Commands
        /// <summary>
        /// Has only a constructor; no form commands are wrapped for this form.
        /// </summary>
        public class FormCommands
        {

            #region Commands can be called from within this form

            protected internal FormCommands()
            {
            }
            #endregion

        }

        #endregion

        #endregion
    }
}
