using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

/* Microsoft Dynamics GP - Dexterity 
**
** Compiler    : 18.1.0.0
** CodeModel   : I4R8
** Form        : zTaskSetup 
**
*/

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZTaskSetupForm : FormProxy
    {
        /// <summary>Exposes functions owned by zTaskSetup.</summary>
        public class FormFunctions
        {
            protected internal FormFunctions() {}

            /// <summary>
            /// Exposes function GetUserDefined.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserDefined")]
            public GetUserDefinedFunction GetUserDefined {
                get {
                        return GetUserDefinedFunction._Instance;
                }
            }

            /// <summary>
            /// Exposes function GetWindowState.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                        return GetWindowStateFunction._Instance;
                }
            }

            /// <summary>
            /// Exposes function SetProjectStatus.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetProjectStatus")]
            public SetProjectStatusFunction SetProjectStatus {
                get {
                        return SetProjectStatusFunction._Instance;
                }
            }

            /// <summary>
            /// Exposes function SetWindowState.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                        return SetWindowStateFunction._Instance;
                }
            }

            /// <summary>
            /// Exposes function RemoveUserDefined.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveUserDefined")]
            public RemoveUserDefinedFunction RemoveUserDefined {
                get {
                        return RemoveUserDefinedFunction._Instance;
                }
            }

            /// <summary>
            /// Exposes function SaveUserDefined.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveUserDefined")]
            public SaveUserDefinedFunction SaveUserDefined {
                get {
                        return SaveUserDefinedFunction._Instance;
                }
            }
        }

            /// <summary>
            /// Exposes function SetWindowState.
            /// </summary>
            public partial class SetWindowStateFunction : FunctionBase
            {
            
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zTaskSetup"].Functions["SetWindowState"];
                    }
                }

                public bool Invoke(
                    [global::System.Runtime.InteropServices.Optional]FieldReadOnly<Int16> WindowState) {
                    Argument[] inputs = new Argument[2];
                    Field<bool> rtn = false;
                    inputs[0] = PrimitiveToArgument<bool>(rtn);
                    inputs[1] = PrimitiveToArgument<Int16>(WindowState);
                    WrappedScript.Invoke(inputs);
                    if (!rtn.IsAnchored)
                        rtn.Value = (System.Boolean)inputs[0].Value;
                    return rtn;
                }

                /// <summary>
                /// Event args for the Invoke method.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    private Int16 _WindowState;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue)
                    {
                        _FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                        _WindowState = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
                    }

                    public virtual bool result
                    {
                        get { return _FunctionReturn; }
                        set { _FunctionReturn = value; _returnValue.Value = value; }
                    }

                    public virtual Int16 inOptionalParam1
                    { get { return _WindowState; } }

                }

                /// <summary>
                /// Specifies the event handler for the Invoke event of the SetWindowStateFunction class.
                /// </summary>            
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
            }

            /// <summary>
            /// Exposes function RemoveUserDefined.
            /// </summary>
            public class RemoveUserDefinedFunction : FunctionBase
            {
                private static RemoveUserDefinedFunction instance = null;

                /// <summary>
                /// Attach event that is fired before the wrapped function is invoked. 
                /// Handlers are expected to have the following prototype: 
                ///    void MyHandler(object sender, RemoveUserDefinedFunction.InvokeEventArgs e);
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler(value); }
                }    
                /// <summary>
                /// Attach event that is fired after the wrapped function is invoked. 
                /// Handlers are expected to have the following prototype: 
                ///    void MyHandler(object sender|, RemoveUserDefinedFunction.InvokeEventArgs e);
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler(value); }
                }

                private RemoveUserDefinedFunction() {}

                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zTaskSetup"].Functions["RemoveUserDefined"];
                    }
                }

                /// <summary>
                /// Provides a singleton instance of this function.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static RemoveUserDefinedFunction _Instance {
                    get {
                        if (instance == null)
                        {
                            instance = new RemoveUserDefinedFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Design time information serialized into the compiled application.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null)
                            userProperties = new Dictionary<string, string>();
                        return userProperties;
                    }
                }
                private Dictionary<string, string> userProperties = null;

                /// <summary>
                /// Design time information serialized into the compiled application.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null)
                            documentation = "";
                        return documentation;
                    }
                }
                private string documentation = null;

                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }

                public bool Invoke(
                    FieldReadOnly<Int32> TaskNumber) {
                    Argument[] inputs = new Argument[2];
                    Field<bool> rtn = false;
                    inputs[0] = PrimitiveToArgument<bool>(rtn);
                    inputs[1] = PrimitiveToArgument<Int32>(TaskNumber);
                    WrappedScript.Invoke(inputs);
                    if (!rtn.IsAnchored)
                        rtn.Value = (System.Boolean)inputs[0].Value;
                    return rtn;
                }

                /// <summary>
                /// Event args for the Invoke method.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    private Int32 _TaskNumber;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue)
                    {
                        _FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                        _TaskNumber = (Int32)System.Convert.ChangeType(args[0].Value, typeof(Int32));
                    }

                    public virtual bool result
                    {
                        get { return _FunctionReturn; }
                        set { _FunctionReturn = value; _returnValue.Value = value; }
                    }

                    public virtual Int32 inParam1
                    { get { return _TaskNumber; } }

                }

                /// <summary>
                /// Specifies the event handler for the Invoke event of the RemoveUserDefinedFunction class.
                /// </summary>            
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
            }

            /// <summary>
            /// Exposes function SaveUserDefined.
            /// </summary>
            public class SaveUserDefinedFunction : FunctionBase
            {
                private static SaveUserDefinedFunction instance = null;

                /// <summary>
                /// Attach event that is fired before the wrapped function is invoked. 
                /// Handlers are expected to have the following prototype: 
                ///    void MyHandler(object sender, SaveUserDefinedFunction.InvokeEventArgs e);
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add { base.AddEventHandler(value, AttachType.Before); }
                    remove { base.RemoveEventHandler(value); }
                }    
                /// <summary>
                /// Attach event that is fired after the wrapped function is invoked. 
                /// Handlers are expected to have the following prototype: 
                ///    void MyHandler(object sender|, SaveUserDefinedFunction.InvokeEventArgs e);
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add { base.AddEventHandler(value, AttachType.After); }
                    remove { base.RemoveEventHandler(value); }
                }

                private SaveUserDefinedFunction() {}

                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zTaskSetup"].Functions["SaveUserDefined"];
                    }
                }

                /// <summary>
                /// Provides a singleton instance of this function.
                /// </summary>
                [global::System.CLSCompliant(false)]
                public static SaveUserDefinedFunction _Instance {
                    get {
                        if (instance == null)
                        {
                            instance = new SaveUserDefinedFunction();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Design time information serialized into the compiled application.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null)
                            userProperties = new Dictionary<string, string>();
                        return userProperties;
                    }
                }
                private Dictionary<string, string> userProperties = null;

                /// <summary>
                /// Design time information serialized into the compiled application.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null)
                            documentation = "";
                        return documentation;
                    }
                }
                private string documentation = null;

                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args, returnValue));
                }

                public bool Invoke(
                    FieldReadOnly<Int32> TaskNumber) {
                    Argument[] inputs = new Argument[2];
                    Field<bool> rtn = false;
                    inputs[0] = PrimitiveToArgument<bool>(rtn);
                    inputs[1] = PrimitiveToArgument<Int32>(TaskNumber);
                    WrappedScript.Invoke(inputs);
                    if (!rtn.IsAnchored)
                        rtn.Value = (System.Boolean)inputs[0].Value;
                    return rtn;
                }

                /// <summary>
                /// Event args for the Invoke method.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
                {
                    private bool _FunctionReturn;
                    private Int32 _TaskNumber;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                        : base(args, returnValue)
                    {
                        _FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                        _TaskNumber = (Int32)System.Convert.ChangeType(args[0].Value, typeof(Int32));
                    }

                    public virtual bool result
                    {
                        get { return _FunctionReturn; }
                        set { _FunctionReturn = value; _returnValue.Value = value; }
                    }

                    public virtual Int32 inParam1
                    { get { return _TaskNumber; } }

                }

                /// <summary>
                /// Specifies the event handler for the Invoke event of the SaveUserDefinedFunction class.
                /// </summary>            
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
            }

        /// <summary>Exposes tables used by zTaskSetup.</summary>
        public class FormTables
        {
            protected internal FormTables() {}

            /// <summary>Client-side table type that wraps server-side table pcTaskUserDefined.</summary>
            private PcTaskUserDefinedTable _PcTaskUserDefined;

            /// <summary>
            /// Exposes table pcTaskUserDefined.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTaskUserDefined")]
            public PcTaskUserDefinedTable PcTaskUserDefined {
                get {
                    if (_PcTaskUserDefined == null)
                        _PcTaskUserDefined = new PcTaskUserDefinedTable("zTaskSetup");
                    return _PcTaskUserDefined;
                }
            }

            /// <summary>Client-side table type that wraps server-side table pcSystemMaster.</summary>
            private PcSystemMasterTable _PcSystemMaster;

            /// <summary>
            /// Exposes table pcSystemMaster.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                get {
                    if (_PcSystemMaster == null)
                        _PcSystemMaster = new PcSystemMasterTable("zTaskSetup");
                    return _PcSystemMaster;
                }
            }

            /// <summary>Client-side table type that wraps server-side table pcSystemMasterUDLabels.</summary>
            private PcSystemMasterUdLabelsTable _PcSystemMasterUdLabels;

            /// <summary>
            /// Exposes table pcSystemMasterUDLabels.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSystemMasterUDLabels")]
            public PcSystemMasterUdLabelsTable PcSystemMasterUdLabels {
                get {
                    if (_PcSystemMasterUdLabels == null)
                        _PcSystemMasterUdLabels = new PcSystemMasterUdLabelsTable("zTaskSetup");
                    return _PcSystemMasterUdLabels;
                }
            }

            /// <summary>Client-side table type that wraps server-side table pcProjectMaster.</summary>
            private PcProjectMasterTable _PcProjectMaster;

            /// <summary>
            /// Exposes table pcProjectMaster.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                get {
                    if (_PcProjectMaster == null)
                        _PcProjectMaster = new PcProjectMasterTable("zTaskSetup");
                    return _PcProjectMaster;
                }
            }

            /// <summary>Client-side table type that wraps server-side table pcTaskMaster.</summary>
            private PcTaskMasterTable _PcTaskMaster;

            /// <summary>
            /// Exposes table pcTaskMaster.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster {
                get {
                    if (_PcTaskMaster == null)
                        _PcTaskMaster = new PcTaskMasterTable("zTaskSetup");
                    return _PcTaskMaster;
                }
            }

            /// <summary>Client-side table type that wraps server-side table pcTaskTypeMaster.</summary>
            private PcTaskTypeMasterTable _PcTaskTypeMaster;

            /// <summary>
            /// Exposes table pcTaskTypeMaster.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTaskTypeMaster")]
            public PcTaskTypeMasterTable PcTaskTypeMaster {
                get {
                    if (_PcTaskTypeMaster == null)
                        _PcTaskTypeMaster = new PcTaskTypeMasterTable("zTaskSetup");
                    return _PcTaskTypeMaster;
                }
            }

            /// <summary>Client-side table type that wraps server-side table pcTaskSubTypeMaster.</summary>
            private PcTaskSubTypeMasterTable _PcTaskSubTypeMaster;

            /// <summary>
            /// Exposes table pcTaskSubTypeMaster.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTaskSubTypeMaster")]
            public PcTaskSubTypeMasterTable PcTaskSubTypeMaster {
                get {
                    if (_PcTaskSubTypeMaster == null)
                        _PcTaskSubTypeMaster = new PcTaskSubTypeMasterTable("zTaskSetup");
                    return _PcTaskSubTypeMaster;
                }
            }

            /// <summary>Client-side table type that wraps server-side table pcCodeMaster.</summary>
            private PcCodeMasterTable _PcCodeMaster;

            /// <summary>
            /// Exposes table pcCodeMaster.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCodeMaster")]
            public PcCodeMasterTable PcCodeMaster {
                get {
                    if (_PcCodeMaster == null)
                        _PcCodeMaster = new PcCodeMasterTable("zTaskSetup");
                    return _PcCodeMaster;
                }
            }

            /// <summary>Client-side table type that wraps server-side table pcEmployeeClassMaster.</summary>
            private PcEmployeeClassMasterTable _PcEmployeeClassMaster;

            /// <summary>
            /// Exposes table pcEmployeeClassMaster.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcEmployeeClassMaster")]
            public PcEmployeeClassMasterTable PcEmployeeClassMaster {
                get {
                    if (_PcEmployeeClassMaster == null)
                        _PcEmployeeClassMaster = new PcEmployeeClassMasterTable("zTaskSetup");
                    return _PcEmployeeClassMaster;
                }
            }

            /// <summary>Client-side table type that wraps server-side table pcEmployeeMaster.</summary>
            private PcEmployeeMasterTable _PcEmployeeMaster;

            /// <summary>
            /// Exposes table pcEmployeeMaster.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcEmployeeMaster")]
            public PcEmployeeMasterTable PcEmployeeMaster {
                get {
                    if (_PcEmployeeMaster == null)
                        _PcEmployeeMaster = new PcEmployeeMasterTable("zTaskSetup");
                    return _PcEmployeeMaster;
                }
            }
        }

        /// <summary>Exposes commands owned by zTaskSetup.</summary>
        public class FormCommands
        {
            protected internal FormCommands() {}
        }
    }
}
