#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity GetAccountByIndex global function.
    /// </summary>
    public class GetAccountByIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single instance built on first use of _Instance, without a lock.
        /// </summary>
        private static GetAccountByIndexFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the actual code of the <see cref="GetAccountByIndexFunction"/> global function is executed.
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
        /// Occurs after the actual code of the <see cref="GetAccountByIndexFunction"/> global function is executed.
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
        /// Private; all access goes through _Instance.
        /// </summary>
        private GetAccountByIndexFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Name lookup on each call; must match the dictionary's script.
                return root.Dictionary.Functions["GetAccountByIndex"];
            }
        }
        
        /// <summary>
        /// Gets the only instance of the global function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetAccountByIndexFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetAccountByIndexFunction();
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
        /// Provides a way to handle event invocations for the <see cref="GetAccountByIndexFunction"/> global function.
        /// </summary>
        /// <param name="args"> An array of <see cref="Microsoft.Dexterity.Bridge.Argument"/>, representing the arguments to the <see cref="GetAccountByIndexFunction"/>.</param>
        /// <param name="returnValue"> An <see cref="Microsoft.Dexterity.Bridge.Argument"/> representing the return value from the <see cref="GetAccountByIndexFunction"/>.</param>
        /// <param name="handler"> The <see cref="System.Delegate"/> that is subscribed to the event, allowing the event handler to receive arguments.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Reflection helper method for the script GetAccountByIndex
        /// </summary>
        /// <param name="AccountIndex">In parameter. Parameterlist.Value: AccountIndex</param>
        /// <param name="AccountNumber">Optional in parameter. Parameterlist.Value: AccountNumber</param>
        /// <param name="AccountString">Optional in parameter. Parameterlist.Value: AccountString</param>
        /// <param name="AccountDescription">Optional in parameter. Parameterlist.Value: AccountDescription</param>
        /// <param name="AccountType">Optional in parameter. Parameterlist.Value: AccountType</param>
        /// <returns>Value of type Bool. Returnvalue.Value: GetAccountByIndex</returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> AccountIndex, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> AccountString, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> AccountDescription, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<short> AccountType) {
            // Six slots: result, index, then the four optional outputs in the script's parameter
            // order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            Microsoft.Dexterity.Bridge.Field<bool> funcResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(funcResult);
            args[1] = this.PrimitiveToArgument(AccountIndex);
            // A null composite is sent as a MissingArgument so the script sees the parameter as
            // omitted rather than empty.
            args[2] = ((AccountNumber == null) ? ((Microsoft.Dexterity.Bridge.Argument)(new Microsoft.Dexterity.Bridge.MissingArgument())) : ((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly)(AccountNumber)).ToArgument())));
            // These are passed as given; PrimitiveToArgument handles them, and they are read back
            // after the call, so callers passing null here fail when IsAnchored is read below.
            args[3] = this.PrimitiveToArgument(AccountString);
            args[4] = this.PrimitiveToArgument(AccountDescription);
            args[5] = this.PrimitiveToArgument(AccountType);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // Outputs are copied back from their slots only for fields not bound to host fields;
            // AccountNumber takes back the components left in its slot when one was given.
            if (((AccountNumber != null) && (AccountNumber.IsAnchored == false))) {
                AccountNumber.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[2].Value)));
            }
            if ((AccountType.IsAnchored == false)) {
                AccountType.Value = ((short)(args[5].Value));
            }
            if ((AccountDescription.IsAnchored == false)) {
                AccountDescription.Value = ((string)(args[4].Value));
            }
            if ((AccountString.IsAnchored == false)) {
                AccountString.Value = ((string)(args[3].Value));
            }
            if ((funcResult.IsAnchored == false)) {
                funcResult.Value = ((bool)(args[0].Value));
            }
            return ((bool)(funcResult));
        }
        
        /// <summary>
        /// Reflection helper method for the script GetAccountByIndex
        /// </summary>
        /// <param name="AccountIndex">In parameter. Parameterlist.Value: AccountIndex</param>
        /// <param name="AccountNumber">Optional out parameter. Parameterlist.Value: AccountNumber</param>
        /// <param name="AccountString">Optional out parameter. Parameterlist.Value: AccountString</param>
        /// <param name="AccountDescription">Optional out parameter. Parameterlist.Value: AccountDescription</param>
        /// <param name="AccountType">Optional out parameter. Parameterlist.Value: AccountType</param>
        /// <returns>Value of type Bool. Returnvalue.Value: GetAccountByIndex</returns>
        public bool Invoke(int AccountIndex, [System.Runtime.InteropServices.Optional()] out Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData? AccountNumber, [System.Runtime.InteropServices.Optional()] out string AccountString, [System.Runtime.InteropServices.Optional()] out string AccountDescription, [System.Runtime.InteropServices.Optional()] out short? AccountType) {
            // Wraps the plain int so the field-based overload can be reused.
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> localAccountIndex = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(AccountIndex));
            Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite localAccountNumber = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData());
            // The two strings start empty rather than null, so their IsAnchored reads succeed
            // after the call.
            Microsoft.Dexterity.Bridge.Field<string> localAccountString = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            Microsoft.Dexterity.Bridge.Field<string> localAccountDescription = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            // Starts at zero rather than null, so its IsAnchored read succeeds after the call
            // and the cast below reads the returned value.
            Microsoft.Dexterity.Bridge.Field<short> localAccountType = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            bool funcResult = this.Invoke(localAccountIndex, ref localAccountNumber, ref localAccountString, ref localAccountDescription, ref localAccountType);
            // localAccountNumber holds the components the script left in its slot.
            AccountNumber = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)(localAccountNumber));
            AccountString = ((string)(localAccountString));
            AccountDescription = ((string)(localAccountDescription));
            AccountType = ((short)(localAccountType));
            return funcResult;
        }
        
        /// <summary>
        /// Event handler for the <see cref="GetAccountByIndexFunction.Invoke"/> method.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the <see cref="GetAccountByIndexFunction"/> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _AccountFound;
            
            private int _AccountIndex;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _AccountNumber;
            
            private string _AccountString;
            
            private string _AccountDescription;
            
            private short _AccountType;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._AccountFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._AccountIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                // Wraps the component collection in a new composite; the handler sees this copy,
                // and there is no setter for it.
                this._AccountNumber = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                // Handler indexes run one below Invoke's slots: index 2 here is slot 3 there.
                this._AccountString = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._AccountDescription = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._AccountType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the result of the invocation of the <see cref="GetAccountByIndexFunction"/> global function.
            /// </summary>
            public virtual bool result {
                get {
                    return this._AccountFound;
                }
                set {
                    this._AccountFound = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the input parameter named AccountIndex of the <see cref="GetAccountByIndexFunction"/> global function.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._AccountIndex;
                }
            }
            
            /// <summary>
            /// Gets the optional out parameter named AccountNumber of the <see cref="GetAccountByIndexFunction"/> global function.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite outOptionalParam2 {
                get {
                    return this._AccountNumber;
                }
            }
            
            /// <summary>
            /// Gets or sets the optional out parameter named AccountString of the <see cref="GetAccountByIndexFunction"/> global function.
            /// </summary>
            public virtual string outOptionalParam3 {
                get {
                    return this._AccountString;
                }
                // Writes both the cached value and the live argument, so a handler's change
                // reaches the caller when the field is not anchored.
                set {
                    this._AccountString = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the optional out parameter named AccountDescription of the <see cref="GetAccountByIndexFunction"/> global function.
            /// </summary>
            public virtual string outOptionalParam4 {
                get {
                    return this._AccountDescription;
                }
                set {
                    this._AccountDescription = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the optional out parameter named AccountType of the <see cref="GetAccountByIndexFunction"/> global function.
            /// </summary>
            public virtual short outOptionalParam5 {
                get {
                    return this._AccountType;
                }
                set {
                    this._AccountType = value;
                    this._arguments[4].Value = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
