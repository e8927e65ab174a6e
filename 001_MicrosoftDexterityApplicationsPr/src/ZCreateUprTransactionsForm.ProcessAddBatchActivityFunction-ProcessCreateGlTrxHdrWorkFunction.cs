/*
 * Wraps scripts of the zCreateUPRTransactions form as typed C# functions, each a FunctionBase
 * subclass that runs its script through WrappedScript with an Argument array. Each Invoke pair has
 * a ref overload that works on Field values and a plain overload that wraps ordinary values into
 * fields, forwards to the ref overload and unwraps the results. In every ref overload shown, slot
 * zero of the array carries the script's boolean result and the parameters follow in declared
 * order. After the script runs, each writable field is refreshed from its slot unless it is
 * anchored. Handlers can attach before or after the original script, and each receives an
 * InvokeEventArgs that unpacks the same values and can write changes back into the argument slots.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class ZCreateUprTransactionsForm : FormProxy, System.IDisposable
    {
        public partial class ProcessAddBatchActivityFunction : FunctionBase
        {
            /// <summary>
            /// Builds a four-slot array: slot 0 for the script's result, slots 1 and 2 for the
            /// header and activity tables, and slot 3 for ProcessSuccess. After WrappedScript runs,
            /// ProcessSuccess and the local Success field are refreshed from slots 3 and 0, and
            /// Success is returned as a bool.
            /// </summary>
            public  bool Invoke(UprTrxBatchHdrTable UprTrxBatchHdr, UprTrxBatchActivityTable UprTrxBatchActivity, ref Field<bool> ProcessSuccess)
            {
                Argument[] invokeArgs = new Argument[4];
                // Success exists only to give the script a result slot. It starts false, so if it
                // reports IsAnchored and skips the copy-back, the method returns false whatever
                // the script produced.
                Field<bool> Success = false;
                invokeArgs[0] = PrimitiveToArgument(Success);
                // Tables are passed with Table.ToArgument, and slots 1 and 2 are never read back
                // after the call, unlike the primitive slots.
                invokeArgs[1] = Table.ToArgument(UprTrxBatchHdr);
                invokeArgs[2] = Table.ToArgument(UprTrxBatchActivity);
                invokeArgs[3] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(invokeArgs);
                // Results are copied from the array only into fields that are not anchored. An
                // anchored field keeps the value it had before the call, so the caller sees no
                // update for it.
                if (!ProcessSuccess.IsAnchored)
                {
                    ProcessSuccess.Value = (bool)(invokeArgs[3].Value);
                }
                if (!Success.IsAnchored)
                {
                    Success.Value = (bool)(invokeArgs[0].Value);
                }
                // Success is a Field<bool> returned where bool is declared, which relies on the
                // field's conversion to bool.
                return Success;
                
            }
            /// <summary>
            /// Overload for callers without Field objects. ProcessSuccess starts as a false field,
            /// is filled by the ref overload, and is then unwrapped into the out parameter. The two
            /// tables pass through unchanged.
            /// </summary>
            public  bool Invoke(UprTrxBatchHdrTable UprTrxBatchHdr, UprTrxBatchActivityTable UprTrxBatchActivity, out bool ProcessSuccess)
            {
                UprTrxBatchHdrTable _UprTrxBatchHdr = UprTrxBatchHdr;
                UprTrxBatchActivityTable _UprTrxBatchActivity = UprTrxBatchActivity;
                Field<bool> _ProcessSuccess = false;
                bool _Success = this.Invoke(_UprTrxBatchHdr, _UprTrxBatchActivity, ref _ProcessSuccess);
                ProcessSuccess = _ProcessSuccess;
                return _Success;
            }
            /// <summary>
            /// Holds one invocation's values for the before and after handlers. Its args array is
            /// indexed one lower than invokeArgs in Invoke, because the return value arrives
            /// separately as returnValue. For example, args[0] is the header table and args[2] is
            /// ProcessSuccess, which sat in slot 3 of invokeArgs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private UprTrxBatchHdrTable _UprTrxBatchHdr;
                private UprTrxBatchActivityTable _UprTrxBatchActivity;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw slot value into bool. A value it cannot
                    // convert, including null, makes the constructor throw before any handler
                    // runs.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Each table parameter becomes a table object by calling Clone on the table
                    // type's shared _Instance with the TableReferenceValue found in the slot.
                    _UprTrxBatchHdr = UprTrxBatchHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _UprTrxBatchActivity = UprTrxBatchActivityTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _ProcessSuccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    
                }
                /// <summary>
                /// The setter writes both the cached value and _returnValue. The cached field alone
                /// lives only in this object, so writing _returnValue is what lets a handler change
                /// the result the call ends with.
                /// </summary>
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
                /// The table parameters have getters only. A handler works through the cloned table
                /// object, and there is no slot value here for it to replace.
                /// </summary>
                public virtual UprTrxBatchHdrTable inoutParam1
                {
                    get
                    {return  _UprTrxBatchHdr;
                        
                    }
                }
                
                public virtual UprTrxBatchActivityTable inoutParam2
                {
                    get
                    {return  _UprTrxBatchActivity;
                        
                    }
                }
                
                /// <summary>
                /// outParam3 maps to args[2]. Its setter updates the cache and the argument slot
                /// together, so a handler's new ProcessSuccess is carried in the call's arguments.
                /// </summary>
                public virtual bool outParam3
                {
                    get
                    {
                        
                        return  _ProcessSuccess;
                    }
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[2].Value = value;
                    }
                }
                
            }
            /// <summary>
            /// Handler signature for this function's InvokeBeforeOriginal and InvokeAfterOriginal
            /// events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Process_Create_CPR_Transactions. The script takes a batch ID and a last employee
        /// as in/out strings, plus a detail temp table and a batch table, and reports both a
        /// boolean result and a ProcessSuccess output.
        /// </summary>
        public class ProcessCreateCprTransactionsFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single shared wrapper. _Instance creates it lazily, and the private
            /// constructor keeps other code from building more.
            /// </summary>
            private static ProcessCreateCprTransactionsFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private ProcessCreateCprTransactionsFunction()
            {}
            
            /// <summary>
            /// The script is looked up by form name and function name on each access rather than
            /// stored. Both strings must match the dictionary's names for the lookup to reach this
            /// script.
            /// </summary>
            protected override Script WrappedScript
            {
            get {
                return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Create_CPR_Transactions"]; }
            }
            
            /// <summary>
            /// The first access constructs the wrapper, and every later access returns that same
            /// object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessCreateCprTransactionsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessCreateCprTransactionsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and kept afterwards, so callers never get null. Entries
            /// added by one caller are seen by every user of the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// A null documentation field is replaced with an empty string before it is returned,
            /// so this property never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.BeforeOriginal, so they run ahead
            /// of the original script. Removal does not need an attach type and is passed only the
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, but handlers are registered with
            /// AttachType.AfterOriginal, so they run once the original script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and passes it a new
            /// InvokeEventArgs built from the raw arguments. A stored delegate of any other type
            /// makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler pHandler = ((InvokeEventHandler)(handler));
                pHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Six slots: 0 result, 1 PBatchId, 2 LastCprEmployee, 3 ZUprDetailTemp, 4
            /// PCpySetpBatch, 5 ProcessSuccess. PBatchId and LastCprEmployee go in with their
            /// current values and are refreshed afterwards, so the script can rewrite both.
            /// </summary>
            public  bool Invoke(ref Field<string> PBatchId, ref Field<string> LastCprEmployee, ZUprDetailTempTable ZUprDetailTemp, PCpySetpBatchTable PCpySetpBatch, ref Field<bool> ProcessSuccess)
            {
                Argument[] invokeArgs = new Argument[6];
                Field<bool> Success = false;
                invokeArgs[0] = PrimitiveToArgument(Success);
                invokeArgs[1] = PrimitiveToArgument(PBatchId);
                invokeArgs[2] = PrimitiveToArgument(LastCprEmployee);
                invokeArgs[3] = Table.ToArgument(ZUprDetailTemp);
                invokeArgs[4] = Table.ToArgument(PCpySetpBatch);
                invokeArgs[5] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(invokeArgs);
                // Copy-back reads slots 5, 2, 1 and then 0. Each field is skipped when it is
                // anchored, so it keeps its pre-call value.
                if (!ProcessSuccess.IsAnchored)
                {
                    ProcessSuccess.Value = (bool)(invokeArgs[5].Value);
                }
                if (!LastCprEmployee.IsAnchored)
                {
                    LastCprEmployee.Value = (string)(invokeArgs[2].Value);
                }
                if (!PBatchId.IsAnchored)
                {
                    PBatchId.Value = (string)(invokeArgs[1].Value);
                }
                if (!Success.IsAnchored)
                {
                    Success.Value = (bool)(invokeArgs[0].Value);
                }
                return Success;
                
            }
            /// <summary>
            /// Wraps the two strings in fields, calls the ref overload, and then assigns the fields
            /// back unconditionally. The caller's strings therefore always end up holding the
            /// fields' values after the call, even when the script left them unchanged.
            /// </summary>
            public  bool Invoke(ref string PBatchId, ref string LastCprEmployee, ZUprDetailTempTable ZUprDetailTemp, PCpySetpBatchTable PCpySetpBatch, out bool ProcessSuccess)
            {
                Field<string> _PBatchId = PBatchId;
                Field<string> _LastCprEmployee = LastCprEmployee;
                ZUprDetailTempTable _ZUprDetailTemp = ZUprDetailTemp;
                PCpySetpBatchTable _PCpySetpBatch = PCpySetpBatch;
                // ProcessSuccess is an out parameter, so its incoming value is ignored and the
                // field starts as false.
                Field<bool> _ProcessSuccess = false;
                bool _Success = this.Invoke(ref _PBatchId, ref _LastCprEmployee, _ZUprDetailTemp, _PCpySetpBatch, ref _ProcessSuccess);
                PBatchId = _PBatchId;
                LastCprEmployee = _LastCprEmployee;
                ProcessSuccess = _ProcessSuccess;
                return _Success;
            }
            /// <summary>
            /// Indexes are one lower than in Invoke. args[0] is PBatchId, args[1] is
            /// LastCprEmployee, args[2] and args[3] are the tables, and args[4] is ProcessSuccess.
            /// The return value is supplied separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private string _PBatchId;
                private string _LastCprEmployee;
                private ZUprDetailTempTable _ZUprDetailTemp;
                private PCpySetpBatchTable _PCpySetpBatch;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Convert.ChangeType gives null for a null value when the target is string, so
                    // an empty slot yields a null batch ID here rather than an exception.
                    _PBatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _LastCprEmployee = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ZUprDetailTemp = ZUprDetailTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                    _PCpySetpBatch = PCpySetpBatchTable._Instance.Clone((TableReferenceValue)args[3].Value);
                    _ProcessSuccess = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    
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
                /// The string in/out parameters have setters that also write the matching argument
                /// slot. A handler can therefore replace the batch ID or the last employee that the
                /// call carries.
                /// </summary>
                public virtual string inoutParam1
                {
                    get
                    {return  _PBatchId;
                        
                    }
                    set
                    {
                        _PBatchId = (string)value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual string inoutParam2
                {
                    get
                    {return  _LastCprEmployee;
                        
                    }
                    set
                    {
                        _LastCprEmployee = (string)value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Both table parameters have getters only. A handler reaches their data through
                /// the cloned table objects.
                /// </summary>
                public virtual ZUprDetailTempTable inoutParam3
                {
                    get
                    {return  _ZUprDetailTemp;
                        
                    }
                }
                
                public virtual PCpySetpBatchTable inoutParam4
                {
                    get
                    {return  _PCpySetpBatch;
                        
                    }
                }
                
                /// <summary>
                /// outParam5 is args[4], which is slot 5 in Invoke. Setting it updates the cache
                /// and the argument slot together.
                /// </summary>
                public virtual bool outParam5
                {
                    get
                    {
                        
                        return  _ProcessSuccess;
                    }
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[4].Value = value;
                    }
                }
                
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Process_Create_GL_BatchActivity, which takes a batch header table and a batch
        /// activity master table. It has the same four-slot layout as the add-batch-activity
        /// wrapper, with different table types.
        /// </summary>
        public class ProcessCreateGlBatchActivityFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared wrapper, created lazily by _Instance. The private constructor keeps
            /// other code from building more.
            /// </summary>
            private static ProcessCreateGlBatchActivityFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private ProcessCreateGlBatchActivityFunction()
            {}
            
            /// <summary>
            /// Resolved by form name and function name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
            get {
                return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Create_GL_BatchActivity"]; }
            }
            
            [System.CLSCompliant(false)]
            public static ProcessCreateGlBatchActivityFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessCreateGlBatchActivityFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and then kept for the life of the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.BeforeOriginal. Removal is passed only the
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler. A delegate meant for
            /// another wrapper's handler type would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler pHandler = ((InvokeEventHandler)(handler));
                pHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Four slots: 0 result, 1 BatchHeaders, 2 SyBatchActivityMstr, 3 ProcessSuccess. Only
            /// slots 3 and 0 are read back, and each only when its field is not anchored.
            /// </summary>
            public  bool Invoke(BatchHeadersTable BatchHeaders, SyBatchActivityMstrTable SyBatchActivityMstr, ref Field<bool> ProcessSuccess)
            {
                Argument[] invokeArgs = new Argument[4];
                Field<bool> Success = false;
                invokeArgs[0] = PrimitiveToArgument(Success);
                invokeArgs[1] = Table.ToArgument(BatchHeaders);
                invokeArgs[2] = Table.ToArgument(SyBatchActivityMstr);
                invokeArgs[3] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(invokeArgs);
                if (!ProcessSuccess.IsAnchored)
                {
                    ProcessSuccess.Value = (bool)(invokeArgs[3].Value);
                }
                if (!Success.IsAnchored)
                {
                    Success.Value = (bool)(invokeArgs[0].Value);
                }
                return Success;
                
            }
            /// <summary>
            /// Wraps a false ProcessSuccess field, forwards to the ref overload, and unwraps the
            /// field into the out parameter. The tables pass through unchanged.
            /// </summary>
            public  bool Invoke(BatchHeadersTable BatchHeaders, SyBatchActivityMstrTable SyBatchActivityMstr, out bool ProcessSuccess)
            {
                BatchHeadersTable _BatchHeaders = BatchHeaders;
                SyBatchActivityMstrTable _SyBatchActivityMstr = SyBatchActivityMstr;
                Field<bool> _ProcessSuccess = false;
                bool _Success = this.Invoke(_BatchHeaders, _SyBatchActivityMstr, ref _ProcessSuccess);
                ProcessSuccess = _ProcessSuccess;
                return _Success;
            }
            /// <summary>
            /// args[0] and args[1] hold the two table references and args[2] holds ProcessSuccess.
            /// The result comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private BatchHeadersTable _BatchHeaders;
                private SyBatchActivityMstrTable _SyBatchActivityMstr;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _SyBatchActivityMstr = SyBatchActivityMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _ProcessSuccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    
                }
                /// <summary>
                /// The setter also writes _returnValue, so a handler's change reaches the call's
                /// result.
                /// </summary>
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
                
                public virtual BatchHeadersTable inoutParam1
                {
                    get
                    {return  _BatchHeaders;
                        
                    }
                }
                
                public virtual SyBatchActivityMstrTable inoutParam2
                {
                    get
                    {return  _SyBatchActivityMstr;
                        
                    }
                }
                
                /// <summary>
                /// outParam3 is args[2], which is slot 3 in Invoke. The setter keeps the cache and
                /// the slot in step.
                /// </summary>
                public virtual bool outParam3
                {
                    get
                    {
                        
                        return  _ProcessSuccess;
                    }
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[2].Value = value;
                    }
                }
                
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Process_Create_GL_BatchHeader. Unlike the other wrappers, it also takes a batch ID
        /// that is only sent in and never read back.
        /// </summary>
        public class ProcessCreateGlBatchHeaderFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared wrapper, created lazily by _Instance.
            /// </summary>
            private static ProcessCreateGlBatchHeaderFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private ProcessCreateGlBatchHeaderFunction()
            {}
            
            /// <summary>
            /// Resolved by form name and function name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
            get {
                return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Create_GL_BatchHeader"]; }
            }
            
            [System.CLSCompliant(false)]
            public static ProcessCreateGlBatchHeaderFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessCreateGlBatchHeaderFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and kept afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.BeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and wraps the raw
            /// arguments in InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler pHandler = ((InvokeEventHandler)(handler));
                pHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Five slots: 0 result, 1 BatchHeaders, 2 ZUprDetailTemp, 3 GlBatchId, 4
            /// ProcessSuccess. GlBatchId is a FieldReadOnly, so slot 3 has no copy-back, and only
            /// slots 4 and 0 are refreshed.
            /// </summary>
            public  bool Invoke(BatchHeadersTable BatchHeaders, ZUprDetailTempTable ZUprDetailTemp, FieldReadOnly<string> GlBatchId, ref Field<bool> ProcessSuccess)
            {
                Argument[] invokeArgs = new Argument[5];
                Field<bool> Success = false;
                invokeArgs[0] = PrimitiveToArgument(Success);
                invokeArgs[1] = Table.ToArgument(BatchHeaders);
                invokeArgs[2] = Table.ToArgument(ZUprDetailTemp);
                invokeArgs[3] = PrimitiveToArgument(GlBatchId);
                invokeArgs[4] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(invokeArgs);
                if (!ProcessSuccess.IsAnchored)
                {
                    ProcessSuccess.Value = (bool)(invokeArgs[4].Value);
                }
                if (!Success.IsAnchored)
                {
                    Success.Value = (bool)(invokeArgs[0].Value);
                }
                return Success;
                
            }
            /// <summary>
            /// The plain string is wrapped in a FieldReadOnly. Because it is passed by value and
            /// nothing flows back, the caller's batch ID stays as it was passed.
            /// </summary>
            public  bool Invoke(BatchHeadersTable BatchHeaders, ZUprDetailTempTable ZUprDetailTemp, string GlBatchId, out bool ProcessSuccess)
            {
                BatchHeadersTable _BatchHeaders = BatchHeaders;
                ZUprDetailTempTable _ZUprDetailTemp = ZUprDetailTemp;
                FieldReadOnly<string> _GlBatchId = GlBatchId;
                Field<bool> _ProcessSuccess = false;
                bool _Success = this.Invoke(_BatchHeaders, _ZUprDetailTemp, _GlBatchId, ref _ProcessSuccess);
                ProcessSuccess = _ProcessSuccess;
                return _Success;
            }
            /// <summary>
            /// args[0] and args[1] are the tables, args[2] is GlBatchId and args[3] is
            /// ProcessSuccess. The return value arrives separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private BatchHeadersTable _BatchHeaders;
                private ZUprDetailTempTable _ZUprDetailTemp;
                private string _GlBatchId;
                private bool _ProcessSuccess;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BatchHeaders = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _ZUprDetailTemp = ZUprDetailTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    // A null slot converts to a null string rather than throwing.
                    _GlBatchId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _ProcessSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    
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
                
                public virtual BatchHeadersTable inoutParam1
                {
                    get
                    {return  _BatchHeaders;
                        
                    }
                }
                
                public virtual ZUprDetailTempTable inoutParam2
                {
                    get
                    {return  _ZUprDetailTemp;
                        
                    }
                }
                
                /// <summary>
                /// inParam3 has a getter only, matching the input-only batch ID. A handler cannot
                /// change the ID through this object.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return  _GlBatchId;
                    }
                }
                
                /// <summary>
                /// outParam4 is args[3], which is slot 4 in Invoke. Its setter writes the cache and
                /// the slot together.
                /// </summary>
                public virtual bool outParam4
                {
                    get
                    {
                        
                        return  _ProcessSuccess;
                    }
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[3].Value = value;
                    }
                }
                
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ProcessCreateGlTrxHdrWorkFunction : FunctionBase
        {
            /// <summary>
            /// Wraps Process_Create_GL_TRX_HDR_WORK with the same plumbing as the other wrappers: a
            /// lazily created shared instance, user properties, documentation, and before and after
            /// invoke events.
            /// </summary>
            private static ProcessCreateGlTrxHdrWorkFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private ProcessCreateGlTrxHdrWorkFunction()
            {}
            
            /// <summary>
            /// Resolved by form name and function name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
            get {
                return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Create_GL_TRX_HDR_WORK"]; }
            }
            
            [System.CLSCompliant(false)]
            public static ProcessCreateGlTrxHdrWorkFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessCreateGlTrxHdrWorkFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and then kept.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.BeforeOriginal. Removal is passed only the
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and passes it an InvokeEventArgs
            /// built from the raw arguments and return value. A delegate of another type makes the
            /// cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler pHandler = ((InvokeEventHandler)(handler));
                pHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
