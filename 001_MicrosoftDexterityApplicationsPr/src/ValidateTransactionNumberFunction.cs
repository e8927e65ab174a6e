namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// User-declared function wrapper.
    /// </summary>
    public class ValidateTransactionNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on first use by _Instance and shared by all callers and their handlers; the lazy
        /// check takes no lock.
        /// </summary>
        private static ValidateTransactionNumberFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Provides data for the <see cref="ValidateTransactionNumberFunction.InvokeBeforeOriginal"/> and <see cref="ValidateTransactionNumberFunction.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _ValidTransactionNumber;

            private string _ProjectId;

            private string _TaskId;

            private int _TransactionNumber;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Return value first, then the three in arguments from index 0, each one lower
                // than its position in the args array of Invoke.
                _ValidTransactionNumber = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _TaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // ChangeType to int throws if the argument value cannot convert to int; a null
                // value becomes 0.
                _TransactionNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }

            /// <summary>
            /// Gets or sets the user-declared function's return value.
            /// </summary>
            public virtual bool result {
                get {
                    return _ValidTransactionNumber;
                }
                set {
                    _ValidTransactionNumber = value;
                    // Setting the result is the only way a handler can change the outcome, because
                    // every parameter is declared as in and is read-only here.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the "inParam1" argument.
            /// </summary>
            public virtual string inParam1 {
                // There is no setter, since all three parameters are declared as in.
                get {
                    return _ProjectId;
                }
            }

            /// <summary>
            /// Gets the value of the "inParam2" argument.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _TaskId;
                }
            }

            /// <summary>
            /// Gets the value of the "inParam3" argument.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return _TransactionNumber;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that handles the <see cref="ValidateTransactionNumberFunction.InvokeBeforeOriginal"/> and <see cref="ValidateTransactionNumberFunction.InvokeAfterOriginal"/> events.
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
        
        private ValidateTransactionNumberFunction() {
        }
        
        /// <summary>
        /// Gets an instance of the script object wrapped by this wrapper.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key must match the dictionary's function name exactly.
                return root.Dictionary.Functions["ValidateTransactionNumber"];
            }
        }

        /// <summary>
        /// Gets the wrapper instance for this user-declared function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ValidateTransactionNumberFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ValidateTransactionNumberFunction();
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
        
        /// <param name="ProjectId">
        /// A <see cref="Microsoft.Dexterity.Applications.String"/> declared as in.
        /// </param>
        /// <param name="TaskId">
        /// A <see cref="Microsoft.Dexterity.Applications.String"/> declared as in.
        /// </param>
        /// <param name="TransactionNumber">
        /// An <see cref="Microsoft.Dexterity.Applications.Integer"/> declared as in.
        /// </param>
        /// <returns>
        /// A <see cref="System.Boolean"/> value.
        /// </returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> TransactionNumber) {
            // Four slots: the return value at index 0, then ProjectId, TaskId and
            // TransactionNumber.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> returnValue
                 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(ProjectId);
            args[2] = PrimitiveToArgument(TaskId);
            args[3] = PrimitiveToArgument(TransactionNumber);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the result is read back, because every parameter is in-only.
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((bool)(args[0].Value));
            }
            return ((bool)(returnValue));
        }
    }
}
