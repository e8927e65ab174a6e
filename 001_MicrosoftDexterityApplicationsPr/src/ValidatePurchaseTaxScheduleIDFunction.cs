namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// User-declared function wrapper.
    /// </summary>
    public class ValidatePurchaseTaxScheduleIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on first use by _Instance and then reused, so every caller shares one wrapper
        /// and its attached handlers. The lazy check takes no lock.
        /// </summary>
        private static ValidatePurchaseTaxScheduleIdFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Provides data for the <see cref="ValidatePurchaseTaxScheduleIdFunction.InvokeBeforeOriginal"/> and <see cref="ValidatePurchaseTaxScheduleIdFunction.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _ValidTaxScheduleId;

            private string _TaxScheduleId;

            private string _PurchaseTaxId;

            private string _ErrorMessage;

            private string _TaxScheduleDescription;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is read from its own argument, so the event's argument indexes
                // start at 0 with TaxScheduleId, one lower than the args array built in Invoke.
                _ValidTaxScheduleId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Convert.ChangeType turns a null argument value into null for string, so these
                // fields can be null when the script passed nothing.
                _TaxScheduleId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _PurchaseTaxId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ErrorMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _TaxScheduleDescription = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }

            /// <summary>
            /// Gets or sets the user-declared function's return value.
            /// </summary>
            public virtual bool result {
                get {
                    return _ValidTaxScheduleId;
                }
                set {
                    _ValidTaxScheduleId = value;
                    // Writing through _returnValue changes what the wrapped function returns, not
                    // only this copy; a Before handler's value can still be overwritten by the
                    // script itself.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the "inoutParam1" argument.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return _TaxScheduleId;
                }
                set {
                    _TaxScheduleId = value;
                    // Index 0 here is TaxScheduleId because the return value is held apart; Invoke
                    // places the same argument at args[1].
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the "inOptionalParam2" argument.
            /// </summary>
            public virtual string inOptionalParam2 {
                // Declared as in, so there is no setter; a handler cannot change the purchase tax
                // id passed to the script.
                get {
                    return _PurchaseTaxId;
                }
            }

            /// <summary>
            /// Gets or sets the value of the "outOptionalParam3" argument.
            /// </summary>
            public virtual string outOptionalParam3 {
                get {
                    return _ErrorMessage;
                }
                set {
                    _ErrorMessage = value;
                    // Index 2 is ErrorMessage and index 3 is TaxScheduleDescription, each one
                    // lower than in the args array of Invoke.
                    _arguments[2].Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the "outOptionalParam4" argument.
            /// </summary>
            public virtual string outOptionalParam4 {
                get {
                    return _TaxScheduleDescription;
                }
                set {
                    _TaxScheduleDescription = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that handles the <see cref="ValidatePurchaseTaxScheduleIdFunction.InvokeBeforeOriginal"/> and <see cref="ValidatePurchaseTaxScheduleIdFunction.InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before the wrapped user-declared function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the wrapped script and can change inout and out
                // arguments or the result it sees.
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
                // After handlers see the values the script produced and can still replace them
                // before they return to the caller.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private ValidatePurchaseTaxScheduleIdFunction() {
        }
        
        /// <summary>
        /// Gets an instance of the script object wrapped by this wrapper.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key must match the function name in the dictionary exactly, or the lookup
                // fails on every call.
                return root.Dictionary.Functions["ValidatePurchaseTaxScheduleID"];
            }
        }

        /// <summary>
        /// Gets the wrapper instance for this user-declared function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ValidatePurchaseTaxScheduleIdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ValidatePurchaseTaxScheduleIdFunction();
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
        
        /// <summary>
        /// The base class supplies a Delegate, which is cast here; only an InvokeEventHandler
        /// registered through the events above will cast.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler dexHandler = ((InvokeEventHandler)(handler));
            dexHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <param name="TaxScheduleId">
        /// A <see cref="Microsoft.Dexterity.Applications.String"/> declared as inout.
        /// </param>
        /// <param name="PurchaseTaxId">
        /// [Optional] A <see cref="Microsoft.Dexterity.Applications.String"/> declared as in.   Default value is an empty string.
        /// </param>
        /// <param name="ErrorMessage">
        /// [Optional] A <see cref="Microsoft.Dexterity.Applications.String"/> declared as out.
        /// </param>
        /// <param name="TaxScheduleDescription">
        /// [Optional] A <see cref="Microsoft.Dexterity.Applications.String"/> declared as out.
        /// </param>
        /// <returns>
        /// A <see cref="System.Boolean"/> value.
        /// </returns>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> TaxScheduleId, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> PurchaseTaxId, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> ErrorMessage, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> TaxScheduleDescription) {
            // Five slots: the return value always sits at index 0, followed by the four parameters
            // in declared order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            Microsoft.Dexterity.Bridge.Field<bool> returnValue
                 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(TaxScheduleId);
            args[2] = PrimitiveToArgument(PurchaseTaxId);
            args[3] = PrimitiveToArgument(ErrorMessage);
            args[4] = PrimitiveToArgument(TaxScheduleDescription);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is bound to a window or table field and updates through that
            // binding, so only unanchored fields are copied back from args.
            if ((TaxScheduleDescription.IsAnchored == false)) {
                TaxScheduleDescription.Value = ((string)(args[4].Value));
            }
            if ((ErrorMessage.IsAnchored == false)) {
                ErrorMessage.Value = ((string)(args[3].Value));
            }
            if ((TaxScheduleId.IsAnchored == false)) {
                TaxScheduleId.Value = ((string)(args[1].Value));
            }
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((bool)(args[0].Value));
            }
            // PurchaseTaxId is not copied back because it is declared as in.
            return ((bool)(returnValue));
        }
        
        /// <param name="TaxScheduleId">
        /// A <see cref="Microsoft.Dexterity.Applications.String"/> declared as inout.
        /// </param>
        /// <param name="PurchaseTaxId">
        /// [Optional] A <see cref="Microsoft.Dexterity.Applications.String"/> declared as in.   Default value is an empty string.
        /// </param>
        /// <param name="ErrorMessage">
        /// [Optional] A <see cref="Microsoft.Dexterity.Applications.String"/> declared as out.
        /// </param>
        /// <param name="TaxScheduleDescription">
        /// [Optional] A <see cref="Microsoft.Dexterity.Applications.String"/> declared as out.
        /// </param>
        /// <returns>
        /// A <see cref="System.Boolean"/> value.
        /// </returns>
        public bool Invoke(ref string TaxScheduleId, [System.Runtime.InteropServices.OptionalAttribute()] string PurchaseTaxId, [System.Runtime.InteropServices.OptionalAttribute()] out string ErrorMessage, [System.Runtime.InteropServices.OptionalAttribute()] out string TaxScheduleDescription) {
            // The string overload wraps the plain values in Bridge fields, calls the field
            // overload, then copies the results back.
            Microsoft.Dexterity.Bridge.Field<string> deferTaxScheduleId = ((Microsoft.Dexterity.Bridge.Field<string>)(TaxScheduleId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> deferPurchaseTaxId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(PurchaseTaxId));
            // The out parameters start as empty strings, so if the script leaves them unset the
            // caller receives "" rather than an old value.
            Microsoft.Dexterity.Bridge.Field<string> deferErrorMessage = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            Microsoft.Dexterity.Bridge.Field<string> deferTaxScheduleDescription = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            bool result = Invoke(ref deferTaxScheduleId, deferPurchaseTaxId, ref deferErrorMessage, ref deferTaxScheduleDescription);
            TaxScheduleId = ((string)(deferTaxScheduleId));
            ErrorMessage = ((string)(deferErrorMessage));
            TaxScheduleDescription = ((string)(deferTaxScheduleDescription));
            return result;
        }
    }
}
