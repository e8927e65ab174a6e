/*
 * Wraps the dictionary function ValidateSalespersonID, which returns a boolean for a salesperson
 * ID and also exchanges a name and a sales territory. In the plain overload the ID and the
 * territory are ref, so their incoming values reach the script, while the name is out. That
 * overload wraps the strings in Fields and defers to the Field overload. The Field overload runs
 * the script through a four-slot argument array and copies back any field that is not anchored.
 * Event handlers get an InvokeEventArgs whose setters write into the same arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class ValidateSalespersonIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single instance created on first access to _Instance; the private constructor rules out
        /// others.
        /// </summary>
        private static ValidateSalespersonIdFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        public event ValidateSalespersonIdFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event ValidateSalespersonIdFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private ValidateSalespersonIdFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access; the key spells ID in capitals.
                return root.Dictionary.Functions["ValidateSalespersonID"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ValidateSalespersonIdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ValidateSalespersonIdFunction();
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
        /// Casts the stored delegate back to this class's handler type and passes it a fresh
        /// InvokeEventArgs for this call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            ValidateSalespersonIdFunction.InvokeEventHandler invokeHandler = ((ValidateSalespersonIdFunction.InvokeEventHandler)(handler));
            invokeHandler(this, new ValidateSalespersonIdFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Return value at slot 0, then ID, name and territory at 1 to 3. All three fields are read
        /// after the script, so each must be non-null even where marked optional.
        /// </summary>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> SalespersonId, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> SalespersonName, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> SalesTerritory) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> mReturnValue = false;
            args[0] = this.PrimitiveToArgument(mReturnValue);
            args[1] = this.PrimitiveToArgument(SalespersonId);
            args[2] = this.PrimitiveToArgument(SalespersonName);
            args[3] = this.PrimitiveToArgument(SalesTerritory);
            this.WrappedScript.Invoke(args);
            // Each field that is not anchored is overwritten with the script's string from its
            // slot; an anchored field keeps its own value.
            if ((SalesTerritory.IsAnchored != true)) {
                SalesTerritory.Value = ((string)(args[3].Value));
            }
            if ((SalespersonName.IsAnchored != true)) {
                SalespersonName.Value = ((string)(args[2].Value));
            }
            if ((SalespersonId.IsAnchored != true)) {
                SalespersonId.Value = ((string)(args[1].Value));
            }
            if ((mReturnValue.IsAnchored != true)) {
                mReturnValue.Value = ((bool)(args[0].Value));
            }
            return mReturnValue;
        }
        
        /// <summary>
        /// SalesTerritory is ref, so the caller must assign it first and the script sees that
        /// value; SalespersonName is out and starts as an empty string in its field.
        /// </summary>
        public bool Invoke(ref string SalespersonId, [System.Runtime.InteropServices.OptionalAttribute()] out string SalespersonName, [System.Runtime.InteropServices.OptionalAttribute()] ref string SalesTerritory) {
            Microsoft.Dexterity.Bridge.Field<string> _SalespersonId = SalespersonId;
            Microsoft.Dexterity.Bridge.Field<string> _SalespersonName = string.Empty;
            Microsoft.Dexterity.Bridge.Field<string> _SalesTerritory = SalesTerritory;
            bool returnValue = this.Invoke(ref _SalespersonId, ref _SalespersonName, ref _SalesTerritory);
            // Implicit conversions unwrap all three fields into the caller's variables, so the ID
            // and the territory may come back changed.
            SalespersonId = _SalespersonId;
            SalespersonName = _SalespersonName;
            SalesTerritory = _SalesTerritory;
            return returnValue;
        }
        
        /// <summary>
        /// Parameters come from args[0] to args[2] and the result from returnValue, one index lower
        /// than in Invoke's array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _ValidateSalespersonId;
            
            private string _SalespersonId;
            
            private string _SalespersonName;
            
            private string _SalesTerritory;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType converts each boxed value; a value that cannot become the target type
                // throws before any handler runs.
                _ValidateSalespersonId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _SalespersonId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SalespersonName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _SalesTerritory = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter writes both the cached copy and the return argument.
            /// </summary>
            public virtual bool result {
                get {
                    return _ValidateSalespersonId;
                }
                set {
                    _ValidateSalespersonId = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inoutParam1 {
                get {
                    return _SalespersonId;
                }
                set {
                    _SalespersonId = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual string outOptionalParam2 {
                get {
                    return _SalespersonName;
                }
                set {
                    _SalespersonName = value;
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Setting the territory pushes the value into argument 2 as well as into the cached
            /// copy.
            /// </summary>
            public virtual string inoutOptionalParam3 {
                get {
                    return _SalesTerritory;
                }
                set {
                    _SalesTerritory = value;
                    _arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handlers take the wrapper as sender and this call's InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ValidateSalespersonIdFunction.InvokeEventArgs e);
    }
}
