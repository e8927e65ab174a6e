/*
 * Wraps scripts on the zSQL_Maintenance form so .NET code can call them as typed methods: one
 * procedure (EventHandler_StatusUpdate) and the functions EnablePrint, SetWindowPrompt,
 * SetWindowState, LockDatabase and AddToDropProcedureText. Each wrapper is a lazily created
 * singleton that finds its script by name in root.Dictionary whenever WrappedScript is read. An
 * Invoke call packs its parameters into an Argument array and runs the script. It then copies
 * values back into any field the caller passed that is not anchored. Functions expose
 * InvokeBeforeOriginal and InvokeAfterOriginal events, and their InvokeEventArgs objects let
 * handlers read the parameters and change the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications
{
    namespace ProjectCostDictionary
    {
        /// <summary>
        /// zSQL Maintenance
        /// </summary>
        public partial class ZSqlMaintenanceForm : FormProxy
        {
            public partial class EventHandlerStatusUpdateProcedure : ProcedureBase
            {
                /// <summary>
                /// The constructor is private, so the only instance is the one that _Instance
                /// creates and hands out.
                /// </summary>
                private EventHandlerStatusUpdateProcedure() { }

                /// <summary>
                /// Holds the single shared wrapper. It stays null until _Instance is first read.
                /// </summary>
                private static EventHandlerStatusUpdateProcedure instance = null;
                /// <summary>
                /// Created on first read of UserProperties. Until then, no dictionary is allocated.
                /// </summary>
                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// Resolves the script by form name and procedure name on every access, through
                /// root.Dictionary. If either name here stops matching the dictionary, the lookup
                /// fails when the script is called, not when the wrapper is built.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["zSQL_Maintenance"].Procedures["EventHandler_StatusUpdate"];
                    }
                }

                /// <summary>
                /// Returns the same wrapper on every call after the first, so anything attached to
                /// it is shared by all callers, including the FormProcedures accessor.
                /// </summary>
                [CLSCompliant(false)]
                public static EventHandlerStatusUpdateProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                            instance = new EventHandlerStatusUpdateProcedure();
                        return instance;
                    }
                }

                /// <summary>
                /// Lazily creates an empty key/value dictionary and keeps it, so every reader gets
                /// the same instance and sees the others' entries.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                            userProperties = new Dictionary<string, string>(
                            );
                        return userProperties;
                    }
                }

                /// <summary>
                /// Builds the documentation text once and caches it in the field. Later reads
                /// return the cached string.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                            documentation = (
    @""
                            );
                        return documentation;
                    }
                }

                /// <summary>
                /// The base class calls this for each attached handler. The cast requires the
                /// delegate to be this class's InvokeEventHandler, and a handler of any other
                /// delegate type makes the cast throw InvalidCastException.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler actual_handler = (InvokeEventHandler)handler;
                    actual_handler(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Core overload. Both parameters are in/out fields: the script may change them,
                /// and the new values are written back after it returns.
                /// </summary>
                public void Invoke(ref Microsoft.Dexterity.Bridge.Field<object> Sender, ref Microsoft.Dexterity.Bridge.Field<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.StatusUpdateEventArgs> E)
                {
                    // Slot order must match the script's parameter order: Sender goes in slot 0
                    // and E in slot 1. The write-back below reads the same indexes.
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument<object>(Sender);
                    args[1] = PrimitiveToArgument<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.StatusUpdateEventArgs>(E);
                    // Runs the script synchronously with the packed arguments. Any changes it
                    // makes to its parameters end up in args[n].Value.
                    WrappedScript.Invoke(args, 0);
                    // Only unanchored fields receive the script's results, so an anchored field
                    // keeps the value it already holds. E is cast back from object to the
                    // event-args type.
                    if (!E.IsAnchored)
                        E.Value = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.StatusUpdateEventArgs)(args[1].Value);
                    if (!Sender.IsAnchored)
                        Sender.Value = args[0].Value;
                }

                /// <summary>
                /// Overload for plain values. It wraps each value in a Field, calls the field
                /// overload, then unwraps the results into the caller's ref variables, so callers
                /// see the script's changes directly.
                /// </summary>
                public void Invoke(ref object Sender, ref IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.StatusUpdateEventArgs E)
                {
                    // The wrappers are new and unanchored, so the core overload always copies the
                    // script's results back into them.
                    var ____Sender = ToField<object>(Sender);
                    var ____E = (Microsoft.Dexterity.Bridge.Field<IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.StatusUpdateEventArgs>)E;
                    this.Invoke(ref ____Sender, ref ____E);
                    // Unwrapping must happen after the inner call. Assigning before it would hand
                    // the caller the original values instead of the script's output.
                    Sender = ____Sender.Value;
                    E = ____E;
                }

                /// <summary>
                /// Relies on Field&lt;T&gt;'s implicit conversion from T, which lets the caller
                /// wrap a value without writing an explicit cast.
                /// </summary>
                private static Microsoft.Dexterity.Bridge.Field<T> ToField<T>(T value)
                {
                    return value;
                }

                /// <summary>
                /// Signature handlers must match. FireInvokeEvent casts stored delegates to this
                /// type.
                /// </summary>
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

                /// <summary>
                /// Gives a handler typed views of the procedure's two arguments. It caches
                /// converted copies and also keeps the raw Argument array in the base class.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private object _Sender;
                    private IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.StatusUpdateEventArgs _E;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args)
                    {
                        // Values are converted to the declared types. A reference-type value whose
                        // runtime type is exactly the target passes through unchanged, and null
                        // passes through for reference targets.
                        _Sender = (object)Convert.ChangeType(args[0].Value, typeof(object));
                        _E = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.StatusUpdateEventArgs)Convert.ChangeType(args[1].Value, typeof(IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.StatusUpdateEventArgs));
                    }

                    #region Syntactic sugar properties

                    /// <summary>
                    /// The setter updates both the cached copy and _arguments[0], so the getter and
                    /// the underlying argument stay in step after a handler assigns a new Sender.
                    /// </summary>
                    public virtual object inoutParam1
                    {
                        get { return _Sender; }
                        set
                        {
                            _Sender = value;
                            _arguments[0].Value = value;
                        }
                    }

                    /// <summary>
                    /// Same double write as inoutParam1, targeting slot 1. Slot indexes here must
                    /// match the Invoke packing order.
                    /// </summary>
                    public virtual IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.StatusUpdateEventArgs inoutParam2
                    {
                        get { return _E; }
                        set
                        {
                            _E = value;
                            _arguments[1].Value = (IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.StatusUpdateEventArgs)value;
                        }
                    }

                    #endregion
                }
            }

            /// <summary>
            /// Groups the form's procedures behind properties. Each property returns that
            /// procedure's shared singleton, so handlers attached through one access remain
            /// attached for every later access.
            /// </summary>
            public class FormProcedures
            {
                /// <summary>
                /// Only derived classes and code in this assembly can create the grouping object.
                /// Callers reach it through whatever form proxy exposes it.
                /// </summary>
                protected internal FormProcedures() { }

                /// <summary>
                /// The attribute records the script's name in the dictionary,
                /// Background_FillListView. The property always yields the single shared procedure
                /// wrapper.
                /// </summary>
                [OriginalNameAttribute("Background_FillListView")]
                public BackgroundFillListViewProcedure BackgroundFillListView
                {
                    get { return BackgroundFillListViewProcedure._Instance; }
                }

                /// <summary>
                /// Procedure to initialize the background variables.
                /// </summary>
                [OriginalNameAttribute("Background_Initialize")]
                public BackgroundInitializeProcedure BackgroundInitialize
                {
                    get { return BackgroundInitializeProcedure._Instance; }
                }

                /// <summary>
                /// Returns the same EventHandlerStatusUpdateProcedure object as
                /// EventHandlerStatusUpdateProcedure._Instance.
                /// </summary>
                [OriginalNameAttribute("EventHandler_StatusUpdate")]
                public EventHandlerStatusUpdateProcedure EventHandlerStatusUpdate
                {
                    get { return EventHandlerStatusUpdateProcedure._Instance; }
                }

            }

            /// <summary>
            /// Enable or disable print
            /// </summary>
            public class EnablePrintFunction : FunctionBase
            {
                /// <summary>
                /// Private, like every wrapper here: the lazily built _Instance below is the only
                /// way to get an object.
                /// </summary>
                private EnablePrintFunction() { }

                /// <summary>
                /// Looks the script up in the form's Functions collection, not Procedures, by the
                /// name EnablePrint, on every access.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["zSQL_Maintenance"].Functions["EnablePrint"];
                    }
                }

                private static EnablePrintFunction instance = null;
                [CLSCompliant(false)]
                public static EnablePrintFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                            instance = new EnablePrintFunction();
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties = null;
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                            userProperties = new Dictionary<string, string>(
                            );
                        return userProperties;
                    }
                }

                private string documentation = null;
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                            documentation = (
    @""
                            );
                        return documentation;
                    }
                }

                /// <summary>
                /// Adding a handler registers it to run before the form's script.
                /// InvokeAfterOriginal below registers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    // Removal passes only the delegate, with no attach type, so the base class
                    // decides which registration gets removed.
                    remove { RemoveEventHandler(value); }
                }

                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Runs one attached handler. The return value travels separately from the
                /// parameter arguments, so handlers can read and replace it through
                /// InvokeEventArgs.result.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler actual_handler = (InvokeEventHandler)handler;
                    actual_handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Slot 0 is reserved for the function's return value, and the parameters follow
                /// from slot 1. For EnablePrint = true, the array is [false, true] before the call,
                /// and the method returns whatever the script leaves in slot 0.
                /// </summary>
                public bool Invoke(FieldReadOnly<bool> EnablePrint)
                {
                    Argument[] args = new Argument[2];
                    // Seeds the return slot with false. That seed is also the result whenever the
                    // script leaves slot 0 unchanged.
                    Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = (bool)false;
                    args[0] = base.PrimitiveToArgument(FunctionReturn);
                    args[1] = PrimitiveToArgument(EnablePrint);
                    this.WrappedScript.Invoke(args, 0);
                    if (!FunctionReturn.IsAnchored)
                        FunctionReturn.Value = (bool)(args[0].Value);
                    // Field<bool> converts implicitly to bool, so the caller gets the plain value
                    // read back from args[0].
                    return FunctionReturn;
                }

                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

                /// <summary>
                /// Handler view of an EnablePrint call. The result comes from returnValue, and the
                /// parameters are read from args starting at index 0.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    private bool _EnablePrint;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        // Convert.ChangeType accepts any IConvertible value, so a stored integer 1
                        // becomes true and 0 becomes false.
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _EnablePrint = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    }

                    #region Syntactic sugar properties

                    /// <summary>
                    /// Writing result also writes _returnValue, so a handler can change the value
                    /// the call reports while the getter stays consistent.
                    /// </summary>
                    public virtual bool result
                    {
                        get { return _FunctionReturn; }
                        set
                        {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// Read-only: handlers can see the requested flag but have no setter here to
                    /// change the argument.
                    /// </summary>
                    public virtual bool inParam1
                    {
                        get { return _EnablePrint; }
                    }

                    #endregion
                }
            }

            /// <summary>
            /// Set the window prompt.
            /// </summary>
            public class SetWindowPromptFunction : FunctionBase
            {
                private SetWindowPromptFunction() { }

                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["zSQL_Maintenance"].Functions["SetWindowPrompt"];
                    }
                }

                private static SetWindowPromptFunction instance = null;
                [CLSCompliant(false)]
                public static SetWindowPromptFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                            instance = new SetWindowPromptFunction();
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties = null;
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                            userProperties = new Dictionary<string, string>(
                            );
                        return userProperties;
                    }
                }

                private string documentation = null;
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                            documentation = (
    @""
                            );
                        return documentation;
                    }
                }

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler actual_handler = (InvokeEventHandler)handler;
                    actual_handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Prompt is marked Optional, and slot 1 is still filled from whatever field is
                /// passed. The script's Success flag comes back through slot 0, seeded false.
                /// </summary>
                public bool Invoke([Optional] FieldReadOnly<string> Prompt)
                {
                    Argument[] args = new Argument[2];
                    Microsoft.Dexterity.Bridge.Field<bool> Success = (bool)false;
                    args[0] = base.PrimitiveToArgument(Success);
                    args[1] = PrimitiveToArgument(Prompt);
                    this.WrappedScript.Invoke(args, 0);
                    if (!Success.IsAnchored)
                        Success.Value = (bool)(args[0].Value);
                    return Success;
                }

                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _Success;
                    private string _Prompt;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        // Success comes from the separate return argument. The prompt text is
                        // converted with Convert.ChangeType to string.
                        _Success = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _Prompt = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    }

                    #region Syntactic sugar properties

                    public virtual bool result
                    {
                        get { return _Success; }
                        set
                        {
                            _Success = value;
                            _returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the prompt argument passed to the script. No setter is
                    /// offered.
                    /// </summary>
                    public virtual string inOptionalParam1
                    {
                        get { return _Prompt; }
                    }

                    #endregion
                }
            }

            /// <summary>
            /// Set the window to a certain state
            /// </summary>
            public class SetWindowStateFunction : FunctionBase
            {
                private SetWindowStateFunction() { }

                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["zSQL_Maintenance"].Functions["SetWindowState"];
                    }
                }

                private static SetWindowStateFunction instance = null;
                [CLSCompliant(false)]
                public static SetWindowStateFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                            instance = new SetWindowStateFunction();
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties = null;
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                            userProperties = new Dictionary<string, string>(
                            );
                        return userProperties;
                    }
                }

                private string documentation = null;
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                            documentation = (
    @""
                            );
                        return documentation;
                    }
                }

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler actual_handler = (InvokeEventHandler)handler;
                    actual_handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Packs four slots: the return value, then Type, InProcess and
                /// BackgroundProcessRunning in that order. For Type = 2, InProcess = true and
                /// BackgroundProcessRunning = false, the array is [false, 2, true, false] before
                /// the script runs.
                /// </summary>
                public bool Invoke(FieldReadOnly<short> Type, FieldReadOnly<bool> InProcess, FieldReadOnly<bool> BackgroundProcessRunning)
                {
                    Argument[] args = new Argument[4];
                    Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = (bool)false;
                    args[0] = base.PrimitiveToArgument(FunctionReturn);
                    args[1] = PrimitiveToArgument(Type);
                    args[2] = PrimitiveToArgument(InProcess);
                    args[3] = PrimitiveToArgument(BackgroundProcessRunning);
                    this.WrappedScript.Invoke(args, 0);
                    if (!FunctionReturn.IsAnchored)
                        FunctionReturn.Value = (bool)(args[0].Value);
                    return FunctionReturn;
                }

                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    private short _Type;
                    private bool _InProcess;
                    private bool _BackgroundProcessRunning;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // Handler indexes are one less than Invoke's slots, because the return
                        // value is held apart: Type is args[0] here but args[1] in Invoke.
                        _Type = (short)Convert.ChangeType(args[0].Value, typeof(short));
                        _InProcess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                        _BackgroundProcessRunning = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    }

                    #region Syntactic sugar properties

                    public virtual bool result
                    {
                        get { return _FunctionReturn; }
                        set
                        {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual short inParam1
                    {
                        get { return _Type; }
                    }

                    public virtual bool inParam2
                    {
                        get { return _InProcess; }
                    }

                    public virtual bool inParam3
                    {
                        get { return _BackgroundProcessRunning; }
                    }

                    #endregion
                }
            }

            /// <summary>
            /// Function to lock or unlock the database.
            /// </summary>
            public class LockDatabaseFunction : FunctionBase
            {
                private LockDatabaseFunction() { }

                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["zSQL_Maintenance"].Functions["LockDatabase"];
                    }
                }

                private static LockDatabaseFunction instance = null;
                [CLSCompliant(false)]
                public static LockDatabaseFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                            instance = new LockDatabaseFunction();
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties = null;
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                            userProperties = new Dictionary<string, string>(
                            );
                        return userProperties;
                    }
                }

                private string documentation = null;
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                            documentation = (
    @""
                            );
                        return documentation;
                    }
                }

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler actual_handler = (InvokeEventHandler)handler;
                    actual_handler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Lock is input only. Message is an in/out field that the script may fill, and it
                /// is written back when the field is unanchored. The boolean result comes from slot
                /// 0, seeded false.
                /// </summary>
                public bool Invoke(FieldReadOnly<bool> Lock, [Optional] ref Microsoft.Dexterity.Bridge.Field<string> Message)
                {
                    Argument[] args = new Argument[3];
                    Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = (bool)false;
                    args[0] = base.PrimitiveToArgument(FunctionReturn);
                    args[1] = PrimitiveToArgument(Lock);
                    // Message takes slot 2, after the return slot and Lock. The copy-back below
                    // reads the same index.
                    args[2] = PrimitiveToArgument(Message);
                    this.WrappedScript.Invoke(args, 0);
                    // Message is written back before the return value. The two copies do not
                    // depend on each other, and each is skipped only for its own anchored field.
                    if (!Message.IsAnchored)
                        Message.Value = (string)(args[2].Value);
                    if (!FunctionReturn.IsAnchored)
                        FunctionReturn.Value = (bool)(args[0].Value);
                    return FunctionReturn;
                }

                /// <summary>
                /// Convenience overload. The out parameter is always assigned, from the field's
                /// value after the inner call, whether or not the script changed it.
                /// </summary>
                public bool Invoke(bool Lock, [Optional] out string Message)
                {
                    var ____Lock = (FieldReadOnly<bool>)Lock;
                    // Starts the message field with a value so the script has a string argument to
                    // read and overwrite. The field is unanchored, so the script's output is
                    // always copied back.
                    var ____Message = (Field<string>)string.Empty;
                    var result = this.Invoke(____Lock, ref ____Message);
                    Message = ____Message;
                    return result;
                }

                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Caches the function's return value. The result property exposes it and
                    /// writes through to _returnValue.
                    /// </summary>
                    private bool _LockSuccessfull;
                    private bool _Lock;
                    private string _Message;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
                    {
                        _LockSuccessfull = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _Lock = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                        _Message = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    }

                    #region Syntactic sugar properties

                    public virtual bool result
                    {
                        get { return _LockSuccessfull; }
                        set
                        {
                            _LockSuccessfull = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual bool inParam1
                    {
                        get { return _Lock; }
                    }

                    /// <summary>
                    /// The setter writes _arguments[1], the message's position in the handler's
                    /// array, letting a handler replace the text that reaches the caller.
                    /// </summary>
                    public virtual string outOptionalParam2
                    {
                        get { return _Message; }
                        set
                        {
                            _Message = value;
                            _arguments[1].Value = value;
                        }
                    }

                    #endregion
                }
            }

            public partial class AddToDropProcedureTextFunction : FunctionBase
            {
                /// <summary>
                /// Only one wrapper exists, reached through _Instance. It shares the same
                /// singleton, UserProperties and Documentation pattern as the other function
                /// wrappers.
                /// </summary>
                private AddToDropProcedureTextFunction() { }

                protected override Script WrappedScript
                {
                    get
                    {
                        // Finds the AddToDropProcedureText function on zSQL_Maintenance by name,
                        // each time the property is read.
                        return root.Dictionary.Forms["zSQL_Maintenance"].Functions["AddToDropProcedureText"];
                    }
                }

                private static AddToDropProcedureTextFunction instance = null;
                [CLSCompliant(false)]
                public static AddToDropProcedureTextFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                            instance = new AddToDropProcedureTextFunction();
                        return instance;
                    }
                }

                private Dictionary<string, string> userProperties = null;
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                            userProperties = new Dictionary<string, string>(
                            );
                        return userProperties;
                    }
                }

                private string documentation = null;
                public string Documentation
                {
                    get
                    {
                        if (documentation == null)
                            documentation = (
    @""
                            );
                        return documentation;
                    }
                }

                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }

                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                /// <summary>
                /// Casts the stored delegate to InvokeEventHandler and calls it with typed event
                /// arguments built from the parameters and the separate return value.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler actual_handler = (InvokeEventHandler)handler;
                    actual_handler(this, new InvokeEventArgs(args, returnValue));
                }
            }
            
        }
    }
}
