namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Code Generator", "16.5.0")]
    public class UpdateErrorReportFunction : FunctionBase {
        
        private static UpdateErrorReportFunction instance;
        
        private UpdateErrorReportFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["UpdateErrorReport"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static UpdateErrorReportFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new UpdateErrorReportFunction();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> localuserProperties = new Dictionary<string, string>();
                    userProperties = localuserProperties;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : Dexterity.Bridge.FunctionEventArgs {
            
            private bool _FunctionReturn;
            
            private string _ProcessType;
            
            private int _TransactionNumber;
            
            private string _ErrorComment;

            private bool _ProcessSuccess;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _ProcessType = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _TransactionNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                _ErrorComment = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _ProcessSuccess = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _FunctionReturn;
                }
                set {
                    _FunctionReturn = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _ProcessType;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _TransactionNumber;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _ErrorComment;
                }
            }
            
            public virtual bool outParam4 {
                get {
                    return _ProcessSuccess;
                }
                set {
                    _ProcessSuccess = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public bool Invoke(
                   FieldReadOnly<string> ProcessType, 
                   FieldReadOnly<int> TransactionNumber, 
                   FieldReadOnly<string> ErrorComment, 
                   ref Field<bool> ProcessSuccess) {
            Argument[] arguments = new Argument[5];
            Field<bool> _functionReturn = new Field<bool>(((bool)(false)));
            arguments[0] = this.PrimitiveToArgument(_functionReturn);
            arguments[1] = this.PrimitiveToArgument(ProcessType);
            arguments[2] = this.PrimitiveToArgument(TransactionNumber);
            arguments[3] = this.PrimitiveToArgument(ErrorComment);
            arguments[4] = this.PrimitiveToArgument(ProcessSuccess);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
			if ((ProcessSuccess.IsAnchored == false)) {
                ProcessSuccess.Value = ((bool)(arguments[4].Value));
            }
			if ((_functionReturn.IsAnchored == false)) {
                _functionReturn.Value = ((bool)(arguments[0].Value));
            }
            return _functionReturn;
        }
        
        public bool Invoke(
                   string ProcessType, 
                   int TransactionNumber, 
                   string ErrorComment,
                   out bool ProcessSuccess) {
            FieldReadOnly<string> par1 = ((FieldReadOnly<string>)(ProcessType));
            FieldReadOnly<int> par2 = ((FieldReadOnly<int>)(TransactionNumber));
            FieldReadOnly<string> par3 = ((FieldReadOnly<string>)(ErrorComment));
            Field<bool> par4 = new Field<bool>(((bool)(false)));
            bool _functionReturn = this.Invoke(par1, par2, par3, ref par4);
            ProcessSuccess = ((bool)(par4));
            return _functionReturn;
        }
    }
}
