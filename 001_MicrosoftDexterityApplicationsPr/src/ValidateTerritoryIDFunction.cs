namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// User-declared function wrapper.
    /// </summary>
    public class ValidateTerritoryIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on first use by _Instance and shared by all callers and their handlers; the lazy
        /// check takes no lock.
        /// </summary>
        private static ValidateTerritoryIdFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Provides data for the <see cref="ValidateTerritoryIdFunction.InvokeBeforeOriginal"/> and <see cref="ValidateTerritoryIdFunction.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _ValidTerritoryId;

            private string _TerritoryId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes from its own argument, so TerritoryId is index 0 here but
                // index 1 in the args array of Invoke.
                _ValidTerritoryId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _TerritoryId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Gets or sets the user-declared function's return value.
            /// </summary>
            public virtual bool result {
                get {
                    return _ValidTerritoryId;
                }
                set {
                    _ValidTerritoryId = value;
                    // Writing through _returnValue changes what the wrapped function returns to
                    // the caller, not only the value in this event object.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the "inoutParam1" argument.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return _TerritoryId;
                }
                set {
                    _TerritoryId = value;
                    // Writes to the real argument, so a Before handler can change the territory id
                    // the script validates, and an After handler can change what the caller gets
                    // back.
                    _arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that handles the <see cref="ValidateTerritoryIdFunction.InvokeBeforeOriginal"/> and <see cref="ValidateTerritoryIdFunction.InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before the wrapped user-declared function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the wrapped user-declared function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ValidateTerritoryIdFunction() {
        }
        
        /// <summary>
        /// Gets an instance of the script object wrapped by this wrapper.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key must match the dictionary's function name exactly.
                return root.Dictionary.Functions["ValidateTerritoryID"];
            }
        }

        /// <summary>
        /// Gets the wrapper instance for this user-declared function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ValidateTerritoryIdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ValidateTerritoryIdFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the table of user properties of the user-declared function.
        /// </summary>
        /// <remarks>
        /// This property enumerates custom properties that are assigned to this user-declared function via the GP User Properties dialog box. These properties are generated only for user-declared functions that are flagged to include their table of user properties.
        /// </remarks>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the user-provided documentation of the user-declared function.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler dexHandler = ((InvokeEventHandler)(handler));
            dexHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <param name="TerritoryId">
        /// A <see cref="Microsoft.Dexterity.Applications.String"/> declared as inout.
        /// </param>
        /// <returns>
        /// A <see cref="System.Boolean"/> value.
        /// </returns>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> TerritoryId) {
            // Two slots: the return value at index 0 and TerritoryId at index 1.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> returnValue
                 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(TerritoryId);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored fields update through their binding, so only unanchored fields are copied
            // back; the same rule applies to the result below.
            if ((TerritoryId.IsAnchored == false)) {
                TerritoryId.Value = ((string)(args[1].Value));
            }
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((bool)(args[0].Value));
            }
            return ((bool)(returnValue));
        }
        
        /// <param name="TerritoryId">
        /// A <see cref="Microsoft.Dexterity.Applications.String"/> declared as inout.
        /// </param>
        /// <returns>
        /// A <see cref="System.Boolean"/> value.
        /// </returns>
        public bool Invoke(ref string TerritoryId) {
            // Wraps the string in a field so both overloads share one call path, then copies back
            // a value the script may have changed.
            Microsoft.Dexterity.Bridge.Field<string> deferTerritoryId = ((Microsoft.Dexterity.Bridge.Field<string>)(TerritoryId));
            bool result = Invoke(ref deferTerritoryId);
            TerritoryId = ((string)(deferTerritoryId));
            return result;
        }
    }
}
