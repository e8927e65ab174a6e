namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Code Generator", "16.5.0")]
    public class ValidateAccountIndexFunction : FunctionBase {
        
        private static ValidateAccountIndexFunction instance;
        
        private ValidateAccountIndexFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ValidateAccountIndex"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ValidateAccountIndexFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ValidateAccountIndexFunction();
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
            
            private bool _ValidAccountIndex;
            
            private int _AccountIndex;
            
            private AccountNumberComposite _AccountNumber;

            private string _AccountString;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _ValidAccountIndex = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _AccountIndex = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _AccountNumber = new AccountNumberComposite(((ComponentValueCollection)(args[1].Value)));
                _AccountString = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return _ValidAccountIndex;
                }
                set {
                    _ValidAccountIndex = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual int inParam1 {
                get {
                    return _AccountIndex;
                }
            }
            
            public virtual AccountNumberComposite outOptionalParam2 {
                get {
                    return _AccountNumber;
                }
            }
            
            public virtual string outOptionalParam3 {
                get {
                    return _AccountString;
                }
                set {
                    _AccountString = value;
                    _arguments[2].Value = value;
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
        
        public bool Invoke(FieldReadOnly<int> AccountIndex, 
                           [System.Runtime.InteropServices.OptionalAttribute()] ref AccountNumberComposite AccountNumber, 
                           [System.Runtime.InteropServices.OptionalAttribute()] ref Field<string> AccountString) {
            Argument[] arguments = new Argument[4];
            Field<bool> _functionReturn = new Field<bool>(((bool)(false)));
            arguments[0] = this.PrimitiveToArgument(_functionReturn);
            arguments[1] = this.PrimitiveToArgument(AccountIndex);
            arguments[2] = ((AccountNumber == null) ? new MissingArgument() : ((AccountNumberCompositeReadOnly)(AccountNumber)).ToArgument());
            arguments[3] = this.PrimitiveToArgument(AccountString);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
			if ((AccountString.IsAnchored == false)) {
                AccountString.Value = ((string)(arguments[3].Value));
            }
			if (((AccountNumber != null) && (AccountNumber.IsAnchored == false))) {
                AccountNumber.FromResult(((ComponentValueCollection)(arguments[2].Value)));
            }
			if ((_functionReturn.IsAnchored == false)) {
                _functionReturn.Value = ((bool)(arguments[0].Value));
            }
            return _functionReturn;
        }
        
        public bool Invoke(int AccountIndex, 
                           [System.Runtime.InteropServices.OptionalAttribute()] out Nullable<AccountNumberCompositeData> AccountNumber, 
                           [System.Runtime.InteropServices.OptionalAttribute()] out string AccountString) {
            FieldReadOnly<int> par1 = ((FieldReadOnly<int>)(AccountIndex));
            AccountNumberComposite par2 = new AccountNumberComposite(new AccountNumberCompositeData());
            Field<string> par3 = new Field<string>(((string.Empty)));
            bool _functionReturn = this.Invoke(par1, ref par2, ref par3);
            AccountNumber = ((Nullable<AccountNumberCompositeData>)(par2));
            AccountString = ((string)(par3));
            return _functionReturn;
        }
    }
}
