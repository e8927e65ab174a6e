using System;
using System.Collections.Generic;
using Microsoft.Win32;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace ProjectCostDictionary
    {
        
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRoleIDSetup")]
        public class ZRoleIdSetupForm : FormProxy, global::System.IDisposable
        {
            
            private FormProcedures procedures = new FormProcedures();
            
            private FormFunctions functions = new FormFunctions();
            
            private FormTables tables = new FormTables();
            
            private FormCommands commands = new FormCommands();
            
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
            
            protected ZRoleIdSetupForm() : 
                    base(root.Dictionary.Forms["zRoleIDSetup"])
            {
            }
            
            private static ZRoleIdSetupForm instance;
            
            private bool disposed;
            
            internal static ZRoleIdSetupForm Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZRoleIdSetupForm();
                    }
                    return instance;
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
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zRoleIDSetup"]);
                    this.Disposed_ = true;
                    instance = null;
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
            
            private ZRoleIdSetupForm.RoleIdSetupWindow _RoleIdSetup;
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RoleIDSetup")]
            public RoleIdSetupWindow RoleIdSetup
            {
                get
                {
                    if ((this._RoleIdSetup == null))
                    {
                        this._RoleIdSetup = new RoleIdSetupWindow();
                    }
                    return this._RoleIdSetup;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RoleIDSetup")]
            public class RoleIdSetupWindow : WindowProxy
            {
                
                protected internal RoleIdSetupWindow() : 
                        base(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"])
                {
                }


[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBrowseBox")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBrowseBox
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zBrowseBox"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRoleID")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRoleId
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zRoleID"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRoleDescription")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRoleDescription
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zRoleDescription"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveButton")]
                public global::Microsoft.Dexterity.Bridge.PushButton ZSaveButton
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zSaveButton"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNewButton")]
                public global::Microsoft.Dexterity.Bridge.PushButton ZNewButton
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zNewButton"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
                public global::Microsoft.Dexterity.Bridge.PushButton ZCancelButton
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zCancelButton"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
                public global::Microsoft.Dexterity.Bridge.PushButton ZClearButton
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zClearButton"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDeleteButton")]
                public global::Microsoft.Dexterity.Bridge.PushButton ZDeleteButton
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zDeleteButton"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFirstOfFileButton")]
                public global::Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zFirstOfFileButton"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPreviousButton")]
                public global::Microsoft.Dexterity.Bridge.PushButton ZPreviousButton
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zPreviousButton"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNextButton")]
                public global::Microsoft.Dexterity.Bridge.PushButton ZNextButton
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zNextButton"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLastOfFileButton")]
                public global::Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zLastOfFileButton"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
                public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zSortBy"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
                public global::Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zNoteAbsentButton"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
                public global::Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zNotePresentButton"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScreenPrompt")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["(L) ScreenPrompt"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zSelectNoteIcon"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFocusOnEmptyKey")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zFocusOnEmptyKey"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zDisplayExistingRecord"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveRecord")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zSaveRecord"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHandleChanges")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zHandleChanges"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zWindowState"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton1[1]")]
                public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton11
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zLookupButton1[1]"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zRestartForm"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRoleNumber")]
                public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRoleNumber
                {
                    get
                    {
                        return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zRoleNumber"]));
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRoleIDLookupReturn")]
                public ZRoleIdLookupReturnCompositeWithEvents ZRoleIdLookupReturn
                {
                    get
                    {
                        return new ZRoleIdLookupReturnCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zRoleIDSetup"].Windows["RoleIDSetup"].Fields["zRoleIDLookupReturn"])));
                    }
                }
            }
            
            public class GetWindowStateFunction : FunctionBase
            {
                
                private static GetWindowStateFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private GetWindowStateFunction() : 
                        base()
                {
                }
                
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["zRoleIDSetup"].Functions["GetWindowState"];
                    }
                }
                
                [global::System.CLSCompliant(false)]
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
                        if ((this.userProperties == null))
                        {
                            Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                            this.userProperties = _userProperties;
                        }
                        return this.userProperties;
                    }
                }
                
                public string Documentation
                {
                    get
                    {
                        if ((this.documentation == null))
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.BeforeOriginal);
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
                        this.AddEventHandler(value, AttachType.AfterOriginal);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                    _handler(this, new InvokeEventArgs(args, returnValue));
                }
                
                public short Invoke()
                {
                    Argument[] args = new Argument[1];
                    Field<short> WindowState = 0;
                    args[0] = this.PrimitiveToArgument<short>(WindowState);
                    this.WrappedScript.Invoke(args);
                    if ((WindowState.IsAnchored == false))
                    {
                        WindowState.Value = ((short)(args[0].Value));
                    }
                    return WindowState;
                }
                
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _WindowState;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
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
                
                private SetWindowStateFunction() : 
                        base()
                {
                }
                
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["zRoleIDSetup"].Functions["SetWindowState"];
                    }
                }
                
                [global::System.CLSCompliant(false)]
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
                        if ((this.userProperties == null))
                        {
                            Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                            this.userProperties = _userProperties;
                        }
                        return this.userProperties;
                    }
                }
                
                public string Documentation
                {
                    get
                    {
                        if ((this.documentation == null))
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.BeforeOriginal);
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
                        this.AddEventHandler(value, AttachType.AfterOriginal);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                    _handler(this, new InvokeEventArgs(args, returnValue));
                }
                
                [global::System.CLSCompliant(false)]
                public bool Invoke([global::System.Runtime.InteropServices.OptionalAttribute()]
                FieldReadOnly<short> WindowState)
                {
                    Argument[] args = new Argument[2];
                    Field<bool> FunctionReturn = false;
                    args[0] = this.PrimitiveToArgument<bool>(FunctionReturn);
                    args[1] = this.PrimitiveToArgument<short>(WindowState);
                    this.WrappedScript.Invoke(args);
                    if ((FunctionReturn.IsAnchored == false))
                    {
                        FunctionReturn.Value = ((bool)(args[0].Value));
                    }
                    return FunctionReturn;
                }
                
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    
                    private short _WindowState;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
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
            
            public class RoleInUseFunction : FunctionBase
            {
                
                private static RoleInUseFunction instance;
                
                private Dictionary<string, string> userProperties;
                
                private string documentation;
                
                private RoleInUseFunction() : 
                        base()
                {
                }
                
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["zRoleIDSetup"].Functions["RoleInUse"];
                    }
                }
                
                [global::System.CLSCompliant(false)]
                public static RoleInUseFunction _Instance
                {
                    get
                    {
                        if ((instance == null))
                        {
                            instance = new RoleInUseFunction();
                        }
                        return instance;
                    }
                }
                
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((this.userProperties == null))
                        {
                            Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                            this.userProperties = _userProperties;
                        }
                        return this.userProperties;
                    }
                }
                
                public string Documentation
                {
                    get
                    {
                        if ((this.documentation == null))
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        this.AddEventHandler(value, AttachType.BeforeOriginal);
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
                        this.AddEventHandler(value, AttachType.AfterOriginal);
                    }
                    remove
                    {
                        this.RemoveEventHandler(value);
                    }
                }
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                    _handler(this, new InvokeEventArgs(args, returnValue));
                }
                
                public bool Invoke(FieldReadOnly<string> RoleId)
                {
                    Argument[] args = new Argument[2];
                    Field<bool> FunctionReturn = false;
                    args[0] = this.PrimitiveToArgument<bool>(FunctionReturn);
                    args[1] = this.PrimitiveToArgument<string>(RoleId);
                    this.WrappedScript.Invoke(args);
                    if ((FunctionReturn.IsAnchored == false))
                    {
                        FunctionReturn.Value = ((bool)(args[0].Value));
                    }
                    return FunctionReturn;
                }
                
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _RoleInUse;
                    
                    private string _RoleId;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue)
                    {
                        this._RoleInUse = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        this._RoleId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }

                    public virtual bool result
                    {
                        get
                        {
                            return this._RoleInUse;
                        }
                        set
                        {
                            this._RoleInUse = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    public virtual string inParam1
                    {
                        get
                        {
                            return this._RoleId;
                        }
                    }
                }
            }
            
            public class FormProcedures
            {
                protected internal FormProcedures()
                {
                }
            }
            
            public class FormFunctions
            {
                
                protected internal FormFunctions()
                {
                }

[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowState")]
                public GetWindowStateFunction GetWindowState
                {
                    get
                    {
                        return GetWindowStateFunction._Instance;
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
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RoleInUse")]
                public RoleInUseFunction RoleInUse
                {
                    get
                    {
                        return RoleInUseFunction._Instance;
                    }
                }
            }
            
            public class FormTables
            {
                
                private ZUssTable _ZUss;
                
                private ZPssTable _ZPss;
                
                private ZPrssTable _ZPrss;
                
                private PcEmployeeRolesTable _PcEmployeeRoles;
                
                private PcRoleMasterTable _PcRoleMaster;
                
                protected internal FormTables()
                {
                }

[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUSS")]
                public ZUssTable ZUss
                {
                    get
                    {
                        if ((this._ZUss == null))
                        {
                            this._ZUss = new ZUssTable("zRoleIDSetup");
                        }
                        return this._ZUss;
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPSS")]
                public ZPssTable ZPss
                {
                    get
                    {
                        if ((this._ZPss == null))
                        {
                            this._ZPss = new ZPssTable("zRoleIDSetup");
                        }
                        return this._ZPss;
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPRSS")]
                public ZPrssTable ZPrss
                {
                    get
                    {
                        if ((this._ZPrss == null))
                        {
                            this._ZPrss = new ZPrssTable("zRoleIDSetup");
                        }
                        return this._ZPrss;
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcEmployeeRoles")]
                public PcEmployeeRolesTable PcEmployeeRoles
                {
                    get
                    {
                        if ((this._PcEmployeeRoles == null))
                        {
                            this._PcEmployeeRoles = new PcEmployeeRolesTable("zRoleIDSetup");
                        }
                        return this._PcEmployeeRoles;
                    }
                }
                
                [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcRoleMaster")]
                public PcRoleMasterTable PcRoleMaster
                {
                    get
                    {
                        if ((this._PcRoleMaster == null))
                        {
                            this._PcRoleMaster = new PcRoleMasterTable("zRoleIDSetup");
                        }
                        return this._PcRoleMaster;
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


}
