/*
 * Exposes functions of the zCreateUPRTransactions form as .NET objects so managed code can call
 * the scripts and hook into their execution. Each function class is created once and reached
 * through its static _Instance property. Its WrappedScript property finds the script by form and
 * function name each time it is read. A call goes through Invoke: the plain-value overload wraps
 * its arguments in Field objects, and the Field overload packs them into an Argument array with
 * the return value in slot 0, runs the script, and copies the primitive slots back. Handlers
 * registered through the Before and After events receive an InvokeEventArgs built from the call's
 * arguments, and its setters write changes back into those same Argument objects.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using ProjectCostDictionary = Microsoft.Dexterity.Applications.ProjectCostDictionary;

    public partial class ZCreateUprTransactionsForm : FormProxy, IDisposable {
        public partial class ProcessGetUprExpenseOffsetAccountFunction : FunctionBase {
            #region Invoke Methods
            #region ProcessGetUprExpenseOffsetAccount.Invoke
            /// <summary>
            /// Overload for callers that hold plain values rather than Field objects. ErrorsExist
            /// starts from the caller's value because it is ref, while the two out values start at
            /// 0 and false because out parameters carry nothing in. After forwarding to the
            /// Field-based overload, whatever the three Field objects then hold is assigned to
            /// ErrorsExist, LaborOffsetAccountIndex and ProcessSuccess, and the bool result is
            /// returned as is.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, UprMstrTable UprMstr, UprMstrPayTypeTable UprMstrPayType, UprSetpAccountTable UprSetpAccount, ref bool ErrorsExist, out int LaborOffsetAccountIndex, out bool ProcessSuccess) {
                PcTransactionProcessTable inoutParam1_ = (PcTransactionProcess);
                UprMstrTable inoutParam2_ = (UprMstr);
                UprMstrPayTypeTable inoutParam3_ = (UprMstrPayType);
                UprSetpAccountTable inoutParam4_ = (UprSetpAccount);
                // The implicit conversion to Field<bool> carries the incoming ErrorsExist value
                // into the call, unlike outParam6_ and outParam7_, which are seeded with fixed
                // starting values.
                Field<bool> inoutParam5_ = (ErrorsExist);
                Field<int> outParam6_ = 0;
                Field<bool> outParam7_ = false;
                bool this_result_ = Invoke(inoutParam1_, inoutParam2_, inoutParam3_, inoutParam4_, ref inoutParam5_, ref outParam6_, ref outParam7_);
                ErrorsExist = inoutParam5_;
                LaborOffsetAccountIndex = outParam6_;
                ProcessSuccess = outParam7_;
                return this_result_;
            }
            #endregion
            #endregion
            #region InvokeEvents
            /// <summary>
            /// Handler signature for this function's invoke events; handlers get the call's
            /// arguments through the InvokeEventArgs below.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #region InvokeEventArgs
            /// <summary>
            /// Gives event handlers a view of one call. The constructor reads every argument once
            /// into private fields. Each writable property then updates both its cached field and
            /// the matching Argument, so a value a handler sets is carried in the Argument itself.
            /// Table parameters have no setters, so a handler works with the table object it is
            /// given.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private PcTransactionProcessTable _PcTransactionProcess;
                private UprMstrTable _UprMstr;
                private UprMstrPayTypeTable _UprMstrPayType;
                private UprSetpAccountTable _UprSetpAccount;
                private bool _ErrorsExist;
                private int _LaborOffsetAccountIndex;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType converts any convertible primitive into the target type.
                    // A value stored as another primitive type therefore still becomes a bool or
                    // int here, where a direct unboxing cast would need the exact type.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table parameter is turned into a typed table object by calling Clone on
                    // that table type's shared _Instance with the reference carried in the
                    // argument. An argument whose value is not a TableReferenceValue makes this
                    // cast throw InvalidCastException.
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _UprMstr = UprMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _UprMstrPayType = UprMstrPayTypeTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    _UprSetpAccount = UprSetpAccountTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    _ErrorsExist = ((bool)(Convert.ChangeType(((object)(args[4].Value)), typeof(bool))));
                    _LaborOffsetAccountIndex = ((int)(Convert.ChangeType(((object)(args[5].Value)), typeof(int))));
                    _ProcessSuccess = ((bool)(Convert.ChangeType(((object)(args[6].Value)), typeof(bool))));
                }
                /// <summary>
                /// Reading returns the copy taken in the constructor. Setting it also writes into
                /// the shared return Argument, which is how a handler replaces the value the call
                /// reports.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The four table parameters are read-only here; only the primitive arguments can
                /// be replaced by a handler.
                /// </summary>
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return this._PcTransactionProcess;
                    }
                }
                public virtual UprMstrTable inoutParam2 {
                    get {
                        return this._UprMstr;
                    }
                }
                public virtual UprMstrPayTypeTable inoutParam3 {
                    get {
                        return this._UprMstrPayType;
                    }
                }
                public virtual UprSetpAccountTable inoutParam4 {
                    get {
                        return this._UprSetpAccount;
                    }
                }
                /// <summary>
                /// Writes go to argument index 4, the same index the constructor read ErrorsExist
                /// from. Keeping the two indexes equal is what makes a handler's change reach the
                /// right parameter.
                /// </summary>
                public virtual bool inoutParam5 {
                    get {
                        return this._ErrorsExist;
                    }
                    set {
                        _ErrorsExist = value;
                        _arguments[4].Value = value;
                    }
                }
                /// <summary>
                /// The int is stored back at index 5, matching where the constructor read
                /// LaborOffsetAccountIndex.
                /// </summary>
                public virtual int outParam6 {
                    get {
                        return this._LaborOffsetAccountIndex;
                    }
                    set {
                        _LaborOffsetAccountIndex = value;
                        _arguments[5].Value = value;
                    }
                }
                /// <summary>
                /// Stored back at index 6, the last parameter, matching the constructor's read of
                /// ProcessSuccess.
                /// </summary>
                public virtual bool outParam7 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[6].Value = value;
                    }
                }
            }
            #endregion
            #endregion
        }
        /// <summary>
        /// Wraps the Process_Get_UPR_MSTR script. The script takes a PcTransactionProcess table, a
        /// UprMstr table and two bool flags, and returns a bool.
        /// </summary>
        public class ProcessGetUprMstrFunction : FunctionBase {
            /// <summary>
            /// Shared single instance. It is created on the first read of _Instance and reused
            /// afterwards.
            /// </summary>
            private static ProjectCostDictionary.ZCreateUprTransactionsForm.ProcessGetUprMstrFunction instance;
            #region Events
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// handler, so the same delegate can be removed without knowing which event added it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same as InvokeBeforeOriginal, but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Construction
            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private ProcessGetUprMstrFunction() {
            }
            #endregion
            #region WrappedScript
            /// <summary>
            /// The form and function are looked up by name on every read, so the lookup happens
            /// when a call is made, not when the instance is created.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Get_UPR_MSTR"]));
                }
            }
            #endregion
            #region Locator
            [CLSCompliant(false)]
            public static ProjectCostDictionary.ZCreateUprTransactionsForm.ProcessGetUprMstrFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProjectCostDictionary.ZCreateUprTransactionsForm.ProcessGetUprMstrFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserDefinedProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first access and then reused. Entries one caller adds stay visible
            /// to every later user of the same instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            #endregion
            #region Documentation Metadata
            private string documentation;
            /// <summary>
            /// A null backing field is replaced once, so this property never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region FireInvokeEvent
            /// <summary>
            /// Wraps the raw arguments and return value in this function's InvokeEventArgs and
            /// calls the handler with this instance as sender. The cast succeeds for delegates
            /// added through the two events above, since those accept only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Methods
            #region ProcessGetUprMstr.Invoke
            /// <summary>
            /// Builds five Argument slots: 0 for the return value, then PcTransactionProcess,
            /// UprMstr, ErrorsExist and ProcessSuccess in parameter order. It runs the script with
            /// no invoke options, then reads the three primitive slots back into their Field
            /// objects.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, UprMstrTable UprMstr, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess) {
                Argument[] args = new Argument[5];
                // The return slot is seeded with false and is overwritten from args[0] after the
                // script runs, unless the Field is anchored.
                Field<bool> @return = false;
                args[0] = PrimitiveToArgument(@return);
                args[1] = Table.ToArgument(PcTransactionProcess);
                args[2] = Table.ToArgument(UprMstr);
                args[3] = PrimitiveToArgument(ErrorsExist);
                args[4] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored Field receives the script's value; an anchored one is left
                // unchanged. The direct (bool) cast unboxes, so the slot must hold an actual bool.
                // For example, if ErrorsExist goes in true and the script leaves false in args[3],
                // an unanchored ErrorsExist comes back false.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(args[4].Value));
                }
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((bool)(args[3].Value));
                }
                if ((@return.IsAnchored == false)) {
                    @return.Value = ((bool)(args[0].Value));
                }
                return @return;
            }
            /// <summary>
            /// Plain-value overload. ErrorsExist is wrapped with the caller's value and
            /// ProcessSuccess with false. After the Field overload returns, the values left in the
            /// two temporaries are copied back to the ref and out parameters.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, UprMstrTable UprMstr, ref bool ErrorsExist, out bool ProcessSuccess) {
                PcTransactionProcessTable inoutParam1_ = (PcTransactionProcess);
                UprMstrTable inoutParam2_ = (UprMstr);
                Field<bool> inoutParam3_ = (ErrorsExist);
                Field<bool> outParam4_ = false;
                bool this_result_ = Invoke(inoutParam1_, inoutParam2_, ref inoutParam3_, ref outParam4_);
                ErrorsExist = inoutParam3_;
                ProcessSuccess = outParam4_;
                return this_result_;
            }
            #endregion
            #endregion
            #region InvokeEvents
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #region InvokeEventArgs
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private PcTransactionProcessTable _PcTransactionProcess;
                private UprMstrTable _UprMstr;
                private bool _ErrorsExist;
                private bool _ProcessSuccess;
                /// <summary>
                /// Here args starts at the first parameter and the return value arrives separately.
                /// So PcTransactionProcess is index 0 and ErrorsExist is index 2, one lower than
                /// the slots 1 and 3 that Invoke fills.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _UprMstr = UprMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _ErrorsExist = ((bool)(Convert.ChangeType(((object)(args[2].Value)), typeof(bool))));
                    _ProcessSuccess = ((bool)(Convert.ChangeType(((object)(args[3].Value)), typeof(bool))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return this._PcTransactionProcess;
                    }
                }
                public virtual UprMstrTable inoutParam2 {
                    get {
                        return this._UprMstr;
                    }
                }
                /// <summary>
                /// Writes to index 2, where the constructor read ErrorsExist; the setter and the
                /// constructor must use the same index.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._ErrorsExist;
                    }
                    set {
                        _ErrorsExist = value;
                        _arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// Writes to index 3, the ProcessSuccess argument, so a handler can change the
                /// success flag that the call carries.
                /// </summary>
                public virtual bool outParam4 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            #endregion
            #endregion
        }
        /// <summary>
        /// Follows the same pattern as ProcessGetUprMstrFunction for the
        /// Process_Get_UPR_MSTR_Pay_Type script. Only the second table differs: a UprMstrPayType
        /// table in place of UprMstr.
        /// </summary>
        public class ProcessGetUprMstrPayTypeFunction : FunctionBase {
            /// <summary>
            /// Single instance, created lazily by _Instance.
            /// </summary>
            private static ProjectCostDictionary.ZCreateUprTransactionsForm.ProcessGetUprMstrPayTypeFunction instance;
            #region Events
            /// <summary>
            /// Registers with AttachType.Before; removal needs only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers with AttachType.After; removal needs only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Construction
            private ProcessGetUprMstrPayTypeFunction() {
            }
            #endregion
            #region WrappedScript
            /// <summary>
            /// Resolved by form and function name on every read, at call time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Get_UPR_MSTR_Pay_Type"]));
                }
            }
            #endregion
            #region Locator
            [CLSCompliant(false)]
            public static ProjectCostDictionary.ZCreateUprTransactionsForm.ProcessGetUprMstrPayTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProjectCostDictionary.ZCreateUprTransactionsForm.ProcessGetUprMstrPayTypeFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserDefinedProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily created empty dictionary shared by all users of this instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            #endregion
            #region Documentation Metadata
            private string documentation;
            /// <summary>
            /// Never returns null; a null backing field is replaced on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region FireInvokeEvent
            /// <summary>
            /// Hands each handler a fresh InvokeEventArgs over the same argument objects, with this
            /// instance as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Methods
            #region ProcessGetUprMstrPayType.Invoke
            /// <summary>
            /// Slot layout: 0 return value, 1 PcTransactionProcess, 2 UprMstrPayType, 3
            /// ErrorsExist, 4 ProcessSuccess. After the script runs, slots 4, 3 and 0 are unboxed
            /// back into the unanchored Fields.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, UprMstrPayTypeTable UprMstrPayType, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess) {
                Argument[] args = new Argument[5];
                Field<bool> @return = false;
                args[0] = PrimitiveToArgument(@return);
                args[1] = Table.ToArgument(PcTransactionProcess);
                args[2] = Table.ToArgument(UprMstrPayType);
                args[3] = PrimitiveToArgument(ErrorsExist);
                args[4] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Anchored Fields keep their own value; only unanchored ones are overwritten from
                // the argument slots.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(args[4].Value));
                }
                if ((ErrorsExist.IsAnchored == false)) {
                    ErrorsExist.Value = ((bool)(args[3].Value));
                }
                if ((@return.IsAnchored == false)) {
                    @return.Value = ((bool)(args[0].Value));
                }
                return @return;
            }
            /// <summary>
            /// ErrorsExist carries the caller's value in, ProcessSuccess starts at false, and both
            /// are taken from the temporaries after the Field overload returns.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, UprMstrPayTypeTable UprMstrPayType, ref bool ErrorsExist, out bool ProcessSuccess) {
                PcTransactionProcessTable inoutParam1_ = (PcTransactionProcess);
                UprMstrPayTypeTable inoutParam2_ = (UprMstrPayType);
                Field<bool> inoutParam3_ = (ErrorsExist);
                Field<bool> outParam4_ = false;
                bool this_result_ = Invoke(inoutParam1_, inoutParam2_, ref inoutParam3_, ref outParam4_);
                ErrorsExist = inoutParam3_;
                ProcessSuccess = outParam4_;
                return this_result_;
            }
            #endregion
            #endregion
            #region InvokeEvents
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #region InvokeEventArgs
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private PcTransactionProcessTable _PcTransactionProcess;
                private UprMstrPayTypeTable _UprMstrPayType;
                private bool _ErrorsExist;
                private bool _ProcessSuccess;
                /// <summary>
                /// Parameter indexes here are one lower than the slots Invoke uses, because the
                /// return value is passed separately: UprMstrPayType is index 1, not 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _UprMstrPayType = UprMstrPayTypeTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _ErrorsExist = ((bool)(Convert.ChangeType(((object)(args[2].Value)), typeof(bool))));
                    _ProcessSuccess = ((bool)(Convert.ChangeType(((object)(args[3].Value)), typeof(bool))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return this._PcTransactionProcess;
                    }
                }
                public virtual UprMstrPayTypeTable inoutParam2 {
                    get {
                        return this._UprMstrPayType;
                    }
                }
                /// <summary>
                /// Setter writes index 2, matching the constructor's read of ErrorsExist.
                /// </summary>
                public virtual bool inoutParam3 {
                    get {
                        return this._ErrorsExist;
                    }
                    set {
                        _ErrorsExist = value;
                        _arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// Setter writes index 3, matching the constructor's read of ProcessSuccess.
                /// </summary>
                public virtual bool outParam4 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            #endregion
            #endregion
        }
        /// <summary>
        /// Wraps Process_Get_UPR_MSTR_Tax_Info, which takes three tables and one bool flag. It has
        /// no ErrorsExist parameter, so only ProcessSuccess and the return value are read back
        /// after a call.
        /// </summary>
        public class ProcessGetUprMstrTaxInfoFunction : FunctionBase {
            /// <summary>
            /// Single instance, created lazily by _Instance.
            /// </summary>
            private static ProjectCostDictionary.ZCreateUprTransactionsForm.ProcessGetUprMstrTaxInfoFunction instance;
            #region Events
            /// <summary>
            /// Registers with AttachType.Before; removal needs only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers with AttachType.After; removal needs only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Construction
            private ProcessGetUprMstrTaxInfoFunction() {
            }
            #endregion
            #region WrappedScript
            /// <summary>
            /// Found by name in the zCreateUPRTransactions form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Get_UPR_MSTR_Tax_Info"]));
                }
            }
            #endregion
            #region Locator
            [CLSCompliant(false)]
            public static ProjectCostDictionary.ZCreateUprTransactionsForm.ProcessGetUprMstrTaxInfoFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProjectCostDictionary.ZCreateUprTransactionsForm.ProcessGetUprMstrTaxInfoFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserDefinedProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily created empty dictionary, reused for the life of the instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            #endregion
            #region Documentation Metadata
            private string documentation;
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region FireInvokeEvent
            /// <summary>
            /// Wraps the raw arguments in this function's InvokeEventArgs and calls the handler
            /// with this instance as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Methods
            #region ProcessGetUprMstrTaxInfo.Invoke
            /// <summary>
            /// Slot layout: 0 return value, 1 PcTransactionProcess, 2 UprMstrTaxInfo, 3
            /// UprMstrStateTax, 4 ProcessSuccess. Three slots are tables, so only slots 4 and 0 are
            /// read back.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, UprMstrTaxInfoTable UprMstrTaxInfo, UprMstrStateTaxTable UprMstrStateTax, ref Field<bool> ProcessSuccess) {
                Argument[] args = new Argument[5];
                Field<bool> @return = false;
                args[0] = PrimitiveToArgument(@return);
                args[1] = Table.ToArgument(PcTransactionProcess);
                args[2] = Table.ToArgument(UprMstrTaxInfo);
                args[3] = Table.ToArgument(UprMstrStateTax);
                args[4] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored ProcessSuccess is left untouched. An unanchored one takes the
                // unboxed bool from slot 4, so the slot must hold a bool.
                if ((ProcessSuccess.IsAnchored == false)) {
                    ProcessSuccess.Value = ((bool)(args[4].Value));
                }
                if ((@return.IsAnchored == false)) {
                    @return.Value = ((bool)(args[0].Value));
                }
                return @return;
            }
            /// <summary>
            /// Has no ref parameter. ProcessSuccess is seeded with false and is assigned from the
            /// temporary after the Field overload returns.
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, UprMstrTaxInfoTable UprMstrTaxInfo, UprMstrStateTaxTable UprMstrStateTax, out bool ProcessSuccess) {
                PcTransactionProcessTable inoutParam1_ = (PcTransactionProcess);
                UprMstrTaxInfoTable inoutParam2_ = (UprMstrTaxInfo);
                UprMstrStateTaxTable inoutParam3_ = (UprMstrStateTax);
                Field<bool> outParam4_ = false;
                bool this_result_ = Invoke(inoutParam1_, inoutParam2_, inoutParam3_, ref outParam4_);
                ProcessSuccess = outParam4_;
                return this_result_;
            }
            #endregion
            #endregion
            #region InvokeEvents
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #region InvokeEventArgs
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private PcTransactionProcessTable _PcTransactionProcess;
                private UprMstrTaxInfoTable _UprMstrTaxInfo;
                private UprMstrStateTaxTable _UprMstrStateTax;
                private bool _ProcessSuccess;
                /// <summary>
                /// With the return value passed separately, the three tables are indexes 0 to 2 and
                /// ProcessSuccess is index 3.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _UprMstrTaxInfo = UprMstrTaxInfoTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    _UprMstrStateTax = UprMstrStateTaxTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    _ProcessSuccess = ((bool)(Convert.ChangeType(((object)(args[3].Value)), typeof(bool))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return this._PcTransactionProcess;
                    }
                }
                public virtual UprMstrTaxInfoTable inoutParam2 {
                    get {
                        return this._UprMstrTaxInfo;
                    }
                }
                /// <summary>
                /// Read-only like the other tables. UprMstrStateTax is the third table parameter,
                /// index 2.
                /// </summary>
                public virtual UprMstrStateTaxTable inoutParam3 {
                    get {
                        return this._UprMstrStateTax;
                    }
                }
                /// <summary>
                /// Setter writes index 3, the same index the constructor read.
                /// </summary>
                public virtual bool outParam4 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        _ProcessSuccess = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            #endregion
            #endregion
        }
        public partial class ProcessGetUprSetpInfoFunction : FunctionBase {
            /// <summary>
            /// Shared single instance for the Process_Get_UPR_SETP_Info wrapper, set on the first
            /// read of _Instance.
            /// </summary>
            private static ProjectCostDictionary.ZCreateUprTransactionsForm.ProcessGetUprSetpInfoFunction instance;
            #region Events
            /// <summary>
            /// Registers with AttachType.Before; removal needs only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers with AttachType.After; removal needs only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region Construction
            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private ProcessGetUprSetpInfoFunction() {
            }
            #endregion
            #region WrappedScript
            /// <summary>
            /// Resolved by form and function name at each read, so the script lookup happens when a
            /// call is made.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Get_UPR_SETP_Info"]));
                }
            }
            #endregion
            #region Locator
            [CLSCompliant(false)]
            public static ProjectCostDictionary.ZCreateUprTransactionsForm.ProcessGetUprSetpInfoFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ProjectCostDictionary.ZCreateUprTransactionsForm.ProcessGetUprSetpInfoFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserDefinedProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first access and kept for later callers of this instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            #endregion
            #region Documentation Metadata
            private string documentation;
            /// <summary>
            /// A null backing field becomes an empty string on first read, so callers never receive
            /// null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region FireInvokeEvent
            /// <summary>
            /// Builds this function's InvokeEventArgs from the raw arguments and calls the handler
            /// with this instance as sender. The cast succeeds for delegates added through the two
            /// events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
        }
    }
}
