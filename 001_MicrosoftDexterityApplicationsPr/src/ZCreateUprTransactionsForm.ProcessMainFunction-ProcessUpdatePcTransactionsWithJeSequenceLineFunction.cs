/*
 * Wraps scripts on the Dexterity form "zCreateUPRTransactions" as typed C# function objects that
 * can be called directly or hooked with event handlers. Each wrapper class resolves its script by
 * name through WrappedScript and exposes one lazily created shared instance through _Instance. A
 * call packs the return slot and the parameters into an Argument array, runs the script, and then
 * copies the script's output back into the caller's Field wrappers. Handlers attached before or
 * after the script receive an InvokeEventArgs whose setters write back into the same argument
 * array, so they can change the values the script sees or returns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public partial class ZCreateUprTransactionsForm : FormProxy, IDisposable {

        public partial class ProcessMainFunction : FunctionBase {

            /// <summary>
            /// Plain-value overload: wraps each primitive in a Field, delegates to the Field-based
            /// Invoke, then unwraps the results into the ref and out parameters, so callers never
            /// handle Field types themselves.
            /// </summary>
            public Boolean Invoke(
                Int16 TransactionType, 
                DateTime DateBegin, 
                DateTime DateEnd, 
                Int32 DaysWorked, 
                Int32 WeeksWorked, 
                ref String UprBatchId, 
                ref String ProcessBatchId, 
                ref String GlBatchId, 
                ref DateTime GlTransactionDate, 
                out Int32 RecordsProcessed, 
                out Boolean ErrorsExist, 
                out Boolean ProcessCanceled, 
                out Boolean ProcessSuccess) {

                // The five inputs are only read by the script, so they are wrapped as
                // FieldReadOnly and nothing is copied back from them.
                FieldReadOnly<Int16> ccTransactionType = TransactionType;
                FieldReadOnly<DateTime> ccDateBegin = DateBegin;
                FieldReadOnly<DateTime> ccDateEnd = DateEnd;
                FieldReadOnly<Int32> ccDaysWorked = DaysWorked;
                FieldReadOnly<Int32> ccWeeksWorked = WeeksWorked;
                // Ref parameters are wrapped with their current values, so the script starts from
                // the caller's batch ids and GL date and may replace them.
                Field<String> ccUprBatchId = UprBatchId;
                Field<String> ccProcessBatchId = ProcessBatchId;
                Field<String> ccGlBatchId = GlBatchId;
                Field<DateTime> ccGlTransactionDate = GlTransactionDate;
                // C# out parameters carry no incoming value, so the four outputs start from 0 or
                // false; the script sees these defaults unless it assigns its own values.
                Field<Int32> ccRecordsProcessed = (Int32)0;
                Field<Boolean> ccErrorsExist = false;
                Field<Boolean> ccProcessCanceled = false;
                Field<Boolean> ccProcessSuccess = false;

                // The wrappers are passed by ref, so the other overload can write its results into
                // them before control returns here.
                Boolean result = Invoke(
                    ccTransactionType, 
                    ccDateBegin, 
                    ccDateEnd, 
                    ccDaysWorked, 
                    ccWeeksWorked, 
                    ref ccUprBatchId, 
                    ref ccProcessBatchId, 
                    ref ccGlBatchId, 
                    ref ccGlTransactionDate, 
                    ref ccRecordsProcessed, 
                    ref ccErrorsExist, 
                    ref ccProcessCanceled, 
                    ref ccProcessSuccess);

                // Copies each writable wrapper back to its ref or out parameter; without this step
                // the caller would keep its original values and the script's output would be lost.
                UprBatchId = ccUprBatchId;
                ProcessBatchId = ccProcessBatchId;
                GlBatchId = ccGlBatchId;
                GlTransactionDate = ccGlTransactionDate;
                RecordsProcessed = ccRecordsProcessed;
                ErrorsExist = ccErrorsExist;
                ProcessCanceled = ccProcessCanceled;
                ProcessSuccess = ccProcessSuccess;

                return result;
            }


            /// <summary>
            /// Typed view of the arguments given to handlers of ProcessMainFunction, with one
            /// property per script parameter in declaration order (inParam1 is TransactionType and
            /// outParam13 is ProcessSuccess).
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Each raw argument value is converted with Convert.ChangeType, so a boxed
                    // value of a compatible type still yields the declared C# type.
                    this._FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Here args[0] is the first script parameter, because the return value arrives
                    // separately in returnValue.
                    this._TransactionType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    this._DateBegin = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                    this._DateEnd = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                    this._DaysWorked = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                    this._WeeksWorked = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                    this._UprBatchId = (String)Convert.ChangeType(args[5].Value, typeof(String));
                    this._ProcessBatchId = (String)Convert.ChangeType(args[6].Value, typeof(String));
                    this._GlBatchId = (String)Convert.ChangeType(args[7].Value, typeof(String));
                    this._GlTransactionDate = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
                    this._RecordsProcessed = (Int32)Convert.ChangeType(args[9].Value, typeof(Int32));
                    this._ErrorsExist = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
                    this._ProcessCanceled = (Boolean)Convert.ChangeType(args[11].Value, typeof(Boolean));
                    this._ProcessSuccess = (Boolean)Convert.ChangeType(args[12].Value, typeof(Boolean));
                }

                /// <summary>
                /// Setting result updates both the cached copy and the underlying return Argument,
                /// so a handler's change becomes the value the call returns.
                /// </summary>
                public virtual Boolean result {
                    get { return _FunctionReturn; }
                    set { this._FunctionReturn = value; this._returnValue.Value = value; }
                }
                private Boolean _FunctionReturn;

                /// <summary>
                /// Input properties have getters only; a handler can read TransactionType, the
                /// dates and the worked counts but cannot change them.
                /// </summary>
                public virtual Int16 inParam1 {
                    get { return _TransactionType; }
                }
                private Int16 _TransactionType;

                public virtual DateTime inParam2 {
                    get { return _DateBegin; }
                }
                private DateTime _DateBegin;

                public virtual DateTime inParam3 {
                    get { return _DateEnd; }
                }
                private DateTime _DateEnd;

                public virtual Int32 inParam4 {
                    get { return _DaysWorked; }
                }
                private Int32 _DaysWorked;

                public virtual Int32 inParam5 {
                    get { return _WeeksWorked; }
                }
                private Int32 _WeeksWorked;

                /// <summary>
                /// Setters on ref-style properties write through to _arguments at the same index
                /// the constructor read from, here 5 for UprBatchId, so a handler's change reaches
                /// the script or its caller.
                /// </summary>
                public virtual String inoutParam6 {
                    get { return _UprBatchId; }
                    set { this._UprBatchId = value; this._arguments[5].Value = value; }
                }
                private String _UprBatchId;

                public virtual String inoutParam7 {
                    get { return _ProcessBatchId; }
                    set { this._ProcessBatchId = value; this._arguments[6].Value = value; }
                }
                private String _ProcessBatchId;

                public virtual String inoutParam8 {
                    get { return _GlBatchId; }
                    set { this._GlBatchId = value; this._arguments[7].Value = value; }
                }
                private String _GlBatchId;

                public virtual DateTime inoutParam9 {
                    get { return _GlTransactionDate; }
                    set { this._GlTransactionDate = value; this._arguments[8].Value = value; }
                }
                private DateTime _GlTransactionDate;

                /// <summary>
                /// Output properties are settable as well; for example, setting outParam10 writes
                /// the processed record count into _arguments[9].
                /// </summary>
                public virtual Int32 outParam10 {
                    get { return _RecordsProcessed; }
                    set { this._RecordsProcessed = value; this._arguments[9].Value = value; }
                }
                private Int32 _RecordsProcessed;

                public virtual Boolean outParam11 {
                    get { return _ErrorsExist; }
                    set { this._ErrorsExist = value; this._arguments[10].Value = value; }
                }
                private Boolean _ErrorsExist;

                public virtual Boolean outParam12 {
                    get { return _ProcessCanceled; }
                    set { this._ProcessCanceled = value; this._arguments[11].Value = value; }
                }
                private Boolean _ProcessCanceled;

                public virtual Boolean outParam13 {
                    get { return _ProcessSuccess; }
                    set { this._ProcessSuccess = value; this._arguments[12].Value = value; }
                }
                private Boolean _ProcessSuccess;
            }

            /// <summary>
            /// Signature shared by the InvokeBeforeOriginal and InvokeAfterOriginal events;
            /// FireInvokeEvent casts stored handlers to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form script "Process_Main_ClearApproved", which takes a process batch id
        /// and yields a record count, a success flag and a Boolean result.
        /// </summary>
        public class ProcessMainClearApprovedFunction : FunctionBase {

            /// <summary>
            /// Backing field for _Instance; it stays null until the first read of that property.
            /// </summary>
            private static ProcessMainClearApprovedFunction instance;

            /// <summary>
            /// Per-wrapper string map, created on first access through UserProperties.
            /// </summary>
            private Dictionary<String, String> userProperties;

            /// <summary>
            /// Backing text for Documentation; a null value reads as an empty string.
            /// </summary>
            private String documentation;

            /// <summary>
            /// Handlers attached here are registered with AttachType.BeforeOriginal, so they run
            /// before the wrapped script itself; removal goes through the base class without an
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, but the handlers are registered to run after the
            /// wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private constructor, so instances come only from the _Instance property.
            /// </summary>
            private ProcessMainClearApprovedFunction() {
            }

            /// <summary>
            /// Looks up the script by form name and function name on each access; these strings
            /// must match the names in the dictionary, or the lookup fails.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Main_ClearApproved"]; }
            }

            /// <summary>
            /// Creates the wrapper on first access and returns that same object afterwards, so
            /// events attached through one reference apply to every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessMainClearApprovedFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ProcessMainClearApprovedFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily creates an empty dictionary, so callers can add entries without a null check.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<String, String>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Replaces a null backing field with an empty string on first read, so this property
            /// does not return null.
            /// </summary>
            public String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called by the base class for each attached handler; it casts the stored delegate to
            /// this class's handler type and gives it a fresh typed view of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a four-slot argument array in which slot 0 is the Boolean return value and
            /// slots 1 to 3 follow the script's parameter order, runs the script, then copies
            /// outputs back into the Field wrappers.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> ProcessBatchId, ref Field<Int32> RecordsProcessed, ref Field<Boolean> ProcessSuccess) {


                // The array length must equal one return slot plus the three parameters; a wrong
                // size or order would hand the script mismatched values.
                Argument[] arguments = new Argument[4];

                Field<Boolean> result = false;
                arguments[0] = PrimitiveToArgument<Boolean>(result);
                arguments[1] = PrimitiveToArgument<String>(ProcessBatchId);
                arguments[2] = PrimitiveToArgument<Int32>(RecordsProcessed);
                arguments[3] = PrimitiveToArgument<Boolean>(ProcessSuccess);

                // Runs the script with default options; any handlers attached through the events
                // are dispatched by the wrapped script and the base class.
                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);

                // A Field takes the script's value only when IsAnchored is false; otherwise the
                // value left in the argument slot is ignored. ProcessBatchId is read-only and is
                // not copied back.
                if (!ProcessSuccess.IsAnchored) {
                    ProcessSuccess.Value = (Boolean)arguments[3].Value;
                }
                if (!RecordsProcessed.IsAnchored) {
                    RecordsProcessed.Value = (Int32)arguments[2].Value;
                }
                if (!result.IsAnchored) {
                    result.Value = (Boolean)arguments[0].Value;
                }

                // The Field<Boolean> is returned as a plain Boolean through the Field type's
                // conversion.
                return result;
            }

            /// <summary>
            /// Convenience overload: the batch id is wrapped as read-only, the two outputs start at
            /// 0 and false, and after the call their final values are unwrapped into the out
            /// parameters.
            /// </summary>
            public Boolean Invoke(String ProcessBatchId, out Int32 RecordsProcessed, out Boolean ProcessSuccess) {


                FieldReadOnly<String> ccProcessBatchId = ProcessBatchId;
                Field<Int32> ccRecordsProcessed = (Int32)0;
                Field<Boolean> ccProcessSuccess = false;

                Boolean result = Invoke(
                    ccProcessBatchId, 
                    ref ccRecordsProcessed, 
                    ref ccProcessSuccess);

                RecordsProcessed = ccRecordsProcessed;
                ProcessSuccess = ccProcessSuccess;

                return result;
            }


            /// <summary>
            /// Handler-side view of Process_Main_ClearApproved arguments; only the record count and
            /// the success flag can be changed.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Indexes are shifted by one from the array built in Invoke: RecordsProcessed
                    // is arguments[2] there but args[1] here, because the return value is held
                    // apart.
                    this._ProcessBatchId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._RecordsProcessed = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                    this._ProcessSuccess = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                public virtual Boolean result {
                    get { return _FunctionReturn; }
                    set { this._FunctionReturn = value; this._returnValue.Value = value; }
                }
                private Boolean _FunctionReturn;

                public virtual String inParam1 {
                    get { return _ProcessBatchId; }
                }
                private String _ProcessBatchId;

                public virtual Int32 outParam2 {
                    get { return _RecordsProcessed; }
                    set { this._RecordsProcessed = value; this._arguments[1].Value = value; }
                }
                private Int32 _RecordsProcessed;

                public virtual Boolean outParam3 {
                    get { return _ProcessSuccess; }
                    set { this._ProcessSuccess = value; this._arguments[2].Value = value; }
                }
                private Boolean _ProcessSuccess;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form script "Process_Main_PostToGL", which receives four table buffers
        /// plus GL batch, date, journal entry number and process step values, and returns a
        /// Boolean.
        /// </summary>
        public class ProcessMainPostToGlFunction : FunctionBase {

            private static ProcessMainPostToGlFunction instance;

            private Dictionary<String, String> userProperties;

            private String documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            private ProcessMainPostToGlFunction() {
            }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Main_PostToGL"]; }
            }

            [CLSCompliant(false)]
            public static ProcessMainPostToGlFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ProcessMainPostToGlFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<String, String>();
                    }
                    return userProperties;
                }
            }

            public String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a twelve-slot array: slot 0 holds the result, slots 1 to 4 hold the table
            /// references and slots 5 to 11 hold the scalar values, then runs the script and copies
            /// the writable scalars back.
            /// </summary>
            public Boolean Invoke(
                SyBatchActivityMstrTable SyBatchActivityMstr, 
                BatchHeadersTable BatchHeaders, 
                ZUprDetailTempTable ZUprDetailTemp, 
                UprSetpAccountTable UprSetpAccount, 
                ref Field<Boolean> AllowReportingLedgers, 
                ref Field<String> GlBatchId, 
                ref Field<DateTime> GlTransactionDate, 
                ref Field<Int32> NextJournalEntryNumber, 
                FieldReadOnly<String> ProcessBatchId, 
                ref Field<Int16> ProcessStep, 
                ref Field<Boolean> ProcessSuccess) {


                Argument[] arguments = new Argument[12];

                Field<Boolean> result = false;
                arguments[0] = PrimitiveToArgument<Boolean>(result);
                // Tables are converted with Table.ToArgument rather than PrimitiveToArgument, so
                // the script works with the table objects passed in, not with Field values.
                arguments[1] = Table.ToArgument(SyBatchActivityMstr);
                arguments[2] = Table.ToArgument(BatchHeaders);
                arguments[3] = Table.ToArgument(ZUprDetailTemp);
                arguments[4] = Table.ToArgument(UprSetpAccount);
                arguments[5] = PrimitiveToArgument<Boolean>(AllowReportingLedgers);
                arguments[6] = PrimitiveToArgument<String>(GlBatchId);
                arguments[7] = PrimitiveToArgument<DateTime>(GlTransactionDate);
                arguments[8] = PrimitiveToArgument<Int32>(NextJournalEntryNumber);
                arguments[9] = PrimitiveToArgument<String>(ProcessBatchId);
                arguments[10] = PrimitiveToArgument<Int16>(ProcessStep);
                arguments[11] = PrimitiveToArgument<Boolean>(ProcessSuccess);

                this.WrappedScript.Invoke(arguments, InvokeOptions.Default);

                // Only the six ref Fields and the result are refreshed; the tables and the
                // read-only ProcessBatchId are not read back from the array.
                if (!ProcessSuccess.IsAnchored) {
                    ProcessSuccess.Value = (Boolean)arguments[11].Value;
                }
                if (!ProcessStep.IsAnchored) {
                    ProcessStep.Value = (Int16)arguments[10].Value;
                }
                if (!NextJournalEntryNumber.IsAnchored) {
                    NextJournalEntryNumber.Value = (Int32)arguments[8].Value;
                }
                if (!GlTransactionDate.IsAnchored) {
                    GlTransactionDate.Value = (DateTime)arguments[7].Value;
                }
                if (!GlBatchId.IsAnchored) {
                    GlBatchId.Value = (String)arguments[6].Value;
                }
                if (!AllowReportingLedgers.IsAnchored) {
                    AllowReportingLedgers.Value = (Boolean)arguments[5].Value;
                }
                if (!result.IsAnchored) {
                    result.Value = (Boolean)arguments[0].Value;
                }

                return result;
            }

            /// <summary>
            /// Plain-value overload: wraps the ref scalars with their current values, passes the
            /// tables through unchanged, calls the Field overload, then unwraps the six writable
            /// values.
            /// </summary>
            public Boolean Invoke(
                SyBatchActivityMstrTable SyBatchActivityMstr, 
                BatchHeadersTable BatchHeaders, 
                ZUprDetailTempTable ZUprDetailTemp, 
                UprSetpAccountTable UprSetpAccount, 
                ref Boolean AllowReportingLedgers, 
                ref String GlBatchId, 
                ref DateTime GlTransactionDate, 
                ref Int32 NextJournalEntryNumber, 
                String ProcessBatchId, 
                ref Int16 ProcessStep, 
                ref Boolean ProcessSuccess) {

                // The table variables are plain copies of the references, so the script receives
                // the same table objects the caller supplied.
                SyBatchActivityMstrTable ccSyBatchActivityMstr = SyBatchActivityMstr;
                BatchHeadersTable ccBatchHeaders = BatchHeaders;
                ZUprDetailTempTable ccZUprDetailTemp = ZUprDetailTemp;
                UprSetpAccountTable ccUprSetpAccount = UprSetpAccount;
                Field<Boolean> ccAllowReportingLedgers = AllowReportingLedgers;
                Field<String> ccGlBatchId = GlBatchId;
                Field<DateTime> ccGlTransactionDate = GlTransactionDate;
                Field<Int32> ccNextJournalEntryNumber = NextJournalEntryNumber;
                FieldReadOnly<String> ccProcessBatchId = ProcessBatchId;
                Field<Int16> ccProcessStep = ProcessStep;
                Field<Boolean> ccProcessSuccess = ProcessSuccess;

                Boolean result = Invoke(
                    ccSyBatchActivityMstr, 
                    ccBatchHeaders, 
                    ccZUprDetailTemp, 
                    ccUprSetpAccount, 
                    ref ccAllowReportingLedgers, 
                    ref ccGlBatchId, 
                    ref ccGlTransactionDate, 
                    ref ccNextJournalEntryNumber, 
                    ccProcessBatchId, 
                    ref ccProcessStep, 
                    ref ccProcessSuccess);

                // ProcessBatchId is absent here because it is input only.
                AllowReportingLedgers = ccAllowReportingLedgers;
                GlBatchId = ccGlBatchId;
                GlTransactionDate = ccGlTransactionDate;
                NextJournalEntryNumber = ccNextJournalEntryNumber;
                ProcessStep = ccProcessStep;
                ProcessSuccess = ccProcessSuccess;

                return result;
            }


            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Reads args starting at index 0 for SyBatchActivityMstr, since the return value
                /// is separate; the constructor reads eleven parameter entries.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Each table argument arrives as a TableReferenceValue and is turned into a
                    // typed table object through Clone on that table class's shared _Instance.
                    this._SyBatchActivityMstr = Microsoft.Dexterity.Applications.ProjectCostDictionary.SyBatchActivityMstrTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    this._BatchHeaders = Microsoft.Dexterity.Applications.ProjectCostDictionary.BatchHeadersTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                    this._ZUprDetailTemp = Microsoft.Dexterity.Applications.ProjectCostDictionary.ZUprDetailTempTable._Instance.Clone((TableReferenceValue)(args[2].Value));
                    this._UprSetpAccount = Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetpAccountTable._Instance.Clone((TableReferenceValue)(args[3].Value));
                    this._AllowReportingLedgers = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
                    this._GlBatchId = (String)Convert.ChangeType(args[5].Value, typeof(String));
                    this._GlTransactionDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
                    this._NextJournalEntryNumber = (Int32)Convert.ChangeType(args[7].Value, typeof(Int32));
                    this._ProcessBatchId = (String)Convert.ChangeType(args[8].Value, typeof(String));
                    this._ProcessStep = (Int16)Convert.ChangeType(args[9].Value, typeof(Int16));
                    this._ProcessSuccess = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
                }

                public virtual Boolean result {
                    get { return _FunctionReturn; }
                    set { this._FunctionReturn = value; this._returnValue.Value = value; }
                }
                private Boolean _FunctionReturn;

                /// <summary>
                /// The table properties have getters only, so a handler can use the table objects
                /// but cannot replace which tables the script receives.
                /// </summary>
                public virtual SyBatchActivityMstrTable inoutParam1 {
                    get { return _SyBatchActivityMstr; }
                }
                private SyBatchActivityMstrTable _SyBatchActivityMstr;

                public virtual BatchHeadersTable inoutParam2 {
                    get { return _BatchHeaders; }
                }
                private BatchHeadersTable _BatchHeaders;

                public virtual ZUprDetailTempTable inoutParam3 {
                    get { return _ZUprDetailTemp; }
                }
                private ZUprDetailTempTable _ZUprDetailTemp;

                public virtual UprSetpAccountTable inoutParam4 {
                    get { return _UprSetpAccount; }
                }
                private UprSetpAccountTable _UprSetpAccount;

                public virtual Boolean inoutParam5 {
                    get { return _AllowReportingLedgers; }
                    set { this._AllowReportingLedgers = value; this._arguments[4].Value = value; }
                }
                private Boolean _AllowReportingLedgers;

                public virtual String inoutParam6 {
                    get { return _GlBatchId; }
                    set { this._GlBatchId = value; this._arguments[5].Value = value; }
                }
                private String _GlBatchId;

                public virtual DateTime inoutParam7 {
                    get { return _GlTransactionDate; }
                    set { this._GlTransactionDate = value; this._arguments[6].Value = value; }
                }
                private DateTime _GlTransactionDate;

                public virtual Int32 inoutParam8 {
                    get { return _NextJournalEntryNumber; }
                    set { this._NextJournalEntryNumber = value; this._arguments[7].Value = value; }
                }
                private Int32 _NextJournalEntryNumber;

                /// <summary>
                /// ProcessBatchId is input to the script, so this property has no setter.
                /// </summary>
                public virtual String inParam9 {
                    get { return _ProcessBatchId; }
                }
                private String _ProcessBatchId;

                /// <summary>
                /// Setting this writes the new step into _arguments[9], the slot the constructor
                /// read ProcessStep from.
                /// </summary>
                public virtual Int16 inoutParam10 {
                    get { return _ProcessStep; }
                    set { this._ProcessStep = value; this._arguments[9].Value = value; }
                }
                private Int16 _ProcessStep;

                public virtual Boolean inoutParam11 {
                    get { return _ProcessSuccess; }
                    set { this._ProcessSuccess = value; this._arguments[10].Value = value; }
                }
                private Boolean _ProcessSuccess;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class ProcessUpdatePcTransactionsWithJeSequenceLineFunction : FunctionBase {

            /// <summary>
            /// Shared instance for the "Process_UpdatePCTransactionsWithJESequenceLine" wrapper,
            /// created on first read of _Instance and reused afterwards.
            /// </summary>
            private static ProcessUpdatePcTransactionsWithJeSequenceLineFunction instance;

            private Dictionary<String, String> userProperties;

            private String documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.AfterOriginal); }
                remove { base.RemoveEventHandler(value); }
            }

            private ProcessUpdatePcTransactionsWithJeSequenceLineFunction() {
            }

            /// <summary>
            /// Resolves the script by form and function name each time it is accessed; the names
            /// must match the dictionary exactly for the lookup to find the script.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_UpdatePCTransactionsWithJESequenceLine"]; }
            }

            [CLSCompliant(false)]
            public static ProcessUpdatePcTransactionsWithJeSequenceLineFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ProcessUpdatePcTransactionsWithJeSequenceLineFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<String, String>();
                    }
                    return userProperties;
                }
            }

            public String Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
