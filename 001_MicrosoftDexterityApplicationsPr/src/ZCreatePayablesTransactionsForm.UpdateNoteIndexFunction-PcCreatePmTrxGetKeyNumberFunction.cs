/*
 * Exposes scripts of the zCreatePayablesTransactions form as typed C# function objects, and gives
 * FormFunctions one property per script that returns that wrapper's _Instance. A call goes through
 * Invoke, which packs the return slot and then the parameters into an Argument array, runs
 * WrappedScript, and copies the return value and any in-out parameter back into the caller's
 * fields unless those fields are anchored. For ProcessUpdatePcTransactionRejected,
 * IsGroupBySubmission and PcCreatePmTrxGetKeyNumber, WrappedScript looks the script up by name in
 * the form's Functions collection, and one shared instance is created lazily in a static field.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal reach FireInvokeEvent,
 * which wraps the raw arguments in the class's InvokeEventArgs. Setters on those event args write
 * back into the underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable {

        public partial class UpdateNoteIndexFunction : FunctionBase {

            #region Invoke event

            /// <summary>
            /// Handler signature for this function's events; FireInvokeEvent casts the stored
            /// delegate to this exact type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of one call, built anew for each handler call. It receives the parameters
            /// and the return value separately, so TransactionNumber is read from args[0] and
            /// NoteIndex from args[1], one index lower than in the array that Invoke builds.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private int _TransactionNumber;
                private decimal _NoteIndex;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                    // Convert.ChangeType coerces each stored value to the declared type and throws
                    // if it cannot, so a type mismatch surfaces while the event args are built,
                    // before the handler runs.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));    
                    _TransactionNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));    
                    _NoteIndex = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));    
                }
                /// <summary>
                /// The setter updates both the cached copy and the underlying return argument, so a
                /// handler can change the value the call reports.
                /// </summary>
                public virtual bool result {
                    get { return _FunctionReturn; }
                	set { _FunctionReturn = value; _returnValue.Value = value; }
                }
                /// <summary>
                /// No setter: a handler can read the transaction number but cannot change it
                /// through these event args.
                /// </summary>
                public virtual int inParam1 { // Input argument
                    get { return _TransactionNumber; }
                }
                public virtual decimal inParam2 { // Input argument
                    get { return _NoteIndex; }
                }
            }

            /// <summary>
            /// The handler arrives as a plain Delegate; the cast only succeeds for this class's
            /// InvokeEventHandler. A fresh InvokeEventArgs is made on each call, so values set by
            /// one handler are not cached in another handler's args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            /// <summary>
            /// Builds a three-slot array. Slot 0 carries the return value, seeded with false, and
            /// slots 1 and 2 carry the two inputs. After the script runs, slot 0 is copied into
            /// result unless result is anchored. Both inputs are FieldReadOnly, so nothing is
            /// copied back into them.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> TransactionNumber, FieldReadOnly<decimal> NoteIndex) {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(TransactionNumber);
                args[2] = PrimitiveToArgument(NoteIndex);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) {
                    // The (bool) cast reads the slot directly rather than through
                    // Convert.ChangeType, unlike the event args.
                    result.Value = (bool)args[0].Value;
                }
                // The implicit conversion from Field<bool> yields the plain bool returned to the
                // caller.
                return result;
            }
        }

        /// <summary>
        /// Wraps the Process_Update_pcTransaction_Rejected script, which takes a batch id and an
        /// in-out record count and returns a bool.
        /// </summary>
        public class ProcessUpdatePcTransactionRejectedFunction : FunctionBase {

            #region Invoke event

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Parameter indices start at 0 here because the return value comes in separately:
            /// args[0] is the batch id and args[1] the record count, which Invoke places in slots 1
            /// and 2.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _FunctionReturn;
                private string _ProcessBatchId;
                private int _RecordsProcessed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));    
                    _ProcessBatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));    
                    _RecordsProcessed = (int)Convert.ChangeType(args[1].Value, typeof(int));    
                }
                public virtual bool result {
                    get { return _FunctionReturn; }
                	// Writing result changes both the cached copy and the return argument passed
                	// to the base class.
                	set { _FunctionReturn = value; _returnValue.Value = value; }
                }
                public virtual string inParam1 { // Input argument
                    get { return _ProcessBatchId; }
                }
                /// <summary>
                /// InputOutput argument: the setter writes the new count into _arguments[1], the
                /// record-count slot of the call's arguments, as well as into the cached copy.
                /// </summary>
                public virtual int inoutParam2 { // InputOutput argument
                    get { return _RecordsProcessed; }
                    set { _RecordsProcessed = value; _arguments[1].Value = value; }
                }
            }

            /// <summary>
            /// Holds the single shared wrapper returned by _Instance; the private constructor keeps
            /// other code from making more.
            /// </summary>
            private static ProcessUpdatePcTransactionRejectedFunction instance;
            /// <summary>
            /// Created on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is read. That read replaces null with an empty
            /// string, and this class assigns no other value.
            /// </summary>
            private string documentation;

            /// <summary>
            /// The Before and After events differ only in the AttachType passed to AddEventHandler.
            /// Both remove through the same RemoveEventHandler call, which takes no AttachType.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private ProcessUpdatePcTransactionRejectedFunction() {
            }

            /// <summary>
            /// Looks the script up by form name and function name on each access rather than
            /// storing it; both names must match the dictionary entries exactly.
            /// </summary>
            protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Update_pcTransaction_Rejected"];
				}
			}

            [CLSCompliant(false)]
            public static ProcessUpdatePcTransactionRejectedFunction _Instance {
                // Creates the wrapper on first access and returns the same object on every later
                // access, so events attached through it stay with that one object.
                get {
                    if (instance == null) {
                        instance = new ProcessUpdatePcTransactionRejectedFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Every read returns the same dictionary, so entries added by one user of the shared
            /// instance are seen by all others.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties==null) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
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
            /// Wraps the raw arguments in this class's InvokeEventArgs and calls the handler with
            /// this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            /// <summary>
            /// Slot 0 holds the return value, seeded with false; slot 1 holds the batch id and slot
            /// 2 the record count. For example, with ProcessBatchId "B1" and RecordsProcessed 5 the
            /// array starts as {false, "B1", 5}. If the script leaves {true, "B1", 7},
            /// RecordsProcessed becomes 7 and the method returns true.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ProcessBatchId, ref Field<int> RecordsProcessed) {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(ProcessBatchId);
                args[2] = PrimitiveToArgument(RecordsProcessed);
                WrappedScript.Invoke(args);
                // The count is copied back before the result, and each copy is skipped when its
                // field is anchored.
                if (!RecordsProcessed.IsAnchored) {
                    RecordsProcessed.Value = (int)args[2].Value;
                }
                if (!result.IsAnchored) {
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Overload for plain values. It wraps them in fields through implicit conversions,
            /// calls the field overload, then copies the possibly changed count back into the
            /// caller's int. That copy runs only after the call returns, so if the call throws,
            /// RecordsProcessed keeps its old value.
            /// </summary>
            public bool Invoke(string ProcessBatchId, ref int RecordsProcessed) {
                FieldReadOnly<string> ProcessBatchId_cast = ProcessBatchId;
                Field<int> RecordsProcessed_local = RecordsProcessed;
                bool result = Invoke(ProcessBatchId_cast, ref RecordsProcessed_local);
                RecordsProcessed = RecordsProcessed_local;
                return result;
            }
        }

        /// <summary>
        /// Wraps the IsGroupBySubmission script, which has no parameters and returns only a bool.
        /// </summary>
        public class IsGroupBySubmissionFunction : FunctionBase {

            #region Invoke event

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// With no parameters to read, only the return value is converted; args is passed to
            /// the base unchanged.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _IsGroupBySubmission;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                    // Convert.ChangeType throws if the stored return value cannot be converted to
                    // bool.
                    _IsGroupBySubmission = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));    
                }
                public virtual bool result {
                    get { return _IsGroupBySubmission; }
                	set { _IsGroupBySubmission = value; _returnValue.Value = value; }
                }
            }

            private static IsGroupBySubmissionFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private IsGroupBySubmissionFunction() {
            }

            /// <summary>
            /// Resolved by name on each access, like the other wrappers, from the
            /// zCreatePayablesTransactions form.
            /// </summary>
            protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["IsGroupBySubmission"];
				}
			}

            [CLSCompliant(false)]
            public static IsGroupBySubmissionFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsGroupBySubmissionFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties==null) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            /// <summary>
            /// The array has one slot because the script takes no parameters. Slot 0 is seeded with
            /// false and read back into result unless result is anchored.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) {
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps the pcCreatePM_Trx_GetKeyNumber script, which has no parameters and returns a
        /// short.
        /// </summary>
        public class PcCreatePmTrxGetKeyNumberFunction : FunctionBase {

            #region Invoke event

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private short _KeyNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                    // Convert.ChangeType narrows the stored value to short. A numeric value
                    // outside -32768 to 32767 makes it throw OverflowException instead of wrapping
                    // around.
                    _KeyNumber = (short)Convert.ChangeType(returnValue.Value, typeof(short));    
                }
                public virtual short result {
                    get { return _KeyNumber; }
                	// A handler can replace the returned number; the setter writes it into the
                	// return argument as well as the cached copy.
                	set { _KeyNumber = value; _returnValue.Value = value; }
                }
            }

            private static PcCreatePmTrxGetKeyNumberFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private PcCreatePmTrxGetKeyNumberFunction() {
            }

            protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["pcCreatePM_Trx_GetKeyNumber"];
				}
			}

            [CLSCompliant(false)]
            public static PcCreatePmTrxGetKeyNumberFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new PcCreatePmTrxGetKeyNumberFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties==null) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            /// <summary>
            /// Slot 0 is seeded with zero and is the only slot. After the call it is read back with
            /// a direct (short) cast, not the Convert.ChangeType used by the event args.
            /// </summary>
            public short Invoke() {
                Argument[] args = new Argument[1];
                Field<short> result = (short)0;
                args[0] = PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                if (!result.IsAnchored) {
                    result.Value = (short)args[0].Value;
                }
                return result;
            }
        }

        public partial class FormFunctions {
            /// <summary>
            /// protected internal, so FormFunctions can only be created inside this assembly or by
            /// a derived type.
            /// </summary>
            protected internal FormFunctions() { }

            /// <summary>
            /// OriginalNameAttribute keeps the script's dictionary name, with its underscores and
            /// casing, beside the C# property name. Each property here returns its wrapper's
            /// _Instance rather than a new object.
            /// </summary>
            [OriginalNameAttribute("BatchDelete")]
            public BatchDeleteFunction BatchDelete {
                get { return BatchDeleteFunction._Instance; }
            }

            [OriginalNameAttribute("Delete_pcCreatePM_Trx")]
            public DeletePcCreatePmTrxFunction DeletePcCreatePmTrx {
                get { return DeletePcCreatePmTrxFunction._Instance; }
            }

            [OriginalNameAttribute("DisplayStatus")]
            public DisplayStatusFunction DisplayStatus {
                get { return DisplayStatusFunction._Instance; }
            }

            [OriginalNameAttribute("GetCurrentBillingStatus")]
            public GetCurrentBillingStatusFunction GetCurrentBillingStatus {
                get { return GetCurrentBillingStatusFunction._Instance; }
            }

            [OriginalNameAttribute("GetTransactionNoteIndex")]
            public GetTransactionNoteIndexFunction GetTransactionNoteIndex {
                get { return GetTransactionNoteIndexFunction._Instance; }
            }

            [OriginalNameAttribute("Get_pcCreatePM_Trx")]
            public GetPcCreatePmTrxFunction GetPcCreatePmTrx {
                get { return GetPcCreatePmTrxFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Add_BatchActivity")]
            public ProcessAddBatchActivityFunction ProcessAddBatchActivity {
                get { return ProcessAddBatchActivityFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Create_Distributions")]
            public ProcessCreateDistributionsFunction ProcessCreateDistributions {
                get { return ProcessCreateDistributionsFunction._Instance; }
            }

            /// <summary>
            /// The Process_Create_Distributions_old script gets its own wrapper and property,
            /// separate from the Process_Create_Distributions entry above.
            /// </summary>
            [OriginalNameAttribute("Process_Create_Distributions_old")]
            public ProcessCreateDistributionsOldFunction ProcessCreateDistributionsOld {
                get { return ProcessCreateDistributionsOldFunction._Instance; }
            }

            [OriginalNameAttribute("SetAttachmentState")]
            public SetAttachmentStateFunction SetAttachmentState {
                get { return SetAttachmentStateFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Create_PM_Key_MSTR")]
            public ProcessCreatePmKeyMstrFunction ProcessCreatePmKeyMstr {
                get { return ProcessCreatePmKeyMstrFunction._Instance; }
            }

            /// <summary>
            /// The CreditCard variants of Process_Create_PM_Key_MSTR and Process_Remove_PM_Key_MSTR
            /// are separate scripts, so each has its own wrapper type.
            /// </summary>
            [OriginalNameAttribute("Process_Create_PM_Key_MSTR_CreditCard")]
            public ProcessCreatePmKeyMstrCreditCardFunction ProcessCreatePmKeyMstrCreditCard {
                get { return ProcessCreatePmKeyMstrCreditCardFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Create_PM_Transaction_WORK")]
            public ProcessCreatePmTransactionWorkFunction ProcessCreatePmTransactionWork {
                get { return ProcessCreatePmTransactionWorkFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Create_Taxes")]
            public ProcessCreateTaxesFunction ProcessCreateTaxes {
                get { return ProcessCreateTaxesFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Fill_MC_Def_Structure")]
            public ProcessFillMcDefStructureFunction ProcessFillMcDefStructure {
                get { return ProcessFillMcDefStructureFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Fill_TempTables_Distributions")]
            public ProcessFillTempTablesDistributionsFunction ProcessFillTempTablesDistributions {
                get { return ProcessFillTempTablesDistributionsFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Fill_TempTables_Main")]
            public ProcessFillTempTablesMainFunction ProcessFillTempTablesMain {
                get { return ProcessFillTempTablesMainFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Fill_TempTables_Transactions")]
            public ProcessFillTempTablesTransactionsFunction ProcessFillTempTablesTransactions {
                get { return ProcessFillTempTablesTransactionsFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Fill_TempTables_UpdateTotals")]
            public ProcessFillTempTablesUpdateTotalsFunction ProcessFillTempTablesUpdateTotals {
                get { return ProcessFillTempTablesUpdateTotalsFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Get_AccountNumbers")]
            public ProcessGetAccountNumbersFunction ProcessGetAccountNumbers {
                get { return ProcessGetAccountNumbersFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Get_BatchHeader")]
            public ProcessGetBatchHeaderFunction ProcessGetBatchHeader {
                get { return ProcessGetBatchHeaderFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Get_MulticurrencySetup")]
            public ProcessGetMulticurrencySetupFunction ProcessGetMulticurrencySetup {
                get { return ProcessGetMulticurrencySetupFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Get_PM_SETP")]
            public ProcessGetPmSetpFunction ProcessGetPmSetp {
                get { return ProcessGetPmSetpFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Get_PM_Vendor_MSTR")]
            public ProcessGetPmVendorMstrFunction ProcessGetPmVendorMstr {
                get { return ProcessGetPmVendorMstrFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Get_PaymentTerms")]
            public ProcessGetPaymentTermsFunction ProcessGetPaymentTerms {
                get { return ProcessGetPaymentTermsFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Get_SY_Credit_Card_MSTR")]
            public ProcessGetSyCreditCardMstrFunction ProcessGetSyCreditCardMstr {
                get { return ProcessGetSyCreditCardMstrFunction._Instance; }
            }

            /// <summary>
            /// Process_Main is reached in the same way as the other entries, through its wrapper's
            /// _Instance.
            /// </summary>
            [OriginalNameAttribute("Process_Main")]
            public ProcessMainFunction ProcessMain {
                get { return ProcessMainFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Remove_BatchActivity")]
            public ProcessRemoveBatchActivityFunction ProcessRemoveBatchActivity {
                get { return ProcessRemoveBatchActivityFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Remove_PM_Key_MSTR")]
            public ProcessRemovePmKeyMstrFunction ProcessRemovePmKeyMstr {
                get { return ProcessRemovePmKeyMstrFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Remove_PM_Key_MSTR_CreditCard")]
            public ProcessRemovePmKeyMstrCreditCardFunction ProcessRemovePmKeyMstrCreditCard {
                get { return ProcessRemovePmKeyMstrCreditCardFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Update_BatchHeaderAsAvailable")]
            public ProcessUpdateBatchHeaderAsAvailableFunction ProcessUpdateBatchHeaderAsAvailable {
                get { return ProcessUpdateBatchHeaderAsAvailableFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Update_BatchHeaderAsBusy")]
            public ProcessUpdateBatchHeaderAsBusyFunction ProcessUpdateBatchHeaderAsBusy {
                get { return ProcessUpdateBatchHeaderAsBusyFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Update_BatchHeaderTotals")]
            public ProcessUpdateBatchHeaderTotalsFunction ProcessUpdateBatchHeaderTotals {
                get { return ProcessUpdateBatchHeaderTotalsFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Update_pcTransactionProcess")]
            public ProcessUpdatePcTransactionProcessFunction ProcessUpdatePcTransactionProcess {
                get { return ProcessUpdatePcTransactionProcessFunction._Instance; }
            }

            [OriginalNameAttribute("Process_Update_pcTransaction_Excluded")]
            public ProcessUpdatePcTransactionExcludedFunction ProcessUpdatePcTransactionExcluded {
                get { return ProcessUpdatePcTransactionExcludedFunction._Instance; }
            }

            /// <summary>
            /// Exposes the Selected script beside the Excluded and pcTransactionProcess entries
            /// above; the Rejected wrapper defined earlier has no property in this list.
            /// </summary>
            [OriginalNameAttribute("Process_Update_pcTransaction_Selected")]
            public ProcessUpdatePcTransactionSelectedFunction ProcessUpdatePcTransactionSelected {
                get { return ProcessUpdatePcTransactionSelectedFunction._Instance; }
            }
        }
    }
}
