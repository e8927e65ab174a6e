namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Code Generator", "16.5.0")]
    public class UseOverheadProcessingFunction : FunctionBase {
        
        private static UseOverheadProcessingFunction instance;
        
        private UseOverheadProcessingFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["UseOverheadProcessing"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static UseOverheadProcessingFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new UseOverheadProcessingFunction();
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
            
            private bool _UseOverheadProcessing;
            
            private string _ProjectId;

            private string _RateId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _UseOverheadProcessing = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _RateId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return _UseOverheadProcessing;
                }
                set {
                    _UseOverheadProcessing = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inOptionalParam1 {
                get {
                    return _ProjectId;
                }
            }
            
            public virtual string outOptionalParam2 {
                get {
                    return _RateId;
                }
                set {
                    _RateId = value;
                    _arguments[1].Value = value;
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
        
        public bool Invoke([System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> ProjectId, 
                           [System.Runtime.InteropServices.OptionalAttribute()] ref Field<string> RateId) {
            Argument[] arguments = new Argument[3];
            Field<bool> _functionReturn = new Field<bool>(((bool)(false)));
            arguments[0] = this.PrimitiveToArgument(_functionReturn);
            arguments[1] = this.PrimitiveToArgument(ProjectId);
            arguments[2] = this.PrimitiveToArgument(RateId);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((RateId.IsAnchored == false)) {
                RateId.Value = ((string)(arguments[2].Value));
            }
			if ((_functionReturn.IsAnchored == false)) {
                _functionReturn.Value = ((bool)(arguments[0].Value));
            }
            return _functionReturn;
        }
        
        public bool Invoke([System.Runtime.InteropServices.OptionalAttribute()] string ProjectId, 
                           [System.Runtime.InteropServices.OptionalAttribute()] out string RateId) {
            FieldReadOnly<string> par1 = ((FieldReadOnly<string>)(ProjectId));
            Field<string> par2 = new Field<string>(((string.Empty)));
            bool _functionReturn = this.Invoke(par1, ref par2);
            RateId = ((string)(par2));
            return _functionReturn;
        }
    }
}
