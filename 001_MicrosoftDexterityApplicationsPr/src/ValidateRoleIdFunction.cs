/*
 * Wraps the dictionary function ValidateRoleID, which returns a boolean for a role ID passed in
 * and out and can also fill a role description and a role number. The plain Invoke wraps its
 * arguments in Fields. The Field overload puts them after a return slot in a four-element array,
 * runs the script and copies back each field that is not anchored. Event handlers see an
 * InvokeEventArgs built from the arguments that FireInvokeEvent receives.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class ValidateRoleIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Lazily created single instance, reached only through _Instance.
        /// </summary>
        private static ValidateRoleIdFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        public event ValidateRoleIdFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event ValidateRoleIdFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private ValidateRoleIdFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time; the key spells ID in capitals, unlike the class
                // name.
                return root.Dictionary.Functions["ValidateRoleID"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ValidateRoleIdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ValidateRoleIdFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _UserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _UserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Cast back to this class's handler type, which is the type the events accept.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            ValidateRoleIdFunction.InvokeEventHandler invokeHandler = ((ValidateRoleIdFunction.InvokeEventHandler)(handler));
            invokeHandler(this, new ValidateRoleIdFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// All three fields are read after the script, so the optional description and number must
        /// still be non-null fields; the plain overload always passes them.
        /// </summary>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> RoleId, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> RoleDescription, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<int> RoleNumber) {
            // Four slots: return value at 0, then RoleId, RoleDescription and RoleNumber at 1 to
            // 3.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> mReturnValue = false;
            args[0] = this.PrimitiveToArgument(mReturnValue);
            args[1] = this.PrimitiveToArgument(RoleId);
            args[2] = this.PrimitiveToArgument(RoleDescription);
            args[3] = this.PrimitiveToArgument(RoleNumber);
            this.WrappedScript.Invoke(args);
            // Slot 3 is unboxed with a direct int cast, so the script must leave a boxed int
            // there; any other boxed type makes the cast throw.
            if ((RoleNumber.IsAnchored != true)) {
                RoleNumber.Value = ((int)(args[3].Value));
            }
            if ((RoleDescription.IsAnchored != true)) {
                RoleDescription.Value = ((string)(args[2].Value));
            }
            if ((RoleId.IsAnchored != true)) {
                RoleId.Value = ((string)(args[1].Value));
            }
            if ((mReturnValue.IsAnchored != true)) {
                mReturnValue.Value = ((bool)(args[0].Value));
            }
            return mReturnValue;
        }
        
        /// <summary>
        /// RoleId is both read and written; the description and the number are out parameters,
        /// always assigned from their fields after the call.
        /// </summary>
        public bool Invoke(ref string RoleId, [System.Runtime.InteropServices.OptionalAttribute()] out string RoleDescription, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<int> RoleNumber) {
            Microsoft.Dexterity.Bridge.Field<string> _RoleId = RoleId;
            Microsoft.Dexterity.Bridge.Field<string> _RoleDescription = string.Empty;
            // Starts at zero so the Field overload always receives a field to fill.
            Microsoft.Dexterity.Bridge.Field<int> _RoleNumber = 0;
            bool returnValue = this.Invoke(ref _RoleId, ref _RoleDescription, ref _RoleNumber);
            // Implicit conversions unwrap the fields, so RoleId returns whatever the script left
            // in it.
            RoleId = _RoleId;
            RoleDescription = _RoleDescription;
            RoleNumber = _RoleNumber;
            return returnValue;
        }
        
        /// <summary>
        /// Reads parameters from args[0] onward and the result from returnValue, one position lower
        /// than the array Invoke builds.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _ValidRoleId;
            
            private string _RoleId;
            
            private string _RoleDescription;
            
            private int _RoleNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _ValidRoleId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _RoleId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _RoleDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Unlike the direct cast in Invoke, ChangeType accepts any convertible numeric
                // here, so a boxed short 7 becomes the int 7.
                _RoleNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter writes both the cached copy and the return argument.
            /// </summary>
            public virtual bool result {
                get {
                    return _ValidRoleId;
                }
                set {
                    _ValidRoleId = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Each parameter setter writes its value to the matching argument, index 0 to 2, as
            /// well as to the cached field.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return _RoleId;
                }
                set {
                    _RoleId = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual string outOptionalParam2 {
                get {
                    return _RoleDescription;
                }
                set {
                    _RoleDescription = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual int outOptionalParam3 {
                get {
                    return _RoleNumber;
                }
                set {
                    _RoleNumber = value;
                    _arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handlers take the wrapper as sender and this call's InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ValidateRoleIdFunction.InvokeEventArgs e);
    }
}
