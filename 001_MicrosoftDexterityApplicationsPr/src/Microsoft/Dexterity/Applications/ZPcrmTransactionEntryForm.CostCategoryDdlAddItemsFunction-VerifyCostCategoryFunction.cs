/*
 * Gives .NET code typed entry points to functions of the zPCRMTransactionEntry form and to four of
 * its procedures. A caller gets a function wrapper from its static _Instance, which creates the
 * object on first use. Invoke packs a return slot and the parameters into an Argument array, runs
 * the script that WrappedScript finds by form and function name, and copies results back into
 * fields that are not anchored. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered through the base class. When they fire, FireInvokeEvent hands them an InvokeEventArgs
 * built from the arguments it receives. Each wrapper is shared, so its UserProperties and
 * Documentation are shared too.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    
    namespace ProjectCostDictionary
    {
        
        public partial class ZPcrmTransactionEntryForm : FormProxy, IDisposable
        {
            public partial class FormProcedures
            {
                /// <summary>
                /// The getter keeps no state and only hands back whatever
                /// ZSetMcAmountProcedure._Instance yields. The attribute records the script name
                /// zSetMCAmount next to the .NET name.
                /// </summary>
                [OriginalName("zSetMCAmount")]
                public ZSetMcAmountProcedure ZSetMcAmount
                {
                    get
                    {
                        return ZPcrmTransactionEntryForm.ZSetMcAmountProcedure._Instance;
                    }
                }
                /// <summary>
                /// Another pass-through to a static _Instance, here for the zSetUserDefinedFields
                /// procedure. No object is created in FormProcedures itself.
                /// </summary>
                [OriginalName("zSetUserDefinedFields")]
                public ZSetUserDefinedFieldsProcedure ZSetUserDefinedFields
                {
                    get
                    {
                        return ZPcrmTransactionEntryForm.ZSetUserDefinedFieldsProcedure._Instance;
                    }
                }
                /// <summary>
                /// Same pattern for zSetWindowFields. Reading the property twice costs two reads of
                /// the static member and nothing more.
                /// </summary>
                [OriginalName("zSetWindowFields")]
                public ZSetWindowFieldsProcedure ZSetWindowFields
                {
                    get
                    {
                        return ZPcrmTransactionEntryForm.ZSetWindowFieldsProcedure._Instance;
                    }
                }
                /// <summary>
                /// Pass-through for zWindowState. It is the last of the four procedure accessors in
                /// this part of FormProcedures.
                /// </summary>
                [OriginalName("zWindowState")]
                public ZWindowStateProcedure ZWindowState
                {
                    get
                    {
                        return ZPcrmTransactionEntryForm.ZWindowStateProcedure._Instance;
                    }
                }
            }
            /// <summary>
            /// Wraps the form function CostCategoryDDL_AddItems, which takes two bool flags and a
            /// short and yields a bool. The constructor is private, so _Instance is the only way to
            /// get an object. Every caller and every event subscription therefore works against one
            /// instance.
            /// </summary>
            public class CostCategoryDdlAddItemsFunction : FunctionBase
            {
                /// <summary>
                /// Backs _Instance. It stays null until the first read of _Instance and nothing in
                /// this class resets it afterwards.
                /// </summary>
                private static CostCategoryDdlAddItemsFunction instance;
                /// <summary>
                /// Created on the first read of UserProperties. The wrapper is shared, so entries
                /// stored here are visible to every caller for as long as the static instance
                /// lives.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                /// <summary>
                /// Only the Documentation getter assigns this field, so it goes from null to an
                /// empty string on the first read and stays that way.
                /// </summary>
                private string documentation;
                /// <summary>
                /// Adding a handler registers it through the base class with AttachType.Before.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    // Removal passes no attach type, so the same RemoveEventHandler call serves
                    // handlers added through either event.
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    // Identical to the event above except that the handler is registered with
                    // AttachType.After.
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                /// <summary>
                /// Private, so the object can only come from _Instance, which creates exactly one
                /// per class.
                /// </summary>
                private CostCategoryDdlAddItemsFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Performs the lookup on every access, first by form name and then by
                        // function name. Both strings must match the dictionary entries, or Invoke
                        // has no script to run.
                        return root.Dictionary.Forms["zPCRMTransactionEntry"].Functions["CostCategoryDDL_AddItems"];
                    }
                }
                /// <summary>
                /// The first read builds the wrapper and later reads return that same object. For
                /// example, two reads in a row give references that compare equal.
                /// </summary>
                [CLSCompliant(false)]
                public static CostCategoryDdlAddItemsFunction _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new CostCategoryDdlAddItemsFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        // A fresh dictionary is made only while the field is null. From then on
                        // the stored object is returned, so additions persist between reads.
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = tmpUserProperties;
                        }
                        return userProperties;
                    }
                }
                /// <summary>
                /// Never returns null, because a null field is replaced with an empty string before
                /// it is returned.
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
                /// The base class calls this with the raw arguments and the delegate to run. The
                /// cast relies on this class's events adding only InvokeEventHandler delegates.
                /// Each handler call gets its own newly built InvokeEventArgs.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                    actualHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Returns the script's bool result. Slot 0 of the four-element array is reserved
                /// for that result, so the parameters sit at 1 to 3. For example, TaskSelected
                /// true, HasCosts false and CostCatBitMap 5 become [0]=false, [1]=true, [2]=false,
                /// [3]=5 before the script runs.
                /// </summary>
                public bool Invoke(FieldReadOnly<bool> TaskSelected, FieldReadOnly<bool> HasCosts, FieldReadOnly<short> CostCatBitMap)
                {
                    Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[4];
                    // Seeded with false, so the value returned is false unless something is copied
                    // back into it.
                    Field<bool> f1 = false;
                    // The result is read back later from invokeArgs[0].Value, so this slot must
                    // keep index 0.
                    invokeArgs[0] = PrimitiveToArgument(f1);
                    invokeArgs[1] = PrimitiveToArgument(TaskSelected);
                    invokeArgs[2] = PrimitiveToArgument(HasCosts);
                    invokeArgs[3] = PrimitiveToArgument(CostCatBitMap);
                    // InvokeOptions.None is the only option passed. The array itself is the
                    // channel through which values come back.
                    WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // Copies the script's result from the argument only when f1 is not anchored.
                    // Otherwise no copy is made here and the cast below reads f1 as it stands.
                    if ((f1.IsAnchored == false))
                    {
                        f1.Value = ((bool)(invokeArgs[0].Value));
                    }
                    return ((bool)(f1));
                }
                /// <summary>
                /// The constructor copies the return value and all three parameters into fields
                /// once. The getters return those copies, so later changes to the underlying
                /// Arguments are not reflected in them.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    private bool _TaskSelected;
                    private bool _HasCosts;
                    private short _CostCatBitMap;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // Convert.ChangeType accepts any convertible value; for example, a boxed
                        // int 1 becomes true. The event path receives the return value as its own
                        // Argument, so args[0] is TaskSelected, args[1] HasCosts and args[2]
                        // CostCatBitMap. Invoke places the same parameters one index higher.
                        _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _TaskSelected = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                        _HasCosts = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                        _CostCatBitMap = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    }
                    /// <summary>
                    /// The setter writes both the cached field and the underlying return Argument.
                    /// After a handler sets it, the getter and the Argument report the same value.
                    /// </summary>
                    public virtual bool result
                    {
                        get
                        {
                            return _FunctionReturn;
                        }
                        set
                        {
                            // The field is assigned first, so the getter already shows the new
                            // value if the assignment to the Argument fails.
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// This has no setter, so a handler can read TaskSelected through these args
                    /// but cannot change it.
                    /// </summary>
                    public virtual bool inParam1
                    {
                        get
                        {
                            return _TaskSelected;
                        }
                    }
                    public virtual bool inParam2
                    {
                        get
                        {
                            return _HasCosts;
                        }
                    }
                    /// <summary>
                    /// Exposes the short exactly as Convert.ChangeType produced it. A value outside
                    /// the short range would already have failed in the constructor with an
                    /// OverflowException.
                    /// </summary>
                    public virtual short inParam3
                    {
                        get
                        {
                            return _CostCatBitMap;
                        }
                    }
                }
                /// <summary>
                /// Used by both events. The sender is the shared wrapper, because FireInvokeEvent
                /// passes this.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps CostCategoryDDL_Get, which returns a short and fills an optional string
            /// parameter. Two Invoke overloads serve callers that hold a Field&lt;string&gt; and
            /// callers that want a plain string.
            /// </summary>
            public class CostCategoryDdlGetFunction : FunctionBase
            {
                /// <summary>
                /// Backing field for the lazily created shared object. It is assigned only inside
                /// _Instance.
                /// </summary>
                private static CostCategoryDdlGetFunction instance;
                /// <summary>
                /// Per-wrapper bag of string pairs that the caller fills. It is independent of the
                /// dictionaries held by the other wrapper classes.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private CostCategoryDdlGetFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Bound to CostCategoryDDL_Get. Changing this name without changing
                        // Invoke's argument layout would pass the slots to a function expecting a
                        // different shape.
                        return root.Dictionary.Forms["zPCRMTransactionEntry"].Functions["CostCategoryDDL_Get"];
                    }
                }
                /// <summary>
                /// Same lazy creation as the other wrappers. The check and the assignment are
                /// separate statements with no lock around them.
                /// </summary>
                [CLSCompliant(false)]
                public static CostCategoryDdlGetFunction _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new CostCategoryDdlGetFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = tmpUserProperties;
                        }
                        return userProperties;
                    }
                }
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
                /// Converts the stored delegate back to this class's handler type, then calls it
                /// with the shared wrapper and a new snapshot of the arguments.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                    actualHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// The string travels in both directions. Its current value goes into slot 1, and
                /// when the field is not anchored, whatever the script leaves in slot 1 replaces
                /// it. Slot 0 holds the short result, which starts at 0.
                /// </summary>
                public short Invoke([Optional] ref Field<string> CostCategoryString)
                {
                    Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                    Field<short> f1 = ((short)(0));
                    invokeArgs[0] = PrimitiveToArgument(f1);
                    // Passed by ref so that the copy-back below can assign a new value to the
                    // caller's own field.
                    invokeArgs[1] = PrimitiveToArgument(CostCategoryString);
                    WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // The string is copied back before the result. The two copies are independent,
                    // each guarded by its own IsAnchored check, so one may happen without the
                    // other.
                    if ((CostCategoryString.IsAnchored == false))
                    {
                        CostCategoryString.Value = ((string)(invokeArgs[1].Value));
                    }
                    if ((f1.IsAnchored == false))
                    {
                        f1.Value = ((short)(invokeArgs[0].Value));
                    }
                    // Without a copy-back, the only value assigned to f1 in this method is its
                    // initial 0.
                    return ((short)(f1));
                }
                /// <summary>
                /// Seeds a temporary Field&lt;string&gt; with string.Empty, so the script always
                /// gets an empty string as input. The temporary is then converted to a plain
                /// string. For example, whatever text the script leaves in its argument ends up in
                /// CostCategoryString, and the short comes back unchanged.
                /// </summary>
                public short Invoke([Optional] out string CostCategoryString)
                {
                    Field<string> tmpCostCategoryString = string.Empty;
                    short tmpInvokeReturn = Invoke(ref tmpCostCategoryString);
                    // The conversion happens after the ref overload has had its chance to update
                    // the temporary.
                    CostCategoryString = ((string)(tmpCostCategoryString));
                    return tmpInvokeReturn;
                }
                /// <summary>
                /// Handlers receive the short result and the string, and both are copied into
                /// fields when the args are built.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _CostCategory;
                    private string _CostCategoryString;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _CostCategory = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                        // args[0] is the string here, while Invoke places it in slot 1.
                        // Convert.ChangeType returns null for a null value when the target type is
                        // string.
                        _CostCategoryString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    /// <summary>
                    /// Setting result changes both the snapshot and the return Argument held by the
                    /// base class.
                    /// </summary>
                    public virtual short result
                    {
                        get
                        {
                            return _CostCategory;
                        }
                        set
                        {
                            _CostCategory = value;
                            _returnValue.Value = value;
                        }
                    }
                    /// <summary>
                    /// Unlike the read-only parameters in the other wrappers, this one has a
                    /// setter. A handler can replace the string in _arguments[0] as well as the
                    /// cached copy.
                    /// </summary>
                    public virtual string outOptionalParam1
                    {
                        get
                        {
                            return _CostCategoryString;
                        }
                        set
                        {
                            _CostCategoryString = value;
                            // Writes to index 0, the same position the constructor read from, so
                            // the getter and the Argument stay in step.
                            _arguments[0].Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps CostCategoryDDL_Set, which takes one short and returns a bool.
            /// </summary>
            public class CostCategoryDdlSetFunction : FunctionBase
            {
                /// <summary>
                /// Holds the shared instance once _Instance has run.
                /// </summary>
                private static CostCategoryDdlSetFunction instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private CostCategoryDdlSetFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Bound to the CostCategoryDDL_Set function of the same form used by the
                        // other wrappers here.
                        return root.Dictionary.Forms["zPCRMTransactionEntry"].Functions["CostCategoryDDL_Set"];
                    }
                }
                [CLSCompliant(false)]
                public static CostCategoryDdlSetFunction _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new CostCategoryDdlSetFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            // A temporary is built and stored before the field is returned, so the
                            // first caller already sees the stored object.
                            System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = tmpUserProperties;
                        }
                        return userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            // An empty string is the only value this class ever gives the field.
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                    actualHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Uses two slots: [0] is the bool result seeded with false and [1] is the
                /// category. For example, passing 3 gives {false, 3} before the script runs. The
                /// bool returned is the script's value if it was copied back.
                /// </summary>
                public bool Invoke(FieldReadOnly<short> CostCategory)
                {
                    Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                    Field<bool> f1 = false;
                    invokeArgs[0] = PrimitiveToArgument(f1);
                    invokeArgs[1] = PrimitiveToArgument(CostCategory);
                    WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // The same anchoring guard as in the other wrappers decides whether slot 0
                    // overwrites the seeded false.
                    if ((f1.IsAnchored == false))
                    {
                        f1.Value = ((bool)(invokeArgs[0].Value));
                    }
                    return ((bool)(f1));
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    private short _CostCategory;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // Index 0 is the category because the event path carries the return value
                        // separately, whereas Invoke put the category at index 1.
                        _CostCategory = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    }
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
                    /// This has no setter, so the category a handler sees cannot be changed through
                    /// these args.
                    /// </summary>
                    public virtual short inParam1
                    {
                        get
                        {
                            return _CostCategory;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps GetLineState, a function with no parameters that returns a short.
            /// </summary>
            public class GetLineStateFunction : FunctionBase
            {
                /// <summary>
                /// Filled on the first _Instance read and kept for the life of the class.
                /// </summary>
                private static GetLineStateFunction instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private GetLineStateFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Looked up again on every access rather than cached, so each Invoke
                        // resolves the script afresh.
                        return root.Dictionary.Forms["zPCRMTransactionEntry"].Functions["GetLineState"];
                    }
                }
                [CLSCompliant(false)]
                public static GetLineStateFunction _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new GetLineStateFunction();
                        }
                        return instance;
                    }
                }
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = tmpUserProperties;
                        }
                        return userProperties;
                    }
                }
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
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                    actualHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// The one-element array carries only the short result, seeded with 0.
                /// </summary>
                public short Invoke()
                {
                    Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                    Field<short> f1 = ((short)(0));
                    invokeArgs[0] = PrimitiveToArgument(f1);
                    WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // When f1 is anchored, the copy is skipped and the seeded 0 is the only value
                    // assigned here.
                    if ((f1.IsAnchored == false))
                    {
                        f1.Value = ((short)(invokeArgs[0].Value));
                    }
                    return ((short)(f1));
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _LineState;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // Only the return value is read. args goes to the base class but is not
                        // examined, since the function has no parameters.
                        _LineState = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    }
                    public virtual short result
                    {
                        get
                        {
                            return _LineState;
                        }
                        // Lets a handler replace the short result, updating both the field and the
                        // return Argument.
                        set
                        {
                            _LineState = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Same shape as GetLineStateFunction but bound to GetWindowState. The two differ only
            /// in the script name and the name of the cached field.
            /// </summary>
            public class GetWindowStateFunction : FunctionBase
            {
                private static GetWindowStateFunction instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private GetWindowStateFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Changing this string alone rebinds the wrapper to another function of
                        // the same form. The one-slot layout in Invoke must still match that
                        // function.
                        return root.Dictionary.Forms["zPCRMTransactionEntry"].Functions["GetWindowState"];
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
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = tmpUserProperties;
                        }
                        return userProperties;
                    }
                }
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
                /// Each handler gets its own args object, so a change one handler makes to result
                /// alters its snapshot and the shared return Argument, not another handler's
                /// snapshot.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                    actualHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Returns the script's short after the same single-slot round trip used by
                /// GetLineStateFunction.
                /// </summary>
                public short Invoke()
                {
                    Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                    Field<short> f1 = ((short)(0));
                    invokeArgs[0] = PrimitiveToArgument(f1);
                    WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if ((f1.IsAnchored == false))
                    {
                        f1.Value = ((short)(invokeArgs[0].Value));
                    }
                    return ((short)(f1));
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _WindowState;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        // The window state arrives only as the return value, converted to short. A
                        // value outside the short range throws OverflowException here.
                        _WindowState = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    }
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
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Wraps SetWindowState, which takes two optional shorts and returns a bool.
            /// </summary>
            public class SetWindowStateFunction : FunctionBase
            {
                private static SetWindowStateFunction instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                private SetWindowStateFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        // Resolves SetWindowState on the zPCRMTransactionEntry form every time the
                        // property is read.
                        return root.Dictionary.Forms["zPCRMTransactionEntry"].Functions["SetWindowState"];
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
                public System.Collections.Generic.Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = tmpUserProperties;
                        }
                        return userProperties;
                    }
                }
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
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
                {
                    InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
                    actualHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Uses three slots: result at 0, WindowState at 1 and LineState at 2. Both
                /// parameters carry [Optional], which marks them optional in metadata, but this
                /// method passes them to PrimitiveToArgument the same way either way.
                /// </summary>
                public bool Invoke([Optional] FieldReadOnly<short> WindowState, [Optional] FieldReadOnly<short> LineState)
                {
                    Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                    Field<bool> f1 = false;
                    invokeArgs[0] = PrimitiveToArgument(f1);
                    invokeArgs[1] = PrimitiveToArgument(WindowState);
                    invokeArgs[2] = PrimitiveToArgument(LineState);
                    WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // The bool result replaces the seeded false only when f1 is not anchored.
                    if ((f1.IsAnchored == false))
                    {
                        f1.Value = ((bool)(invokeArgs[0].Value));
                    }
                    return ((bool)(f1));
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    private short _WindowState;
                    private short _LineState;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue)
                    {
                        _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // Indices are one lower than in Invoke: args[0] is WindowState and args[1]
                        // is LineState.
                        _WindowState = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                        _LineState = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    }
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
                    /// Read-only view of the first optional parameter, as converted in the
                    /// constructor.
                    /// </summary>
                    public virtual short inOptionalParam1
                    {
                        get
                        {
                            return _WindowState;
                        }
                    }
                    /// <summary>
                    /// Read-only view of LineState. Like the other parameters, it cannot be changed
                    /// by a handler through these args.
                    /// </summary>
                    public virtual short inOptionalParam2
                    {
                        get
                        {
                            return _LineState;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            public partial class VerifyCostCategoryFunction : FunctionBase
            {
                /// <summary>
                /// Holds the shared wrapper object. Because the constructor below is private, only
                /// code inside this class can create it.
                /// </summary>
                private static VerifyCostCategoryFunction instance;
                /// <summary>
                /// Per-instance dictionary, declared like the other wrappers' UserProperties
                /// backing fields.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                /// <summary>
                /// Backing field for documentation text, declared here in the same form as in the
                /// other wrappers.
                /// </summary>
                private string documentation;
                /// <summary>
                /// Registers the handler through the base class with AttachType.Before, matching
                /// the other wrappers.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                /// <summary>
                /// Registers through the base class with AttachType.After. Removal goes through the
                /// same RemoveEventHandler call as the other event.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                /// <summary>
                /// Private, so no code outside this class can construct the wrapper.
                /// </summary>
                private VerifyCostCategoryFunction()
                {
                }
            }
        }
    }
}
