namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// User-declared function wrapper.
    /// </summary>
    public class ValidateUofMFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on first use by _Instance and shared by all callers and their handlers; the lazy
        /// check takes no lock.
        /// </summary>
        private static ValidateUofMFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Provides data for the <see cref="ValidateUofMFunction.InvokeBeforeOriginal"/> and <see cref="ValidateUofMFunction.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _ValidUofM;

            private string _UofMSchedule;

            private string _UofM;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes from its own argument, so the schedule is index 0 and the
                // unit is index 1 here, but 1 and 2 in the args array of Invoke.
                _ValidUofM = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _UofMSchedule = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _UofM = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            /// <summary>
            /// Gets or sets the user-declared function's return value.
            /// </summary>
            public virtual bool result {
                get {
                    return _ValidUofM;
                }
                set {
                    _ValidUofM = value;
                    // Writing through _returnValue changes what the wrapped function returns, not
                    // only this copy.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the "inParam1" argument.
            /// </summary>
            public virtual string inParam1 {
                get {
                    // The schedule is declared as in, so there is no setter; only the unit can be
                    // changed by a handler.
                    return _UofMSchedule;
                }
            }

            /// <summary>
            /// Gets or sets the value of the "inoutParam2" argument.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return _UofM;
                }
                set {
                    _UofM = value;
                    // Index 1 is the unit, which a handler may replace, for example to give a
                    // corrected unit back to the caller.
                    _arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that handles the <see cref="ValidateUofMFunction.InvokeBeforeOriginal"/> and <see cref="ValidateUofMFunction.InvokeAfterOriginal"/> events.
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
        
        private ValidateUofMFunction() {
        }
        
        /// <summary>
        /// Gets an instance of the script object wrapped by this wrapper.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key must match the dictionary's function name exactly.
                return root.Dictionary.Functions["ValidateUofM"];
            }
        }

        /// <summary>
        /// Gets the wrapper instance for this user-declared function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ValidateUofMFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ValidateUofMFunction();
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
        
        /// <param name="UofMSchedule">
        /// A <see cref="Microsoft.Dexterity.Applications.String"/> declared as in.
        /// </param>
        /// <param name="UofM">
        /// A <see cref="Microsoft.Dexterity.Applications.String"/> declared as inout.
        /// </param>
        /// <returns>
        /// A <see cref="System.Boolean"/> value.
        /// </returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofMSchedule, ref Microsoft.Dexterity.Bridge.Field<string> UofM) {
            // Three slots: the return value at index 0, then UofMSchedule and UofM.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> returnValue
                 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(UofMSchedule);
            args[2] = PrimitiveToArgument(UofM);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only UofM and the result are copied back, because UofMSchedule is declared as in;
            // anchored fields update through their binding instead.
            if ((UofM.IsAnchored == false)) {
                UofM.Value = ((string)(args[2].Value));
            }
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((bool)(args[0].Value));
            }
            return ((bool)(returnValue));
        }
        
        /// <param name="UofMSchedule">
        /// A <see cref="Microsoft.Dexterity.Applications.String"/> declared as in.
        /// </param>
        /// <param name="UofM">
        /// A <see cref="Microsoft.Dexterity.Applications.String"/> declared as inout.
        /// </param>
        /// <returns>
        /// A <see cref="System.Boolean"/> value.
        /// </returns>
        public bool Invoke(string UofMSchedule, ref string UofM) {
            // The plain schedule string is wrapped read-only, and only the unit is copied back to
            // the caller after the call.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> deferUofMSchedule = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(UofMSchedule));
            Microsoft.Dexterity.Bridge.Field<string> deferUofM = ((Microsoft.Dexterity.Bridge.Field<string>)(UofM));
            bool result = Invoke(deferUofMSchedule, ref deferUofM);
            UofM = ((string)(deferUofM));
            return result;
        }
    }
}
