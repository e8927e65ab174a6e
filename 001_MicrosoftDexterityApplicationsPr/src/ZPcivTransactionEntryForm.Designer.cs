namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    
    
    /// <summary>
    /// Auto-generated form class, do not modify.
    /// </summary>
    public partial class ZPcivTransactionEntryForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        public partial class UnassignedIvLinesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            [System.CLSCompliant(false)]
            public static UnassignedIvLinesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UnassignedIvLinesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.Boolean Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> DocumentType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> DocumentNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> CurrentLineNumber)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                global::Microsoft.Dexterity.Bridge.Field<System.Boolean> _FunctionReturn = ((global::Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
                args[0] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(_FunctionReturn)));
                args[1] = this.PrimitiveToArgument(DocumentType);
                args[2] = this.PrimitiveToArgument(DocumentNumber);
                args[3] = this.PrimitiveToArgument(CurrentLineNumber);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(_FunctionReturn)).IsAnchored == false))
                {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(_FunctionReturn)).Value = ((global::System.Boolean)(args[0].Value));
                }
                return _FunctionReturn;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _UnassignedLinesExist;
                
                private short _DocumentType;
                
                private string _DocumentNumber;
                
                private int _CurrentLineNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _UnassignedLinesExist = System.Convert.ToBoolean(global::System.Convert.ChangeType(returnValue.Value, typeof(bool)));
                    _DocumentType = System.Convert.ToInt16(global::System.Convert.ChangeType(args[0].Value, typeof(short)));
                    _DocumentNumber = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _CurrentLineNumber = System.Convert.ToInt32(global::System.Convert.ChangeType(args[2].Value, typeof(int)));
                }
                
                /// <summary>
                /// Return Value
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _UnassignedLinesExist;
                    }
                    set
                    {
                        _UnassignedLinesExist = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input Parameter
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _DocumentType;
                    }
                }
                
                /// <summary>
                /// Input Parameter
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _DocumentNumber;
                    }
                }
                
                /// <summary>
                /// Input Parameter
                /// </summary>
                public virtual int inParam3
                {
                    get
                    {
                        return _CurrentLineNumber;
                    }
                }
            }
        }
        
        public class UpdateAccountIndexFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static UpdateAccountIndexFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private UpdateAccountIndexFunction() 
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["zPCIVTransactionEntry"].Functions["UpdateAccountIndex"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateAccountIndexFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UpdateAccountIndexFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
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
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.Boolean Invoke(ref global::Microsoft.Dexterity.Bridge.Field<System.Int32> AccountIndex)
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<System.Boolean> _FunctionReturn = ((global::Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
                args[0] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(_FunctionReturn)));
                args[1] = this.PrimitiveToArgument(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)(AccountIndex)));
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)(AccountIndex)).IsAnchored == false))
                {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(AccountIndex)).Value = ((global::System.Int32)(args[1].Value));
                }
                if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(_FunctionReturn)).IsAnchored == false))
                {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(_FunctionReturn)).Value = ((global::System.Boolean)(args[0].Value));
                }
                return _FunctionReturn;
            }
            
            public System.Boolean Invoke(ref System.Int32 AccountIndex)
            {
                global::Microsoft.Dexterity.Bridge.Field<System.Int32> AccountIndex_local = AccountIndex;
                System.Boolean result = this.Invoke(ref AccountIndex_local);
                AccountIndex = AccountIndex_local;
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private int _AccountIndex;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = System.Convert.ToBoolean(global::System.Convert.ChangeType(returnValue.Value, typeof(bool)));
                    _AccountIndex = System.Convert.ToInt32(global::System.Convert.ChangeType(args[0].Value, typeof(int)));
                }
                
                /// <summary>
                /// Return Value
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
                /// Input-Output Parameter
                /// </summary>
                public virtual int inoutParam1
                {
                    get
                    {
                        return _AccountIndex;
                    }
                    set
                    {
                        _AccountIndex = value;
                        _arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Auto-generated function wrapper class
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BalanceTransactions")]
            public BalanceTransactionsFunction BalanceTransactions
            {
                get
                {
                    return BalanceTransactionsFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CountRecords")]
            public CountRecordsFunction CountRecords
            {
                get
                {
                    return CountRecordsFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteTransactions")]
            public DeleteTransactionsFunction DeleteTransactions
            {
                get
                {
                    return DeleteTransactionsFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillTempTable")]
            public FillTempTableFunction FillTempTable
            {
                get
                {
                    return FillTempTableFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                get
                {
                    return GetWindowStateFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HandleTaskCostCategories")]
            public HandleTaskCostCategoriesFunction HandleTaskCostCategories
            {
                get
                {
                    return HandleTaskCostCategoriesFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ResetBalanceAmounts")]
            public ResetBalanceAmountsFunction ResetBalanceAmounts
            {
                get
                {
                    return ResetBalanceAmountsFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RollDown")]
            public RollDownFunction RollDown
            {
                get
                {
                    return RollDownFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetDefaultFields")]
            public SetDefaultFieldsFunction SetDefaultFields
            {
                get
                {
                    return SetDefaultFieldsFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetInitialTransaction")]
            public SetInitialTransactionFunction SetInitialTransaction
            {
                get
                {
                    return SetInitialTransactionFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetUserDefinedFields")]
            public SetUserDefinedFieldsFunction SetUserDefinedFields
            {
                get
                {
                    return SetUserDefinedFieldsFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowFields")]
            public SetWindowFieldsFunction SetWindowFields
            {
                get
                {
                    return SetWindowFieldsFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get
                {
                    return SetWindowStateFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UnassignedIVLines")]
            public UnassignedIvLinesFunction UnassignedIvLines
            {
                get
                {
                    return UnassignedIvLinesFunction._Instance;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateAccountIndex")]
            public UpdateAccountIndexFunction UpdateAccountIndex
            {
                get
                {
                    return UpdateAccountIndexFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Auto-generated table wrapper class
        /// </summary>
        public class FormTables
        {
            
            private PcTransactionTable _PcTransaction;
            
            private PcTransactionTempTable _PcTransactionTemp;
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private PcSystemMasterTable _PcSystemMaster;
            
            private PcCostCategoryMasterTable _PcCostCategoryMaster;
            
            private PcProjectMasterTable _PcProjectMaster;
            
            private PcTaskMasterTable _PcTaskMaster;
            
            private IvItemMstrTable _IvItemMstr;
            
            protected internal FormTables()
            {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTransaction")]
            public PcTransactionTable PcTransaction
            {
                get
                {
                    if ((this._PcTransaction == null))
                    {
                        this._PcTransaction = new PcTransactionTable("zPCIVTransactionEntry");
                    }
                    return this._PcTransaction;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTransactionTemp")]
            public PcTransactionTempTable PcTransactionTemp
            {
                get
                {
                    if ((this._PcTransactionTemp == null))
                    {
                        this._PcTransactionTemp = new PcTransactionTempTable("zPCIVTransactionEntry");
                    }
                    return this._PcTransactionTemp;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_TRX_WORK_LINE")]
            public IvTrxWorkLineTable IvTrxWorkLine
            {
                get
                {
                    if ((this._IvTrxWorkLine == null))
                    {
                        this._IvTrxWorkLine = new IvTrxWorkLineTable("zPCIVTransactionEntry");
                    }
                    return this._IvTrxWorkLine;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if ((this._PcSystemMaster == null))
                    {
                        this._PcSystemMaster = new PcSystemMasterTable("zPCIVTransactionEntry");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCostCategoryMaster")]
            public PcCostCategoryMasterTable PcCostCategoryMaster
            {
                get
                {
                    if ((this._PcCostCategoryMaster == null))
                    {
                        this._PcCostCategoryMaster = new PcCostCategoryMasterTable("zPCIVTransactionEntry");
                    }
                    return this._PcCostCategoryMaster;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster
            {
                get
                {
                    if ((this._PcProjectMaster == null))
                    {
                        this._PcProjectMaster = new PcProjectMasterTable("zPCIVTransactionEntry");
                    }
                    return this._PcProjectMaster;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster
            {
                get
                {
                    if ((this._PcTaskMaster == null))
                    {
                        this._PcTaskMaster = new PcTaskMasterTable("zPCIVTransactionEntry");
                    }
                    return this._PcTaskMaster;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("zPCIVTransactionEntry");
                    }
                    return this._IvItemMstr;
                }
            }
        }
        
        /// <summary>
        /// Auto-generated command wrapper class
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
