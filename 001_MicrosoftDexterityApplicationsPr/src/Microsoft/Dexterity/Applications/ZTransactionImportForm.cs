/*
 * Exposes functions of the zTransactionImport form in the Dexterity dictionary as .NET proxy
 * classes, one nested class per function, each deriving from FunctionBase. A caller reaches a
 * function through its static _Instance, calls Invoke, and the proxy packs the values into an
 * Argument array with the return value in slot 0. It then runs the script looked up by form and
 * function name and copies the return value and any output values back into the caller's fields.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal reach FireInvokeEvent,
 * which wraps the raw arguments in a typed InvokeEventArgs so handlers can read inputs and
 * overwrite the result and output parameters. Each proxy also holds a lazily created property
 * dictionary and documentation string on its one shared instance.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        /// <summary>
        /// Original Name: zTransactionImport
        /// </summary>
        [OriginalName("zTransactionImport")]
        public partial class ZTransactionImportForm : FormProxy, IDisposable {
            /// <summary>
            /// Original Name: Process_GL_Update_Batch_Headers
            /// </summary>
            public partial class ProcessGlUpdateBatchHeadersFunction : FunctionBase {
                /// <summary>
                /// Class containing arguments passed to the scripting engine.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Typed copies of the raw argument values, filled once in the constructor;
                    /// only the result and outParam4 setters change them afterwards, and those
                    /// setters also write through to the underlying Argument.
                    /// </summary>
                    private bool _FunctionReturn;
                    private string _BatchId;
                    private int _NumberOfTransactions;
                    private decimal _AbsoluteValueOfTransactions;
                    private bool _ProcessSuccess;

                    /// <summary>
                    /// Parameters are indexed from 0 here, with the return value passed in
                    /// separately. Each value goes through Convert.ChangeType, so a null raw value
                    /// throws InvalidCastException for the bool, int and decimal targets but stays
                    /// null for the string target.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                            base(args, returnValue) {
                        // Convert.ChangeType also converts between IConvertible types, so a raw
                        // integer 1 becomes true and 0 becomes false.
                        this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        this._BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        this._NumberOfTransactions = (int)Convert.ChangeType(args[1].Value, typeof(int));
                        // A raw double such as 12.5 converts to 12.5m; a raw string is parsed, so
                        // text that is not a number throws FormatException here.
                        this._AbsoluteValueOfTransactions = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                        this._ProcessSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    }

                    /// <summary>
                    /// The setter updates the cached copy and the return Argument this object was
                    /// built over, so a handler's change is not confined to this object.
                    /// </summary>
                    public virtual bool result {
                        get { return this._FunctionReturn; }
                        set {
                            this._FunctionReturn = value;
                            this._returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// Input parameters have no setter: a handler can read them, but this class
                    /// gives no way to change what the script receives.
                    /// </summary>
                    public virtual string inParam1 {
                        get { return this._BatchId; }
                    }

                    public virtual int inParam2 {
                        get { return this._NumberOfTransactions; }
                    }

                    public virtual decimal inParam3 {
                        get { return this._AbsoluteValueOfTransactions; }
                    }

                    /// <summary>
                    /// Writes to index 3 of the argument list, the same index the constructor read
                    /// ProcessSuccess from, so the cached value and the Argument stay aligned.
                    /// </summary>
                    public virtual bool outParam4 {
                        get { return this._ProcessSuccess; }
                        set {
                            this._ProcessSuccess = value;
                            this._arguments[3].Value = value;
                        }
                    }
                }

                /// <summary>
                /// Event handler for functions; use with InvokeBeforeOriginal and InvokeAfterOriginal events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }

            /// <summary>
            /// Original Name: Process_Transaction
            /// </summary>
            public partial class ProcessTransactionFunction : FunctionBase {
                /// <summary>
                /// The one shared proxy, created on first access to _Instance; every caller of
                /// _Instance gets this object and its UserProperties.
                /// </summary>
                private static ProcessTransactionFunction instance;
                /// <summary>
                /// Created only when UserProperties is first read.
                /// </summary>
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Stays null until Documentation is first read, then holds an empty string.
                /// </summary>
                private string documentation;

                /// <summary>
                /// Event fired before Process_Transaction is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler to run before the script. Removal passes only the
                    // handler, with no attach type.
                    add { this.AddEventHandler(value, AttachType.Before); }
                    remove { this.RemoveEventHandler(value); }
                }

                /// <summary>
                /// Event fired after Process_Transaction is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Same as InvokeBeforeOriginal but registers the handler with
                    // AttachType.After, so it runs once the script has run.
                    add { this.AddEventHandler(value, AttachType.After); }
                    remove { this.RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private, so the only way to obtain an instance is the _Instance property.
                /// </summary>
                private ProcessTransactionFunction() {
                }

                /// <summary>
                /// The script is looked up by form name and function name on every access, and each
                /// Invoke call goes through this lookup.
                /// </summary>
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["zTransactionImport"].Functions["Process_Transaction"]; }
                }

                /// <summary>
                /// Marked not CLS-compliant because the public name starts with an underscore,
                /// which the Common Language Specification does not allow.
                /// </summary>
                [CLSCompliant(false)]
                public static ProcessTransactionFunction _Instance {
                    get {
                        // The first access creates the instance; every later access returns the
                        // same object.
                        if (instance == null) {
                            instance = new ProcessTransactionFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Returns the same dictionary on each call, so entries added by one caller remain
                /// visible to every other caller for the life of the shared instance.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<string, string> retVal = 
                                    new Dictionary<string, string>();
                            userProperties = retVal;
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Never returns null: when nothing is stored it stores and returns an empty
                /// string.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                /// <summary>
                /// The handler is cast to this class's own delegate type, so a delegate of another
                /// type throws InvalidCastException here. A new InvokeEventArgs is built for each
                /// handler call, so its cached values are read from the arguments at that moment.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler myHandler = (InvokeEventHandler)handler;
                    myHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Class containing arguments passed to the scripting engine.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Typed copies of the return value and the three parameters, in the order the
                    /// constructor reads them from args.
                    /// </summary>
                    private bool _FunctionReturn;
                    private string _BatchId;
                    private int _TransactionsProcessed;
                    private string _Status;

                    /// <summary>
                    /// In args the parameters start at index 0 (BatchId 0, TransactionsProcessed 1,
                    /// Status 2), whereas Invoke's own array puts the return value in slot 0 and
                    /// these parameters in slots 1 to 3.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                            base(args, returnValue) {
                        this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        this._BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        this._TransactionsProcessed = (int)Convert.ChangeType(args[1].Value, typeof(int));
                        this._Status = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    }

                    /// <summary>
                    /// Writes through to the return Argument as well as the cached copy, the same
                    /// way as in the other argument classes of this form.
                    /// </summary>
                    public virtual bool result {
                        get { return this._FunctionReturn; }
                        set {
                            this._FunctionReturn = value;
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get { return this._BatchId; }
                    }

                    /// <summary>
                    /// A handler that sets this to 7 stores 7 both here and in _arguments[1].Value,
                    /// the index the constructor read TransactionsProcessed from.
                    /// </summary>
                    public virtual int outParam2 {
                        get { return this._TransactionsProcessed; }
                        set {
                            this._TransactionsProcessed = value;
                            this._arguments[1].Value = value;
                        }
                    }

                    /// <summary>
                    /// Setting "Done" stores it here and in _arguments[2].Value; the Status index
                    /// must match the constructor's read index for the two to stay in step.
                    /// </summary>
                    public virtual string outParam3 {
                        get { return this._Status; }
                        set {
                            this._Status = value;
                            this._arguments[2].Value = value;
                        }
                    }
                }

                /// <summary>
                /// Event handler for functions; use with InvokeBeforeOriginal and InvokeAfterOriginal events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Invokes Process_Transaction with named arguments
                /// </summary>
                public bool Invoke(FieldReadOnly<string> BatchId, ref Field<int> TransactionsProcessed, ref Field<string> Status) {
                    // Four slots: the return value plus the three parameters, in the order 0
                    // return, 1 BatchId, 2 TransactionsProcessed, 3 Status.
                    Argument[] arguments = new Argument[4];
                    // Starts as false through Field's implicit conversion and occupies slot 0 so
                    // the script has a place to put its result.
                    Field<bool> returnValue = false;
                    arguments[0] = this.PrimitiveToArgument(returnValue);
                    arguments[1] = this.PrimitiveToArgument(BatchId);
                    arguments[2] = this.PrimitiveToArgument(TransactionsProcessed);
                    arguments[3] = this.PrimitiveToArgument(Status);

                    // Runs the script with default options, passing every slot including the
                    // return value.
                    this.WrappedScript.Invoke(arguments, default(InvokeOptions));

                    // Copies outputs back from the same slots they were placed in, skipping any
                    // field that is anchored. These are direct casts, unlike the
                    // Convert.ChangeType used for event arguments, so a boxed value of another
                    // type, for example a short in slot 2, throws InvalidCastException.
                    if (!Status.IsAnchored) { Status.Value = (string)arguments[3].Value; }
                    if (!TransactionsProcessed.IsAnchored) { TransactionsProcessed.Value = (int)arguments[2].Value; }
                    if (!returnValue.IsAnchored) { returnValue.Value = (bool)arguments[0].Value; }
                    // The Field<bool> converts implicitly to the bool that is returned.
                    return returnValue;
                }

                /// <summary>
                /// Invokes Process_Transaction without named arguments
                /// </summary>
                public bool Invoke(string BatchId, out int TransactionsProcessed, out string Status) {
                    // Wraps plain values in fields so the named-argument overload does the work;
                    // the outputs start as 0 and an empty string, and these are what go into slots
                    // 2 and 3 before the call.
                    FieldReadOnly<string> PBatchId = BatchId;
                    Field<int> PTransactionsProcessed = 0;
                    Field<string> PStatus = string.Empty;
                    bool retValue = this.Invoke(PBatchId, ref PTransactionsProcessed, ref PStatus);
                    // The fields convert implicitly back to int and string for the out parameters
                    // once the overload has copied the script's values into them.
                    TransactionsProcessed = PTransactionsProcessed;
                    Status = PStatus;
                    return retValue;
                }
            }

            /// <summary>
            /// Original Name: SetWindowState
            /// </summary>
            public partial class SetWindowStateFunction : FunctionBase {
                /// <summary>
                /// One shared proxy for SetWindowState, created on first access to _Instance in the
                /// same way as the other function proxies here.
                /// </summary>
                private static SetWindowStateFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Event fired before SetWindowState is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { this.AddEventHandler(value, AttachType.Before); }
                    remove { this.RemoveEventHandler(value); }
                }

                /// <summary>
                /// Event fired after SetWindowState is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { this.AddEventHandler(value, AttachType.After); }
                    remove { this.RemoveEventHandler(value); }
                }

                /// <summary>
                /// Private, so instances come only from _Instance.
                /// </summary>
                private SetWindowStateFunction() {
                }

                /// <summary>
                /// Resolves SetWindowState on the zTransactionImport form on every access.
                /// </summary>
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["zTransactionImport"].Functions["SetWindowState"]; }
                }

                [CLSCompliant(false)]
                public static SetWindowStateFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new SetWindowStateFunction();
                        }
                        return instance;
                    }
                }

                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<string, string> retVal = 
                                    new Dictionary<string, string>();
                            userProperties = retVal;
                        }
                        return userProperties;
                    }
                }

                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                /// <summary>
                /// Casts to this class's delegate and builds its own InvokeEventArgs, which carries
                /// only a short parameter and the result.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler myHandler = (InvokeEventHandler)handler;
                    myHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Class containing arguments passed to the scripting engine.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    /// <summary>
                    /// Cached return value and window state, filled in the constructor.
                    /// </summary>
                    private bool _FunctionReturn;
                    private short _WindowState;

                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                            base(args, returnValue) {
                        this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // The raw value is narrowed to short: an int 2 becomes 2, while a value
                        // outside -32768 to 32767 throws OverflowException.
                        this._WindowState = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    }

                    public virtual bool result {
                        get { return this._FunctionReturn; }
                        set {
                            this._FunctionReturn = value;
                            this._returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// Read-only: a handler can see the requested window state but cannot replace
                    /// it through this class.
                    /// </summary>
                    public virtual short inParam1 {
                        get { return this._WindowState; }
                    }
                }

                /// <summary>
                /// Event handler for functions; use with InvokeBeforeOriginal and InvokeAfterOriginal events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Invokes SetWindowState without named arguments
                /// </summary>
                public bool Invoke(FieldReadOnly<short> WindowState) {
                    // Two slots: 0 for the return value and 1 for WindowState; there are no
                    // outputs to copy back other than the result.
                    Argument[] arguments = new Argument[2];
                    Field<bool> returnValue = false;
                    arguments[0] = this.PrimitiveToArgument(returnValue);
                    arguments[1] = this.PrimitiveToArgument(WindowState);

                    // After the script, only the return value is read back, and only if the field
                    // is not anchored.
                    this.WrappedScript.Invoke(arguments, default(InvokeOptions));
                    if (!returnValue.IsAnchored) { returnValue.Value = (bool)arguments[0].Value; }
                    return returnValue;
                }
            }

            /// <summary>
            /// Original Name: UpdateCounts
            /// </summary>
            public partial class UpdateCountsFunction : FunctionBase {
                /// <summary>
                /// Shared UpdateCounts proxy, created on first access to _Instance.
                /// </summary>
                private static UpdateCountsFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Event fired before UpdateCounts is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { this.AddEventHandler(value, AttachType.Before); }
                    remove { this.RemoveEventHandler(value); }
                }

                /// <summary>
                /// Event fired after UpdateCounts is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { this.AddEventHandler(value, AttachType.After); }
                    remove { this.RemoveEventHandler(value); }
                }

                private UpdateCountsFunction() {
                }

                /// <summary>
                /// Resolves UpdateCounts on the zTransactionImport form on every access.
                /// </summary>
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["zTransactionImport"].Functions["UpdateCounts"]; }
                }

                [CLSCompliant(false)]
                public static UpdateCountsFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new UpdateCountsFunction();
                        }
                        return instance;
                    }
                }

                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<string, string> retVal = 
                                    new Dictionary<string, string>();
                            userProperties = retVal;
                        }
                        return userProperties;
                    }
                }

                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler myHandler = (InvokeEventHandler)handler;
                    myHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Class containing arguments passed to the scripting engine.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _FunctionReturn;
                    private string _InBatchId;

                    /// <summary>
                    /// The single parameter is read from args[0]; it is an optional parameter,
                    /// exposed as inOptionalParam1.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                            base(args, returnValue) {
                        this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        this._InBatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    }

                    public virtual bool result {
                        get { return this._FunctionReturn; }
                        set {
                            this._FunctionReturn = value;
                            this._returnValue.Value = value;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the batch id the call was made with, which can be absent
                    /// because the parameter is optional.
                    /// </summary>
                    public virtual string inOptionalParam1 {
                        get { return this._InBatchId; }
                    }
                }

                /// <summary>
                /// Event handler for functions; use with InvokeBeforeOriginal and InvokeAfterOriginal events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Invokes UpdateCounts with named arguments
                /// </summary>
                /// <param name="InBatchId">Parameter; may be passed as FieldReadOnly&lt;string&gt;, string, Field&lt;string&gt; or object (if COM compatibility required)</param>
                public bool Invoke([Optional]FieldReadOnly<string> InBatchId) {
                    // Two slots, return value then InBatchId. When the caller omits the argument,
                    // the default FieldReadOnly<string> value goes through PrimitiveToArgument
                    // like any other value.
                    Argument[] arguments = new Argument[2];
                    Field<bool> returnValue = false;
                    arguments[0] = this.PrimitiveToArgument(returnValue);
                    arguments[1] = this.PrimitiveToArgument(InBatchId);

                    // Runs the script and then, unless the return field is anchored, reads the
                    // bool result back from slot 0.
                    this.WrappedScript.Invoke(arguments, default(InvokeOptions));
                    if (!returnValue.IsAnchored) { returnValue.Value = (bool)arguments[0].Value; }
                    return returnValue;
                }
            }

            /// <summary>
            /// Original Name: Validate_Budget
            /// </summary>
            public partial class ValidateBudgetFunction : FunctionBase {
                /// <summary>
                /// Shared Validate_Budget proxy, created on first access to _Instance.
                /// </summary>
                private static ValidateBudgetFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Event fired before Validate_Budget is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { this.AddEventHandler(value, AttachType.Before); }
                    remove { this.RemoveEventHandler(value); }
                }

                /// <summary>
                /// Event fired after Validate_Budget is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { this.AddEventHandler(value, AttachType.After); }
                    remove { this.RemoveEventHandler(value); }
                }

                private ValidateBudgetFunction() {
                }

                /// <summary>
                /// Resolves Validate_Budget on the zTransactionImport form on every access.
                /// </summary>
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["zTransactionImport"].Functions["Validate_Budget"]; }
                }

                [CLSCompliant(false)]
                public static ValidateBudgetFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new ValidateBudgetFunction();
                        }
                        return instance;
                    }
                }

                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<string, string> retVal = 
                                    new Dictionary<string, string>();
                            userProperties = retVal;
                        }
                        return userProperties;
                    }
                }

                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler myHandler = (InvokeEventHandler)handler;
                    myHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Class containing arguments passed to the scripting engine.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _FunctionReturn;
                    private string _BatchId;

                    /// <summary>
                    /// Reads the return value and BatchId from args[0]; a null batch id stays null
                    /// after the string conversion.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                            base(args, returnValue) {
                        this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        this._BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    }

                    public virtual bool result {
                        get { return this._FunctionReturn; }
                        set {
                            this._FunctionReturn = value;
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get { return this._BatchId; }
                    }
                }

                /// <summary>
                /// Event handler for functions; use with InvokeBeforeOriginal and InvokeAfterOriginal events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Invokes Validate_Budget without named arguments
                /// </summary>
                public bool Invoke(FieldReadOnly<string> BatchId) {
                    // Return value in slot 0, batch id in slot 1; the bool the script places in
                    // slot 0 is the validation outcome the caller receives.
                    Argument[] arguments = new Argument[2];
                    Field<bool> returnValue = false;
                    arguments[0] = this.PrimitiveToArgument(returnValue);
                    arguments[1] = this.PrimitiveToArgument(BatchId);

                    // The (bool) cast on slot 0 requires a boxed bool; any other boxed type throws
                    // InvalidCastException.
                    this.WrappedScript.Invoke(arguments, default(InvokeOptions));
                    if (!returnValue.IsAnchored) { returnValue.Value = (bool)arguments[0].Value; }
                    return returnValue;
                }
            }

            /// <summary>
            /// Original Name: Validate_GL
            /// </summary>
            public partial class ValidateGlFunction : FunctionBase {
                /// <summary>
                /// Shared Validate_GL proxy, created on first access to _Instance.
                /// </summary>
                private static ValidateGlFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Event fired before Validate_GL is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { this.AddEventHandler(value, AttachType.Before); }
                    remove { this.RemoveEventHandler(value); }
                }

                /// <summary>
                /// Event fired after Validate_GL is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { this.AddEventHandler(value, AttachType.After); }
                    remove { this.RemoveEventHandler(value); }
                }

                private ValidateGlFunction() {
                }

                /// <summary>
                /// Resolves Validate_GL on the zTransactionImport form on every access.
                /// </summary>
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["zTransactionImport"].Functions["Validate_GL"]; }
                }

                [CLSCompliant(false)]
                public static ValidateGlFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new ValidateGlFunction();
                        }
                        return instance;
                    }
                }

                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<string, string> retVal = 
                                    new Dictionary<string, string>();
                            userProperties = retVal;
                        }
                        return userProperties;
                    }
                }

                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler myHandler = (InvokeEventHandler)handler;
                    myHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Class containing arguments passed to the scripting engine.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _FunctionReturn;
                    private string _BatchId;

                    /// <summary>
                    /// Same layout as the Validate_Budget arguments: result plus a BatchId read
                    /// from args[0].
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                            base(args, returnValue) {
                        this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        this._BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    }

                    public virtual bool result {
                        get { return this._FunctionReturn; }
                        set {
                            this._FunctionReturn = value;
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get { return this._BatchId; }
                    }
                }

                /// <summary>
                /// Event handler for functions; use with InvokeBeforeOriginal and InvokeAfterOriginal events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Invokes Validate_GL without named arguments
                /// </summary>
                public bool Invoke(FieldReadOnly<string> BatchId) {
                    // Same packing as the other single-batch-id validators: slot 0 return value,
                    // slot 1 BatchId, and only the result is read back.
                    Argument[] arguments = new Argument[2];
                    Field<bool> returnValue = false;
                    arguments[0] = this.PrimitiveToArgument(returnValue);
                    arguments[1] = this.PrimitiveToArgument(BatchId);

                    this.WrappedScript.Invoke(arguments, default(InvokeOptions));
                    if (!returnValue.IsAnchored) { returnValue.Value = (bool)arguments[0].Value; }
                    return returnValue;
                }
            }

            /// <summary>
            /// Original Name: Validate_Transaction
            /// </summary>
            public partial class ValidateTransactionFunction : FunctionBase {
                /// <summary>
                /// Shared Validate_Transaction proxy, created on first access to _Instance.
                /// </summary>
                private static ValidateTransactionFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Event fired before Validate_Transaction is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { this.AddEventHandler(value, AttachType.Before); }
                    remove { this.RemoveEventHandler(value); }
                }

                /// <summary>
                /// Event fired after Validate_Transaction is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { this.AddEventHandler(value, AttachType.After); }
                    remove { this.RemoveEventHandler(value); }
                }

                private ValidateTransactionFunction() {
                }

                /// <summary>
                /// Resolves Validate_Transaction on the zTransactionImport form on every access.
                /// </summary>
                protected override Script WrappedScript {
                    get { return root.Dictionary.Forms["zTransactionImport"].Functions["Validate_Transaction"]; }
                }

                [CLSCompliant(false)]
                public static ValidateTransactionFunction _Instance {
                    get {
                        if (instance == null) {
                            instance = new ValidateTransactionFunction();
                        }
                        return instance;
                    }
                }

                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<string, string> retVal = 
                                    new Dictionary<string, string>();
                            userProperties = retVal;
                        }
                        return userProperties;
                    }
                }

                public string Documentation {
                    get {
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler myHandler = (InvokeEventHandler)handler;
                    myHandler(this, new InvokeEventArgs(args, returnValue));
                }

                /// <summary>
                /// Class containing arguments passed to the scripting engine.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private bool _FunctionReturn;
                    private string _BatchId;

                    /// <summary>
                    /// Result and BatchId are converted from the raw values; BatchId comes from
                    /// args[0], not args[1], because the return value is passed separately.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                            base(args, returnValue) {
                        this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        this._BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    }

                    public virtual bool result {
                        get { return this._FunctionReturn; }
                        set {
                            this._FunctionReturn = value;
                            this._returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get { return this._BatchId; }
                    }
                }

                /// <summary>
                /// Event handler for functions; use with InvokeBeforeOriginal and InvokeAfterOriginal events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Invokes Validate_Transaction without named arguments
                /// </summary>
                public bool Invoke(FieldReadOnly<string> BatchId) {
                    // Packs the return value and batch id into two slots, runs the script, and
                    // returns slot 0 unless the return field is anchored.
                    Argument[] arguments = new Argument[2];
                    Field<bool> returnValue = false;
                    arguments[0] = this.PrimitiveToArgument(returnValue);
                    arguments[1] = this.PrimitiveToArgument(BatchId);

                    this.WrappedScript.Invoke(arguments, default(InvokeOptions));
                    if (!returnValue.IsAnchored) { returnValue.Value = (bool)arguments[0].Value; }
                    return returnValue;
                }
            }

            /// <summary>
            /// Original Name: IsValidBatchHeaders
            /// </summary>
            public partial class IsValidBatchHeadersFunction : FunctionBase {
                /// <summary>
                /// Shared IsValidBatchHeaders proxy; as with the others, it is assigned once and
                /// then reused.
                /// </summary>
                private static IsValidBatchHeadersFunction instance;
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// Holds the documentation text for this proxy, in the same way as the other
                /// proxies.
                /// </summary>
                private string documentation;

                /// <summary>
                /// Event fired before IsValidBatchHeaders is invoked.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler to run before IsValidBatchHeaders; removal again
                    // passes only the handler.
                    add { this.AddEventHandler(value, AttachType.Before); }
                    remove { this.RemoveEventHandler(value); }
                }
            }
        }
    }
}
