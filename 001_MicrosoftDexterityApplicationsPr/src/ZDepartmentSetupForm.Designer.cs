namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    [OriginalName("zDepartmentSetup")]
    public partial class ZDepartmentSetupForm : FormProxy, IDisposable
    {
        private static ZDepartmentSetupForm instance;
        private bool disposed;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private DepartmentSetupWindow _DepartmentSetup;
        
        protected ZDepartmentSetupForm() : 
                base(root.Dictionary.Forms["zDepartmentSetup"])
        {
        }
        
        internal static ZDepartmentSetupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZDepartmentSetupForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zDepartmentSetup"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        [OriginalName("DepartmentSetup")]
        public DepartmentSetupWindow DepartmentSetup
        {
            get
            {
                if ((this._DepartmentSetup == null))
                {
                    this._DepartmentSetup = new DepartmentSetupWindow();
                }
                return this._DepartmentSetup;
            }
        }
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        [OriginalName("DepartmentSetup")]
        public class DepartmentSetupWindow : WindowProxy
        {
            protected internal DepartmentSetupWindow() : 
                    base(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"])
            {
            }
            
            [OriginalName("zDepartmentID")]
            public FieldWithEvents<string> ZDepartmentId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zDepartmentID"]));
                }
            }
            
            [OriginalName("zDepartmentDescription")]
            public FieldWithEvents<string> ZDepartmentDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zDepartmentDescription"]));
                }
            }
            
            [OriginalName("(L) LaborOffsetAccountNumber")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalLaborOffsetAccountNumber
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["(L) LaborOffsetAccountNumber"])));
                }
            }
            
            [OriginalName("zDepartment")]
            public FieldWithEvents<string> ZDepartment
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zDepartment"]));
                }
            }
            
            [OriginalName("zSaveButton")]
            public PushButton ZSaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zSaveButton"]));
                }
            }
            
            [OriginalName("zNewButton")]
            public PushButton ZNewButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zNewButton"]));
                }
            }
            
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zCancelButton"]));
                }
            }
            
            [OriginalName("zClearButton")]
            public PushButton ZClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zClearButton"]));
                }
            }
            
            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zDeleteButton"]));
                }
            }
            
            [OriginalName("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zFirstOfFileButton"]));
                }
            }
            
            [OriginalName("zPreviousButton")]
            public PushButton ZPreviousButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zPreviousButton"]));
                }
            }
            
            [OriginalName("zNextButton")]
            public PushButton ZNextButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zNextButton"]));
                }
            }
            
            [OriginalName("zLastOfFileButton")]
            public PushButton ZLastOfFileButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zLastOfFileButton"]));
                }
            }
            
            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zSortBy"]));
                }
            }
            
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zNotePresentButton"]));
                }
            }
            
            [OriginalName("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zSelectNoteIcon"]));
                }
            }
            
            [OriginalName("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            [OriginalName("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            [OriginalName("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zSaveRecord"]));
                }
            }
            
            [OriginalName("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zHandleChanges"]));
                }
            }
            
            [OriginalName("zWindowState")]
            public FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zWindowState"]));
                }
            }
            
            [OriginalName("zLookupButton1[1]")]
            public PushButton ZLookupButton11
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zLookupButton1[1]"]));
                }
            }
            
            [OriginalName("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zRestartForm"]));
                }
            }
            
            [OriginalName("zLaborOffsetAccountIndex")]
            public FieldWithEvents<int> ZLaborOffsetAccountIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zLaborOffsetAccountIndex"]));
                }
            }
            
            [OriginalName("zAccountDescription")]
            public FieldWithEvents<string> ZAccountDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zAccountDescription"]));
                }
            }
            
            [OriginalName("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zLookupButton[1]"]));
                }
            }
            
            [OriginalName("zLookupButton[2]")]
            public PushButton ZLookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zLookupButton[2]"]));
                }
            }
            
            [OriginalName("zDescription")]
            public FieldWithEvents<string> ZDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zDescription"]));
                }
            }
            
            [OriginalName("zUpdatedCB")]
            public FieldWithEvents<bool> ZUpdatedCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zUpdatedCB"]));
                }
            }
            
            [OriginalName("zAccountSegmentString")]
            public FieldWithEvents<string> ZAccountSegmentString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zDepartmentSetup"].Windows["DepartmentSetup"].Fields["zAccountSegmentString"]));
                }
            }
        }
        
        public class OpenProcedure : ProcedureBase
        {
            
            private static OpenProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zDepartmentSetup"].Procedures["Open"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> TempuserProperties = new Dictionary<string, string>();
                        userProperties = TempuserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler EventHandler = ((InvokeEventHandler)(handler));
                EventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> DepartmentId)
            {
                Argument[] InvokeArgs = new Argument[1];
                InvokeArgs[0] = this.PrimitiveToArgument<System.String>(DepartmentId);
                WrappedScript.Invoke(InvokeArgs, InvokeOptions.Default);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _DepartmentId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._DepartmentId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._DepartmentId;
                    }
                }
            }
        }
        
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return ZDepartmentSetupForm.OpenProcedure._Instance;
                }
            }
        }
        
        public class GetWindowStateFunction : FunctionBase
        {
            
            private static GetWindowStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetWindowStateFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zDepartmentSetup"].Functions["GetWindowState"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> TempuserProperties = new Dictionary<string, string>();
                        userProperties = TempuserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler EventHandler = ((InvokeEventHandler)(handler));
                EventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke()
            {
                Argument[] InvokeArgs = new Argument[1];
                Field<short> Func_Result = ((Field<short>)((short)(0)));
                InvokeArgs[0] = this.PrimitiveToArgument<System.Int16>(Func_Result);
                WrappedScript.Invoke(InvokeArgs, InvokeOptions.Default);
                if ((Func_Result.IsAnchored == false))
                {
                    Func_Result.Value = ((short)(InvokeArgs[0].Value));
                }
                return ((short)(Func_Result));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._WindowState = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._WindowState;
                    }
                    set
                    {
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        public class SetWindowStateFunction : FunctionBase
        {
            
            private static SetWindowStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetWindowStateFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["zDepartmentSetup"].Functions["SetWindowState"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> TempuserProperties = new Dictionary<string, string>();
                        userProperties = TempuserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler EventHandler = ((InvokeEventHandler)(handler));
                EventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke([Optional()] FieldReadOnly<short> WindowState)
            {
                Argument[] InvokeArgs = new Argument[2];
                Field<bool> RETURN_VALUE = ((Field<bool>)(false));
                InvokeArgs[0] = this.PrimitiveToArgument<System.Boolean>(RETURN_VALUE);
                InvokeArgs[1] = this.PrimitiveToArgument<System.Int16>(WindowState);
                WrappedScript.Invoke(InvokeArgs, InvokeOptions.Default);
                if ((RETURN_VALUE.IsAnchored == false))
                {
                    RETURN_VALUE.Value = ((bool)(InvokeArgs[0].Value));
                }
                return ((bool)(RETURN_VALUE));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._WindowState = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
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
                
                public virtual short inOptionalParam1
                {
                    get
                    {
                        return this._WindowState;
                    }
                }
            }
        }
        
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            [OriginalName("GetWindowState")]
            public GetWindowStateFunction GetWindowState
            {
                get
                {
                    return ZDepartmentSetupForm.GetWindowStateFunction._Instance;
                }
            }
            
            [OriginalName("SetWindowState")]
            public SetWindowStateFunction SetWindowState
            {
                get
                {
                    return ZDepartmentSetupForm.SetWindowStateFunction._Instance;
                }
            }
        }
        
        public class FormTables
        {
            
            private PcDepartmentMasterTable _PcDepartmentMaster;
            
            private PcSystemMasterTable _PcSystemMaster;
            
            private UprSetpDepartmentTable _UprSetpDepartment;
            
            protected internal FormTables()
            {
            }
            
            [OriginalName("pcDepartmentMaster")]
            public PcDepartmentMasterTable PcDepartmentMaster
            {
                get
                {
                    if ((this._PcDepartmentMaster == null))
                    {
                        this._PcDepartmentMaster = new PcDepartmentMasterTable("zDepartmentSetup");
                    }
                    return this._PcDepartmentMaster;
                }
            }
            
            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if ((this._PcSystemMaster == null))
                    {
                        this._PcSystemMaster = new PcSystemMasterTable("zDepartmentSetup");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            [OriginalName("UPR_SETP_Department")]
            public UprSetpDepartmentTable UprSetpDepartment
            {
                get
                {
                    if ((this._UprSetpDepartment == null))
                    {
                        this._UprSetpDepartment = new UprSetpDepartmentTable("zDepartmentSetup");
                    }
                    return this._UprSetpDepartment;
                }
            }
        }
        
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
