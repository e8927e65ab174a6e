/*
 * Exposes four functions of the Dexterity form zCreateUPRTransactions as typed .NET classes, each
 * reached through one shared instance that it creates on first use. A call packs its tables and
 * values into an Argument array, with slot 0 reserved for the return value, and runs the script
 * found by form and function name. It then copies in/out and out values back from that array into
 * the caller's fields. Plain-value overloads wrap ordinary variables in fields and unwrap them
 * afterwards. For handlers attached before or after the script, nested InvokeEventArgs classes
 * unpack the same arguments into typed properties, and their setters write changes back into the
 * argument slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        /// <summary>
        /// Represents the Microsoft Dexterity form zCreateUPRTransactions.
        /// </summary>
        public partial class ZCreateUprTransactionsForm : FormProxy, IDisposable {
        
            /// <summary>
            /// Represents the Microsoft Dexterity function Process_Create_GL_TRX_HDR_WORK
            /// </summary>
            public partial class ProcessCreateGlTrxHdrWorkFunction : FunctionBase {
            
                /// <summary>
                /// Handler signature for this function's invoke events; the second argument exposes
                /// the script's arguments and return value as typed properties.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Field-based overload and the one that does the work: the plain-value overload
                /// below routes through it. Tables go in by reference. GlTransactionDate is
                /// read-only and is never copied back. AllowReportingLedgers,
                /// NextJournalEntryNumber and ProcessSuccess receive whatever the script leaves in
                /// their slots.
                /// </summary>
                public bool Invoke(
                    ZUprDetailTempTable ZUprDetailTemp,
                    BatchHeadersTable BatchHeaders,
                    GlTrxHdrWorkTable GlTrxHdrWork,
                    ref Field<bool> AllowReportingLedgers,
                    FieldReadOnly<DateTime> GlTransactionDate,
                    ref Field<int> NextJournalEntryNumber,
                    ref Field<bool> ProcessSuccess) {
                    // Eight slots: slot 0 for the function's return value, then the seven
                    // parameters in declared order, so each parameter's index is its position plus
                    // one.
                    Argument[] args = new Argument[8];
                    // The return value starts as false and is only replaced if the script writes
                    // slot 0, so a script that sets nothing yields false.
                    Field<bool> functionReturn = false;
                    args[0] = PrimitiveToArgument(functionReturn);
                    args[1] = Table.ToArgument(ZUprDetailTemp);
                    args[2] = Table.ToArgument(BatchHeaders);
                    args[3] = Table.ToArgument(GlTrxHdrWork);
                    args[4] = PrimitiveToArgument(AllowReportingLedgers);
                    args[5] = PrimitiveToArgument(GlTransactionDate);
                    args[6] = PrimitiveToArgument(NextJournalEntryNumber);
                    args[7] = PrimitiveToArgument(ProcessSuccess);
                    // Runs the script with the array. Any values the script assigns come back
                    // through the same Argument objects, which the steps below read.
                    WrappedScript.Invoke(args);
                    // Copy-back happens only for fields that are not anchored; an anchored field
                    // keeps whatever it holds after the call. The cast unboxes, so it succeeds
                    // only if the slot holds a boxed bool, and a different boxed type would throw
                    // InvalidCastException.
                    if (!ProcessSuccess.IsAnchored) {
                        ProcessSuccess.Value = (bool)args[7].Value;
                    }
                    if (!NextJournalEntryNumber.IsAnchored) {
                        // Example: a caller passing 100 whose script leaves 101 in slot 6 sees
                        // NextJournalEntryNumber.Value become 101 here.
                        NextJournalEntryNumber.Value = (int)args[6].Value;
                    }
                    if (!AllowReportingLedgers.IsAnchored) {
                        AllowReportingLedgers.Value = (bool)args[4].Value;
                    }
                    if (!functionReturn.IsAnchored) {
                        functionReturn.Value = (bool)args[0].Value;
                    }
                    // Field<bool> is converted to bool on return, giving the value taken from slot
                    // 0 or the initial false.
                    return functionReturn;
                }
                
                /// <summary>
                /// Convenience overload for ordinary variables. It wraps each in a temporary field,
                /// calls the field overload, then assigns the ref and out results back. The date is
                /// input only.
                /// </summary>
                public bool Invoke(
                    ZUprDetailTempTable ZUprDetailTemp,
                    BatchHeadersTable BatchHeaders,
                    GlTrxHdrWorkTable GlTrxHdrWork,
                    ref bool AllowReportingLedgers,
                    System.DateTime GlTransactionDate,
                    ref int NextJournalEntryNumber,
                    out bool ProcessSuccess) {
                    ZUprDetailTempTable tempZUprDetailTemp = ZUprDetailTemp;
                    BatchHeadersTable tempBatchHeaders = BatchHeaders;
                    GlTrxHdrWorkTable tempGlTrxHdrWork = GlTrxHdrWork;
                    Field<bool> tempAllowReportingLedgers = AllowReportingLedgers;
                    FieldReadOnly<DateTime> tempGlTransactionDate = GlTransactionDate;
                    Field<int> tempNextJournalEntryNumber = NextJournalEntryNumber;
                    // The out parameter has no incoming value, so its field starts at false and
                    // keeps that value unless the script writes slot 7.
                    Field<bool> tempProcessSuccess = false;
                    // The temporaries are local and not anchored, so the field overload always
                    // copies the script's outputs into them.
                    bool result = Invoke(tempZUprDetailTemp, tempBatchHeaders, tempGlTrxHdrWork, ref tempAllowReportingLedgers, tempGlTransactionDate, ref tempNextJournalEntryNumber, ref tempProcessSuccess);
                    // Assigning back through conversion updates the caller's variables. For
                    // example, AllowReportingLedgers passed as true and cleared by the script ends
                    // up false here.
                    AllowReportingLedgers = tempAllowReportingLedgers;
                    NextJournalEntryNumber = tempNextJournalEntryNumber;
                    ProcessSuccess = tempProcessSuccess;
                    return result;
                }
                
                /// <summary>
                /// Typed view of one invocation for event handlers. The constructor caches every
                /// argument. Setters on the writable properties also update the underlying argument
                /// slot, so a handler's change reaches the call rather than only this object.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType accepts any IConvertible value, so a boxed int in the
                        // return slot still becomes a bool. A null value would throw
                        // InvalidCastException because Boolean is a value type.
                        this._FunctionReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                        // Here args holds only the parameters, with the return value passed
                        // separately as returnValue. Each index is therefore one less than in
                        // Invoke's array: ZUprDetailTemp is args[0] here but args[1] there.
                        this._ZUprDetailTemp = ZUprDetailTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                        this._GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                        this._AllowReportingLedgers = ((Boolean)(Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                        this._GlTransactionDate = ((DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                        this._NextJournalEntryNumber = ((Int32)(Convert.ChangeType(args[5].Value, typeof(System.Int32))));
                        this._ProcessSuccess = ((Boolean)(Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
                    }
                    
                    private bool _FunctionReturn;
                    
                    /// <summary>
                    /// Reads the cached return value. Setting it changes both the cache and the
                    /// return argument, which lets a handler replace what the function reports.
                    /// </summary>
                    public virtual bool result {
                    
                        get {
                        
                            return this._FunctionReturn;
                        
                        }
                    
                        set {
                        
                            this._FunctionReturn = value;
                            this._returnValue.Value = value;
                        
                        }
                    
                    }
                    
                    private ZUprDetailTempTable _ZUprDetailTemp;
                    
                    /// <summary>
                    /// Tables are exposed read-only. A handler can work with the table object but
                    /// cannot swap in a different table for the call.
                    /// </summary>
                    public virtual ZUprDetailTempTable inoutParam1 {
                    
                        get {
                        
                            return this._ZUprDetailTemp;
                        
                        }
                    
                    }
                    
                    private BatchHeadersTable _BatchHeaders;
                    
                    public virtual BatchHeadersTable inoutParam2 {
                    
                        get {
                        
                            return this._BatchHeaders;
                        
                        }
                    
                    }
                    
                    private GlTrxHdrWorkTable _GlTrxHdrWork;
                    
                    public virtual GlTrxHdrWorkTable inoutParam3 {
                    
                        get {
                        
                            return this._GlTrxHdrWork;
                        
                        }
                    
                    }
                    
                    private bool _AllowReportingLedgers;
                    
                    public virtual bool inoutParam4 {
                    
                        get {
                        
                            return this._AllowReportingLedgers;
                        
                        }
                    
                        // Writes index 3, which is AllowReportingLedgers in this parameter-only
                        // array and matches slot 4 in Invoke's array.
                        set {
                        
                            this._AllowReportingLedgers = value;
                            this._arguments[3].Value = value;
                        
                        }
                    
                    }
                    
                    private System.DateTime _GlTransactionDate;
                    
                    /// <summary>
                    /// The transaction date is an input, so no setter is offered and handlers
                    /// cannot change what the script receives.
                    /// </summary>
                    public virtual System.DateTime inParam5 {
                    
                        get {
                        
                            return this._GlTransactionDate;
                        
                        }
                    
                    }
                    
                    private int _NextJournalEntryNumber;
                    
                    public virtual int inoutParam6 {
                    
                        get {
                        
                            return this._NextJournalEntryNumber;
                        
                        }
                    
                        // Keeps the cached value and argument slot 5 in step. If only the cache
                        // were updated, the getter would show the new number while the script went
                        // on using the old one.
                        set {
                        
                            this._NextJournalEntryNumber = value;
                            this._arguments[5].Value = value;
                        
                        }
                    
                    }
                    
                    private bool _ProcessSuccess;
                    
                    public virtual bool outParam7 {
                    
                        get {
                        
                            return this._ProcessSuccess;
                        
                        }
                    
                        // Lets a handler set the success flag through slot 6, which is what Invoke
                        // reads back into ProcessSuccess when that field is not anchored.
                        set {
                        
                            this._ProcessSuccess = value;
                            this._arguments[6].Value = value;
                        
                        }
                    
                    }
                    
                }
            }
        
            /// <summary>
            /// Represents the Microsoft Dexterity function Process_Create_GL_TRX_LINE_WORK
            /// </summary>
            public class ProcessCreateGlTrxLineWorkFunction : FunctionBase {
            
                /// <summary>
                /// Holds the single shared instance once _Instance has been read; it stays null
                /// until then.
                /// </summary>
                private static ProcessCreateGlTrxLineWorkFunction instance;
                
                /// <summary>
                /// Backing store for UserProperties, created on first access.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Backing store for Documentation; null until first read.
                /// </summary>
                private string documentation;
                
                #region Events and Delegates
                
                /// <summary>
                /// Handler signature for the two events below, which take an InvokeEventArgs built
                /// for this function's nine-slot argument layout.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Handlers added here are registered with AttachType.Before, so they run ahead of
                /// the script and can change its inputs through the event-args setters.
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
                /// Handlers added here are registered with AttachType.After, so they see the values
                /// the script produced and can still overwrite the in/out slots and the return
                /// value.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                
                    add {
                    
                        this.AddEventHandler(value, AttachType.After);
                    
                    }
                    
                    // Both events remove through the same call with no attach type, so removal
                    // goes by the handler alone.
                    remove {
                    
                        this.RemoveEventHandler(value);
                    
                    }
                
                }
                #endregion
                
                /// <summary>
                /// Private so that instances come only from _Instance.
                /// </summary>
                private ProcessCreateGlTrxLineWorkFunction() {
                }
                
                /// <summary>
                /// Resolves the script by form name and function name on every access, with no
                /// cached lookup. Both names must match the dictionary exactly for the lookup to
                /// find the script.
                /// </summary>
                protected override Script WrappedScript {
                
                    get {
                    
                        return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Create_GL_TRX_LINE_WORK"];
                    
                    }
                
                }
                
                /// <summary>
                /// Created on first read; every later read returns that same object, so events
                /// attached through it stay attached for all callers.
                /// </summary>
                [System.CLSCompliant(false)]
                public static ProcessCreateGlTrxLineWorkFunction _Instance {
                
                    get {
                    
                        if ((instance == null)) {
                        
                            instance = new ProcessCreateGlTrxLineWorkFunction();
                        
                        }
                        return instance;
                    
                    }
                
                }
                
                /// <summary>
                /// Never returns null. The first read creates an empty dictionary, and later reads
                /// return that same dictionary, so entries added by a caller persist on the shared
                /// instance.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                
                    get {
                    
                        if ((this.userProperties == null)) {
                        
                            System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = tempMap;
                        
                        }
                        return this.userProperties;
                    
                    }
                
                }
                
                /// <summary>
                /// Never returns null. An unset value is replaced once and then kept.
                /// </summary>
                public string Documentation {
                
                    get {
                    
                        if ((this.documentation == null)) {
                        
                            this.documentation = "";
                        
                        }
                        return this.documentation;
                    
                    }
                
                }
                
                /// <summary>
                /// Fires the Invoke event.
                /// </summary>
                /// <param name="args">The arguments to the script.</param>
                /// <param name="returnValue">The return value of the script.</param>
                /// <param name="handler">The event handler to invoke.</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    // Casts the stored delegate to this class's handler type; a delegate of any
                    // other type would throw InvalidCastException here.
                    InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                    // Builds a fresh InvokeEventArgs for each handler call from the same args and
                    // returnValue. Separate handlers therefore get separate caches but write into
                    // shared argument slots.
                    strongHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Nine-slot field overload. NumberOfTransactions, AbsoluteValueOfTransactions and
                /// ProcessSuccess are copied back from the script. ProcessBatchId is read-only and
                /// only passed in, and the four tables travel by reference.
                /// </summary>
                public bool Invoke(
                    ZUprDetailTempTable ZUprDetailTemp,
                    BatchHeadersTable BatchHeaders,
                    GlTrxHdrWorkTable GlTrxHdrWork,
                    GlTrxLineWorkTable GlTrxLineWork,
                    ref Field<short> NumberOfTransactions,
                    ref Field<decimal> AbsoluteValueOfTransactions,
                    FieldReadOnly<String> ProcessBatchId,
                    ref Field<bool> ProcessSuccess) {
                    // Slot 0 is the return value, slots 1 to 4 are the tables, and slots 5 to 8
                    // are the count, the amount, the batch id and the success flag.
                    Argument[] args = new Argument[9];
                    Field<bool> functionReturn = false;
                    args[0] = PrimitiveToArgument(functionReturn);
                    args[1] = Table.ToArgument(ZUprDetailTemp);
                    args[2] = Table.ToArgument(BatchHeaders);
                    args[3] = Table.ToArgument(GlTrxHdrWork);
                    args[4] = Table.ToArgument(GlTrxLineWork);
                    args[5] = PrimitiveToArgument(NumberOfTransactions);
                    args[6] = PrimitiveToArgument(AbsoluteValueOfTransactions);
                    args[7] = PrimitiveToArgument(ProcessBatchId);
                    args[8] = PrimitiveToArgument(ProcessSuccess);
                    // The script's results are read from these same Argument objects once it
                    // returns.
                    WrappedScript.Invoke(args);
                    if (!ProcessSuccess.IsAnchored) {
                        ProcessSuccess.Value = (bool)args[8].Value;
                    }
                    if (!AbsoluteValueOfTransactions.IsAnchored) {
                        // The unboxing cast requires a boxed decimal in slot 6; no numeric
                        // widening happens here.
                        AbsoluteValueOfTransactions.Value = (decimal)args[6].Value;
                    }
                    if (!NumberOfTransactions.IsAnchored) {
                        // Requires a boxed short in slot 5. For example, a boxed int of the same
                        // value would throw InvalidCastException, because unboxing does not
                        // convert.
                        NumberOfTransactions.Value = (short)args[5].Value;
                    }
                    if (!functionReturn.IsAnchored) {
                        functionReturn.Value = (bool)args[0].Value;
                    }
                    // Returns the bool unwrapped from the field: the script's slot 0 value, or
                    // false if it was left untouched.
                    return functionReturn;
                }
                
                /// <summary>
                /// Plain-value overload. It wraps the count, the amount and the batch id in
                /// temporary fields, runs the field overload, then writes the three outputs back.
                /// The batch id is never written back.
                /// </summary>
                public bool Invoke(
                    ZUprDetailTempTable ZUprDetailTemp,
                    BatchHeadersTable BatchHeaders,
                    GlTrxHdrWorkTable GlTrxHdrWork,
                    GlTrxLineWorkTable GlTrxLineWork,
                    ref short NumberOfTransactions,
                    ref decimal AbsoluteValueOfTransactions,
                    System.String ProcessBatchId,
                    out bool ProcessSuccess) {
                    ZUprDetailTempTable tempZUprDetailTemp = ZUprDetailTemp;
                    BatchHeadersTable tempBatchHeaders = BatchHeaders;
                    GlTrxHdrWorkTable tempGlTrxHdrWork = GlTrxHdrWork;
                    GlTrxLineWorkTable tempGlTrxLineWork = GlTrxLineWork;
                    Field<short> tempNumberOfTransactions = NumberOfTransactions;
                    Field<decimal> tempAbsoluteValueOfTransactions = AbsoluteValueOfTransactions;
                    // A read-only field, so this string reaches the script but the field overload
                    // has no path to send a changed value back.
                    FieldReadOnly<String> tempProcessBatchId = ProcessBatchId;
                    // Starts the out flag at false so the caller receives false if the script does
                    // not set slot 8.
                    Field<bool> tempProcessSuccess = false;
                    bool result = Invoke(tempZUprDetailTemp, tempBatchHeaders, tempGlTrxHdrWork, tempGlTrxLineWork, ref tempNumberOfTransactions, ref tempAbsoluteValueOfTransactions, tempProcessBatchId, ref tempProcessSuccess);
                    // Example: passing 0 transactions and 0m and having the script leave 3 and
                    // 250.00m updates the caller's variables to 3 and 250.00m.
                    NumberOfTransactions = tempNumberOfTransactions;
                    AbsoluteValueOfTransactions = tempAbsoluteValueOfTransactions;
                    ProcessSuccess = tempProcessSuccess;
                    return result;
                }
                
                /// <summary>
                /// Handler view of a Process_Create_GL_TRX_LINE_WORK call. Table and batch id
                /// properties are read-only; the count, the amount, the success flag and the return
                /// value can be set, and each setter also writes the argument slot.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Converts rather than unboxes, so any IConvertible value in the return
                        // slot is accepted.
                        this._FunctionReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                        // Parameter-only indexing: args[0] to args[3] are the four tables, one
                        // less than their positions in Invoke's array.
                        this._ZUprDetailTemp = ZUprDetailTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                        this._GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                        this._GlTrxLineWork = GlTrxLineWorkTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                        // Convert.ChangeType narrows if needed. A boxed int of 40000 would throw
                        // OverflowException, since Int16 tops out at 32767.
                        this._NumberOfTransactions = ((Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                        this._AbsoluteValueOfTransactions = ((Decimal)(Convert.ChangeType(args[5].Value, typeof(System.Decimal))));
                        // For a string target a null value stays null, so inParam7 can be null
                        // where a value-typed property could not.
                        this._ProcessBatchId = ((String)(Convert.ChangeType(args[6].Value, typeof(System.String))));
                        this._ProcessSuccess = ((Boolean)(Convert.ChangeType(args[7].Value, typeof(System.Boolean))));
                    }
                    
                    private bool _FunctionReturn;
                    
                    public virtual bool result {
                    
                        get {
                        
                            return this._FunctionReturn;
                        
                        }
                    
                        // Updating _returnValue as well as the cache changes the result the
                        // function reports after the handler returns.
                        set {
                        
                            this._FunctionReturn = value;
                            this._returnValue.Value = value;
                        
                        }
                    
                    }
                    
                    private ZUprDetailTempTable _ZUprDetailTemp;
                    
                    public virtual ZUprDetailTempTable inoutParam1 {
                    
                        get {
                        
                            return this._ZUprDetailTemp;
                        
                        }
                    
                    }
                    
                    private BatchHeadersTable _BatchHeaders;
                    
                    public virtual BatchHeadersTable inoutParam2 {
                    
                        get {
                        
                            return this._BatchHeaders;
                        
                        }
                    
                    }
                    
                    private GlTrxHdrWorkTable _GlTrxHdrWork;
                    
                    public virtual GlTrxHdrWorkTable inoutParam3 {
                    
                        get {
                        
                            return this._GlTrxHdrWork;
                        
                        }
                    
                    }
                    
                    private GlTrxLineWorkTable _GlTrxLineWork;
                    
                    public virtual GlTrxLineWorkTable inoutParam4 {
                    
                        get {
                        
                            return this._GlTrxLineWork;
                        
                        }
                    
                    }
                    
                    private short _NumberOfTransactions;
                    
                    public virtual short inoutParam5 {
                    
                        get {
                        
                            return this._NumberOfTransactions;
                        
                        }
                    
                        // Writes index 4, the transaction count. Keeping cache and slot together
                        // means the getter and the script agree after a handler's change.
                        set {
                        
                            this._NumberOfTransactions = value;
                            this._arguments[4].Value = value;
                        
                        }
                    
                    }
                    
                    private decimal _AbsoluteValueOfTransactions;
                    
                    public virtual decimal inoutParam6 {
                    
                        get {
                        
                            return this._AbsoluteValueOfTransactions;
                        
                        }
                    
                        // Writes index 5, the absolute value; the decimal is stored as given.
                        set {
                        
                            this._AbsoluteValueOfTransactions = value;
                            this._arguments[5].Value = value;
                        
                        }
                    
                    }
                    
                    private string _ProcessBatchId;
                    
                    /// <summary>
                    /// No setter: the batch id is an input the handler can read but not replace.
                    /// </summary>
                    public virtual System.String inParam7 {
                    
                        get {
                        
                            return this._ProcessBatchId;
                        
                        }
                    
                    }
                    
                    private bool _ProcessSuccess;
                    
                    public virtual bool outParam8 {
                    
                        get {
                        
                            return this._ProcessSuccess;
                        
                        }
                    
                        // Index 7 is the success flag, matching slot 8 in Invoke's array, from
                        // which Invoke reads ProcessSuccess back.
                        set {
                        
                            this._ProcessSuccess = value;
                            this._arguments[7].Value = value;
                        
                        }
                    
                    }
                }
            }
        
            /// <summary>
            /// Represents the Microsoft Dexterity function Process_Create_UPR_Transactions
            /// </summary>
            public class ProcessCreateUprTransactionsFunction : FunctionBase {
            
                /// <summary>
                /// Holds the shared instance once _Instance has been read; it stays null until
                /// then.
                /// </summary>
                private static ProcessCreateUprTransactionsFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                #region Events and Delegates
                
                /// <summary>
                /// Handler signature for this function's events, whose InvokeEventArgs covers only
                /// one table, the batch id and the success flag.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Registers with AttachType.Before so the handler runs before the script and can
                /// alter the success flag or the return value through the event args.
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
                /// Registers with AttachType.After so the handler sees the script's results and may
                /// still replace them.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                
                    add {
                    
                        this.AddEventHandler(value, AttachType.After);
                    
                    }
                    
                    remove {
                    
                        this.RemoveEventHandler(value);
                    
                    }
                
                }
                #endregion
                
                /// <summary>
                /// Private; the only way to obtain an instance is _Instance.
                /// </summary>
                private ProcessCreateUprTransactionsFunction() {
                }
                
                /// <summary>
                /// Looks up Process_Create_UPR_Transactions on the same form each time the property
                /// is read.
                /// </summary>
                protected override Script WrappedScript {
                
                    get {
                    
                        return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Create_UPR_Transactions"];
                    
                    }
                
                }
                
                /// <summary>
                /// Lazily creates the single instance and hands back that same object to all later
                /// callers.
                /// </summary>
                [System.CLSCompliant(false)]
                public static ProcessCreateUprTransactionsFunction _Instance {
                
                    get {
                    
                        if ((instance == null)) {
                        
                            instance = new ProcessCreateUprTransactionsFunction();
                        
                        }
                        return instance;
                    
                    }
                
                }
                
                /// <summary>
                /// Same lazy pattern as the other functions: an empty dictionary is created once
                /// and reused.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                
                    get {
                    
                        if ((this.userProperties == null)) {
                        
                            System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = tempMap;
                        
                        }
                        return this.userProperties;
                    
                    }
                
                }
                
                /// <summary>
                /// Returns the stored documentation, substituting and keeping a non-null value the
                /// first time it is read unset.
                /// </summary>
                public string Documentation {
                
                    get {
                    
                        if ((this.documentation == null)) {
                        
                            this.documentation = "";
                        
                        }
                        return this.documentation;
                    
                    }
                
                }
                
                /// <summary>
                /// Fires the Invoke event.
                /// </summary>
                /// <param name="args">The arguments to the script.</param>
                /// <param name="returnValue">The return value of the script.</param>
                /// <param name="handler">The event handler to invoke.</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    // A handler not of this class's InvokeEventHandler type fails this cast with
                    // InvalidCastException.
                    InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                    // Each handler call gets its own InvokeEventArgs decoded from the shared
                    // argument array.
                    strongHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Smallest of the wrappers: one table, a read-only batch id and the success flag.
                /// Only the flag and the return value are read back after the script runs.
                /// </summary>
                public bool Invoke(
                    ZUprDetailTempTable ZUprDetailTemp,
                    FieldReadOnly<String> ProcessBatchId,
                    ref Field<bool> ProcessSuccess) {
                    // Four slots: slot 0 for the return value, then the table, the batch id and
                    // the success flag.
                    Argument[] args = new Argument[4];
                    Field<bool> functionReturn = false;
                    args[0] = PrimitiveToArgument(functionReturn);
                    args[1] = Table.ToArgument(ZUprDetailTemp);
                    args[2] = PrimitiveToArgument(ProcessBatchId);
                    args[3] = PrimitiveToArgument(ProcessSuccess);
                    // Runs the script; its outputs come back through args[3] and args[0].
                    WrappedScript.Invoke(args);
                    // Skipped for an anchored field. Otherwise the slot must hold a boxed bool, or
                    // the unboxing cast throws InvalidCastException.
                    if (!ProcessSuccess.IsAnchored) {
                        ProcessSuccess.Value = (bool)args[3].Value;
                    }
                    if (!functionReturn.IsAnchored) {
                        functionReturn.Value = (bool)args[0].Value;
                    }
                    return functionReturn;
                }
                
                /// <summary>
                /// Plain-value overload. The batch id is wrapped read-only, the success flag starts
                /// false, and the field overload's result is returned unchanged.
                /// </summary>
                public bool Invoke(
                    ZUprDetailTempTable ZUprDetailTemp,
                    System.String ProcessBatchId,
                    out bool ProcessSuccess) {
                    ZUprDetailTempTable tempZUprDetailTemp = ZUprDetailTemp;
                    FieldReadOnly<String> tempProcessBatchId = ProcessBatchId;
                    Field<bool> tempProcessSuccess = false;
                    // The temporary field is not anchored, so the field overload always copies the
                    // script's success flag into it.
                    bool result = Invoke(tempZUprDetailTemp, tempProcessBatchId, ref tempProcessSuccess);
                    ProcessSuccess = tempProcessSuccess;
                    return result;
                }
                
                /// <summary>
                /// Handler view of Process_Create_UPR_Transactions. Only the success flag and the
                /// return value can be changed, and each change also goes into its argument slot.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType turns any convertible return value into a bool; a
                        // null return would throw InvalidCastException.
                        this._FunctionReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                        // args[0] here is the table that Invoke placed in slot 1, since the return
                        // value is passed separately.
                        this._ZUprDetailTemp = ZUprDetailTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        this._ProcessBatchId = ((String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                        this._ProcessSuccess = ((Boolean)(Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                    }
                    
                    private bool _FunctionReturn;
                    
                    public virtual bool result {
                    
                        get {
                        
                            return this._FunctionReturn;
                        
                        }
                    
                        set {
                        
                            this._FunctionReturn = value;
                            this._returnValue.Value = value;
                        
                        }
                    
                    }
                    
                    private ZUprDetailTempTable _ZUprDetailTemp;
                    
                    public virtual ZUprDetailTempTable inoutParam1 {
                    
                        get {
                        
                            return this._ZUprDetailTemp;
                        
                        }
                    
                    }
                    
                    private string _ProcessBatchId;
                    
                    /// <summary>
                    /// A read-only copy of the batch id; a null argument converts to null rather
                    /// than throwing.
                    /// </summary>
                    public virtual System.String inParam2 {
                    
                        get {
                        
                            return this._ProcessBatchId;
                        
                        }
                    
                    }
                    
                    private bool _ProcessSuccess;
                    
                    public virtual bool outParam3 {
                    
                        get {
                        
                            return this._ProcessSuccess;
                        
                        }
                    
                        // Writes index 2, the success flag, so a Before handler's value reaches
                        // the script and an After handler's value is what Invoke copies out.
                        set {
                        
                            this._ProcessSuccess = value;
                            this._arguments[2].Value = value;
                        
                        }
                    
                    }
                }
            }
        
            /// <summary>
            /// Represents the Microsoft Dexterity function Process_Fill_TrxTemp
            /// </summary>
            public partial class ProcessFillTrxTempFunction : FunctionBase {
            
                /// <summary>
                /// Holds the shared instance once _Instance has been read; it stays null until
                /// then.
                /// </summary>
                private static ProcessFillTrxTempFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                #region Events and Delegates
                
                /// <summary>
                /// Registers the handler with AttachType.Before, to run ahead of
                /// Process_Fill_TrxTemp.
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
                /// Registers the handler with AttachType.After, to run once Process_Fill_TrxTemp
                /// has finished.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                
                    add {
                    
                        this.AddEventHandler(value, AttachType.After);
                    
                    }
                    
                    remove {
                    
                        this.RemoveEventHandler(value);
                    
                    }
                
                }
                #endregion
                
                /// <summary>
                /// Private so that every caller goes through _Instance and shares one set of event
                /// registrations.
                /// </summary>
                private ProcessFillTrxTempFunction() {
                }
                
                /// <summary>
                /// Resolves Process_Fill_TrxTemp on form zCreateUPRTransactions by name at each
                /// access.
                /// </summary>
                protected override Script WrappedScript {
                
                    get {
                    
                        return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Fill_TrxTemp"];
                    
                    }
                
                }
                
                /// <summary>
                /// Creates the instance on first read and returns the same one thereafter.
                /// </summary>
                [System.CLSCompliant(false)]
                public static ProcessFillTrxTempFunction _Instance {
                
                    get {
                    
                        if ((instance == null)) {
                        
                            instance = new ProcessFillTrxTempFunction();
                        
                        }
                        return instance;
                    
                    }
                
                }
                
                /// <summary>
                /// Creates an empty dictionary on first read and returns it on every later read.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                
                    get {
                    
                        if ((this.userProperties == null)) {
                        
                            System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = tempMap;
                        
                        }
                        return this.userProperties;
                    
                    }
                
                }
                
                /// <summary>
                /// Never null; an unset value is replaced once on first read and kept.
                /// </summary>
                public string Documentation {
                
                    get {
                    
                        if ((this.documentation == null)) {
                        
                            this.documentation = "";
                        
                        }
                        return this.documentation;
                    
                    }
                
                }
                
                /// <summary>
                /// Fires the Invoke event.
                /// </summary>
                /// <param name="args">The arguments to the script.</param>
                /// <param name="returnValue">The return value of the script.</param>
                /// <param name="handler">The event handler to invoke.</param>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    // Casts the registered delegate to the handler type and calls it with a new
                    // InvokeEventArgs built from this call's arguments; a mismatched delegate type
                    // throws InvalidCastException.
                    InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
                    strongHandler(this, new InvokeEventArgs(args, returnValue));
                }
            }
        }
    }
}
