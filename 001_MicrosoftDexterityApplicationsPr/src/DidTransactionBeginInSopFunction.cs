#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity DidTransactionBeginInSOP global function.
    /// </summary>
    public class DidTransactionBeginInSopFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Same single-instance rule as the other wrappers: built lazily by _Instance without a
        /// lock.
        /// </summary>
        private static DidTransactionBeginInSopFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the actual code of the <see cref="DidTransactionBeginInSopFunction"/> global function is executed.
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
        /// Occurs after the actual code of the <see cref="DidTransactionBeginInSopFunction"/> global function is executed.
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
        /// Private so that all hooks share the instance from _Instance.
        /// </summary>
        private DidTransactionBeginInSopFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by script name on each call; renaming the dictionary script breaks
                // this at run time, not at build time.
                return root.Dictionary.Functions["DidTransactionBeginInSOP"];
            }
        }
        
        /// <summary>
        /// Gets the only instance of the global function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DidTransactionBeginInSopFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new DidTransactionBeginInSopFunction();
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
        /// Provides a way to handle event invocations for the <see cref="DidTransactionBeginInSopFunction"/> global function.
        /// </summary>
        /// <param name="args"> An array of <see cref="Microsoft.Dexterity.Bridge.Argument"/>, representing the arguments to the <see cref="DidTransactionBeginInSopFunction"/>.</param>
        /// <param name="returnValue"> An <see cref="Microsoft.Dexterity.Bridge.Argument"/> representing the return value from the <see cref="DidTransactionBeginInSopFunction"/>.</param>
        /// <param name="handler"> The <see cref="System.Delegate"/> that is subscribed to the event, allowing the event handler to receive arguments.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Reflection helper method for the script DidTransactionBeginInSOP
        /// </summary>
        /// <param name="SalesDocumentTypeDdl">In parameter. Parameterlist.Value: SalesDocumentTypeDdl</param>
        /// <param name="SalesDocumentNumber">In parameter. Parameterlist.Value: SalesDocumentNumber</param>
        /// <param name="SalesLineNumber">In parameter. Parameterlist.Value: SalesLineNumber</param>
        /// <returns>Value of type Bool. Returnvalue.Value: DidTransactionBeginInSOP</returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> SalesDocumentTypeDdl, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SalesDocumentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SalesLineNumber) {
            // Four slots: the result in slot 0, then document type, document number and line
            // number, in the script's parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts as false, so false comes back when the script leaves slot 0 untouched.
            Microsoft.Dexterity.Bridge.Field<bool> funcResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(funcResult);
            args[1] = this.PrimitiveToArgument(SalesDocumentTypeDdl);
            args[2] = this.PrimitiveToArgument(SalesDocumentNumber);
            args[3] = this.PrimitiveToArgument(SalesLineNumber);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // Copies the script's answer out of slot 0 only when the result field is not bound to
            // a host field.
            if ((funcResult.IsAnchored == false)) {
                funcResult.Value = ((bool)(args[0].Value));
            }
            return ((bool)(funcResult));
        }
        
        /// <summary>
        /// Event handler for the <see cref="DidTransactionBeginInSopFunction.Invoke"/> method.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the <see cref="DidTransactionBeginInSopFunction"/> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _TransactionBeganInSop;
            
            private short _SalesDocumentTypeDdl;
            
            private string _SalesDocumentNumber;
            
            private int _SalesLineNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Every value is converted from its Argument with Convert.ChangeType; a value that
                // does not convert to the target type throws here, before the handler runs.
                this._TransactionBeganInSop = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Handler index 0 is the document type, which is slot 1 in Invoke, because the
                // return value is held apart from the arguments.
                this._SalesDocumentTypeDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._SalesDocumentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._SalesLineNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets or sets the result of the invocation of the <see cref="DidTransactionBeginInSopFunction"/> global function.
            /// </summary>
            public virtual bool result {
                get {
                    return this._TransactionBeganInSop;
                }
                // Setting this also writes the host return value, letting a handler change the
                // answer Invoke gives.
                set {
                    this._TransactionBeganInSop = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the input parameter named SalesDocumentTypeDdl of the <see cref="DidTransactionBeginInSopFunction"/> global function.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._SalesDocumentTypeDdl;
                }
            }
            
            /// <summary>
            /// Gets the input parameter named SalesDocumentNumber of the <see cref="DidTransactionBeginInSopFunction"/> global function.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._SalesDocumentNumber;
                }
            }
            
            /// <summary>
            /// Gets the input parameter named SalesLineNumber of the <see cref="DidTransactionBeginInSopFunction"/> global function.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return this._SalesLineNumber;
                }
            }
        }
    }
}
#pragma warning restore 1591
