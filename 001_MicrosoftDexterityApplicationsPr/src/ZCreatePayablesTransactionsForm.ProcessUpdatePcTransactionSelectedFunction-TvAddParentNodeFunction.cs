/*
 * Wraps functions of the zCreatePayablesTransactions form so that .NET code can call them and hook
 * into their calls. ProcessValidatePmBatchFunction, ProcessValidateTaxScheduleIdFunction,
 * ProcessValidateVoucherNumberFunction and TvAddParentNodeFunction are each a lazily created
 * single instance. Each one finds its script by form and function name. It packs the caller's
 * values into an Argument array with the return slot first, runs the script, and then copies the
 * slots back into the caller's unanchored fields. Handlers attached through the Before and After
 * events receive an InvokeEventArgs built from the call's arguments. Its setters write changed
 * values into those arguments, which is how a handler's change reaches the call.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;
    
    
    public partial class ZCreatePayablesTransactionsForm : FormProxy, System.IDisposable {
        
        public partial class ProcessUpdatePcTransactionSelectedFunction : FunctionBase {
            
            /// <summary>
            /// Typed view of one call's arguments, handed to Before and After handlers. The fields
            /// are filled once, in the constructor. Only result and outParam3 can be changed, and
            /// each setter updates both the cached field and the underlying argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;

                private PcTransactionProcessTable _PcTransactionProcess;

                private string _ProcessBatchId;

                private bool _ProcessSuccess;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Values are read by position. The function result comes from returnValue,
                    // while args[0] is the first parameter, unlike the Invoke arrays, where slot 0
                    // holds the result. Convert.ChangeType throws InvalidCastException if a bool
                    // slot holds null.
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table parameter arrives as a TableReferenceValue. It is turned into a
                    // PcTransactionProcessTable through Clone on that class's shared _Instance, so
                    // the handler gets a typed table object.
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _ProcessBatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        // Writing _returnValue as well as the field is what carries a handler's
                        // change into the call. Setting only _FunctionReturn would change nothing
                        // but this object.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// There is no setter, so a handler can read and use the table but cannot swap in
                /// another table.
                /// </summary>
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return _PcTransactionProcess;
                    }
                }
                
                /// <summary>
                /// Read-only because the batch ID is an input to the call.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _ProcessBatchId;
                    }
                }
                
                public virtual bool outParam3 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        // Index 2 matches the slot read in the constructor. Changing one index
                        // without the other would make the getter and the call disagree.
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form function Process_Validate_PMBatch. It has one shared instance,
        /// Before and After hook events, and two Invoke overloads: the Field-based one does the
        /// work, and the plain one adapts ordinary .NET values to it.
        /// </summary>
        public class ProcessValidatePmBatchFunction : FunctionBase {
            
            /// <summary>
            /// Created on the first read of _Instance and then reused. The private constructor
            /// means no other code can make a second instance.
            /// </summary>
            private static ProcessValidatePmBatchFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal passes no
            /// AttachType, so both events go through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After, the only difference from
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ProcessValidatePmBatchFunction() {
            }
            
            /// <summary>
            /// Looked up by form name and function name on every read, so both strings must match
            /// the names in the dictionary exactly as written.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Validate_PMBatch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ProcessValidatePmBatchFunction _Instance {
                get {
                    // The first read creates the instance, and every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new ProcessValidatePmBatchFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first access. Nothing in this class adds entries, so it
                    // holds only what callers store in it.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // The getter replaces null with an empty string and nothing in this class
                    // assigns the field otherwise, so it always returns an empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The base class hands over the handler as an untyped Delegate. Casting it to this
                // class's InvokeEventHandler gives the handler typed access to the arguments, and
                // each dispatch builds a fresh InvokeEventArgs.
                InvokeEventHandler strong = ((InvokeEventHandler)(handler));
                strong(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> BatchId, [Optional] ref Field<short> BatchHeadersTableErrorValue, 
                    [Optional] ref Field<string> Message) {
                // Four slots: the return value at 0, then BatchId, the error value and Message in
                // parameter order. The event args later read these same parameters from positions
                // shifted down by one.
                Argument[] arguments = new Argument[4];
                // The return slot is seeded with false before the script runs.
                Field<bool> result = ((Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(BatchId);
                arguments[2] = PrimitiveToArgument(BatchHeadersTableErrorValue);
                arguments[3] = PrimitiveToArgument(Message);
                // Runs the form function synchronously. Once it returns, the output values are
                // taken from the same array.
                this.WrappedScript.Invoke(arguments);
                // Only a field whose IsAnchored is false is given the value left in its slot;
                // anchored fields are not written by this method. The copy order does not matter,
                // because each field reads only its own slot.
                if ((Message.IsAnchored == false)) {
                    Message.Value = ((string)(arguments[3].Value));
                }
                if ((BatchHeadersTableErrorValue.IsAnchored == false)) {
                    // Slot 2 holds the error value, and it is cast to short to match the
                    // parameter's Field<short> type.
                    BatchHeadersTableErrorValue.Value = ((short)(arguments[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                // Converts the Field<bool> back to a plain bool for the caller.
                return ((bool)(result));
            }
            
            // <summary>
            // Invokes Process_Validate_PMBatch
            // </summary>
            // <return>Returns Boolean</return>
            public bool Invoke(string BatchId, [Optional] out System.Nullable<short> BatchHeadersTableErrorValue, 
                    [Optional] out string Message) {
                // The string becomes a read-only field through implicit conversion, because
                // BatchId is only an input.
                FieldReadOnly<string> _BatchId = BatchId;
                // The error value starts as default(Field<short>) and Message as an empty string.
                // Both are passed by ref so the Field-based overload can write the script's
                // outputs into them.
                Field<short> _BatchHeadersTableErrorValue = default(Field<short>);
                Field<string> _Message = ((Field<string>)(string.Empty));
                bool result = Invoke(_BatchId, ref _BatchHeadersTableErrorValue, ref _Message);
                // The cast yields a short that is stored in the Nullable<short>. So after a normal
                // return the out value always has a value and is never null.
                BatchHeadersTableErrorValue = ((short)(_BatchHeadersTableErrorValue));
                Message = ((string)(_Message));
                return result;
            }
            
            /// <summary>
            /// Handler view of a Process_Validate_PMBatch call. The batch ID is read-only, while
            /// the result, the error value and Message can be set, and each setter writes back into
            /// the call's arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _BatchValidAndAvailable;
                
                private string _BatchId;
                
                private short _BatchHeadersTableErrorValue;
                
                private string _Message;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Index shift in practice: BatchId sits in slot 1 of the array built by Invoke
                    // but is read here from args[0], and the result comes from returnValue instead
                    // of slot 0.
                    _BatchValidAndAvailable = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // ChangeType converts the slot's value to short. A numeric value outside the
                    // short range makes it throw OverflowException.
                    _BatchHeadersTableErrorValue = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _Message = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return _BatchValidAndAvailable;
                    }
                    set {
                        _BatchValidAndAvailable = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _BatchId;
                    }
                }
                
                public virtual short outOptionalParam2 {
                    get {
                        return _BatchHeadersTableErrorValue;
                    }
                    set {
                        _BatchHeadersTableErrorValue = value;
                        // Index 1 is the error value's position in args, one less than its slot in
                        // the Invoke array.
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual string outOptionalParam3 {
                    get {
                        return _Message;
                    }
                    set {
                        _Message = value;
                        // Writes Message into args[2], the position the constructor read it from.
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Process_Validate_TaxScheduleID, built on the same single-instance, event and
        /// lookup pattern as the batch validator. It passes two tables and two bool flags.
        /// </summary>
        public class ProcessValidateTaxScheduleIdFunction : FunctionBase {
            
            private static ProcessValidateTaxScheduleIdFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ProcessValidateTaxScheduleIdFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Same form as the other wrappers, with the function name
                    // Process_Validate_TaxScheduleID.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Validate_TaxScheduleID"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ProcessValidateTaxScheduleIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessValidateTaxScheduleIdFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strong = ((InvokeEventHandler)(handler));
                strong(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PmSetpTable PmSetp, ref Field<bool> ErrorsExist, 
                    ref Field<bool> ProcessSuccess) {
                // Five slots: the result, the two tables, then ErrorsExist and ProcessSuccess. The
                // tables go in through Table.ToArgument and are not read back afterwards; only the
                // two flags and the result are.
                Argument[] arguments = new Argument[5];
                Field<bool> result = ((Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = Table.ToArgument(PcTransactionProcess);
                arguments[2] = Table.ToArgument(PmSetp);
                arguments[3] = PrimitiveToArgument(ErrorsExist);
                arguments[4] = PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(arguments);
                // Unanchored flags take the values the script left in slots 4 and 3. Anchored ones
                // keep whatever they held.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(arguments[4].Value));
                }
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((bool)(arguments[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            // <summary>
            // Invokes Process_Validate_TaxScheduleID
            // </summary>
            // <return>Returns Boolean</return>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PmSetpTable PmSetp, ref bool ErrorsExist, 
                    out bool ProcessSuccess) {
                // In the plain overload, ErrorsExist is ref, so its current value goes into the
                // call. ProcessSuccess is out, so it starts as false whatever the caller's
                // variable held.
                PcTransactionProcessTable _PcTransactionProcess = PcTransactionProcess;
                PmSetpTable _PmSetp = PmSetp;
                Field<bool> _ErrorsExist = ((Field<bool>)(ErrorsExist));
                Field<bool> _ProcessSuccess = ((Field<bool>)(false));
                bool result = Invoke(_PcTransactionProcess, _PmSetp, ref _ErrorsExist, ref _ProcessSuccess);
                // The caller's variables are set from the local fields after the call, so they
                // receive whatever the Field-based overload copied back.
                ErrorsExist = ((bool)(_ErrorsExist));
                ProcessSuccess = ((bool)(_ProcessSuccess));
                return result;
            }
            
            /// <summary>
            /// Exposes both tables read-only and both flags as settable. Each setter writes its own
            /// args slot: 2 for ErrorsExist and 3 for ProcessSuccess.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;

                private PcTransactionProcessTable _PcTransactionProcess;

                private PmSetpTable _PmSetp;

                private bool _ErrorsExist;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Both table arguments are cloned from their TableReferenceValue through each
                    // table class's shared _Instance, in the same order as the Invoke parameters.
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _PmSetp = PmSetpTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _ErrorsExist = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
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
                
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return _PcTransactionProcess;
                    }
                }
                
                public virtual PmSetpTable inoutParam2 {
                    get {
                        return _PmSetp;
                    }
                }
                
                public virtual bool inoutParam3 {
                    get {
                        return _ErrorsExist;
                    }
                    set {
                        _ErrorsExist = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual bool outParam4 {
                    get {
                        return _ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Process_Validate_VoucherNumber, the largest call here. It passes three
        /// tables, two read-only inputs and three values that can come back.
        /// </summary>
        public class ProcessValidateVoucherNumberFunction : FunctionBase {
            
            private static ProcessValidateVoucherNumberFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ProcessValidateVoucherNumberFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Same form, with the function name Process_Validate_VoucherNumber.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Validate_VoucherNumber"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ProcessValidateVoucherNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProcessValidateVoucherNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strong = ((InvokeEventHandler)(handler));
                strong(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PmSetpTable PmSetp, PmVendorMstrTable PmVendorMstr, 
                    FieldReadOnly<string> VoucherNumber, FieldReadOnly<short> DocumentType, ref Field<string> DocumentNumber, 
                    ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess) {
                // Nine slots: the result, three tables, then VoucherNumber, DocumentType,
                // DocumentNumber, ErrorsExist and ProcessSuccess. The two read-only inputs are
                // never copied back, while the last three values and the result are copied back
                // when unanchored.
                Argument[] arguments = new Argument[9];
                Field<bool> result = ((Field<bool>)(false));
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = Table.ToArgument(PcTransactionProcess);
                arguments[2] = Table.ToArgument(PmSetp);
                arguments[3] = Table.ToArgument(PmVendorMstr);
                arguments[4] = PrimitiveToArgument(VoucherNumber);
                arguments[5] = PrimitiveToArgument(DocumentType);
                arguments[6] = PrimitiveToArgument(DocumentNumber);
                arguments[7] = PrimitiveToArgument(ErrorsExist);
                arguments[8] = PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(arguments);
                // The copy runs from the last slot backwards to slot 0. Each field reads only its
                // own index, so the order changes no result.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(arguments[8].Value));
                }
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((bool)(arguments[7].Value));
                }
                if ((DocumentNumber.IsAnchored == false)) {
                    DocumentNumber.Value = ((string)(arguments[6].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            // <summary>
            // Invokes Process_Validate_VoucherNumber
            // </summary>
            // <return>Returns Boolean</return>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PmSetpTable PmSetp, PmVendorMstrTable PmVendorMstr, 
                    string VoucherNumber, short DocumentType, ref string DocumentNumber, ref bool ErrorsExist, out bool ProcessSuccess) {
                // DocumentNumber and ErrorsExist carry the caller's values in, and ProcessSuccess
                // starts as false because it is out. VoucherNumber and DocumentType become
                // read-only fields through implicit conversion.
                PcTransactionProcessTable _PcTransactionProcess = PcTransactionProcess;
                PmSetpTable _PmSetp = PmSetp;
                PmVendorMstrTable _PmVendorMstr = PmVendorMstr;
                FieldReadOnly<string> _VoucherNumber = VoucherNumber;
                FieldReadOnly<short> _DocumentType = DocumentType;
                Field<string> _DocumentNumber = ((Field<string>)(DocumentNumber));
                Field<bool> _ErrorsExist = ((Field<bool>)(ErrorsExist));
                Field<bool> _ProcessSuccess = ((Field<bool>)(false));
                bool result = Invoke(_PcTransactionProcess, _PmSetp, _PmVendorMstr, _VoucherNumber, _DocumentType, ref 
                        _DocumentNumber, ref _ErrorsExist, ref _ProcessSuccess);
                // After the call, the three writable locals are unwrapped into the caller's ref
                // and out variables.
                DocumentNumber = ((string)(_DocumentNumber));
                ErrorsExist = ((bool)(_ErrorsExist));
                ProcessSuccess = ((bool)(_ProcessSuccess));
                return result;
            }
            
            /// <summary>
            /// Indexes here run one below the Invoke array: VoucherNumber is slot 4 there but
            /// args[3] here. The three settable values use args 5 to 7.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;

                private PcTransactionProcessTable _PcTransactionProcess;

                private PmSetpTable _PmSetp;

                private PmVendorMstrTable _PmVendorMstr;

                private string _VoucherNumber;

                private short _DocumentType;

                private string _DocumentNumber;

                private bool _ErrorsExist;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each of the three tables is rebuilt as its typed class through Clone on that
                    // class's _Instance.
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _PmSetp = PmSetpTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _PmVendorMstr = PmVendorMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    _VoucherNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _DocumentType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    // DocumentNumber is read here even though it may also be set; its value
                    // reflects the argument at the time the handler runs.
                    _DocumentNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _ErrorsExist = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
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
                
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return _PcTransactionProcess;
                    }
                }
                
                public virtual PmSetpTable inoutParam2 {
                    get {
                        return _PmSetp;
                    }
                }
                
                public virtual PmVendorMstrTable inoutParam3 {
                    get {
                        return _PmVendorMstr;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _VoucherNumber;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return _DocumentType;
                    }
                }
                
                /// <summary>
                /// Marked inout: a handler can replace the document number, and the setter writes
                /// it into args[5], the slot the constructor read.
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return _DocumentNumber;
                    }
                    set {
                        _DocumentNumber = value;
                        _arguments[5].Value = value;
                    }
                }
                
                public virtual bool inoutParam7 {
                    get {
                        return _ErrorsExist;
                    }
                    set {
                        _ErrorsExist = value;
                        _arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Out flag in args[7]. Setting it changes the ProcessSuccess value carried by the
                /// call's arguments.
                /// </summary>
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
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }
        
        public partial class TvAddParentNodeFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance of the TV_AddParentNode wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static TvAddParentNodeFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private TvAddParentNodeFunction() {
            }
            
            /// <summary>
            /// Same form, with the function name TV_AddParentNode.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["TV_AddParentNode"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static TvAddParentNodeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TvAddParentNodeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler strong = ((InvokeEventHandler)(handler));
                // Same typed dispatch as the other wrappers: the handler is cast and given new
                // event args for this call.
                strong(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes one table and returns the script's int result. The result field starts at 0
            /// and takes slot 0's value after the call when it is unanchored; nothing else is
            /// copied back.
            /// </summary>
            public int Invoke(PcCreatePmTrxTable PcCreatePmTrx) {
                Argument[] arguments = new Argument[2];
                Field<int> result = ((Field<int>)(0));
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = Table.ToArgument(PcCreatePmTrx);
                this.WrappedScript.Invoke(arguments);
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(arguments[0].Value));
                }
                return ((int)(result));
            }
        }
    }
}
