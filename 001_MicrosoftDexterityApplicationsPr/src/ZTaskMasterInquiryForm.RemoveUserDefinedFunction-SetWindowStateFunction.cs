namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    ///Task Master Inquiry
    ///</summary>
    /// <remarks>
    ///  <para><b>Product</b>: Project Cost Management</para>
    ///  <para><b>Description</b>: This window is used to enter new tasks. Tasks can also be changed or deleted. </para>
    ///  <para><b>Created</b>: 5/25/2001</para>
    ///</remarks>
    public partial class ZTaskMasterInquiryForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// RemoveUserDefined (4.0)
        /// </summary>
        /// <remarks>
        /// Applicability: Always
        /// </remarks>
        public partial class RemoveUserDefinedFunction : FunctionBase
        {
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation { get {
                // Callers get an empty string rather than null.
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            } }
            
            /// <summary>
            /// Handlers are stored as plain delegates, so this cast requires that only
            /// InvokeEventHandler values were added through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns: FieldLogic -  True if there is no error from controller or False if there is an error.
            /// Parameters:
            /// FieldNumeric (4.0) 6.0 Integer TaskNumber
            /// </summary>
            /// <remarks>
            /// Applicability: Always
            /// </remarks>
            public bool Invoke(FieldReadOnly<int> TaskNumber) {
                // There are two slots: slot 0 holds the return value and slot 1 the task number.
                // The order must match the script's parameter list.
                Argument[] args = new Argument[2];
                Field<bool> _zAux_Function_Return = ((bool)(false));
                args[0] = PrimitiveToArgument<bool>(_zAux_Function_Return);
                args[1] = PrimitiveToArgument<int>(TaskNumber);
                // The script runs synchronously, and any handlers attached Before or After fire
                // around it, so slot 0 may also have been changed by a handler through result.
                this.WrappedScript.Invoke(args, 0);
                if ((_zAux_Function_Return.IsAnchored == false)) {
                    _zAux_Function_Return.Value = ((bool)(args[0].Value));
                }
                return _zAux_Function_Return;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// True if there is no error from controller or False if there is an error.
                /// </summary>
                private bool _FunctionReturn;
                
                private int _TaskNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws when asked to turn null into a bool, so a missing
                    // return value fails here, before any handler runs.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The task number is read from the first element of args. The return value
                    // comes separately through returnValue.
                    this._TaskNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    // Setting result writes both the cached copy and the underlying return
                    // argument, so a handler's change reaches the script's caller. Reading it
                    // returns only the value captured when the arguments were built.
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Parameters are read-only here. A handler can change only the return value, not
                /// the task number.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return this._TaskNumber;
                    }
                }
            }
            
            /// <summary>
            /// Use this delegate to subscribe to the events that can be raised by this function.
            /// </summary>
            /// <remarks>
            /// e.sender is the function to which you've attached; e is the event arguments.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// SaveUserDefined (4.0)
        /// </summary>
        /// <remarks>
        /// Applicability: Always
        /// </remarks>
        public class SaveUserDefinedFunction : FunctionBase
        {
            private static SaveUserDefinedFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Arguments: InvokeEventArgs
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            /// <summary>
            /// Arguments: InvokeEventArgs
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// The private constructor keeps _Instance as the only way to get this wrapper.
            /// </summary>
            private SaveUserDefinedFunction() {
            }
            /// <summary>
            /// The script is looked up by form and function name on every access, so both strings
            /// must match the dictionary exactly, or the lookup fails at call time, not at build
            /// time.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zTaskMasterInquiry"].Functions["SaveUserDefined"]; } }
            
            /// <summary>
            /// an instance used to attach event handlers to this function no matter how many different forms this function appears on, if any.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaveUserDefinedFunction _Instance { get {
                // The instance is created on first read and then reused, so handlers attached from
                // anywhere land on the same object and share one UserProperties dictionary.
                if ((instance == null)) {
                    instance = new SaveUserDefinedFunction();
                }
                return instance;
            } }
            
            /// <summary>
            /// User Defined Properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get {
                // The dictionary is created empty on first read, so callers never see null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = result;
                }
                return userProperties;
            } }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation { get {
                // Callers get an empty string rather than null.
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            } }
            
            /// <summary>
            /// Handlers are stored as plain delegates, so this cast requires that only
            /// InvokeEventHandler values were added through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns: FieldLogic -  True if there is no error from controller or False if there is an error.
            /// Parameters:
            /// FieldNumeric (4.0) 6.0 Integer TaskNumber
            /// </summary>
            /// <remarks>
            /// Applicability: Always
            /// </remarks>
            public bool Invoke(FieldReadOnly<int> TaskNumber) {
                // There are two slots: slot 0 holds the return value and slot 1 the task number.
                // The order must match the script's parameter list.
                Argument[] args = new Argument[2];
                Field<bool> _zAux_Function_Return = ((bool)(false));
                args[0] = PrimitiveToArgument<bool>(_zAux_Function_Return);
                args[1] = PrimitiveToArgument<int>(TaskNumber);
                // The script runs synchronously, and any handlers attached Before or After fire
                // around it, so slot 0 may also have been changed by a handler through result.
                this.WrappedScript.Invoke(args, 0);
                if ((_zAux_Function_Return.IsAnchored == false)) {
                    _zAux_Function_Return.Value = ((bool)(args[0].Value));
                }
                return _zAux_Function_Return;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// True if there is no error from controller or False if there is an error.
                /// </summary>
                private bool _FunctionReturn;
                
                private int _TaskNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws when asked to turn null into a bool, so a missing
                    // return value fails here, before any handler runs.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The task number is read from the first element of args. The return value
                    // comes separately through returnValue.
                    this._TaskNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    // Setting result writes both the cached copy and the underlying return
                    // argument, so a handler's change reaches the script's caller. Reading it
                    // returns only the value captured when the arguments were built.
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual int inParam1 {
                    get {
                        return this._TaskNumber;
                    }
                }
            }
            
            /// <summary>
            /// Use this delegate to subscribe to the events that can be raised by this function.
            /// </summary>
            /// <remarks>
            /// e.sender is the function to which you've attached; e is the event arguments.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// SetProjectStatus (4.0)
        /// </summary>
        /// <remarks>
        /// Applicability: Always
        /// </remarks>
        public class SetProjectStatusFunction : FunctionBase
        {
            private static SetProjectStatusFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Arguments: InvokeEventArgs
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            /// <summary>
            /// Arguments: InvokeEventArgs
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            private SetProjectStatusFunction() {
            }
            /// <summary>
            /// The script is looked up by form and function name on every access, so both strings
            /// must match the dictionary exactly, or the lookup fails at call time, not at build
            /// time.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zTaskMasterInquiry"].Functions["SetProjectStatus"]; } }
            
            /// <summary>
            /// an instance used to attach event handlers to this function no matter how many different forms this function appears on, if any.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetProjectStatusFunction _Instance { get {
                // The instance is created on first read and then reused, so handlers attached from
                // anywhere land on the same object and share one UserProperties dictionary.
                if ((instance == null)) {
                    instance = new SetProjectStatusFunction();
                }
                return instance;
            } }
            
            /// <summary>
            /// User Defined Properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get {
                // The dictionary is created empty on first read, so callers never see null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = result;
                }
                return userProperties;
            } }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation { get {
                // Callers get an empty string rather than null.
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            } }
            
            /// <summary>
            /// Handlers are stored as plain delegates, so this cast requires that only
            /// InvokeEventHandler values were added through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns: FieldLogic
            /// Parameters:
            /// FieldText (4.0) 15.0 String ProjectId
            /// FieldNumeric (4.0) 4.0 Integer TaskStatus
            /// </summary>
            /// <remarks>
            /// Applicability: Always
            /// </remarks>
            public bool Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<short> TaskStatus) {
                // There are three slots: slot 0 holds the return value, then ProjectId and
                // TaskStatus in the order the script declares them. If the order or count changes,
                // each value lands in the wrong script parameter.
                Argument[] args = new Argument[3];
                Field<bool> _zAux_Function_Return = ((bool)(false));
                args[0] = PrimitiveToArgument<bool>(_zAux_Function_Return);
                args[1] = PrimitiveToArgument<string>(ProjectId);
                args[2] = PrimitiveToArgument<short>(TaskStatus);
                // The script fills the return value into slot 0 of args; until then the wrapper
                // keeps the false it was seeded with, so a script that never sets its return
                // leaves this call returning false.
                this.WrappedScript.Invoke(args, 0);
                // The value is copied back from slot 0 only when the return field is not anchored.
                // An anchored field is left as it is, and its own value is what gets returned.
                if ((_zAux_Function_Return.IsAnchored == false)) {
                    _zAux_Function_Return.Value = ((bool)(args[0].Value));
                }
                return _zAux_Function_Return;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _FunctionReturn;
                private string _ProjectId;
                private short _TaskStatus;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws when asked to turn null into a bool or short, so a
                    // missing value fails here, before any handler runs.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // ProjectId and TaskStatus are read from args elements 0 and 1. The return
                    // value comes separately through returnValue.
                    this._ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._TaskStatus = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    // Setting result writes both the cached copy and the underlying return
                    // argument, so a handler's change reaches the script's caller. Reading it
                    // returns only the value captured when the arguments were built.
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return this._ProjectId;
                    }
                }
                /// <summary>
                /// Parameters are read-only here. A handler can change only the return value, not
                /// the status.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._TaskStatus;
                    }
                }
            }
            
            /// <summary>
            /// Use this delegate to subscribe to the events that can be raised by this function.
            /// </summary>
            /// <remarks>
            /// e.sender is the function to which you've attached; e is the event arguments.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// SetWindowState (4.0)
        /// </summary>
        /// <remarks>
        /// Applicability: Always
        /// </remarks>
        public class SetWindowStateFunction : FunctionBase
        {
            private static SetWindowStateFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Arguments: InvokeEventArgs
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            
            /// <summary>
            /// Arguments: InvokeEventArgs
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            private SetWindowStateFunction() {
            }
            /// <summary>
            /// The script is looked up by form and function name on every access, so both strings
            /// must match the dictionary exactly, or the lookup fails at call time, not at build
            /// time.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zTaskMasterInquiry"].Functions["SetWindowState"]; } }
            
            /// <summary>
            /// an instance used to attach event handlers to this function no matter how many different forms this function appears on, if any.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetWindowStateFunction _Instance { get {
                // The instance is created on first read and then reused, so handlers attached from
                // anywhere land on the same object and share one UserProperties dictionary.
                if ((instance == null)) {
                    instance = new SetWindowStateFunction();
                }
                return instance;
            } }
            
            /// <summary>
            /// User Defined Properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get {
                // The dictionary is created empty on first read, so callers never see null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = result;
                }
                return userProperties;
            } }
            
            /// <summary>
            /// Documentation
            /// </summary>
            public string Documentation { get {
                // Callers get an empty string rather than null.
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            } }
            
            /// <summary>
            /// Handlers are stored as plain delegates, so this cast requires that only
            /// InvokeEventHandler values were added through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Notes:
            /// NOTE:
            /// Refer to WindowState Constants
            /// Returns: FieldLogic - True if set is successful
            /// Parameters:
            /// [Optional]
            /// FieldNumeric (4.0) 2.0 Integer WindowState -  (WindowState Values)
            /// </summary>
            /// <remarks>
            /// Applicability: Always
            /// </remarks>
            public bool Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<short> WindowState) {
                // There are two slots: slot 0 holds the return value and slot 1 the window state.
                // The value is passed even when the caller omits it, so the script always receives
                // a second argument.
                Argument[] args = new Argument[2];
                Field<bool> _zAux_Function_Return = ((bool)(false));
                args[0] = PrimitiveToArgument<bool>(_zAux_Function_Return);
                args[1] = PrimitiveToArgument<short>(WindowState);
                this.WrappedScript.Invoke(args, 0);
                if ((_zAux_Function_Return.IsAnchored == false)) {
                    _zAux_Function_Return.Value = ((bool)(args[0].Value));
                }
                return _zAux_Function_Return;
            }
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// True if set is successful
                /// </summary>
                private bool _FunctionReturn;
                
                /// <summary>
                /// (WindowState Values)
                /// </summary>
                private short _WindowState;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws when asked to turn null into a bool or short, so a
                    // missing value fails here, before any handler runs.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The window state is read from the first element of args. The return value
                    // comes separately through returnValue.
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    // Setting result writes both the cached copy and the underlying return
                    // argument, so a handler's change reaches the script's caller. Reading it
                    // returns only the value captured when the arguments were built.
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual short inOptionalParam1 {
                    get {
                        return this._WindowState;
                    }
                }
            }
            
            /// <summary>
            /// Use this delegate to subscribe to the events that can be raised by this function.
            /// </summary>
            /// <remarks>
            /// e.sender is the function to which you've attached; e is the event arguments.
            /// </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// FormFunctions (4.0) 32.0 Object instance
        /// </summary>
        /// <remarks>
        /// (No description)
        /// </remarks>
        public class FormFunctions
        {
            /// <summary>
            /// Only the form and derived code can create this holder. Its members hand back the
            /// shared function singletons.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// GetUserDefined (4.0)
            /// </summary>
            /// <remarks>
            /// Applicability: Always
            /// </remarks>
            [OriginalNameAttribute("GetUserDefined")]
            public ZTaskMasterInquiryForm.GetUserDefinedFunction GetUserDefined { get {
                            // Each property returns the shared singleton, not an object bound to
                            // one form instance. Hooking it affects every caller of that function.
                            return ZTaskMasterInquiryForm.GetUserDefinedFunction._Instance;
            } }
            
            /// <summary>
            /// GetWindowState (4.0)
            /// </summary>
            /// <remarks>
            /// Applicability: Always
            /// </remarks>
            [OriginalNameAttribute("GetWindowState")]
            public ZTaskMasterInquiryForm.GetWindowStateFunction GetWindowState { get {
                            return ZTaskMasterInquiryForm.GetWindowStateFunction._Instance;
            } }
            
            /// <summary>
            /// RemoveUserDefined (4.0)
            /// </summary>
            /// <remarks>
            /// Applicability: Always
            /// </remarks>
            [OriginalNameAttribute("RemoveUserDefined")]
            public ZTaskMasterInquiryForm.RemoveUserDefinedFunction RemoveUserDefined { get {
                            return ZTaskMasterInquiryForm.RemoveUserDefinedFunction._Instance;
            } }
            
            /// <summary>
            /// SaveUserDefined (4.0)
            /// </summary>
            /// <remarks>
            /// Applicability: Always
            /// </remarks>
            [OriginalNameAttribute("SaveUserDefined")]
            public ZTaskMasterInquiryForm.SaveUserDefinedFunction SaveUserDefined { get {
                            return ZTaskMasterInquiryForm.SaveUserDefinedFunction._Instance;
            } }
            
            /// <summary>
            /// SetProjectStatus (4.0)
            /// </summary>
            /// <remarks>
            /// Applicability: Always
            /// </remarks>
            [OriginalNameAttribute("SetProjectStatus")]
            public ZTaskMasterInquiryForm.SetProjectStatusFunction SetProjectStatus { get {
                            return ZTaskMasterInquiryForm.SetProjectStatusFunction._Instance;
            } }
            
            /// <summary>
            /// SetWindowState (4.0)
            /// </summary>
            /// <remarks>
            /// Applicability: Always
            /// </remarks>
            [OriginalNameAttribute("SetWindowState")]
            public ZTaskMasterInquiryForm.SetWindowStateFunction SetWindowState { get {
                            return ZTaskMasterInquiryForm.SetWindowStateFunction._Instance;
            } }
        }
        
        /// <summary>
        /// FormTables (4.0) 32.0 Object instance
        /// </summary>
        /// <remarks>
        /// (No description)
        /// </remarks>
        public class FormTables
        {
            private PcTaskUserDefinedTable _PcTaskUserDefined;
            
            private PcSystemMasterTable _PcSystemMaster;
            
            private PcSystemMasterUdLabelsTable _PcSystemMasterUdLabels;
            
            private PcProjectMasterTable _PcProjectMaster;
            
            private PcTaskMasterTable _PcTaskMaster;
            
            private PcTaskTypeMasterTable _PcTaskTypeMaster;
            
            private PcTaskSubTypeMasterTable _PcTaskSubTypeMaster;
            
            private PcCodeMasterTable _PcCodeMaster;
            
            private PcEmployeeClassMasterTable _PcEmployeeClassMaster;
            
            private PcEmployeeMasterTable _PcEmployeeMaster;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// pcTaskUserDefined - (PC30604.SMA)
            /// </summary>
            /// <remarks>
            /// (No description)
            /// </remarks>
            [OriginalNameAttribute("pcTaskUserDefined")]
            public PcTaskUserDefinedTable PcTaskUserDefined { get {
                // Each table wrapper is created once per FormTables object with this form's name,
                // so it works on this form's table buffer, and repeated reads return the same
                // wrapper.
                if ((this._PcTaskUserDefined == null)) {
                    // The form name passed here must match the form in the dictionary, just like
                    // the names used for script lookups.
                    this._PcTaskUserDefined = new PcTaskUserDefinedTable("zTaskMasterInquiry");
                }
                return this._PcTaskUserDefined;
            } }
            
            /// <summary>
            /// pcSystemMaster - (PC30120.SMI)
            /// </summary>
            /// <remarks>
            /// (No description)
            /// </remarks>
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster { get {
                if ((this._PcSystemMaster == null)) {
                    this._PcSystemMaster = new PcSystemMasterTable("zTaskMasterInquiry");
                }
                return this._PcSystemMaster;
            } }
            
            /// <summary>
            /// pcSystemMasterUDLabels - (PC30122.SMI)
            /// </summary>
            /// <remarks>
            /// (No description)
            /// </remarks>
            [OriginalNameAttribute("pcSystemMasterUDLabels")]
            public PcSystemMasterUdLabelsTable PcSystemMasterUdLabels { get {
                if ((this._PcSystemMasterUdLabels == null)) {
                    this._PcSystemMasterUdLabels = new PcSystemMasterUdLabelsTable("zTaskMasterInquiry");
                }
                return this._PcSystemMasterUdLabels;
            } }
            
            /// <summary>
            /// pcProjectMaster - (PC30200.SMA)
            /// </summary>
            /// <remarks>
            /// (No description)
            /// </remarks>
            [OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster { get {
                if ((this._PcProjectMaster == null)) {
                    this._PcProjectMaster = new PcProjectMasterTable("zTaskMasterInquiry");
                }
                return this._PcProjectMaster;
            } }
            
            /// <summary>
            /// pcTaskMaster - (PC30600.SMA)
            /// </summary>
            /// <remarks>
            /// (No description)
            /// </remarks>
            [OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster { get {
                if ((this._PcTaskMaster == null)) {
                    this._PcTaskMaster = new PcTaskMasterTable("zTaskMasterInquiry");
                }
                return this._PcTaskMaster;
            } }
            
            /// <summary>
            /// pcTaskTypeMaster - (PC30601.SMI)
            /// </summary>
            /// <remarks>
            /// (No description)
            /// </remarks>
            [OriginalNameAttribute("pcTaskTypeMaster")]
            public PcTaskTypeMasterTable PcTaskTypeMaster { get {
                if ((this._PcTaskTypeMaster == null)) {
                    this._PcTaskTypeMaster = new PcTaskTypeMasterTable("zTaskMasterInquiry");
                }
                return this._PcTaskTypeMaster;
            } }
            
            /// <summary>
            /// pcTaskSubTypeMaster - (PC30602.SMI)
            /// </summary>
            /// <remarks>
            /// (No description)
            /// </remarks>
            [OriginalNameAttribute("pcTaskSubTypeMaster")]
            public PcTaskSubTypeMasterTable PcTaskSubTypeMaster { get {
                if ((this._PcTaskSubTypeMaster == null)) {
                    this._PcTaskSubTypeMaster = new PcTaskSubTypeMasterTable("zTaskMasterInquiry");
                }
                return this._PcTaskSubTypeMaster;
            } }
            
            /// <summary>
            /// pcCodeMaster - (PC30603.SMI)
            /// </summary>
            /// <remarks>
            /// (No description)
            /// </remarks>
            [OriginalNameAttribute("pcCodeMaster")]
            public PcCodeMasterTable PcCodeMaster { get {
                if ((this._PcCodeMaster == null)) {
                    this._PcCodeMaster = new PcCodeMasterTable("zTaskMasterInquiry");
                }
                return this._PcCodeMaster;
            } }
            
            /// <summary>
            /// pcEmployeeClassMaster - (PC30400.SMA)
            /// </summary>
            /// <remarks>
            /// (No description)
            /// </remarks>
            [OriginalNameAttribute("pcEmployeeClassMaster")]
            public PcEmployeeClassMasterTable PcEmployeeClassMaster { get {
                if ((this._PcEmployeeClassMaster == null)) {
                    this._PcEmployeeClassMaster = new PcEmployeeClassMasterTable("zTaskMasterInquiry");
                }
                return this._PcEmployeeClassMaster;
            } }
            
            /// <summary>
            /// pcEmployeeMaster - (PC30401.SMA)
            /// </summary>
            /// <remarks>
            /// (No description)
            /// </remarks>
            [OriginalNameAttribute("pcEmployeeMaster")]
            public PcEmployeeMasterTable PcEmployeeMaster { get {
                if ((this._PcEmployeeMaster == null)) {
                    this._PcEmployeeMaster = new PcEmployeeMasterTable("zTaskMasterInquiry");
                }
                return this._PcEmployeeMaster;
            } }
        }
        
        /// <summary>
        /// FormCommands (4.0) 32.0 Object instance
        /// </summary>
        /// <remarks>
        /// (No description)
        /// </remarks>
        public class FormCommands
        {
            /// <summary>
            /// There are no commands to expose; the constructor only lets the form create this
            /// holder.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
