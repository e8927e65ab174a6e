/*
 * Wraps functions of the Dexterity form zCreatePayablesTransactions as typed .NET classes, so
 * callers can run a form function and add code around it. Each wrapper class is reached through
 * its lazily created _Instance and finds its script by form and function name through
 * WrappedScript. Invoke packs the return slot, table references and boolean fields into an
 * Argument array, runs the script, and copies the results back. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get a typed InvokeEventArgs. Its setters write to
 * both a cached field and the shared argument array, so a handler's change reaches the script or
 * its caller.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable
    {
        public partial class ProcessMainFunction : FunctionBase
        {            
            
            /// <summary>
            /// Signature that ProcessMainFunction handlers must match; the handler receives the
            /// typed InvokeEventArgs declared next rather than the base FunctionEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of the seven ProcessMain parameters and its boolean return value,
            /// converted once in the constructor. Getters return these cached copies. Setters exist
            /// only for the return value and the four trailing parameters, and each setter also
            /// updates the underlying Argument.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached return value; it stays in step with _returnValue only through the result
                /// setter, not if the Argument is changed elsewhere.
                /// </summary>
                private bool _FunctionReturn;
                
                private string _BatchId;
                
                private global::System.DateTime _DocumentDate;
                
                private string _ProcessBatchId;
                
                private int _RecordsProcessed;
                
                private bool _ErrorsExist;
                
                private bool _ProcessCanceled;
                
                private bool _ProcessSuccess;
                
                /// <summary>
                /// Indexes here start at the first parameter, because the return value arrives
                /// separately in returnValue. Convert.ChangeType throws InvalidCastException when a
                /// null value is converted to bool, DateTime or int. A null string argument simply
                /// stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Slots 0 and 2 are the two batch identifiers, and slot 1 is the document date
                    // between them; this order must match the script's parameter list.
                    this._BatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._DocumentDate = ((global::System.DateTime)(Convert.ChangeType(args[1].Value, typeof(global::System.DateTime))));
                    this._ProcessBatchId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // Slot 3 is converted to int; a numeric value outside the Int32 range would
                    // make Convert.ChangeType throw OverflowException.
                    this._RecordsProcessed = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                    // Slots 4 to 6 are the three boolean flags, read in parameter order: errors
                    // exist, process canceled, process success.
                    this._ErrorsExist = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._ProcessCanceled = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Lets a handler read or replace the value the script returns. Setting it updates
                /// the cache and the return Argument together.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        // Writing through to _returnValue is what lets the new value reach the
                        // script's caller; setting only the field would change nothing outside
                        // this object.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, because the first three parameters are inputs to the script; the
                /// value is the one captured when these args were built.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._BatchId;
                    }
                }
                
                public virtual global::System.DateTime inParam2
                {
                    get
                    {
                        return this._DocumentDate;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._ProcessBatchId;
                    }
                }
                
                /// <summary>
                /// Example: a handler that sets outParam4 = 25 stores 25 in _RecordsProcessed and
                /// in _arguments[3].Value, so the count reported back is 25.
                /// </summary>
                public virtual int outParam4
                {
                    get
                    {
                        return this._RecordsProcessed;
                    }
                    set
                    {
                        this._RecordsProcessed = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Same write-through as outParam4, for the errors-exist flag in argument slot 4.
                /// </summary>
                public virtual bool outParam5
                {
                    get
                    {
                        return this._ErrorsExist;
                    }
                    set
                    {
                        this._ErrorsExist = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Write-through for the process-canceled flag in argument slot 5.
                /// </summary>
                public virtual bool outParam6
                {
                    get
                    {
                        return this._ProcessCanceled;
                    }
                    set
                    {
                        this._ProcessCanceled = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Write-through for the process-success flag in argument slot 6, the last
                /// parameter.
                /// </summary>
                public virtual bool outParam7
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._arguments[6].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs the form function Process_Remove_BatchActivity with a batch headers table. It
        /// returns the script's boolean result and passes the ProcessSuccess flag back out.
        /// </summary>
        public class ProcessRemoveBatchActivityFunction : FunctionBase
        {            
            
            /// <summary>
            /// Holds the one instance handed out by _Instance. Because the constructor is private,
            /// that property is the only way to get one.
            /// </summary>
            private static ProcessRemoveBatchActivityFunction instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties; nothing in this class fills it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler signature for this function's events. The nested InvokeEventArgs here hides
            /// the base type, so handlers see the table and flag typed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before and so run ahead of the
            /// form function's own script.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call detaches a handler whether
                    // it was added as Before or After.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// script has finished.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal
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
            /// Private so that instances come only from _Instance.
            /// </summary>
            private ProcessRemoveBatchActivityFunction()
            {
            }
            
            /// <summary>
            /// Resolves the script on every read rather than caching it. The form name and function
            /// name must match the dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Remove_BatchActivity"];
                }
            }
            
            /// <summary>
            /// Lazily builds the single wrapper on first access and returns that same object on
            /// every later access.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static ProcessRemoveBatchActivityFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ProcessRemoveBatchActivityFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every call once it has been created, so entries added
            /// by a caller persist on the singleton.
            /// </summary>
            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Falls back to an empty string while the field is null, so the getter never returns
            /// null.
            /// </summary>
            public new string Documentation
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
            /// Argument slot 0 holds the table reference and slot 1 the success flag. Only the flag
            /// and the return value have setters.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private BatchHeadersTable _BatchHeaders;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The argument value must be a TableReferenceValue, since the direct cast
                    // throws InvalidCastException otherwise. The BatchHeadersTable singleton's
                    // Clone turns it into a typed table object for handlers.
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._ProcessSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter, because the table is passed by reference; handlers work on the
                /// returned table object itself rather than replacing it.
                /// </summary>
                public virtual BatchHeadersTable inoutParam1
                {
                    get
                    {
                        return this._BatchHeaders;
                    }
                }
                
                /// <summary>
                /// Setting this also writes argument slot 1, so a handler can change the success
                /// flag the caller finally reads.
                /// </summary>
                public virtual bool outParam2
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Called for each attached handler. The cast fails if a handler of another delegate
            /// type was registered, and each call builds a fresh InvokeEventArgs from the current
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                _local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a three-slot array: slot 0 is the return value, slot 1 the table and slot 2
            /// ProcessSuccess. Unlike the event args, this array counts the return value as slot 0.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, ref Bridge.Field<bool> ProcessSuccess)
            {
                Argument[] _arguments = new Argument[3];
                // Starts the return field at false before the script runs; the field is passed in
                // through slot 0.
                Bridge.Field<bool> _result = (Bridge.Field<bool>)(false);
                _arguments[0] = this.PrimitiveToArgument(_result);
                _arguments[1] = Table.ToArgument(BatchHeaders);
                _arguments[2] = this.PrimitiveToArgument(ProcessSuccess);
                // Runs the script with no special InvokeOptions; results come back in the same
                // array, which is read afterwards.
                WrappedScript.Invoke(_arguments, Bridge.InvokeOptions.None);
                // Only an unanchored field gets its value copied back from slot 2; an anchored one
                // is skipped here.
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(_arguments[2].Value));
                }
                // Same rule for the return value. For example, if the script leaves true in slot
                // 0, an unanchored _result becomes true.
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((bool)(_arguments[0].Value));
                }
                // The Field is converted to bool on return, so the caller gets a plain value.
                return _result;
            }
            
            /// <summary>
            /// Convenience overload for callers that hold a plain bool. It wraps the flag in a
            /// temporary Field and unwraps it after the call.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess)
            {
                BatchHeadersTable inParam1 = BatchHeaders;
                // The temporary field starts at false, so the script always receives false as the
                // incoming flag from this overload.
                Bridge.Field<bool> inParam2 = (Bridge.Field<bool>)(false);
                bool result = this.Invoke(inParam1, ref inParam2);
                // Copies the result out through the Field's conversion to bool once the ref
                // overload has finished.
                ProcessSuccess = inParam2;
                return result;
            }
        }
        
        /// <summary>
        /// Runs the form function Process_Remove_PM_Key_MSTR. It takes two tables and returns the
        /// script's boolean result together with a ProcessSuccess flag.
        /// </summary>
        public class ProcessRemovePmKeyMstrFunction : FunctionBase
        {            
            
            /// <summary>
            /// Singleton storage, filled on the first read of _Instance.
            /// </summary>
            private static ProcessRemovePmKeyMstrFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-handlers for Process_Remove_PM_Key_MSTR; they receive both tables as typed
            /// objects.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public new event InvokeEventHandler InvokeAfterOriginal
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
            
            private ProcessRemovePmKeyMstrFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves this wrapper's script on each access by form name and function
                    // name.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Remove_PM_Key_MSTR"];
                }
            }
            
            /// <summary>
            /// Lazily creates and then reuses the single wrapper for this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static ProcessRemovePmKeyMstrFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ProcessRemovePmKeyMstrFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary; the same object is returned on later reads.
            /// </summary>
            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value is replaced by an empty string on first read.
            /// </summary>
            public new string Documentation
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
            /// In this function's event args the slots are 0 for the transactions table, 1 for the
            /// key master table and 2 for the success flag.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private ZPmTransactionsTable _ZPmTransactions;
                
                private PmKeyMstrTable _PmKeyMstr;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Both table slots are cast to TableReferenceValue and wrapped by their own
                    // table type's Clone. Swapping the order would bind each table to the wrong
                    // wrapper type.
                    this._ZPmTransactions = ZPmTransactionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._PmKeyMstr = PmKeyMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._ProcessSuccess = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual ZPmTransactionsTable inoutParam1
                {
                    get
                    {
                        return this._ZPmTransactions;
                    }
                }
                
                /// <summary>
                /// Read-only like the other table parameter; the table is passed by reference, so
                /// there is no value to set.
                /// </summary>
                public virtual PmKeyMstrTable inoutParam2
                {
                    get
                    {
                        return this._PmKeyMstr;
                    }
                }
                
                public virtual bool outParam3
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        // Writes argument slot 2, the success flag, so a handler's change is seen
                        // by the caller.
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Casts each stored handler to this class's delegate and passes it newly built typed
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                _local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses four slots, because two tables sit between the return value and the flag. Slot
            /// 0 is the return value, slots 1 and 2 are the tables, and slot 3 is ProcessSuccess,
            /// which is why the flag is read from index 3.
            /// </summary>
            public bool Invoke(ZPmTransactionsTable ZPmTransactions, PmKeyMstrTable PmKeyMstr, ref Bridge.Field<bool> ProcessSuccess)
            {
                Argument[] _arguments = new Argument[4];
                Bridge.Field<bool> _result = (Bridge.Field<bool>)(false);
                _arguments[0] = this.PrimitiveToArgument(_result);
                _arguments[1] = Table.ToArgument(ZPmTransactions);
                _arguments[2] = Table.ToArgument(PmKeyMstr);
                _arguments[3] = this.PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(_arguments, Bridge.InvokeOptions.None);
                if ((ProcessSuccess.IsAnchored == false))
                {
                    // Copy-back of slot 3 happens only for an unanchored field.
                    ProcessSuccess.Value = ((bool)(_arguments[3].Value));
                }
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((bool)(_arguments[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// Out-parameter overload: it starts a temporary flag at false, calls the ref overload
            /// and returns the unwrapped flag and result.
            /// </summary>
            public bool Invoke(ZPmTransactionsTable ZPmTransactions, PmKeyMstrTable PmKeyMstr, out bool ProcessSuccess)
            {
                ZPmTransactionsTable inoutParam1 = ZPmTransactions;
                PmKeyMstrTable inoutParam2 = PmKeyMstr;
                Bridge.Field<bool> inParam3 = (Bridge.Field<bool>)(false);
                bool result = this.Invoke(inoutParam1, inoutParam2, ref inParam3);
                ProcessSuccess = inParam3;
                return result;
            }
        }
        
        /// <summary>
        /// Runs the form function Process_Remove_PM_Key_MSTR_CreditCard. Unlike the plain key
        /// master variant, it takes only the transactions table.
        /// </summary>
        public class ProcessRemovePmKeyMstrCreditCardFunction : FunctionBase
        {            
            
            /// <summary>
            /// Single shared instance behind _Instance.
            /// </summary>
            private static ProcessRemovePmKeyMstrCreditCardFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-handlers for the credit card variant; their args expose one table and the
            /// success flag.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public new event InvokeEventHandler InvokeAfterOriginal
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
            
            private ProcessRemovePmKeyMstrCreditCardFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The function name differs from the non-credit-card wrapper only by its
                    // suffix; both live on the same form.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Remove_PM_Key_MSTR_CreditCard"];
                }
            }
            
            /// <summary>
            /// First access creates the wrapper; later accesses return it unchanged.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static ProcessRemovePmKeyMstrCreditCardFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ProcessRemovePmKeyMstrCreditCardFunction();
                    }
                    return instance;
                }
            }
            
            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public new string Documentation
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
            
            public new class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private ZPmTransactionsTable _ZPmTransactions;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Slot 0 must carry a TableReferenceValue for the transactions table; the cast
                    // throws otherwise.
                    this._ZPmTransactions = ZPmTransactionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._ProcessSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual ZPmTransactionsTable inoutParam1
                {
                    get
                    {
                        return this._ZPmTransactions;
                    }
                }
                
                /// <summary>
                /// Write-through to argument slot 1, the success flag.
                /// </summary>
                public virtual bool outParam2
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Each attached handler receives its own freshly built args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                _local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three-slot layout: the return value at 0, the transactions table at 1 and
            /// ProcessSuccess at 2.
            /// </summary>
            public bool Invoke(ZPmTransactionsTable ZPmTransactions, ref Bridge.Field<bool> ProcessSuccess)
            {
                Argument[] _arguments = new Argument[3];
                Bridge.Field<bool> _result = (Bridge.Field<bool>)(false);
                _arguments[0] = this.PrimitiveToArgument(_result);
                _arguments[1] = Table.ToArgument(ZPmTransactions);
                _arguments[2] = this.PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(_arguments, Bridge.InvokeOptions.None);
                // The flag is refreshed from slot 2 only if the field is not anchored.
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(_arguments[2].Value));
                }
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((bool)(_arguments[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// Plain-bool overload that starts the temporary flag at false before delegating to the
            /// ref overload.
            /// </summary>
            public bool Invoke(ZPmTransactionsTable ZPmTransactions, out bool ProcessSuccess)
            {
                ZPmTransactionsTable inoutParam1 = ZPmTransactions;
                Bridge.Field<bool> inParam2 = (Bridge.Field<bool>)(false);
                bool result = this.Invoke(inoutParam1, ref inParam2);
                ProcessSuccess = inParam2;
                return result;
            }
        }
        
        /// <summary>
        /// Runs the form function Process_Update_BatchHeaderAsAvailable on a batch headers table.
        /// Its argument layout matches the batch-activity removal wrapper.
        /// </summary>
        public class ProcessUpdateBatchHeaderAsAvailableFunction : FunctionBase
        {            
            
            /// <summary>
            /// Holds the instance returned by _Instance.
            /// </summary>
            private static ProcessUpdateBatchHeaderAsAvailableFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-handlers for the available-state update.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public new event InvokeEventHandler InvokeAfterOriginal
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
            
            private ProcessUpdateBatchHeaderAsAvailableFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each read; the string must match the form function
                    // exactly.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Update_BatchHeaderAsAvailable"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on first use and reuses it afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static ProcessUpdateBatchHeaderAsAvailableFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ProcessUpdateBatchHeaderAsAvailableFunction();
                    }
                    return instance;
                }
            }
            
            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public new string Documentation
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
            /// Slot 0 is the batch headers table and slot 1 the success flag.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private BatchHeadersTable _BatchHeaders;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Turns the table reference in slot 0 into a typed BatchHeadersTable via the
                    // singleton's Clone; any other value type fails the cast.
                    this._BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._ProcessSuccess = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual BatchHeadersTable inoutParam1
                {
                    get
                    {
                        return this._BatchHeaders;
                    }
                }
                
                /// <summary>
                /// Writes the success flag to slot 1 as well as the cache.
                /// </summary>
                public virtual bool outParam2
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Turns each stored delegate back into this class's handler type and calls it with new
            /// typed args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                _local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the return value, slot 1 BatchHeaders and slot 2 ProcessSuccess. Example:
            /// if the script sets the result to true and the flag to false, an unanchored caller's
            /// field ends false and the method returns true.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, ref Bridge.Field<bool> ProcessSuccess)
            {
                Argument[] _arguments = new Argument[3];
                Bridge.Field<bool> _result = (Bridge.Field<bool>)(false);
                _arguments[0] = this.PrimitiveToArgument(_result);
                _arguments[1] = Table.ToArgument(BatchHeaders);
                _arguments[2] = this.PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(_arguments, Bridge.InvokeOptions.None);
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(_arguments[2].Value));
                }
                if ((_result.IsAnchored == false))
                {
                    _result.Value = ((bool)(_arguments[0].Value));
                }
                return _result;
            }
            
            /// <summary>
            /// Out overload: it wraps a false-initialised Field, runs the ref overload and hands
            /// back the plain bool.
            /// </summary>
            public bool Invoke(BatchHeadersTable BatchHeaders, out bool ProcessSuccess)
            {
                BatchHeadersTable inoutParam1 = BatchHeaders;
                Bridge.Field<bool> inParam2 = (Bridge.Field<bool>)(false);
                bool result = this.Invoke(inoutParam1, ref inParam2);
                ProcessSuccess = inParam2;
                return result;
            }
        }
        
        public partial class ProcessUpdateBatchHeaderAsBusyFunction : FunctionBase
        {            
            
            /// <summary>
            /// Single instance for the busy-state update wrapper, created by _Instance on first
            /// read.
            /// </summary>
            private static ProcessUpdateBatchHeaderAsBusyFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers for Process_Update_BatchHeaderAsBusy. The handler type is the
            /// InvokeEventHandler visible within this class.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers, run once the busy-state script has returned.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal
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
            /// Private constructor, so that only _Instance creates the object.
            /// </summary>
            private ProcessUpdateBatchHeaderAsBusyFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Names the form function for the busy-state update; it is resolved again on
                    // every access.
                    return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Update_BatchHeaderAsBusy"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor, with the same pattern as the other wrappers.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static ProcessUpdateBatchHeaderAsBusyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ProcessUpdateBatchHeaderAsBusyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one persistent dictionary per instance, created on first access.
            /// </summary>
            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string for a null field on first read.
            /// </summary>
            public new string Documentation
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
        }
    }
}
