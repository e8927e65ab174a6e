/*
 * Exposes named functions of the zCreateUPRTransactions form as .NET wrapper classes, one class
 * per function, each reached only through a single lazily created instance. Calling Invoke packs
 * the typed fields into an Argument array with the boolean return in slot 0 and the inputs after
 * it, looks up the function by name, runs it, and reads the return back from slot 0. Each wrapper
 * also offers before and after events: handlers are registered with the base class, and
 * FireInvokeEvent turns the raw arguments into a class-specific InvokeEventArgs whose values are
 * converted to the declared types. Setting result on those event arguments writes through to the
 * return argument. UserProperties and Documentation are built on first read and stay on the shared
 * instance, so every caller sees the same objects.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications
{
    namespace ProjectCostDictionary
    {
        public partial class ZCreateUprTransactionsForm : FormProxy, IDisposable
        {
            public partial class TvTransactionDisplayFunction : FunctionBase
            {
                public partial class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Third typed value of the display function's event arguments. It returns the
                    /// _AllowEdit flag held by this object and has no setter, so a handler can read
                    /// the value but cannot change it here.
                    /// </summary>
                    public virtual bool inParam3
                    {
                        get
                        {
                            return _AllowEdit;
                        }
                    }
                }
                
                /// <summary>
                /// Signature a handler must have to attach to the display function's events; it
                /// receives a sender and that function's own InvokeEventArgs type, not the one
                /// nested in the lock wrapper below.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper for the TV_TransactionLock function: four read-only inputs (AllowSelect,
            /// AllowEdit, WebSource, Excluded) and a boolean return. The private constructor means
            /// _Instance is the only way to obtain it.
            /// </summary>
            public class TvTransactionLockFunction : FunctionBase
            {
                /// <summary>
                /// Shared wrapper object; null until _Instance is first read, then the same object
                /// is handed out on every later read.
                /// </summary>
                private static TvTransactionLockFunction instance;
                
                /// <summary>
                /// Backing store for UserProperties; stays null until that getter runs for the
                /// first time.
                /// </summary>
                private Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Backing store for Documentation; null until the getter first runs, after which
                /// it holds an empty string.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// Handlers added here are registered with AttachType.Before, so they run ahead of
                /// the function's own script. Each one is called through FireInvokeEvent with its
                /// own InvokeEventArgs.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // Removal passes only the delegate and no attach type, so this same call
                        // serves both InvokeBeforeOriginal and InvokeAfterOriginal.
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Same registration path as InvokeBeforeOriginal but with AttachType.After, so
                /// these handlers run once the script has finished.
                /// </summary>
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
                
                /// <summary>
                /// Private, so no code outside the class can create a second wrapper; all callers
                /// go through _Instance.
                /// </summary>
                private TvTransactionLockFunction()
                {}
                
                /// <summary>
                /// The script is looked up by name on every read: the form zCreateUPRTransactions,
                /// then its function TV_TransactionLock. The cast to Script gives Invoke the object
                /// it runs.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return (Script)(root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_TransactionLock"]);
                    }
                }
                
                /// <summary>
                /// Marked not CLS-compliant; the name begins with an underscore, which the CLS
                /// naming rules do not allow.
                /// </summary>
                [CLSCompliant(false)]
                public static TvTransactionLockFunction _Instance
                {
                    get
                    {
                        // On the first read the wrapper is built and stored; every later read
                        // returns that stored object.
                        if ((instance == null))
                        {
                            instance = new TvTransactionLockFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// String map kept per wrapper. Because the wrapper is a single shared instance,
                /// every caller that adds entries writes into the same dictionary.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The first read replaces null with a new empty dictionary. Later reads
                        // return that same object, so entries added earlier are still there.
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> initializer;
                            initializer = new Dictionary<string, string>();
                            userProperties = initializer;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Always returns a non-null string: the first read replaces null with an empty
                /// one, and nothing shown here assigns any other text.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the untyped delegate to this class's InvokeEventHandler and calls it with
                /// this wrapper as sender. Delegates added through the two events have that type,
                /// so the cast holds for them; any other delegate type would throw
                /// InvalidCastException. A new InvokeEventArgs is built on each call, so each
                /// handler gets its own converted values.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler eventHandler;
                    eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Runs TV_TransactionLock and returns its boolean result. The array has five slots
                /// because slot 0 carries the return value and the inputs follow in declared order:
                /// AllowSelect in 1, AllowEdit in 2, WebSource in 3, Excluded in 4.
                /// </summary>
                public bool Invoke(FieldReadOnly<bool> AllowSelect, FieldReadOnly<bool> AllowEdit, FieldReadOnly<short> WebSource, FieldReadOnly<bool> Excluded)
                {
                    Argument[] args;
                    
                    args = new Argument[5];
                    Field<bool> result;
                    // The return starts as false. Wrapping it in a Field gives slot 0 an argument
                    // that the script's return value can be read back from.
                    result = ((Field<bool>)false);
                    args[0] = base.PrimitiveToArgument(result);
                    args[1] = base.PrimitiveToArgument(AllowSelect);
                    args[2] = base.PrimitiveToArgument(AllowEdit);
                    args[3] = base.PrimitiveToArgument(WebSource);
                    args[4] = base.PrimitiveToArgument(Excluded);
                    // Runs the looked-up script with the filled array and no extra options;
                    // afterwards the return is read from slot 0.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // When the result field is not anchored, the value is copied back from slot 0;
                    // an anchored field is left as it stands. Example: the script returns true,
                    // the field is not anchored, so result becomes true and Invoke returns true.
                    if ((result.IsAnchored == false))
                    {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return ((bool)(result));
                }
                
                /// <summary>
                /// Typed view of one event call for TV_TransactionLock. Unlike Invoke's array, args
                /// here starts at the first parameter and the return value is passed separately, so
                /// AllowSelect is args[0] and Excluded is args[3].
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    
                    private bool _AllowSelect;
                    
                    private bool _AllowEdit;
                    
                    private short _WebSource;
                    
                    private bool _Excluded;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // Convert.ChangeType turns each raw value into its declared type. A value
                        // that cannot be converted throws; for example, 70000 converted for the
                        // short WebSource raises OverflowException, and the handler is never
                        // called.
                        _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _AllowSelect = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                        _AllowEdit = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                        _WebSource = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                        _Excluded = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    }
                    
                    /// <summary>
                    /// Reading result returns the converted copy. Setting it updates that copy and
                    /// also the return argument passed to the base constructor, so the handler's
                    /// value reaches the function's return argument.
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
                    
                    /// <summary>
                    /// inParam1 through inParam4 follow the script's parameter order and have no
                    /// setters, so handlers can read the inputs but cannot change them through this
                    /// class.
                    /// </summary>
                    public virtual bool inParam1
                    {
                        get
                        {
                            return _AllowSelect;
                        }
                    }
                    
                    public virtual bool inParam2
                    {
                        get
                        {
                            return _AllowEdit;
                        }
                    }
                    
                    /// <summary>
                    /// WebSource is a short, which matches the FieldReadOnly&lt;short&gt; that
                    /// Invoke takes and the short conversion in the constructor.
                    /// </summary>
                    public virtual short inParam3
                    {
                        get
                        {
                            return _WebSource;
                        }
                    }
                    
                    public virtual bool inParam4
                    {
                        get
                        {
                            return _Excluded;
                        }
                    }
                }
                
                /// <summary>
                /// Handler signature for both lock events; the sender passed by FireInvokeEvent is
                /// the wrapper instance.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper for TV_TransactionRestore: takes a transaction number and a clear-selection
            /// flag and returns whether the function reports the transaction restored. It is a
            /// single shared instance reached through _Instance.
            /// </summary>
            public class TvTransactionRestoreFunction : FunctionBase
            {
                /// <summary>
                /// Shared instance; null until _Instance first runs, then reused for every later
                /// call.
                /// </summary>
                private static TvTransactionRestoreFunction instance;
                
                /// <summary>
                /// Created by UserProperties on its first read and shared by every caller of this
                /// wrapper.
                /// </summary>
                private Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Null until Documentation is first read, then an empty string.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// Handlers attached here are registered with AttachType.Before and run ahead of
                /// the restore script.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // Removal takes no attach type, so the same call serves both restore
                        // events.
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Handlers attached here are registered with AttachType.After and run once the
                /// restore script has finished.
                /// </summary>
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
                
                /// <summary>
                /// Private so that _Instance stays the only way to obtain the wrapper.
                /// </summary>
                private TvTransactionRestoreFunction()
                {}
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // The script is looked up by name on each read: form
                        // zCreateUPRTransactions, function TV_TransactionRestore.
                        return (Script)(root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_TransactionRestore"]);
                    }
                }
                
                /// <summary>
                /// Marked not CLS-compliant because its name begins with an underscore.
                /// </summary>
                [CLSCompliant(false)]
                public static TvTransactionRestoreFunction _Instance
                {
                    get
                    {
                        // The first read creates the wrapper; later reads return the same object.
                        if ((instance == null))
                        {
                            instance = new TvTransactionRestoreFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Dictionary shared by all callers of the restore wrapper; entries persist because
                /// the instance is reused.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The first read installs an empty dictionary; later reads return it
                        // unchanged.
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> initializer;
                            initializer = new Dictionary<string, string>();
                            userProperties = initializer;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// The first read sets the field to an empty string, so callers never get null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the delegate to the restore InvokeEventHandler and calls it with a freshly
                /// built InvokeEventArgs, so each handler gets its own converted values.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler eventHandler;
                    eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Three slots: the return in 0, TransactionNumber in 1 and
                /// ClearTransactionSelected in 2. The return comes back through slot 0 after the
                /// script runs.
                /// </summary>
                public bool Invoke(FieldReadOnly<int> TransactionNumber, FieldReadOnly<bool> ClearTransactionSelected)
                {
                    Argument[] args;
                    
                    args = new Argument[3];
                    Field<bool> result;
                    // Defaults to false; slot 0 is bound to this field so the script's return can
                    // be read back.
                    result = ((Field<bool>)false);
                    args[0] = base.PrimitiveToArgument(result);
                    args[1] = base.PrimitiveToArgument(TransactionNumber);
                    args[2] = base.PrimitiveToArgument(ClearTransactionSelected);
                    // Runs TV_TransactionRestore with the filled array and no extra options.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // The return is copied from slot 0 only when the field is not anchored; an
                    // anchored field keeps its own value.
                    if ((result.IsAnchored == false))
                    {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return ((bool)(result));
                }
                
                /// <summary>
                /// Typed view of a restore event call. The indexes are shifted down by one from
                /// Invoke's array: TransactionNumber is args[0] and ClearTransactionSelected is
                /// args[1], with the return passed separately.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _TransactionRestored;
                    
                    private int _TransactionNumber;
                    
                    private bool _ClearTransactionSelected;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // The function's return is stored under the name _TransactionRestored; the
                        // result property exposes it.
                        _TransactionRestored = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // The transaction number is converted to int; a value outside the int
                        // range would throw OverflowException here.
                        _TransactionNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                        _ClearTransactionSelected = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    }
                    
                    /// <summary>
                    /// Setting result also writes the return argument, so a handler's value reaches
                    /// the function's return argument.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _TransactionRestored;
                        }
                        set
                        {
                            _TransactionRestored = value;
                            _returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of the transaction number the function was called with.
                    /// </summary>
                    public virtual int inParam1
                    {
                        get
                        {
                            return _TransactionNumber;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of the clear-selection flag passed as the second input.
                    /// </summary>
                    public virtual bool inParam2
                    {
                        get
                        {
                            return _ClearTransactionSelected;
                        }
                    }
                }
                
                /// <summary>
                /// Handler signature for both restore events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper for TV_TransactionSave, which takes no inputs and returns a single boolean,
            /// exposed through the result property as _Saved. It is a single shared instance
            /// reached through _Instance.
            /// </summary>
            public class TvTransactionSaveFunction : FunctionBase
            {
                /// <summary>
                /// Null until _Instance first runs; the wrapper created then is returned from every
                /// later read.
                /// </summary>
                private static TvTransactionSaveFunction instance;
                
                /// <summary>
                /// Filled by UserProperties on first read and kept on the shared wrapper.
                /// </summary>
                private Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Set to an empty string the first time Documentation is read.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// Before-handlers for the save function, registered with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // The same removal call serves both save events, since no attach type is
                        // given.
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// After-handlers for the save function, registered with AttachType.After.
                /// </summary>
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
                
                /// <summary>
                /// Private so that all callers share the one wrapper from _Instance.
                /// </summary>
                private TvTransactionSaveFunction()
                {}
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // The script is looked up on each read: form zCreateUPRTransactions,
                        // function TV_TransactionSave.
                        return (Script)(root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_TransactionSave"]);
                    }
                }
                
                /// <summary>
                /// Not CLS-compliant because of the leading underscore in the name.
                /// </summary>
                [CLSCompliant(false)]
                public static TvTransactionSaveFunction _Instance
                {
                    get
                    {
                        // Created on the first read and returned unchanged after that.
                        if ((instance == null))
                        {
                            instance = new TvTransactionSaveFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Shared dictionary for the save wrapper; anything added stays for later callers.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The first read replaces null with a new empty dictionary.
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> initializer;
                            initializer = new Dictionary<string, string>();
                            userProperties = initializer;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Returns a non-null string; the first read sets it to an empty one.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the delegate to the save handler type and calls it with new event
                /// arguments built from the raw arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler eventHandler;
                    eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// With no inputs, the array has one slot, which carries only the return value.
                /// </summary>
                public bool Invoke()
                {
                    Argument[] args;
                    
                    args = new Argument[1];
                    Field<bool> result;
                    // Starts false and is bound to slot 0 so that the script's return can be read
                    // back.
                    result = ((Field<bool>)false);
                    args[0] = base.PrimitiveToArgument(result);
                    // Runs TV_TransactionSave with the one-slot array.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // An unanchored result takes the value left in slot 0; an anchored one is left
                    // as it is.
                    if ((result.IsAnchored == false))
                    {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return ((bool)(result));
                }
                
                /// <summary>
                /// Event view for the save function. It reads only returnValue, because the
                /// function has no parameters and args has nothing to convert.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _Saved;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // The return value is converted to bool; a value that cannot be converted
                        // throws before any handler runs.
                        _Saved = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    }
                    
                    /// <summary>
                    /// Setting result writes both _Saved and the return argument, so the handler's
                    /// value reaches the function's return argument.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _Saved;
                        }
                        set
                        {
                            _Saved = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// Handler signature for both save events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper for TV_UpdateParentNode: it passes a PcCreateUprTrxTable together with a
            /// parent node ID and returns a boolean. It is the only wrapper shown that passes a
            /// table rather than primitive fields only.
            /// </summary>
            public class TvUpdateParentNodeFunction : FunctionBase
            {
                /// <summary>
                /// Shared wrapper; null until _Instance first builds it.
                /// </summary>
                private static TvUpdateParentNodeFunction instance;
                
                /// <summary>
                /// Built by UserProperties on first read and shared across all callers.
                /// </summary>
                private Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Becomes an empty string the first time Documentation is read.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// Before-handlers for this function, registered with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // One removal call covers both events because no attach type is passed.
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// After-handlers for this function, registered with AttachType.After.
                /// </summary>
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
                
                /// <summary>
                /// Private so that _Instance stays the only way in.
                /// </summary>
                private TvUpdateParentNodeFunction()
                {}
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // The script is looked up on each read: form zCreateUPRTransactions,
                        // function TV_UpdateParentNode.
                        return (Script)(root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_UpdateParentNode"]);
                    }
                }
                
                /// <summary>
                /// Not CLS-compliant because the name starts with an underscore.
                /// </summary>
                [CLSCompliant(false)]
                public static TvUpdateParentNodeFunction _Instance
                {
                    get
                    {
                        // The first read creates the instance; later reads reuse it.
                        if ((instance == null))
                        {
                            instance = new TvUpdateParentNodeFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// One dictionary shared by every caller of this wrapper.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The first read installs an empty dictionary, and that same object is
                        // returned afterwards.
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> initializer;
                            initializer = new Dictionary<string, string>();
                            userProperties = initializer;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Always non-null; the first read sets an empty string.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the delegate to this class's handler type and calls it with new event
                /// arguments, which include a clone of the table argument.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler eventHandler;
                    eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Slot 0 carries the return, slot 1 the table and slot 2 ParentNodeId. The table
                /// goes through Table.ToArgument rather than PrimitiveToArgument because it is a
                /// table object, not a field value.
                /// </summary>
                public bool Invoke(PcCreateUprTrxTable PcCreateUprTrx, FieldReadOnly<int> ParentNodeId)
                {
                    Argument[] args;
                    
                    args = new Argument[3];
                    Field<bool> result;
                    // Defaults to false and is bound to slot 0 so the return can be read back.
                    result = ((Field<bool>)false);
                    args[0] = base.PrimitiveToArgument(result);
                    args[1] = Table.ToArgument(PcCreateUprTrx);
                    args[2] = base.PrimitiveToArgument(ParentNodeId);
                    // Runs TV_UpdateParentNode with the filled array and no extra options.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // The return is copied from slot 0 only if the result field is not anchored.
                    if ((result.IsAnchored == false))
                    {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return ((bool)(result));
                }
                
                /// <summary>
                /// Event view for TV_UpdateParentNode. The table is args[0] and the parent node ID
                /// is args[1]; the return arrives separately.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    
                    private PcCreateUprTrxTable _PcCreateUprTrx;
                    
                    private int _ParentNodeId;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // The table argument arrives as a TableReferenceValue and is turned into a
                        // PcCreateUprTrxTable by Clone on that table's shared instance. If the raw
                        // value has another type, the cast throws InvalidCastException.
                        _PcCreateUprTrx = PcCreateUprTrxTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        // The parent node ID is converted to int; a value outside the int range
                        // throws OverflowException.
                        _ParentNodeId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    }
                    
                    /// <summary>
                    /// Setting result updates the copy and the return argument together.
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
                    
                    /// <summary>
                    /// Named inoutParam1, unlike the read-only inputs, and returns the table object
                    /// cloned in the constructor; the property itself has no setter.
                    /// </summary>
                    public virtual PcCreateUprTrxTable inoutParam1
                    {
                        get
                        {
                            return _PcCreateUprTrx;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of the parent node ID.
                    /// </summary>
                    public virtual int inParam2
                    {
                        get
                        {
                            return _ParentNodeId;
                        }
                    }
                }
                
                /// <summary>
                /// Handler signature for both parent-node events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper for TV_UpdateSelected_All: it takes one Selected flag and returns a boolean.
            /// It is a single shared instance reached through _Instance.
            /// </summary>
            public class TvUpdateSelectedAllFunction : FunctionBase
            {
                /// <summary>
                /// Shared instance; null until _Instance first runs.
                /// </summary>
                private static TvUpdateSelectedAllFunction instance;
                
                /// <summary>
                /// Created on first read of UserProperties and kept on the shared instance.
                /// </summary>
                private Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Set to an empty string when Documentation is first read.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// Before-handlers, registered with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // A single removal call covers both events, since no attach type is
                        // passed.
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// After-handlers, registered with AttachType.After.
                /// </summary>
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
                
                /// <summary>
                /// Private so that _Instance is the only way to obtain the wrapper.
                /// </summary>
                private TvUpdateSelectedAllFunction()
                {}
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // The script is looked up by name on each read: form
                        // zCreateUPRTransactions, function TV_UpdateSelected_All.
                        return (Script)(root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_UpdateSelected_All"]);
                    }
                }
                
                /// <summary>
                /// Not CLS-compliant because of the leading underscore.
                /// </summary>
                [CLSCompliant(false)]
                public static TvUpdateSelectedAllFunction _Instance
                {
                    get
                    {
                        // Built on the first read and reused after that.
                        if ((instance == null))
                        {
                            instance = new TvUpdateSelectedAllFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Dictionary shared by every caller of this wrapper.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The first read replaces null with an empty dictionary.
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> initializer;
                            initializer = new Dictionary<string, string>();
                            userProperties = initializer;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Never returns null; the first read sets the field to an empty string.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the delegate and calls it with freshly converted event arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler eventHandler;
                    eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Two slots: the return in 0 and Selected in 1. The return is read back from slot
                /// 0 once the script has run.
                /// </summary>
                public bool Invoke(FieldReadOnly<bool> Selected)
                {
                    Argument[] args;
                    
                    args = new Argument[2];
                    Field<bool> result;
                    // Starts false and is bound to slot 0 for the returned value.
                    result = ((Field<bool>)false);
                    args[0] = base.PrimitiveToArgument(result);
                    args[1] = base.PrimitiveToArgument(Selected);
                    // Runs TV_UpdateSelected_All with the filled array.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // An unanchored result takes its value from slot 0; an anchored one is left
                    // unchanged.
                    if ((result.IsAnchored == false))
                    {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return ((bool)(result));
                }
                
                /// <summary>
                /// Event view: Selected is args[0], and the return is passed separately.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    
                    private bool _Selected;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // The return and the Selected flag are each converted to bool; a value
                        // that cannot be converted throws before the handler runs.
                        _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _Selected = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    }
                    
                    /// <summary>
                    /// Setting result writes both the cached value and the return argument.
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
                    
                    /// <summary>
                    /// Read-only view of the Selected flag the function was called with.
                    /// </summary>
                    public virtual bool inParam1
                    {
                        get
                        {
                            return _Selected;
                        }
                    }
                }
                
                /// <summary>
                /// Handler signature for both events of this wrapper.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper for TV_UpdateSelected_ParentNode: it takes a short UpdateType and a Selected
            /// flag and returns a boolean. It is a single shared instance reached through
            /// _Instance.
            /// </summary>
            public class TvUpdateSelectedParentNodeFunction : FunctionBase
            {
                /// <summary>
                /// Shared instance; null until _Instance first creates it.
                /// </summary>
                private static TvUpdateSelectedParentNodeFunction instance;
                
                /// <summary>
                /// Created by UserProperties on first read and shared by all callers.
                /// </summary>
                private Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Set to an empty string on the first Documentation read.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// Before-handlers, registered with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // The same removal call serves both events because no attach type is
                        // given.
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// After-handlers, registered with AttachType.After.
                /// </summary>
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
                
                /// <summary>
                /// Private, so only _Instance can create the wrapper.
                /// </summary>
                private TvUpdateSelectedParentNodeFunction()
                {}
                
                protected override Script WrappedScript
                {
                    get
                    {
                        // The script is looked up on each read: form zCreateUPRTransactions,
                        // function TV_UpdateSelected_ParentNode.
                        return (Script)(root.Dictionary.Forms["zCreateUPRTransactions"].Functions["TV_UpdateSelected_ParentNode"]);
                    }
                }
                
                /// <summary>
                /// Not CLS-compliant because the name begins with an underscore.
                /// </summary>
                [CLSCompliant(false)]
                public static TvUpdateSelectedParentNodeFunction _Instance
                {
                    get
                    {
                        // The first read builds the wrapper; later reads return that same object.
                        if ((instance == null))
                        {
                            instance = new TvUpdateSelectedParentNodeFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Dictionary kept on the shared instance, so entries persist between callers.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // The first read installs a new empty dictionary.
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> initializer;
                            initializer = new Dictionary<string, string>();
                            userProperties = initializer;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// The first read sets the field to an empty string, so callers never get null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the delegate to this class's handler type and calls it with new event
                /// arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler eventHandler;
                    eventHandler = ((InvokeEventHandler)(handler));
                    eventHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Three slots: the return in 0, UpdateType in 1 and Selected in 2. Example:
                /// calling Invoke with UpdateType 2 and Selected true places 2 in slot 1 and true
                /// in slot 2.
                /// </summary>
                public bool Invoke(FieldReadOnly<short> UpdateType, FieldReadOnly<bool> Selected)
                {
                    Argument[] args;
                    
                    args = new Argument[3];
                    Field<bool> result;
                    // Defaults to false and is bound to slot 0 for the return.
                    result = ((Field<bool>)false);
                    args[0] = base.PrimitiveToArgument(result);
                    args[1] = base.PrimitiveToArgument(UpdateType);
                    args[2] = base.PrimitiveToArgument(Selected);
                    // Runs TV_UpdateSelected_ParentNode with the filled array and no extra
                    // options.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // The return is copied from slot 0 only when the result field is not anchored.
                    if ((result.IsAnchored == false))
                    {
                        result.Value = ((bool)(args[0].Value));
                    }
                    return ((bool)(result));
                }
                
                /// <summary>
                /// Event view: UpdateType is args[0] and Selected is args[1], with the return
                /// passed separately.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    
                    private short _UpdateType;
                    
                    private bool _Selected;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // UpdateType is converted to short, the type Invoke takes it as; a value
                        // outside the short range, such as 40000, throws OverflowException.
                        _UpdateType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                        _Selected = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    }
                    
                    /// <summary>
                    /// Setting result updates both the copy and the return argument.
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
                    
                    /// <summary>
                    /// Read-only view of the UpdateType the function was called with.
                    /// </summary>
                    public virtual short inParam1
                    {
                        get
                        {
                            return _UpdateType;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of the Selected flag.
                    /// </summary>
                    public virtual bool inParam2
                    {
                        get
                        {
                            return _Selected;
                        }
                    }
                }
                
                /// <summary>
                /// Handler signature for both events of this wrapper.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            public partial class TvUpdateSelectedTransactionFunction : FunctionBase
            {
                /// <summary>
                /// Shared TvUpdateSelectedTransactionFunction instance; it starts as null.
                /// </summary>
                private static TvUpdateSelectedTransactionFunction instance;
                
                /// <summary>
                /// Backing store for this wrapper's user properties; null until something assigns
                /// it.
                /// </summary>
                private Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Backing store for this wrapper's documentation text; null until something
                /// assigns it.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// Handlers added here are registered with AttachType.Before, which places them
                /// ahead of the wrapped script.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        // Removal passes no attach type, so the same call serves both events.
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Handlers added here are registered with AttachType.After, which places them
                /// behind the wrapped script.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        // Removes the delegate whichever event it was added through.
                        RemoveEventHandler(value);
                    }
                }
            }
        }
    }
}
