using System;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZCreateUprTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {      
        #region Functions

        public partial class ProcessUpdateUprSetpInfoNextTrxNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
                            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                    {
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _NextComputerTrxNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
                        _UprSetpInfo = UprSetpInfoTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                        _UprKeysMstr = UprKeysMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
                        _ProcessSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    }

                    #region Properties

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
                    public virtual int inoutParam1
                    {
                        get
                        {
                            return _NextComputerTrxNumber;
                        }

                        set
                        {
                            _NextComputerTrxNumber = value;
                            _arguments[0].Value = value;
                        }
                    }
                    public virtual UprSetpInfoTable inoutParam2
                    {
                        get
                        {
                            return _UprSetpInfo;
                        }

                    }
                    public virtual UprKeysMstrTable inoutParam3
                    {
                        get
                        {
                            return _UprKeysMstr;
                        }

                    }
                    public virtual bool outParam4
                    {
                        get
                        {
                            return _ProcessSuccess;
                        }

                        set
                        {
                            _ProcessSuccess = value;
                            _arguments[3].Value = value;
                        }
                    }
                    #endregion
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        public class ProcessUpdatePcTransactionExcludedFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Constructors
            private static ProcessUpdatePcTransactionExcludedFunction instance;

            private ProcessUpdatePcTransactionExcludedFunction()
            {
            }
            #endregion

            #region Properties

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Update_pcTransaction_Excluded"];
                }
            }

            [CLSCompliant(false)]
            public static ProcessUpdatePcTransactionExcludedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessUpdatePcTransactionExcludedFunction();
                    }
                    return instance;
                }
            }

            #endregion

            #region Events

            /// <summary> 
            /// InvokeBeforeOriginal delegate and event wraper
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary> 
            /// InvokeAfterOriginal delegate and event wraper
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            #endregion

            #region User Properties

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;

            #endregion

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

                public bool Invoke(PcTransactionProcessTable PcTransactionProcess, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessBatchId, ref Microsoft.Dexterity.Bridge.Field<Int32> RecordsProcessed)
                {
                    
                    // Setup the arguments
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];

                    // Parameter 'result'
                    Microsoft.Dexterity.Bridge.Field<bool> result = false;
                    args[0] = PrimitiveToArgument(result);

                    // Parameter 'PcTransactionProcess'
                    args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                    // Parameter 'ProcessBatchId'
                    args[2] = PrimitiveToArgument(ProcessBatchId);
                    // Parameter 'RecordsProcessed'
                    args[3] = PrimitiveToArgument(RecordsProcessed);

                    // Invoke the script
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    if (!RecordsProcessed.IsAnchored)
                    {
                        RecordsProcessed.Value = (int)args[3].Value;
                    }
                    if (!result.IsAnchored)
                    {
                        result.Value = (bool)args[0].Value;
                    }
                    return result;
                }
                public bool Invoke(PcTransactionProcessTable PcTransactionProcess, string ProcessBatchId, ref int RecordsProcessed)
                {
                    Microsoft.Dexterity.Bridge.Field<Int32> pRecordsProcessed = RecordsProcessed;
                    bool returnValue = 
            Invoke(PcTransactionProcess, 
            ProcessBatchId, 
            ref pRecordsProcessed);
                    RecordsProcessed = (int)pRecordsProcessed;
                    return returnValue;
                }
                    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    private PcTransactionProcessTable _PcTransactionProcess;
                    private string _ProcessBatchId;
                    private int _RecordsProcessed;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                    {
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                        _ProcessBatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        _RecordsProcessed = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    }

                    #region Properties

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
                    public virtual PcTransactionProcessTable inoutParam1
                    {
                        get
                        {
                            return _PcTransactionProcess;
                        }

                    }
                    public virtual string inParam2
                    {
                        get
                        {
                            return _ProcessBatchId;
                        }

                    }
                    public virtual int inoutParam3
                    {
                        get
                        {
                            return _RecordsProcessed;
                        }

                        set
                        {
                            _RecordsProcessed = value;
                            _arguments[2].Value = value;
                        }
                    }
                    #endregion
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        public class ProcessUpdatePcTransactionSelectedFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Constructors
            private static ProcessUpdatePcTransactionSelectedFunction instance;

            private ProcessUpdatePcTransactionSelectedFunction()
            {
            }
            #endregion

            #region Properties

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Update_pcTransaction_Selected"];
                }
            }

            [CLSCompliant(false)]
            public static ProcessUpdatePcTransactionSelectedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessUpdatePcTransactionSelectedFunction();
                    }
                    return instance;
                }
            }

            #endregion

            #region Events

            /// <summary> 
            /// InvokeBeforeOriginal delegate and event wraper
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary> 
            /// InvokeAfterOriginal delegate and event wraper
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            #endregion

            #region User Properties

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;

            #endregion

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

                public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcSystemMasterTable PcSystemMaster, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessBatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> GlTransactionDate, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess)
                {
                    
                    // Setup the arguments
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];

                    // Parameter 'result'
                    Microsoft.Dexterity.Bridge.Field<bool> result = false;
                    args[0] = PrimitiveToArgument(result);

                    // Parameter 'PcTransactionProcess'
                    args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                    // Parameter 'PcSystemMaster'
                    args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcSystemMaster);
                    // Parameter 'ProcessBatchId'
                    args[3] = PrimitiveToArgument(ProcessBatchId);
                    // Parameter 'GlTransactionDate'
                    args[4] = PrimitiveToArgument(GlTransactionDate);
                    // Parameter 'ProcessSuccess'
                    args[5] = PrimitiveToArgument(ProcessSuccess);

                    // Invoke the script
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    if (!ProcessSuccess.IsAnchored)
                    {
                        ProcessSuccess.Value = (bool)args[5].Value;
                    }
                    if (!result.IsAnchored)
                    {
                        result.Value = (bool)args[0].Value;
                    }
                    return result;
                }
                public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcSystemMasterTable PcSystemMaster, string ProcessBatchId, DateTime GlTransactionDate, out bool ProcessSuccess)
                {
                    bool returnValue;Microsoft.Dexterity.Bridge.Field<bool> pProcessSuccess = false;
                    returnValue = 
            Invoke(PcTransactionProcess, 
            PcSystemMaster, 
            ProcessBatchId, 
            GlTransactionDate, 
            ref pProcessSuccess);
                    ProcessSuccess = (bool)pProcessSuccess;
                    return returnValue;
                }
                    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    private PcTransactionProcessTable _PcTransactionProcess;
                    private PcSystemMasterTable _PcSystemMaster;
                    private string _ProcessBatchId;
                    private DateTime _GlTransactionDate;
                    private bool _ProcessSuccess;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                    {
                        _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                        _PcSystemMaster = PcSystemMasterTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                        _ProcessBatchId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                        _GlTransactionDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                        _ProcessSuccess = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    }

                    #region Properties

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
                    public virtual PcTransactionProcessTable inoutParam1
                    {
                        get
                        {
                            return _PcTransactionProcess;
                        }

                    }
                    public virtual PcSystemMasterTable inoutParam2
                    {
                        get
                        {
                            return _PcSystemMaster;
                        }

                    }
                    public virtual string inParam3
                    {
                        get
                        {
                            return _ProcessBatchId;
                        }

                    }
                    public virtual DateTime inParam4
                    {
                        get
                        {
                            return _GlTransactionDate;
                        }

                    }
                    public virtual bool outParam5
                    {
                        get
                        {
                            return _ProcessSuccess;
                        }

                        set
                        {
                            _ProcessSuccess = value;
                            _arguments[4].Value = value;
                        }
                    }
                    #endregion
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        public class ProcessValidateCprBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Constructors
            private static ProcessValidateCprBatchFunction instance;

            private ProcessValidateCprBatchFunction()
            {
            }
            #endregion

            #region Properties

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_ValidateCPRBatch"];
                }
            }

            [CLSCompliant(false)]
            public static ProcessValidateCprBatchFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessValidateCprBatchFunction();
                    }
                    return instance;
                }
            }

            #endregion

            #region Events

            /// <summary> 
            /// InvokeBeforeOriginal delegate and event wraper
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary> 
            /// InvokeAfterOriginal delegate and event wraper
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            #endregion

            #region User Properties

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;

            #endregion

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

                public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, [Optional] ref Microsoft.Dexterity.Bridge.Field<Int16> BatchHeadersTableErrorValue, [Optional] ref Microsoft.Dexterity.Bridge.Field<string> Message)
                {
                    
                    // Setup the arguments
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];

                    // Parameter 'BatchValidAndAvailable'
                    Microsoft.Dexterity.Bridge.Field<bool> BatchValidAndAvailable = false;
                    args[0] = PrimitiveToArgument(BatchValidAndAvailable);

                    // Parameter 'BatchId'
                    args[1] = PrimitiveToArgument(BatchId);
                    // Parameter 'BatchHeadersTableErrorValue'
                    args[2] = PrimitiveToArgument(BatchHeadersTableErrorValue);
                    // Parameter 'Message'
                    args[3] = PrimitiveToArgument(Message);

                    // Invoke the script
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    if (!Message.IsAnchored)
                    {
                        Message.Value = (string)args[3].Value;
                    }
                    if (!BatchHeadersTableErrorValue.IsAnchored)
                    {
                        BatchHeadersTableErrorValue.Value = (short)args[2].Value;
                    }
                    if (!BatchValidAndAvailable.IsAnchored)
                    {
                        BatchValidAndAvailable.Value = (bool)args[0].Value;
                    }
                    return BatchValidAndAvailable;
                }
                public bool Invoke(string BatchId, [Optional] out Int16? BatchHeadersTableErrorValue, [Optional] out string Message)
                {
                    bool returnValue;Microsoft.Dexterity.Bridge.Field<Int16> pBatchHeadersTableErrorValue = 0;
                    Microsoft.Dexterity.Bridge.Field<string> pMessage = string.Empty;returnValue = 
            Invoke(BatchId, 
            ref pBatchHeadersTableErrorValue, 
            ref pMessage);
                    BatchHeadersTableErrorValue = (short)pBatchHeadersTableErrorValue;
                    Message = (string)pMessage;
                    return returnValue;
                }
                            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    private bool _BatchValidAndAvailable;
                    private string _BatchId;
                    private short _BatchHeadersTableErrorValue;
                    private string _Message;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                    {
                        _BatchValidAndAvailable = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _BatchHeadersTableErrorValue = (short)Convert.ChangeType(args[1].Value, typeof(short));
                        _Message = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    }

                    #region Properties

                    public virtual bool result
                    {
                        get
                        {
                            return _BatchValidAndAvailable;
                        }

                        set
                        {
                            _BatchValidAndAvailable = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _BatchId;
                        }

                    }
                    public virtual short outOptionalParam2
                    {
                        get
                        {
                            return _BatchHeadersTableErrorValue;
                        }

                        set
                        {
                            _BatchHeadersTableErrorValue = value;
                            _arguments[1].Value = value;
                        }
                    }
                    public virtual string outOptionalParam3
                    {
                        get
                        {
                            return _Message;
                        }

                        set
                        {
                            _Message = value;
                            _arguments[2].Value = value;
                        }
                    }
                    #endregion
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        public partial class ProcessValidateUprBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            #region Constructors
            private static ProcessValidateUprBatchFunction instance;

            private ProcessValidateUprBatchFunction()
            {
            }
            #endregion

            #region Properties

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_ValidateUPRBatch"];
                }
            }

            [CLSCompliant(false)]
            public static ProcessValidateUprBatchFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessValidateUprBatchFunction();
                    }
                    return instance;
                }
            }

            #endregion

            #region Events

            /// <summary> 
            /// InvokeBeforeOriginal delegate and event wraper
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary> 
            /// InvokeAfterOriginal delegate and event wraper
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            #endregion

            #region User Properties

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;

            #endregion

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler e = (InvokeEventHandler)handler;
                e(this, new InvokeEventArgs(args, returnValue));
            }

                public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, [Optional] ref Microsoft.Dexterity.Bridge.Field<Int16> BatchHeadersTableErrorValue, [Optional] ref Microsoft.Dexterity.Bridge.Field<string> Message)
                {
                    
                    // Setup the arguments
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];

                    // Parameter 'BatchValidAndAvailable'
                    Microsoft.Dexterity.Bridge.Field<bool> BatchValidAndAvailable = false;
                    args[0] = PrimitiveToArgument(BatchValidAndAvailable);

                    // Parameter 'BatchId'
                    args[1] = PrimitiveToArgument(BatchId);
                    // Parameter 'BatchHeadersTableErrorValue'
                    args[2] = PrimitiveToArgument(BatchHeadersTableErrorValue);
                    // Parameter 'Message'
                    args[3] = PrimitiveToArgument(Message);

                    // Invoke the script
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    if (!Message.IsAnchored)
                    {
                        Message.Value = (string)args[3].Value;
                    }
                    if (!BatchHeadersTableErrorValue.IsAnchored)
                    {
                        BatchHeadersTableErrorValue.Value = (short)args[2].Value;
                    }
                    if (!BatchValidAndAvailable.IsAnchored)
                    {
                        BatchValidAndAvailable.Value = (bool)args[0].Value;
                    }
                    return BatchValidAndAvailable;
                }
                public bool Invoke(string BatchId, [Optional] out Int16? BatchHeadersTableErrorValue, [Optional] out string Message)
                {
                    bool returnValue;Microsoft.Dexterity.Bridge.Field<Int16> pBatchHeadersTableErrorValue = 0;
                    Microsoft.Dexterity.Bridge.Field<string> pMessage = string.Empty;returnValue = 
            Invoke(BatchId, 
            ref pBatchHeadersTableErrorValue, 
            ref pMessage);
                    BatchHeadersTableErrorValue = (short)pBatchHeadersTableErrorValue;
                    Message = (string)pMessage;
                    return returnValue;
                }
                            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    private bool _BatchValidAndAvailable;
                    private string _BatchId;
                    private short _BatchHeadersTableErrorValue;
                    private string _Message;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                    {
                        _BatchValidAndAvailable = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        _BatchHeadersTableErrorValue = (short)Convert.ChangeType(args[1].Value, typeof(short));
                        _Message = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    }

                    #region Properties

                    public virtual bool result
                    {
                        get
                        {
                            return _BatchValidAndAvailable;
                        }

                        set
                        {
                            _BatchValidAndAvailable = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _BatchId;
                        }

                    }
                    public virtual short outOptionalParam2
                    {
                        get
                        {
                            return _BatchHeadersTableErrorValue;
                        }

                        set
                        {
                            _BatchHeadersTableErrorValue = value;
                            _arguments[1].Value = value;
                        }
                    }
                    public virtual string outOptionalParam3
                    {
                        get
                        {
                            return _Message;
                        }

                        set
                        {
                            _Message = value;
                            _arguments[2].Value = value;
                        }
                    }
                    #endregion
                }
            }
        #endregion
    }                
}
