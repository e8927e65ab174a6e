#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Dexterity class Form zCreateUPRTransactions.
    /// </summary>
    public partial class ZCreateUprTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Dexterity class Function Process_Get_pcDepartmentMaster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Bridge Build Tool", "18.0.0.0")]
        public class ProcessGetPcDepartmentMasterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Underlying Dexterity Script
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Get_pcDepartmentMaster"];
                }
            }
            
            private static ZCreateUprTransactionsForm.ProcessGetPcDepartmentMasterFunction instance;
            
            /// <summary>
            /// Singleton instance of the class
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZCreateUprTransactionsForm.ProcessGetPcDepartmentMasterFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZCreateUprTransactionsForm.ProcessGetPcDepartmentMasterFunction();
                    }
                    return instance;
                }
            }
            
            private ProcessGetPcDepartmentMasterFunction() {
            }
            /// <summary>
            /// Dexterity class InvokeEventArgs for ProcessGetPcDepartmentMasterFunction function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;

                private PcTransactionProcessTable _PcTransactionProcess;

                private PcEmployeeClassMasterTable _PcEmployeeClassMaster;

                private PcDepartmentMasterTable _PcDepartmentMaster;

                private bool _ErrorsExist;

                private bool _ProcessSuccess;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._PcEmployeeClassMaster = PcEmployeeClassMasterTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    this._PcDepartmentMaster = PcDepartmentMasterTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value));
                    this._ErrorsExist = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return this._PcTransactionProcess;
                    }
                }
                
                public virtual PcEmployeeClassMasterTable inoutParam2 {
                    get {
                        return this._PcEmployeeClassMaster;
                    }
                }
                
                public virtual PcDepartmentMasterTable inoutParam3 {
                    get {
                        return this._PcDepartmentMaster;
                    }
                }
                
                public virtual bool inoutParam4 {
                    get {
                        return this._ErrorsExist;
                    }
                    set {
                        this._ErrorsExist = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual bool outParam5 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate to handle InvokeEvent for ProcessGetPcDepartmentMasterFunction function.
            /// </summary>
            /// <param name="sender">ZCreateUprTransactionsForm.ProcessGetPcDepartmentMasterFunction object.</param>
            /// <param name = "e"></param>
            public delegate void InvokeEventHandler(
                        object sender, 
                        ZCreateUprTransactionsForm.ProcessGetPcDepartmentMasterFunction.InvokeEventArgs e);
            
            /// <summary>EventHandler to plug-in code to be executed Before original function execution.</summary>
            public event ZCreateUprTransactionsForm.ProcessGetPcDepartmentMasterFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>EventHandler to plug-in code to be executed After original function execution.</summary>
            public event ZCreateUprTransactionsForm.ProcessGetPcDepartmentMasterFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires the event for the corresponding Dexterity script.
            /// </summary>
            /// <param name="args">Input arguments. INOUT Table parameters will be an object of Bridge.Table.<br />INOUT Field parameters will be an object of Bridge.Field<T>.<br />OUT Field parameters will be an object of Bridge.Field<T>.<br />INOUT primitive parameters will be an object of the corresponding primitive type (e.g. for Int32 it will be Bridge.Int32).<br />OUT primitive typed parameters will be an object of Bridge.Field<T>.<br />In case of arrays INOUT and OUT typed parameters will be an object of Field<T>[].</param>
            /// <param name="returnValue">Bridge.Argument in which return value will be returned from the script.</param>
            /// <param name="handler">Bridge Event Handler (BridgeHandler_Scriptname_EventName) to be executed.</param>
            protected override void FireInvokeEvent(
                        Microsoft.Dexterity.Bridge.Argument[] args, 
                        Microsoft.Dexterity.Bridge.Argument returnValue, 
                        System.Delegate handler) {
                ZCreateUprTransactionsForm.ProcessGetPcDepartmentMasterFunction.InvokeEventHandler method = ((ZCreateUprTransactionsForm.ProcessGetPcDepartmentMasterFunction.InvokeEventHandler)(handler));
                method(this, new ZCreateUprTransactionsForm.ProcessGetPcDepartmentMasterFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// User properties of Process_Get_pcDepartmentMaster script
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets User properties of Process_Get_pcDepartmentMaster script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Script Documentation
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets Description of Process_Get_pcDepartmentMaster script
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
            /// Invokes Process_Get_pcDepartmentMaster Dexterity function.
            /// </summary>
            /// <param name='PcTransactionProcess'>INOUT object of Table PcTransactionProcess.</param>
            /// <param name='PcEmployeeClassMaster'>INOUT object of Table PcEmployeeClassMaster.</param>
            /// <param name='PcDepartmentMaster'>INOUT object of Table PcDepartmentMaster.</param>
            /// <param name='ErrorsExist'>INOUT object of Field<T> wrapping a bool primitive.</param>
            /// <param name='ProcessSuccess'>OUT object of Field<T> wrapping a bool primitive.</param>
            /// <returns>An object of System.Boolean type.</returns>
            public bool Invoke(
                        PcTransactionProcessTable PcTransactionProcess, 
                        PcEmployeeClassMasterTable PcEmployeeClassMaster, 
                        PcDepartmentMasterTable PcDepartmentMaster, 
                        ref Microsoft.Dexterity.Bridge.Field<bool> ErrorsExist, 
                        ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                args[0] = base.PrimitiveToArgument(returnValue);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcEmployeeClassMaster);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcDepartmentMaster);
                args[4] = base.PrimitiveToArgument(ErrorsExist);
                args[5] = base.PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(args);
                if ((!ProcessSuccess.IsAnchored)) {
                    ProcessSuccess.Value = ((bool)(args[5].Value));
                }
                if ((!ErrorsExist.IsAnchored)) {
                    ErrorsExist.Value = ((bool)(args[4].Value));
                }
                if ((!returnValue.IsAnchored)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes Process_Get_pcDepartmentMaster Dexterity function.
            /// </summary>
            /// <param name='PcTransactionProcess'>INOUT object of Table PcTransactionProcess.</param>
            /// <param name='PcEmployeeClassMaster'>INOUT object of Table PcEmployeeClassMaster.</param>
            /// <param name='PcDepartmentMaster'>INOUT object of Table PcDepartmentMaster.</param>
            /// <param name='ErrorsExist'>INOUT bool primitive.</param>
            /// <param name='ProcessSuccess'>OUT bool primitive.</param>
            /// <returns>A bool primitive.</returns>
            public bool Invoke(
                        PcTransactionProcessTable PcTransactionProcess, 
                        PcEmployeeClassMasterTable PcEmployeeClassMaster, 
                        PcDepartmentMasterTable PcDepartmentMaster, 
                        ref bool ErrorsExist, 
                        out bool ProcessSuccess) {
                PcTransactionProcessTable param0 = PcTransactionProcess;
                PcEmployeeClassMasterTable param1 = PcEmployeeClassMaster;
                PcDepartmentMasterTable param2 = PcDepartmentMaster;
                Microsoft.Dexterity.Bridge.Field<bool> param3 = ErrorsExist;
                Microsoft.Dexterity.Bridge.Field<bool> param4 = false;
                bool result = this.Invoke(param0, param1, param2, ref param3, ref param4);
                ErrorsExist = param3;
                ProcessSuccess = param4;
                return result;
            }
        }
        
        /// <summary>
        /// Dexterity class Function Process_Get_pcEmployeeClassMaster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Bridge Build Tool", "18.0.0.0")]
        public class ProcessGetPcEmployeeClassMasterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Underlying Dexterity Script
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Get_pcEmployeeClassMaster"];
                }
            }
            
            private static ZCreateUprTransactionsForm.ProcessGetPcEmployeeClassMasterFunction instance;
            
            /// <summary>
            /// Singleton instance of the class
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZCreateUprTransactionsForm.ProcessGetPcEmployeeClassMasterFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZCreateUprTransactionsForm.ProcessGetPcEmployeeClassMasterFunction();
                    }
                    return instance;
                }
            }
            
            private ProcessGetPcEmployeeClassMasterFunction() {
            }
            /// <summary>
            /// Dexterity class InvokeEventArgs for ProcessGetPcEmployeeClassMasterFunction function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;

                private PcTransactionProcessTable _PcTransactionProcess;

                private PcEmployeeMasterTable _PcEmployeeMaster;

                private PcEmployeeClassMasterTable _PcEmployeeClassMaster;

                private bool _ErrorsExist;

                private bool _ProcessSuccess;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._PcEmployeeMaster = PcEmployeeMasterTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    this._PcEmployeeClassMaster = PcEmployeeClassMasterTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value));
                    this._ErrorsExist = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return this._PcTransactionProcess;
                    }
                }
                
                public virtual PcEmployeeMasterTable inoutParam2 {
                    get {
                        return this._PcEmployeeMaster;
                    }
                }
                
                public virtual PcEmployeeClassMasterTable inoutParam3 {
                    get {
                        return this._PcEmployeeClassMaster;
                    }
                }
                
                public virtual bool inoutParam4 {
                    get {
                        return this._ErrorsExist;
                    }
                    set {
                        this._ErrorsExist = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual bool outParam5 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate to handle InvokeEvent for ProcessGetPcEmployeeClassMasterFunction function.
            /// </summary>
            /// <param name="sender">ZCreateUprTransactionsForm.ProcessGetPcEmployeeClassMasterFunction object.</param>
            /// <param name = "e"></param>
            public delegate void InvokeEventHandler(
                        object sender, 
                        ZCreateUprTransactionsForm.ProcessGetPcEmployeeClassMasterFunction.InvokeEventArgs e);
            
            /// <summary>EventHandler to plug-in code to be executed Before original function execution.</summary>
            public event ZCreateUprTransactionsForm.ProcessGetPcEmployeeClassMasterFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>EventHandler to plug-in code to be executed After original function execution.</summary>
            public event ZCreateUprTransactionsForm.ProcessGetPcEmployeeClassMasterFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires the event for the corresponding Dexterity script.
            /// </summary>
            /// <param name="args">Input arguments. INOUT Table parameters will be an object of Bridge.Table.<br />INOUT Field parameters will be an object of Bridge.Field<T>.<br />OUT Field parameters will be an object of Bridge.Field<T>.<br />INOUT primitive parameters will be an object of the corresponding primitive type (e.g. for Int32 it will be Bridge.Int32).<br />OUT primitive typed parameters will be an object of Bridge.Field<T>.<br />In case of arrays INOUT and OUT typed parameters will be an object of Field<T>[].</param>
            /// <param name="returnValue">Bridge.Argument in which return value will be returned from the script.</param>
            /// <param name="handler">Bridge Event Handler (BridgeHandler_Scriptname_EventName) to be executed.</param>
            protected override void FireInvokeEvent(
                        Microsoft.Dexterity.Bridge.Argument[] args, 
                        Microsoft.Dexterity.Bridge.Argument returnValue, 
                        System.Delegate handler) {
                ZCreateUprTransactionsForm.ProcessGetPcEmployeeClassMasterFunction.InvokeEventHandler method = ((ZCreateUprTransactionsForm.ProcessGetPcEmployeeClassMasterFunction.InvokeEventHandler)(handler));
                method(this, new ZCreateUprTransactionsForm.ProcessGetPcEmployeeClassMasterFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// User properties of Process_Get_pcEmployeeClassMaster script
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets User properties of Process_Get_pcEmployeeClassMaster script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Script Documentation
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets Description of Process_Get_pcEmployeeClassMaster script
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
            /// Invokes Process_Get_pcEmployeeClassMaster Dexterity function.
            /// </summary>
            /// <param name='PcTransactionProcess'>INOUT object of Table PcTransactionProcess.</param>
            /// <param name='PcEmployeeMaster'>INOUT object of Table PcEmployeeMaster.</param>
            /// <param name='PcEmployeeClassMaster'>INOUT object of Table PcEmployeeClassMaster.</param>
            /// <param name='ErrorsExist'>INOUT object of Field<T> wrapping a bool primitive.</param>
            /// <param name='ProcessSuccess'>OUT object of Field<T> wrapping a bool primitive.</param>
            /// <returns>An object of System.Boolean type.</returns>
            public bool Invoke(
                        PcTransactionProcessTable PcTransactionProcess, 
                        PcEmployeeMasterTable PcEmployeeMaster, 
                        PcEmployeeClassMasterTable PcEmployeeClassMaster, 
                        ref Microsoft.Dexterity.Bridge.Field<bool> ErrorsExist, 
                        ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                args[0] = base.PrimitiveToArgument(returnValue);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcEmployeeMaster);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcEmployeeClassMaster);
                args[4] = base.PrimitiveToArgument(ErrorsExist);
                args[5] = base.PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(args);
                if ((!ProcessSuccess.IsAnchored)) {
                    ProcessSuccess.Value = ((bool)(args[5].Value));
                }
                if ((!ErrorsExist.IsAnchored)) {
                    ErrorsExist.Value = ((bool)(args[4].Value));
                }
                if ((!returnValue.IsAnchored)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes Process_Get_pcEmployeeClassMaster Dexterity function.
            /// </summary>
            /// <param name='PcTransactionProcess'>INOUT object of Table PcTransactionProcess.</param>
            /// <param name='PcEmployeeMaster'>INOUT object of Table PcEmployeeMaster.</param>
            /// <param name='PcEmployeeClassMaster'>INOUT object of Table PcEmployeeClassMaster.</param>
            /// <param name='ErrorsExist'>INOUT bool primitive.</param>
            /// <param name='ProcessSuccess'>OUT bool primitive.</param>
            /// <returns>A bool primitive.</returns>
            public bool Invoke(
                        PcTransactionProcessTable PcTransactionProcess, 
                        PcEmployeeMasterTable PcEmployeeMaster, 
                        PcEmployeeClassMasterTable PcEmployeeClassMaster, 
                        ref bool ErrorsExist, 
                        out bool ProcessSuccess) {
                PcTransactionProcessTable param0 = PcTransactionProcess;
                PcEmployeeMasterTable param1 = PcEmployeeMaster;
                PcEmployeeClassMasterTable param2 = PcEmployeeClassMaster;
                Microsoft.Dexterity.Bridge.Field<bool> param3 = ErrorsExist;
                Microsoft.Dexterity.Bridge.Field<bool> param4 = false;
                bool result = this.Invoke(param0, param1, param2, ref param3, ref param4);
                ErrorsExist = param3;
                ProcessSuccess = param4;
                return result;
            }
        }
        
        /// <summary>
        /// Dexterity class Function Process_Get_pcEmployeeMaster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Bridge Build Tool", "18.0.0.0")]
        public class ProcessGetPcEmployeeMasterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Underlying Dexterity Script
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zCreateUPRTransactions"].Functions["Process_Get_pcEmployeeMaster"];
                }
            }
            
            private static ZCreateUprTransactionsForm.ProcessGetPcEmployeeMasterFunction instance;
            
            /// <summary>
            /// Singleton instance of the class
            /// </summary>
            [System.CLSCompliant(false)]
            public static ZCreateUprTransactionsForm.ProcessGetPcEmployeeMasterFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ZCreateUprTransactionsForm.ProcessGetPcEmployeeMasterFunction();
                    }
                    return instance;
                }
            }
            
            private ProcessGetPcEmployeeMasterFunction() {
            }
            /// <summary>
            /// Dexterity class InvokeEventArgs for ProcessGetPcEmployeeMasterFunction function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;

                private PcTransactionProcessTable _PcTransactionProcess;

                private PcEmployeeMasterTable _PcEmployeeMaster;

                private bool _ErrorsExist;

                private bool _ProcessSuccess;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._PcEmployeeMaster = PcEmployeeMasterTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    this._ErrorsExist = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual PcTransactionProcessTable inoutParam1 {
                    get {
                        return this._PcTransactionProcess;
                    }
                }
                
                public virtual PcEmployeeMasterTable inoutParam2 {
                    get {
                        return this._PcEmployeeMaster;
                    }
                }
                
                public virtual bool inoutParam3 {
                    get {
                        return this._ErrorsExist;
                    }
                    set {
                        this._ErrorsExist = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual bool outParam4 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate to handle InvokeEvent for ProcessGetPcEmployeeMasterFunction function.
            /// </summary>
            /// <param name="sender">ZCreateUprTransactionsForm.ProcessGetPcEmployeeMasterFunction object.</param>
            /// <param name = "e"></param>
            public delegate void InvokeEventHandler(
                        object sender, 
                        ZCreateUprTransactionsForm.ProcessGetPcEmployeeMasterFunction.InvokeEventArgs e);
            
            /// <summary>EventHandler to plug-in code to be executed Before original function execution.</summary>
            public event ZCreateUprTransactionsForm.ProcessGetPcEmployeeMasterFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>EventHandler to plug-in code to be executed After original function execution.</summary>
            public event ZCreateUprTransactionsForm.ProcessGetPcEmployeeMasterFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires the event for the corresponding Dexterity script.
            /// </summary>
            /// <param name="args">Input arguments. INOUT Table parameters will be an object of Bridge.Table.<br />INOUT Field parameters will be an object of Bridge.Field<T>.<br />OUT Field parameters will be an object of Bridge.Field<T>.<br />INOUT primitive parameters will be an object of the corresponding primitive type (e.g. for Int32 it will be Bridge.Int32).<br />OUT primitive typed parameters will be an object of Bridge.Field<T>.<br />In case of arrays INOUT and OUT typed parameters will be an object of Field<T>[].</param>
            /// <param name="returnValue">Bridge.Argument in which return value will be returned from the script.</param>
            /// <param name="handler">Bridge Event Handler (BridgeHandler_Scriptname_EventName) to be executed.</param>
            protected override void FireInvokeEvent(
                        Microsoft.Dexterity.Bridge.Argument[] args, 
                        Microsoft.Dexterity.Bridge.Argument returnValue, 
                        System.Delegate handler) {
                ZCreateUprTransactionsForm.ProcessGetPcEmployeeMasterFunction.InvokeEventHandler method = ((ZCreateUprTransactionsForm.ProcessGetPcEmployeeMasterFunction.InvokeEventHandler)(handler));
                method(this, new ZCreateUprTransactionsForm.ProcessGetPcEmployeeMasterFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// User properties of Process_Get_pcEmployeeMaster script
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets User properties of Process_Get_pcEmployeeMaster script
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Script Documentation
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets Description of Process_Get_pcEmployeeMaster script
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
            /// Invokes Process_Get_pcEmployeeMaster Dexterity function.
            /// </summary>
            /// <param name='PcTransactionProcess'>INOUT object of Table PcTransactionProcess.</param>
            /// <param name='PcEmployeeMaster'>INOUT object of Table PcEmployeeMaster.</param>
            /// <param name='ErrorsExist'>INOUT object of Field<T> wrapping a bool primitive.</param>
            /// <param name='ProcessSuccess'>OUT object of Field<T> wrapping a bool primitive.</param>
            /// <returns>An object of System.Boolean type.</returns>
            public bool Invoke(
                        PcTransactionProcessTable PcTransactionProcess, 
                        PcEmployeeMasterTable PcEmployeeMaster, 
                        ref Microsoft.Dexterity.Bridge.Field<bool> ErrorsExist, 
                        ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                args[0] = base.PrimitiveToArgument(returnValue);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcTransactionProcess);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(PcEmployeeMaster);
                args[3] = base.PrimitiveToArgument(ErrorsExist);
                args[4] = base.PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(args);
                if ((!ProcessSuccess.IsAnchored)) {
                    ProcessSuccess.Value = ((bool)(args[4].Value));
                }
                if ((!ErrorsExist.IsAnchored)) {
                    ErrorsExist.Value = ((bool)(args[3].Value));
                }
                if ((!returnValue.IsAnchored)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes Process_Get_pcEmployeeMaster Dexterity function.
            /// </summary>
            /// <param name='PcTransactionProcess'>INOUT object of Table PcTransactionProcess.</param>
            /// <param name='PcEmployeeMaster'>INOUT object of Table PcEmployeeMaster.</param>
            /// <param name='ErrorsExist'>INOUT bool primitive.</param>
            /// <param name='ProcessSuccess'>OUT bool primitive.</param>
            /// <returns>A bool primitive.</returns>
            public bool Invoke(
                        PcTransactionProcessTable PcTransactionProcess, 
                        PcEmployeeMasterTable PcEmployeeMaster, 
                        ref bool ErrorsExist, 
                        out bool ProcessSuccess) {
                PcTransactionProcessTable param0 = PcTransactionProcess;
                PcEmployeeMasterTable param1 = PcEmployeeMaster;
                Microsoft.Dexterity.Bridge.Field<bool> param2 = ErrorsExist;
                Microsoft.Dexterity.Bridge.Field<bool> param3 = false;
                bool result = this.Invoke(param0, param1, ref param2, ref param3);
                ErrorsExist = param2;
                ProcessSuccess = param3;
                return result;
            }
        }
        
        /// <summary>
        /// Dexterity class Function Process_Get_pcProjectMaster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Bridge Build Tool", "18.0.0.0")]
        public partial class ProcessGetPcProjectMasterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ZCreateUprTransactionsForm.ProcessGetPcProjectMasterFunction instance;
            /// <summary>
            /// User properties of Process_Get_pcProjectMaster script
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Script Documentation
            /// </summary>
            private string documentation;
            
            /// <summary>EventHandler to plug-in code to be executed Before original function execution.</summary>
            public event ZCreateUprTransactionsForm.ProcessGetPcProjectMasterFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>EventHandler to plug-in code to be executed After original function execution.</summary>
            public event ZCreateUprTransactionsForm.ProcessGetPcProjectMasterFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ProcessGetPcProjectMasterFunction() {
            }
        }
        /// <summary>
        /// Dexterity class Function Process_Get_UPRSetpInfo.
        /// </summary>
        public partial class ProcessGetUprSetpInfoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Dexterity class InvokeEventArgs for ProcessGetUprSetpInfoFunction function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FunctionReturn;

                private UprSetpInfoTable _UprSetpInfo;

                private bool _ErrorsExist;

                private bool _ProcessSuccess;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._UprSetpInfo = UprSetpInfoTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    this._ErrorsExist = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual UprSetpInfoTable inoutParam1 {
                    get {
                        return this._UprSetpInfo;
                    }
                }
                
                public virtual bool inoutParam2 {
                    get {
                        return this._ErrorsExist;
                    }
                    set {
                        this._ErrorsExist = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual bool outParam3 {
                    get {
                        return this._ProcessSuccess;
                    }
                    set {
                        this._ProcessSuccess = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Delegate to handle InvokeEvent for ProcessGetUprSetpInfoFunction function.
            /// </summary>
            /// <param name="sender">ZCreateUprTransactionsForm.ProcessGetUprSetpInfoFunction object.</param>
            /// <param name = "e"></param>
            public delegate void InvokeEventHandler(
                        object sender, 
                        ZCreateUprTransactionsForm.ProcessGetUprSetpInfoFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Invokes Process_Get_UPRSetpInfo Dexterity function.
            /// </summary>
            /// <param name='UprSetpInfo'>INOUT object of Table UprSetpInfo.</param>
            /// <param name='ErrorsExist'>INOUT object of Field<T> wrapping a bool primitive.</param>
            /// <param name='ProcessSuccess'>OUT object of Field<T> wrapping a bool primitive.</param>
            /// <returns>An object of System.Boolean type.</returns>
            public bool Invoke(
                        UprSetpInfoTable UprSetpInfo, 
                        ref Microsoft.Dexterity.Bridge.Field<bool> ErrorsExist, 
                        ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
                args[0] = base.PrimitiveToArgument(returnValue);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(UprSetpInfo);
                args[2] = base.PrimitiveToArgument(ErrorsExist);
                args[3] = base.PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(args);
                if ((!ProcessSuccess.IsAnchored)) {
                    ProcessSuccess.Value = ((bool)(args[3].Value));
                }
                if ((!ErrorsExist.IsAnchored)) {
                    ErrorsExist.Value = ((bool)(args[2].Value));
                }
                if ((!returnValue.IsAnchored)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes Process_Get_UPRSetpInfo Dexterity function.
            /// </summary>
            /// <param name='UprSetpInfo'>INOUT object of Table UprSetpInfo.</param>
            /// <param name='ErrorsExist'>INOUT bool primitive.</param>
            /// <param name='ProcessSuccess'>OUT bool primitive.</param>
            /// <returns>A bool primitive.</returns>
            public bool Invoke(
                        UprSetpInfoTable UprSetpInfo, 
                        ref bool ErrorsExist, 
                        out bool ProcessSuccess) {
                UprSetpInfoTable param0 = UprSetpInfo;
                Microsoft.Dexterity.Bridge.Field<bool> param1 = ErrorsExist;
                Microsoft.Dexterity.Bridge.Field<bool> param2 = false;
                bool result = this.Invoke(param0, ref param1, ref param2);
                ErrorsExist = param1;
                ProcessSuccess = param2;
                return result;
            }
        }
    }
}
