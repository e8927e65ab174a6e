#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity AddIn_SaveUserDefault global function.
    /// </summary>
    public class AddInSaveUserDefaultFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single instance created on first use, with no locking.
        /// </summary>
        private static AddInSaveUserDefaultFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the actual code of the <see cref="AddInSaveUserDefaultFunction"/> global function is executed.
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
        /// Occurs after the actual code of the <see cref="AddInSaveUserDefaultFunction"/> global function is executed.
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
        /// Private; hooks and calls share the _Instance object.
        /// </summary>
        private AddInSaveUserDefaultFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time; a mismatch fails only when called.
                return root.Dictionary.Functions["AddIn_SaveUserDefault"];
            }
        }
        
        /// <summary>
        /// Gets the only instance of the global function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AddInSaveUserDefaultFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new AddInSaveUserDefaultFunction();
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
        /// Provides a way to handle event invocations for the <see cref="AddInSaveUserDefaultFunction"/> global function.
        /// </summary>
        /// <param name="args"> An array of <see cref="Microsoft.Dexterity.Bridge.Argument"/>, representing the arguments to the <see cref="AddInSaveUserDefaultFunction"/>.</param>
        /// <param name="returnValue"> An <see cref="Microsoft.Dexterity.Bridge.Argument"/> representing the return value from the <see cref="AddInSaveUserDefaultFunction"/>.</param>
        /// <param name="handler"> The <see cref="System.Delegate"/> that is subscribed to the event, allowing the event handler to receive arguments.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Reflection helper method for the script AddIn_SaveUserDefault
        /// </summary>
        /// <param name="DefaultName">In parameter. Parameterlist.Value: DefaultName</param>
        /// <param name="DefaultValue">In parameter. Parameterlist.Value: DefaultValue</param>
        /// <param name="UserId">In parameter. Parameterlist.Value: UserId</param>
        /// <returns>Value of type Bool. Returnvalue.Value: AddIn_SaveUserDefault</returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DefaultName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DefaultValue, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId) {
            // Four slots: the saved flag in slot 0, then name, value and user id in the script's
            // order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts false, so false is returned unless the script sets slot 0.
            Microsoft.Dexterity.Bridge.Field<bool> funcResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(funcResult);
            args[1] = this.PrimitiveToArgument(DefaultName);
            args[2] = this.PrimitiveToArgument(DefaultValue);
            args[3] = this.PrimitiveToArgument(UserId);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // Copies the result back from slot 0 only for a field not anchored to a host field.
            if ((funcResult.IsAnchored == false)) {
                funcResult.Value = ((bool)(args[0].Value));
            }
            return ((bool)(funcResult));
        }
        
        /// <summary>
        /// Event handler for the <see cref="AddInSaveUserDefaultFunction.Invoke"/> method.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the <see cref="AddInSaveUserDefaultFunction"/> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Saved;
            
            private string _DefaultName;
            
            private string _DefaultValue;
            
            private string _UserId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Saved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Handler index 0 is the default name, slot 1 in Invoke; the saved flag arrives as
                // the separate return value.
                this._DefaultName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._DefaultValue = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._UserId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the result of the invocation of the <see cref="AddInSaveUserDefaultFunction"/> global function.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Saved;
                }
                // Also writes the host return value, so a handler can change what Invoke reports
                // as saved.
                set {
                    this._Saved = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the input parameter named DefaultName of the <see cref="AddInSaveUserDefaultFunction"/> global function.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DefaultName;
                }
            }
            
            /// <summary>
            /// Gets the input parameter named DefaultValue of the <see cref="AddInSaveUserDefaultFunction"/> global function.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._DefaultValue;
                }
            }
            
            /// <summary>
            /// Gets the input parameter named UserId of the <see cref="AddInSaveUserDefaultFunction"/> global function.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._UserId;
                }
            }
        }
    }
}
#pragma warning restore 1591
