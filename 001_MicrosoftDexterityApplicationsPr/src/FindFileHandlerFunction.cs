#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity FindFileHandler global function.
    /// </summary>
    public class FindFileHandlerFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Lazily created single instance, with no locking around the first creation.
        /// </summary>
        private static FindFileHandlerFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the actual code of the <see cref="FindFileHandlerFunction"/> global function is executed.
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
        /// Occurs after the actual code of the <see cref="FindFileHandlerFunction"/> global function is executed.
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
        /// Private constructor; use _Instance so that hooks and calls share one object.
        /// </summary>
        private FindFileHandlerFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each call; it must match the dictionary script name.
                return root.Dictionary.Functions["FindFileHandler"];
            }
        }
        
        /// <summary>
        /// Gets the only instance of the global function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FindFileHandlerFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new FindFileHandlerFunction();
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
        /// Provides a way to handle event invocations for the <see cref="FindFileHandlerFunction"/> global function.
        /// </summary>
        /// <param name="args"> An array of <see cref="Microsoft.Dexterity.Bridge.Argument"/>, representing the arguments to the <see cref="FindFileHandlerFunction"/>.</param>
        /// <param name="returnValue"> An <see cref="Microsoft.Dexterity.Bridge.Argument"/> representing the return value from the <see cref="FindFileHandlerFunction"/>.</param>
        /// <param name="handler"> The <see cref="System.Delegate"/> that is subscribed to the event, allowing the event handler to receive arguments.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Reflection helper method for the script FindFileHandler
        /// </summary>
        /// <param name="Extension">In parameter. Parameterlist.Value: Extension</param>
        /// <returns>Value of type string. Returnedargument.Value: FindFileHandler</returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Extension) {
            // Two slots: the result in slot 0 and the extension in slot 1.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Initial result is a null string until the script fills slot 0.
            Microsoft.Dexterity.Bridge.Field<string> funcResult = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            args[0] = this.PrimitiveToArgument(funcResult);
            args[1] = this.PrimitiveToArgument(Extension);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // Reads the handler from slot 0 only when the result field is not anchored to a host
            // field.
            if ((funcResult.IsAnchored == false)) {
                funcResult.Value = ((string)(args[0].Value));
            }
            return ((string)(funcResult));
        }
        
        /// <summary>
        /// Event handler for the <see cref="FindFileHandlerFunction.Invoke"/> method.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the <see cref="FindFileHandlerFunction"/> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _FileHandler;
            
            private string _Extension;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Handler index 0 is the extension; the result comes from the separate return
                // value.
                this._FileHandler = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._Extension = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the result of the invocation of the <see cref="FindFileHandlerFunction"/> global function.
            /// </summary>
            public virtual string result {
                get {
                    return this._FileHandler;
                }
                // Also sets the host return value, so a handler can supply a different file
                // handler.
                set {
                    this._FileHandler = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the input parameter named Extension of the <see cref="FindFileHandlerFunction"/> global function.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Extension;
                }
            }
        }
    }
}
#pragma warning restore 1591
