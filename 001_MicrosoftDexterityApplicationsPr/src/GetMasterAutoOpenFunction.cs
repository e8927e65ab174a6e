namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Class representing the GetMasterAutoOpen function.
    /// </summary>
    public class GetMasterAutoOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Delegate for the InvokeBeforeOriginal event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static GetMasterAutoOpenFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the function is invoked and allows the event handler to cancel the function call.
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
        /// Fires after the function is invoked.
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
        /// Private so that _Instance stays the only way to obtain this wrapper.
        /// </summary>
        private GetMasterAutoOpenFunction() {
        }
        
        /// <summary>
        /// Get the Script wrapped by this function instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Must match the function name "GetMasterAutoOpen" in the ProjectCost dictionary
                // exactly.
                return root.Dictionary.Functions["GetMasterAutoOpen"];
            }
        }
        
        /// <summary>
        /// The single instance of the GetMasterAutoOpenFunction function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetMasterAutoOpenFunction _Instance {
            // Created lazily on first access and then shared by all callers and event
            // subscriptions.
            get {
                if ((instance == null)) {
                    instance = new GetMasterAutoOpenFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A dictionary of user-defined properties and their values.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The user-entered documention for the function.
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
        /// Casts the generic event data into the proper type for the function and invokes the handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be attached through the
            // events above.
            GetMasterAutoOpenFunction.InvokeEventHandler tmp = ((GetMasterAutoOpenFunction.InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke the GetMasterAutoOpen function.
        /// </summary>
        /// <returns>Return value of type bool</returns>
        public bool Invoke() {
            // The function has no parameters, so its only slot, args[0], carries the return value.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            
            // Starts as false, and that value stays only if the result field is anchored and the
            // copy-back is skipped.
            Microsoft.Dexterity.Bridge.Field<bool> _result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            
            // Marshal by value parameters.
            args[0] = PrimitiveToArgument(_result);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            
            // Marshal back ref and out parameters.
            if ((_result.IsAnchored == false)) {
                // Casting throws if the script leaves anything other than a bool in slot 0.
                _result.Value = ((bool)(args[0].Value));
            }
            
            // Return result.
            return _result;
        }
        
        /// <summary>
        /// Event data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _MasterAutoOpen;
            
            /// <summary>
            /// With no parameters, args is empty and only returnValue is read.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _MasterAutoOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            /// Get or set the value returned by the function.
            /// </summary>
            public virtual bool result {
                get {
                    return _MasterAutoOpen;
                }
                // Writing through _returnValue is what changes the flag the caller receives;
                // setting the private field alone would not.
                set {
                    _MasterAutoOpen = value;
                    this._returnValue.Value = value;
                }
            }
        }
    }
}
