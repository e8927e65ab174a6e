namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Code Generator", "16.5.0")]
    public class UsingPeriodicLaborFunction : FunctionBase {
        
        private static UsingPeriodicLaborFunction instance;
        
        private UsingPeriodicLaborFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["UsingPeriodicLabor"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static UsingPeriodicLaborFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new UsingPeriodicLaborFunction();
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
            
            private bool _UsingPeriodicLabor;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _UsingPeriodicLabor = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _UsingPeriodicLabor;
                }
                set {
                    _UsingPeriodicLabor = value;
                    _returnValue.Value = value;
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
        
        public bool Invoke() {
            Argument[] arguments = new Argument[1];
            Field<bool> _functionReturn = new Field<bool>(((bool)(false)));
            arguments[0] = this.PrimitiveToArgument(_functionReturn);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
			if ((_functionReturn.IsAnchored == false)) {
                _functionReturn.Value = ((bool)(arguments[0].Value));
            }
            return _functionReturn;
        }
    }
}
