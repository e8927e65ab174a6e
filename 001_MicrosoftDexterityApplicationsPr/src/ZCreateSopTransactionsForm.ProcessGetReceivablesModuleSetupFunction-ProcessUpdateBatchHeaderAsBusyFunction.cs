/*
 * Exposes functions of the zCreateSOPTransactions Dexterity form as typed .NET calls and events.
 * Each wrapper class is a lazily created singleton that finds its script by name, packs the
 * caller's values into an Argument array with slot 0 reserved for the return value, runs the
 * script, and then copies output values back into the caller's Field objects. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from the
 * script's argument list, and its setters write changes back onto those Argument objects.
 * Plain-type overloads wrap values in Field<T>, call the Field-based overload, and unwrap the
 * results.
 */
using System;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    [OriginalName("zCreateSOPTransactions")]
    public partial class ZCreateSopTransactionsForm : FormProxy, IDisposable {
        public partial class ProcessGetReceivablesModuleSetupFunction : FunctionBase {
            /// <summary>
            /// Snapshot of one call's arguments handed to event handlers. The args array here holds
            /// the parameters only, since the return value arrives separately, so the table is
            /// args[0] and the success flag is args[1]. In the Invoke argument array the same
            /// values sit one slot higher.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private RmModuleSetpTable _RmModuleSetp;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType throws if the slot holds null, because null cannot become
                    // a bool, so an unset return value makes construction fail rather than default
                    // to false.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Builds a typed table object around the table reference the script received
                    // by going through the singleton's Clone. The handler therefore gets its own
                    // table wrapper rather than a copied value.
                    _RmModuleSetp = RmModuleSetpTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _ProcessSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                /// <summary>
                /// The setter updates both the cached field and the return Argument. The getter
                /// reads only the cache, so writing one without the other would let the handler see
                /// a value that differs from what the call returns.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only because the table is passed by reference. A handler works on the table
                /// object itself instead of replacing it.
                /// </summary>
                public virtual RmModuleSetpTable inoutParam1 {
                    get {
                        return _RmModuleSetp;
                    }
                }
                /// <summary>
                /// Assigning here writes to _arguments[1], the same parameter index the constructor
                /// read from, so the flag and the cache stay in step.
                /// </summary>
                public virtual bool outParam2 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            /// <summary>
            /// Signature that handlers for this function's Before and After events must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class ProcessGetSopSetupFunction : FunctionBase {
            /// <summary>
            /// Event snapshot for the SOP setup script, with the same layout as the receivables
            /// one: the table is at args[0] and the success flag at args[1], each one slot lower
            /// than in the Invoke array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private SopSetpTable _SopSetp;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _SopSetp = SopSetpTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _ProcessSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual SopSetpTable inoutParam1 {
                    get {
                        return _SopSetp;
                    }
                }
                public virtual bool outParam2 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Backing field for _Instance. It stays null until first access and is then reused for
            /// the life of the process.
            /// </summary>
            private static ProcessGetSopSetupFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper and all callers share one set
            /// of handlers and UserProperties.
            /// </summary>
            private ProcessGetSopSetupFunction() {
            }
            /// <summary>
            /// Looks up the script by form and function name on each access instead of caching it,
            /// so every Invoke resolves the current dictionary entry.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Get_SOPSetup"];
                }
            }
            [CLSCompliant(false)]
            public static ProcessGetSopSetupFunction _Instance {
                get {
                    if ((instance== null)) {
                        instance = new ProcessGetSopSetupFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Free-form key/value storage created empty on first access. It belongs to the
            /// singleton, so entries are visible to every user of _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties== null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp= new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Never returns null, because a null backing field is replaced before it is returned.
            /// Nothing in this class assigns any other value.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation== null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Registers a handler with AttachType.Before, so it runs ahead of the wrapped script.
            /// The remove accessor does not take an attach type, so the same call detaches a
            /// handler from either event.
            /// </summary>
            public event ProcessGetSopSetupFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Called by the base class once for each registered delegate. The cast assumes only
            /// this class's InvokeEventHandler was attached, which the typed event accessors
            /// enforce, and each call gets a freshly built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                ProcessGetSopSetupFunction.InvokeEventHandler handlerTyped;
                handlerTyped = (ProcessGetSopSetupFunction.InvokeEventHandler)(handler);
                handlerTyped(this, new ProcessGetSopSetupFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Registers a handler with AttachType.After, so it sees the arguments once the script
            /// has run and can still change outputs through the setters.
            /// </summary>
            public event ProcessGetSopSetupFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Array layout for this call: slot 0 is the return value, slot 1 is the table and slot
            /// 2 is the success flag. The return Field starts as false and is passed in like any
            /// other argument so the script can fill it.
            /// </summary>
            public bool Invoke(SopSetpTable SopSetp, ref Field<bool> ProcessSuccess) {
                Argument[] arguments= new Argument[3];
                Field<bool> FunctionRetVal = false;
                arguments[0] = PrimitiveToArgument(FunctionRetVal);
                // Tables travel as a reference through Table.ToArgument rather than as a primitive
                // value.
                arguments[1] = Table.ToArgument(SopSetp);
                arguments[2] = PrimitiveToArgument(ProcessSuccess);
                // InvokeOptions.None runs the script with default options. The return value and
                // outputs come back only through the argument slots.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only unanchored fields receive the value copied from the slot. An anchored field
                // is left untouched here. The unboxing cast throws if the slot does not hold a
                // boolean.
                if ((!(ProcessSuccess.IsAnchored))) {
                    ProcessSuccess.Value = ((bool)(arguments[2].Value));
                }
                if ((!(FunctionRetVal.IsAnchored))) {
                    FunctionRetVal.Value = ((bool)(arguments[0].Value));
                }
                // Field<bool> converts implicitly to bool here, so the caller gets the plain
                // value.
                return FunctionRetVal;
            }
            /// <summary>
            /// Convenience overload for callers without a Field. The flag starts as false, so if
            /// the script never sets it the caller receives false.
            /// </summary>
            public bool Invoke(SopSetpTable SopSetp, out bool ProcessSuccess) {
                SopSetpTable param0_step1 = SopSetp;
                Field<bool> ProcessSuccess_step1 = false;
                // The @ prefix simply names the Field-based overload, which picks the ref
                // Field<bool> version because of the argument types.
                bool returnValue = @Invoke(param0_step1, ref ProcessSuccess_step1);
                ProcessSuccess = ((bool)(ProcessSuccess_step1));
                return returnValue;
            }
        }

        public partial class ProcessMainFunction : FunctionBase {
            /// <summary>
            /// Snapshot for Process_Main with eight parameters. The first four are inputs exposed
            /// read-only; the last four are outputs with write-back setters. For example,
            /// RecordsProcessed is args[4] here but arguments[5] in Invoke, because Invoke puts the
            /// return value in slot 0.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private string _BatchId;
                private System.DateTime _DocumentDate;
                private string _ProcessBatchId;
                private string _DefaultLocationCode;
                private int _RecordsProcessed;
                private bool _ErrorsExist;
                private bool _ProcessCanceled;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // ChangeType only succeeds if the slot holds something convertible to
                    // DateTime; a null slot throws, as it does for the bool and int slots.
                    _DocumentDate = (System.DateTime)Convert.ChangeType(args[1].Value, typeof(System.DateTime));
                    _ProcessBatchId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _DefaultLocationCode = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    // ChangeType also widens a convertible numeric value, so a smaller integer
                    // type in the slot still yields an int, while a value out of int range throws
                    // OverflowException.
                    _RecordsProcessed = (int)Convert.ChangeType(args[4].Value, typeof(int));
                    _ErrorsExist = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                    _ProcessCanceled = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                    _ProcessSuccess = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                }
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Input parameters have no setter, so handlers can read the batch, date, process
                /// batch and location values but cannot change what the script receives through
                /// this object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _BatchId;
                    }
                }
                public virtual System.DateTime inParam2 {
                    get {
                        return _DocumentDate;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _ProcessBatchId;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return _DefaultLocationCode;
                    }
                }
                /// <summary>
                /// Each output setter writes to the parameter index matching its constructor read:
                /// args[4] to [7] for outParam5 to outParam8.
                /// </summary>
                public virtual int outParam5 {
                    get {
                        return _RecordsProcessed;
                    }
                    set {
                        _RecordsProcessed = value;
                        _arguments[4].Value = value;
                    }
                }
                public virtual bool outParam6 {
                    get {
                        return _ErrorsExist;
                    }
                    set {
                        _ErrorsExist = value;
                        _arguments[5].Value = value;
                    }
                }
                public virtual bool outParam7 {
                    get {
                        return _ProcessCanceled;
                    }
                    set {
                        _ProcessCanceled = value;
                        _arguments[6].Value = value;
                    }
                }
                public virtual bool outParam8 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[7].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Holds the one shared wrapper for Process_Main, created on first _Instance access.
            /// </summary>
            private static ProcessMainFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private ProcessMainFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // Same form as the other wrappers. Only the function name differs, and a
                    // changed name would make every Invoke resolve a different script.
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Main"];
                }
            }
            [CLSCompliant(false)]
            public static ProcessMainFunction _Instance {
                get {
                    if ((instance== null)) {
                        instance = new ProcessMainFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties== null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp= new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation== null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event ProcessMainFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                ProcessMainFunction.InvokeEventHandler handlerTyped;
                handlerTyped = (ProcessMainFunction.InvokeEventHandler)(handler);
                handlerTyped(this, new ProcessMainFunction.InvokeEventArgs(args, returnValue));
            }
            public event ProcessMainFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Nine slots: 0 is the return value, 1 to 4 are the read-only inputs and 5 to 8 are
            /// outputs. Inputs go in as FieldReadOnly, so no copy-back step exists for them.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<System.DateTime> DocumentDate, FieldReadOnly<string> ProcessBatchId, FieldReadOnly<string> DefaultLocationCode, ref Field<int> RecordsProcessed, ref Field<bool> ErrorsExist, ref Field<bool> ProcessCanceled, ref Field<bool> ProcessSuccess) {
                Argument[] arguments= new Argument[9];
                Field<bool> FunctionRetVal = false;
                arguments[0] = PrimitiveToArgument(FunctionRetVal);
                arguments[1] = PrimitiveToArgument(BatchId);
                arguments[2] = PrimitiveToArgument(DocumentDate);
                arguments[3] = PrimitiveToArgument(ProcessBatchId);
                arguments[4] = PrimitiveToArgument(DefaultLocationCode);
                // Outputs are passed with their current values, so the script starts from whatever
                // the caller's Fields already hold rather than from a reset value.
                arguments[5] = PrimitiveToArgument(RecordsProcessed);
                arguments[6] = PrimitiveToArgument(ErrorsExist);
                arguments[7] = PrimitiveToArgument(ProcessCanceled);
                arguments[8] = PrimitiveToArgument(ProcessSuccess);
                // All eight outputs and the return value are read back from this same array after
                // the call.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies outputs back from the last slot to the first. Each copy is independent,
                // so the order has no effect, and anchored fields are skipped as in the
                // two-parameter wrappers.
                if ((!(ProcessSuccess.IsAnchored))) {
                    ProcessSuccess.Value = ((bool)(arguments[8].Value));
                }
                if ((!(ProcessCanceled.IsAnchored))) {
                    ProcessCanceled.Value = ((bool)(arguments[7].Value));
                }
                if ((!(ErrorsExist.IsAnchored))) {
                    ErrorsExist.Value = ((bool)(arguments[6].Value));
                }
                if ((!(RecordsProcessed.IsAnchored))) {
                    RecordsProcessed.Value = ((int)(arguments[5].Value));
                }
                if ((!(FunctionRetVal.IsAnchored))) {
                    FunctionRetVal.Value = ((bool)(arguments[0].Value));
                }
                // Returns the value from slot 0 through Field<bool>'s implicit conversion to bool.
                return FunctionRetVal;
            }
            /// <summary>
            /// Plain-value overload. Strings and the date are wrapped as read-only fields. Outputs
            /// start as 0 and false and are unwrapped after the call, so any output the script
            /// leaves alone reaches the caller as 0 or false.
            /// </summary>
            public bool Invoke(string BatchId, System.DateTime DocumentDate, string ProcessBatchId, string DefaultLocationCode, out int RecordsProcessed, out bool ErrorsExist, out bool ProcessCanceled, out bool ProcessSuccess) {
                FieldReadOnly<string> BatchId_step1 = BatchId;
                FieldReadOnly<System.DateTime> DocumentDate_step1 = DocumentDate;
                FieldReadOnly<string> ProcessBatchId_step1 = ProcessBatchId;
                FieldReadOnly<string> DefaultLocationCode_step1 = DefaultLocationCode;
                Field<int> RecordsProcessed_step1 = 0;
                Field<bool> ErrorsExist_step1 = false;
                Field<bool> ProcessCanceled_step1 = false;
                Field<bool> ProcessSuccess_step1 = false;
                bool returnValue = @Invoke(BatchId_step1, DocumentDate_step1, ProcessBatchId_step1, DefaultLocationCode_step1, ref RecordsProcessed_step1, ref ErrorsExist_step1, ref ProcessCanceled_step1, ref ProcessSuccess_step1);
                RecordsProcessed = ((int)(RecordsProcessed_step1));
                ErrorsExist = ((bool)(ErrorsExist_step1));
                ProcessCanceled = ((bool)(ProcessCanceled_step1));
                ProcessSuccess = ((bool)(ProcessSuccess_step1));
                return returnValue;
            }
        }

        public partial class ProcessRemoveBatchActivityFunction : FunctionBase {
            /// <summary>
            /// Event snapshot for Process_Remove_BatchActivity: the batch header table is at
            /// args[0] and the success flag at args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private BatchHeadersTable _BatchHeaders;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Uses BatchHeadersTable's singleton Clone, so the handler gets a typed batch
                    // header table around the passed reference.
                    _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _ProcessSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The batch header table has no setter. Handlers change its contents through the
                /// table object instead of swapping it.
                /// </summary>
                public virtual BatchHeadersTable inoutParam1 {
                    get {
                        return _BatchHeaders;
                    }
                }
                public virtual bool outParam2 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static ProcessRemoveBatchActivityFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private ProcessRemoveBatchActivityFunction() {
            }
            /// <summary>
            /// Resolves Process_Remove_BatchActivity on the same form each time the script is
            /// needed.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Remove_BatchActivity"];
                }
            }
            [CLSCompliant(false)]
            public static ProcessRemoveBatchActivityFunction _Instance {
                get {
                    if ((instance== null)) {
                        instance = new ProcessRemoveBatchActivityFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties== null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp= new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation== null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event ProcessRemoveBatchActivityFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                ProcessRemoveBatchActivityFunction.InvokeEventHandler handlerTyped;
                handlerTyped = (ProcessRemoveBatchActivityFunction.InvokeEventHandler)(handler);
                handlerTyped(this, new ProcessRemoveBatchActivityFunction.InvokeEventArgs(args, returnValue));
            }
            public event ProcessRemoveBatchActivityFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same three-slot layout as the setup wrappers: return value, batch header table
            /// reference, then success flag.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, ref Field<bool> ProcessSuccess) {
                Argument[] arguments= new Argument[3];
                Field<bool> FunctionRetVal = false;
                arguments[0] = PrimitiveToArgument(FunctionRetVal);
                arguments[1] = Table.ToArgument(BatchHeaders);
                arguments[2] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The success flag is copied back before the return value. Both reads come from
                // the array filled by the script.
                if ((!(ProcessSuccess.IsAnchored))) {
                    ProcessSuccess.Value = ((bool)(arguments[2].Value));
                }
                if ((!(FunctionRetVal.IsAnchored))) {
                    FunctionRetVal.Value = ((bool)(arguments[0].Value));
                }
                return FunctionRetVal;
            }
            /// <summary>
            /// Starts the flag as false and forwards the table unchanged, so a script that never
            /// writes the flag reports false.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess) {
                BatchHeadersTable param0_step1 = BatchHeaders;
                Field<bool> ProcessSuccess_step1 = false;
                bool returnValue = @Invoke(param0_step1, ref ProcessSuccess_step1);
                ProcessSuccess = ((bool)(ProcessSuccess_step1));
                return returnValue;
            }
        }

        public partial class ProcessUpdateBatchHeaderAsAvailableFunction : FunctionBase {
            /// <summary>
            /// Snapshot for Process_Update_BatchHeaderAsAvailable. Its layout matches the remove
            /// wrapper: table at args[0] and flag at args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private BatchHeadersTable _BatchHeaders;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Wraps the table reference the script received in a typed batch header object
                    // for the handler.
                    _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _ProcessSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual BatchHeadersTable inoutParam1 {
                    get {
                        return _BatchHeaders;
                    }
                }
                public virtual bool outParam2 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static ProcessUpdateBatchHeaderAsAvailableFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private ProcessUpdateBatchHeaderAsAvailableFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // Resolves Process_Update_BatchHeaderAsAvailable by name on each access.
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_Update_BatchHeaderAsAvailable"];
                }
            }
            [CLSCompliant(false)]
            public static ProcessUpdateBatchHeaderAsAvailableFunction _Instance {
                get {
                    if ((instance== null)) {
                        instance = new ProcessUpdateBatchHeaderAsAvailableFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties== null)) {
                        System.Collections.Generic.Dictionary<string, string> _tmp= new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation== null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event ProcessUpdateBatchHeaderAsAvailableFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                ProcessUpdateBatchHeaderAsAvailableFunction.InvokeEventHandler handlerTyped;
                handlerTyped = (ProcessUpdateBatchHeaderAsAvailableFunction.InvokeEventHandler)(handler);
                handlerTyped(this, new ProcessUpdateBatchHeaderAsAvailableFunction.InvokeEventArgs(args, returnValue));
            }
            public event ProcessUpdateBatchHeaderAsAvailableFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Passes the header table by reference in slot 1 and the caller's flag in slot 2, with
            /// slot 0 reserved for the boolean result.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, ref Field<bool> ProcessSuccess) {
                Argument[] arguments= new Argument[3];
                Field<bool> FunctionRetVal = false;
                arguments[0] = PrimitiveToArgument(FunctionRetVal);
                arguments[1] = Table.ToArgument(BatchHeaders);
                arguments[2] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Anchored flag fields keep their state. Otherwise the flag takes the script's
                // value from slot 2.
                if ((!(ProcessSuccess.IsAnchored))) {
                    ProcessSuccess.Value = ((bool)(arguments[2].Value));
                }
                if ((!(FunctionRetVal.IsAnchored))) {
                    FunctionRetVal.Value = ((bool)(arguments[0].Value));
                }
                return FunctionRetVal;
            }
            /// <summary>
            /// Wraps the flag in a Field starting at false, calls the Field overload, then copies
            /// the plain value into the out parameter.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess) {
                BatchHeadersTable param0_step1 = BatchHeaders;
                Field<bool> ProcessSuccess_step1 = false;
                bool returnValue = @Invoke(param0_step1, ref ProcessSuccess_step1);
                ProcessSuccess = ((bool)(ProcessSuccess_step1));
                return returnValue;
            }
        }

        public partial class ProcessUpdateBatchHeaderAsBusyFunction : FunctionBase {
            /// <summary>
            /// Shared wrapper instance for the busy-marking function. It is null until first
            /// created.
            /// </summary>
            private static ProcessUpdateBatchHeaderAsBusyFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registers handlers to run ahead of the busy-marking script. Removal goes through the
            /// same RemoveEventHandler used for After handlers.
            /// </summary>
            public event ProcessUpdateBatchHeaderAsBusyFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
