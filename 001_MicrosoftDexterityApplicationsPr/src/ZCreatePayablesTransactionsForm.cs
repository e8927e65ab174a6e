/*
 * Exposes the zCreatePayablesTransactions form to .NET code. Nested window classes hand out typed
 * handles to window fields and push buttons. Nested procedure and function classes wrap the form's
 * scripts so they can be called or hooked. Every handle and script is found again on each property
 * read by walking root.Dictionary from form name to window name to field or script name, so no
 * window keeps its own references. Each script wrapper is one lazily built shared instance.
 * Handlers join through InvokeBeforeOriginal or InvokeAfterOriginal and receive a typed
 * InvokeEventArgs from FireInvokeEvent, while Invoke packs arguments into an Argument array, runs
 * the script and reads results back from that array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Provides access to the Process Window. Call Show or LoadAndShow to display this window.
        /// </summary>
        public partial class ProcessWindow : WindowProxy {
            
            /// <summary>
            /// Provides access to the Process.(L) DocumentDate field.
            /// </summary>
            [OriginalNameAttribute("(L) DocumentDate")]
            public FieldWithEvents<System.DateTime> LocalDocumentDate {
                get {
                    // The lookup runs by string names on every read, so a renamed form, window or
                    // field fails here at run time rather than at compile time. The cast throws
                    // InvalidCastException if the dictionary field is not a date field.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) DocumentDate"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Process.(L) Process field.
            /// </summary>
            [OriginalNameAttribute("(L) Process")]
            public PushButton LocalProcess {
                get {
                    // Buttons are cast to PushButton rather than FieldWithEvents, so they carry no
                    // typed value to read or write.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) Process"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Process.(L) Cancel field.
            /// </summary>
            [OriginalNameAttribute("(L) Cancel")]
            public PushButton LocalCancel {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) Cancel"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Process.(L) PM_BatchZoom field.
            /// </summary>
            [OriginalNameAttribute("(L) PM_BatchZoom")]
            public PushButton LocalPmBatchZoom {
                get {
                    // Each button property returns whatever object the dictionary lookup yields on
                    // that read, so callers get no benefit from holding the handle instead of
                    // reading the property again.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) PM_BatchZoom"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Process.(L) SelectedInvoiceCount field.
            /// </summary>
            [OriginalNameAttribute("(L) SelectedInvoiceCount")]
            public FieldWithEvents<int> LocalSelectedInvoiceCount {
                get {
                    // Integer fields are cast to FieldWithEvents<int>; a dictionary field of
                    // another numeric type would make this cast throw.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) SelectedInvoiceCount"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Process.(L) ExcludedCount field.
            /// </summary>
            [OriginalNameAttribute("(L) ExcludedCount")]
            public FieldWithEvents<int> LocalExcludedCount {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) ExcludedCount"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Process.(L) TotalCount field.
            /// </summary>
            [OriginalNameAttribute("(L) TotalCount")]
            public FieldWithEvents<int> LocalTotalCount {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) TotalCount"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Process.(L) SelectedCreditMemoCount field.
            /// </summary>
            [OriginalNameAttribute("(L) SelectedCreditMemoCount")]
            public FieldWithEvents<int> LocalSelectedCreditMemoCount {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) SelectedCreditMemoCount"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Process.(L) EstimatedInvoiceCount field.
            /// </summary>
            [OriginalNameAttribute("(L) EstimatedInvoiceCount")]
            public FieldWithEvents<int> LocalEstimatedInvoiceCount {
                get {
                    // Same lookup path as the other Process fields; only the last field name
                    // differs.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) EstimatedInvoiceCount"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Process.(L) EstimatedCreditMemoCount field.
            /// </summary>
            [OriginalNameAttribute("(L) EstimatedCreditMemoCount")]
            public FieldWithEvents<int> LocalEstimatedCreditMemoCount {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) EstimatedCreditMemoCount"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Process.(L) RejectedCount field.
            /// </summary>
            [OriginalNameAttribute("(L) RejectedCount")]
            public FieldWithEvents<int> LocalRejectedCount {
                get {
                    // Last of the Process window's integer fields; like the rest it is resolved
                    // afresh on every read.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["Process"].Fields["(L) RejectedCount"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the UpdateDocumentNumber Window. Call Show or LoadAndShow to display this window.
        /// </summary>
        [OriginalNameAttribute("UpdateDocumentNumber")]
        public class UpdateDocumentNumberWindow : WindowProxy {
            
            /// <summary>
            /// Resolves the UpdateDocumentNumber window once and hands it to WindowProxy. Being
            /// protected internal, only code in this assembly or a derived class can create the
            /// proxy.
            /// </summary>
            protected internal UpdateDocumentNumberWindow() : 
                    base(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["UpdateDocumentNumber"]) {
            }
            
            /// <summary>
            /// Provides access to the UpdateDocumentNumber.(L) VendorDocumentNumber field.
            /// </summary>
            [OriginalNameAttribute("(L) VendorDocumentNumber")]
            public FieldWithEvents<string> LocalVendorDocumentNumber {
                get {
                    // String fields come back as FieldWithEvents<string>, with the same by-name
                    // lookup and cast as the integer and date fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["UpdateDocumentNumber"].Fields["(L) VendorDocumentNumber"]));
                }
            }
            
            /// <summary>
            /// Provides access to the UpdateDocumentNumber.zUpdatePB field.
            /// </summary>
            [OriginalNameAttribute("zUpdatePB")]
            public PushButton ZUpdatePb {
                get {
                    // Field names here lack the "(L) " prefix of the Process window names; the
                    // string must match the dictionary name exactly for the lookup to find it.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["UpdateDocumentNumber"].Fields["zUpdatePB"]));
                }
            }
            
            /// <summary>
            /// Provides access to the UpdateDocumentNumber.zCancelButton field.
            /// </summary>
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["UpdateDocumentNumber"].Fields["zCancelButton"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the ReasonCodeEntry Window. Call Show or LoadAndShow to display this window.
        /// </summary>
        [OriginalNameAttribute("ReasonCodeEntry")]
        public class ReasonCodeEntryWindow : WindowProxy {
            
            /// <summary>
            /// Like UpdateDocumentNumberWindow, this passes its resolved window to the base at
            /// construction, while each field property below still walks the dictionary by name on
            /// its own.
            /// </summary>
            protected internal ReasonCodeEntryWindow() : 
                    base(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["ReasonCodeEntry"]) {
            }
            
            /// <summary>
            /// Provides access to the ReasonCodeEntry.zReasonCodeID field.
            /// </summary>
            [OriginalNameAttribute("zReasonCodeID")]
            public FieldWithEvents<string> ZReasonCodeId {
                get {
                    // Read on each access through the same by-name chain as the other
                    // ReasonCodeEntry fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["ReasonCodeEntry"].Fields["zReasonCodeID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the ReasonCodeEntry.zReasonNote field.
            /// </summary>
            [OriginalNameAttribute("zReasonNote")]
            public FieldWithEvents<string> ZReasonNote {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["ReasonCodeEntry"].Fields["zReasonNote"]));
                }
            }
            
            /// <summary>
            /// Provides access to the ReasonCodeEntry.zSaveButton field.
            /// </summary>
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["ReasonCodeEntry"].Fields["zSaveButton"]));
                }
            }
            
            /// <summary>
            /// Provides access to the ReasonCodeEntry.zLookupButton[1] field.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    // The bracketed index is part of the field name string used for the lookup;
                    // the property name folds it into a trailing 1.
                    return ((PushButton)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["ReasonCodeEntry"].Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the ReasonCodeEntry.zTransactionNumber field.
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber {
                get {
                    // An integer field on this window, cast to FieldWithEvents<int>.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["ReasonCodeEntry"].Fields["zTransactionNumber"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's UpdateAttachmentIcon procedure, which takes no arguments. The private
        /// constructor makes _Instance the only way to get an object, so every caller shares one
        /// wrapper and one set of attached handlers.
        /// </summary>
        public class UpdateAttachmentIconProcedure : ProcedureBase {
            
            /// <summary>
            /// Null until the first read of _Instance creates the shared object.
            /// </summary>
            private static UpdateAttachmentIconProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Provides access to method overrides for the UpdateAttachmentIcon Procedure called before the base Dexterity module implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AttachType.Before registers the handler to run ahead of the dictionary's own
                    // procedure code.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // The remove accessors of both events make this identical call, passing only
                    // the handler and no AttachType.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to method overrides for the UpdateAttachmentIcon Procedure called after the base Dexterity module implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // AttachType.After registers the handler to run once the dictionary's own
                    // procedure code has finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the single construction point.
            /// </summary>
            private UpdateAttachmentIconProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every read rather than stored, so the wrapper always
                    // targets the procedure the dictionary currently holds under that name.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Procedures["UpdateAttachmentIcon"];
                }
            }
            
            /// <summary>
            /// Marks the member as not CLS-compliant, which keeps the compiler from warning about
            /// the leading underscore in a public name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateAttachmentIconProcedure _Instance {
                get {
                    // The first read creates the instance and every later read returns that same
                    // object, so handlers attached through it stay in place between calls.
                    if ((instance == null)) {
                        instance = new UpdateAttachmentIconProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // Built on first read and kept, so entries added through the returned
                        // dictionary are still there on the next read.
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces null with an empty string and stores it, so callers never receive
                    // null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast throws InvalidCastException for any delegate that is not an
                // InvokeEventHandler. The add accessors only accept that type, so handlers
                // registered through the events always match.
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // A zero-length array because the procedure takes no parameters; nothing is read
                // back after the call.
                Argument[] invokeArgs = new Argument[0];
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides access to the arguments used to invoke the UpdateAttachmentIcon Procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Internal, so only this assembly builds these arguments; the array goes to
                /// ProcedureEventArgs unchanged.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Signature shared by the before and after events; sender is the wrapper instance.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to form procedures.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so outside code reaches procedures through an instance the form
            /// supplies.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Provides access to an override implementation of the Procedure.UpdateAttachmentIcon procedure.
            /// </summary>
            [OriginalNameAttribute("UpdateAttachmentIcon")]
            public UpdateAttachmentIconProcedure UpdateAttachmentIcon {
                get {
                    // Returns the shared singleton, so handlers attached through any
                    // FormProcedures object land on the same wrapper.
                    return UpdateAttachmentIconProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's BatchDelete function: one string input and a bool result. It follows
        /// the singleton, event and lazy-property pattern of UpdateAttachmentIconProcedure.
        /// </summary>
        public class BatchDeleteFunction : FunctionBase {
            
            private static BatchDeleteFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Provides access to method overrides for the BatchDelete Function called before the base Dexterity module implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to method overrides for the BatchDelete Function called after the base Dexterity module implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private BatchDeleteFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The function is fetched by name from the form's Functions collection on each
                    // read.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["BatchDelete"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static BatchDeleteFunction _Instance {
                get {
                    if ((instance == null)) {
                        // The first read creates the wrapper, and later reads reuse it along with
                        // any handlers attached to it.
                        instance = new BatchDeleteFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // Created empty on first read and kept for later reads.
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Never returns null: the first read stores an empty string.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                // Unlike the procedure version, this also receives the script's return value and
                // passes it into the event arguments.
                InvokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> BatchId) {
                Argument[] invokeArgs = new Argument[2];
                // The result starts as false and is passed by value into slot 0.
                Field<bool> result = ((Field<bool>)(false));
                // Slot 0 carries the return value and slot 1 the batch id, so parameter slots
                // start after the return slot.
                invokeArgs[0] = base.PrimitiveToArgument(result);
                invokeArgs[1] = base.PrimitiveToArgument(BatchId);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // Only when the result field is not anchored is the value copied back from slot 0.
                // The unboxing cast throws NullReferenceException on null and InvalidCastException
                // on a non-bool value.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(invokeArgs[0].Value));
                }
                // The Field<bool> is converted to bool on return. For example, if the script sets
                // slot 0 to true, the copy-back makes result true and Invoke returns true.
                return result;
            }
            
            /// <summary>
            /// Provides access to the arguments used to invoke the BatchDelete Function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Snapshot of the return value taken when the arguments are built; the result
                /// setter keeps it in step afterwards.
                /// </summary>
                private bool _Success;
                
                /// <summary>
                /// Snapshot of the input taken at construction; nothing here changes it later.
                /// </summary>
                private string _BatchId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a numeric value into bool (1 gives true, 0 gives
                    // false) and throws InvalidCastException when the value is null.
                    this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Reads the first element of args. A null value stays null here, because
                    // string is a reference type.
                    this._BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Value to be returned by the script.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Success;
                    }
                    set {
                        // Writes go to both the cached field and the underlying return argument,
                        // so a later read of result matches what was written.
                        this._Success = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Value passed as an In parameter to the script.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only: handlers see the value captured in the constructor and cannot
                        // change it through this property.
                        return this._BatchId;
                    }
                }
            }
            
            /// <summary>
            /// Handlers receive the wrapper as sender and typed access to the return value and the
            /// input.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Delete_pcCreatePM_Trx function with the same shape as
        /// BatchDeleteFunction: one string input, a bool result and a shared instance.
        /// </summary>
        public class DeletePcCreatePmTrxFunction : FunctionBase {
            
            private static DeletePcCreatePmTrxFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Provides access to method overrides for the Delete_pcCreatePM_Trx Function called before the base Dexterity module implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to method overrides for the Delete_pcCreatePM_Trx Function called after the base Dexterity module implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private DeletePcCreatePmTrxFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each read, like the other wrappers' scripts.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Delete_pcCreatePM_Trx"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DeletePcCreatePmTrxFunction _Instance {
                get {
                    // Created once on first read; later reads return the same object and its
                    // handlers.
                    if ((instance == null)) {
                        instance = new DeletePcCreatePmTrxFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        // Kept after first creation, so values placed in it persist on this shared
                        // instance.
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // Holds an empty string from the first read onward instead of null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler InvokeHandler = ((InvokeEventHandler)(handler));
                InvokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> ProcessBatchId) {
                Argument[] invokeArgs = new Argument[2];
                Field<bool> result = ((Field<bool>)(false));
                // As in BatchDeleteFunction, slot 0 holds the bool result and slot 1 the process
                // batch id.
                invokeArgs[0] = base.PrimitiveToArgument(result);
                invokeArgs[1] = base.PrimitiveToArgument(ProcessBatchId);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The copy-back is skipped when the result field is anchored. Otherwise slot 0 is
                // unboxed to bool, which throws on null or a non-bool value.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(invokeArgs[0].Value));
                }
                // For example, with the script leaving false in slot 0, the copy-back sets result
                // to false and Invoke returns false.
                return result;
            }
            
            /// <summary>
            /// Provides access to the arguments used to invoke the Delete_pcCreatePM_Trx Function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private string _ProcessBatchId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A numeric return converts to bool by zero or non-zero; a null return makes
                    // ChangeType throw InvalidCastException.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Captured once from the first element of args; a null value stays null.
                    this._ProcessBatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Value to be returned by the script.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        // Keeps the cached value and the return argument equal, so a handler that
                        // sets result also changes the return argument's value.
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Value passed as an In parameter to the script.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Returns the snapshot taken in the constructor; there is no setter.
                        return this._ProcessBatchId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class DisplayStatusFunction : FunctionBase {
            
            /// <summary>
            /// Null until the first read of the shared instance.
            /// </summary>
            private static DisplayStatusFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Provides access to method overrides for the DisplayStatus Function called before the base Dexterity module implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers a handler to run ahead of the dictionary's own DisplayStatus code.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to method overrides for the DisplayStatus Function called after the base Dexterity module implementation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers a handler to run after the dictionary's own DisplayStatus code.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the class itself controls how instances are created.
            /// </summary>
            private DisplayStatusFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The DisplayStatus function is looked up by name on each read.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["DisplayStatus"];
                }
            }
        }
    }
}
