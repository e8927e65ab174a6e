#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity AddIn_GetUserDefault global function.
    /// </summary>
    public class AddInGetUserDefaultFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and kept for the life of the process; the check
        /// there has no lock, so two threads reading it first at the same time can each build one.
        /// </summary>
        private static AddInGetUserDefaultFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the actual code of the <see cref="AddInGetUserDefaultFunction"/> global function is executed.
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
        /// Occurs after the actual code of the <see cref="AddInGetUserDefaultFunction"/> global function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that callers go through _Instance and every hook attaches to the same object.
        /// </summary>
        private AddInGetUserDefaultFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every read; the name must match the script in the dictionary
                // exactly or the lookup fails at call time.
                return root.Dictionary.Functions["AddIn_GetUserDefault"];
            }
        }
        
        /// <summary>
        /// Gets the only instance of the global function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AddInGetUserDefaultFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new AddInGetUserDefaultFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties of the object.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userPropertiesLocalVariable = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userPropertiesLocalVariable;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for the object.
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
        /// Provides a way to handle event invocations for the <see cref="AddInGetUserDefaultFunction"/> global function.
        /// </summary>
        /// <param name="args"> An array of <see cref="Microsoft.Dexterity.Bridge.Argument"/>, representing the arguments to the <see cref="AddInGetUserDefaultFunction"/>.</param>
        /// <param name="returnValue"> An <see cref="Microsoft.Dexterity.Bridge.Argument"/> representing the return value from the <see cref="AddInGetUserDefaultFunction"/>.</param>
        /// <param name="handler"> The <see cref="System.Delegate"/> that is subscribed to the event, allowing the event handler to receive arguments.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Reflection helper method for the script AddIn_GetUserDefault
        /// </summary>
        /// <param name="UserDefaultName">In parameter. Parameterlist.Value: UserDefaultName</param>
        /// <param name="UserId">In parameter. Parameterlist.Value: UserId</param>
        /// <returns>Value of type string. Returnedargument.Value: AddIn_GetUserDefault</returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserDefaultName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId) {
            // Slot 0 holds the function's own return value and the script's parameters follow from
            // slot 1, so the order here must match the script's parameter list.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts as a null string; the script writes the real result into slot 0.
            Microsoft.Dexterity.Bridge.Field<string> funcResult = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            args[0] = this.PrimitiveToArgument(funcResult);
            args[1] = this.PrimitiveToArgument(UserDefaultName);
            args[2] = this.PrimitiveToArgument(UserId);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // An anchored field is bound to a live host field and already sees the script's write,
            // so the value is copied back from slot 0 only when it is not anchored.
            if ((funcResult.IsAnchored == false)) {
                funcResult.Value = ((string)(args[0].Value));
            }
            return ((string)(funcResult));
        }
        
        /// <summary>
        /// Event handler for the <see cref="AddInGetUserDefaultFunction.Invoke"/> method.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the <see cref="AddInGetUserDefaultFunction"/> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _UserDefaultValue;
            
            private string _UserDefaultName;
            
            private string _UserId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // In the handler arguments, index 0 is the first script parameter, because the
                // return value arrives separately; that is one less than the slot numbers Invoke
                // uses.
                this._UserDefaultValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._UserDefaultName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the result of the invocation of the <see cref="AddInGetUserDefaultFunction"/> global function.
            /// </summary>
            public virtual string result {
                get {
                    return this._UserDefaultValue;
                }
                // Writing here also updates the host's return value, so an after handler can
                // replace what Invoke returns.
                set {
                    this._UserDefaultValue = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the input parameter named UserDefaultName of the <see cref="AddInGetUserDefaultFunction"/> global function.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._UserDefaultName;
                }
            }
            
            /// <summary>
            /// Gets the input parameter named UserId of the <see cref="AddInGetUserDefaultFunction"/> global function.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._UserId;
                }
            }
        }
    }
}
#pragma warning restore 1591
