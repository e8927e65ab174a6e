namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Class representing the GetNextFiscalDate function.
    /// </summary>
    public class GetNextFiscalDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Delegate for the InvokeBeforeOriginal event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static GetNextFiscalDateFunction instance;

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
        private GetNextFiscalDateFunction() {
        }
        
        /// <summary>
        /// Get the Script wrapped by this function instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Must match the function name "GetNextFiscalDate" in the ProjectCost dictionary
                // exactly.
                return root.Dictionary.Functions["GetNextFiscalDate"];
            }
        }
        
        /// <summary>
        /// The single instance of the GetNextFiscalDateFunction function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetNextFiscalDateFunction _Instance {
            // Created lazily on first access and then shared by all callers and event
            // subscriptions.
            get {
                if ((instance == null)) {
                    instance = new GetNextFiscalDateFunction();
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
            GetNextFiscalDateFunction.InvokeEventHandler tmp = ((GetNextFiscalDateFunction.InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke the GetNextFiscalDate function.
        /// </summary>
        /// <param name="DateCurrentPeriod">parameter of type datetime*</param>
        /// <returns>Return value of type datetime*</returns>
        public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateCurrentPeriod) {
            // Slot 0 is the returned date and slot 1 is DateCurrentPeriod.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            
            // Starts at default(DateTime), 1 January 0001, which is what the caller gets back if
            // the copy-back is skipped because the field is anchored.
            Microsoft.Dexterity.Bridge.Field<System.DateTime> _result = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(new System.DateTime()));
            
            // Marshal by value parameters.
            args[0] = PrimitiveToArgument(_result);
            args[1] = PrimitiveToArgument(DateCurrentPeriod);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            
            // Marshal back ref and out parameters.
            if ((_result.IsAnchored == false)) {
                // The cast throws if slot 0 does not hold a DateTime when the script returns.
                _result.Value = ((System.DateTime)(args[0].Value));
            }
            
            // Return result.
            return _result;
        }
        
        /// <summary>
        /// Event data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private System.DateTime _NextFiscalPeriodBeginning;
            
            private System.DateTime _DateCurrentPeriod;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // A null return value makes ChangeType throw here, so the function must always
                // produce a date.
                _NextFiscalPeriodBeginning = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                // DateCurrentPeriod is args[0] here but slot 1 in Invoke, because the return value
                // is passed separately.
                _DateCurrentPeriod = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// Get or set the value returned by the function.
            /// </summary>
            public virtual System.DateTime result {
                get {
                    return _NextFiscalPeriodBeginning;
                }
                // Setting this replaces the date the caller gets, because the return argument is
                // updated along with the field.
                set {
                    _NextFiscalPeriodBeginning = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Get the value passed to the function in the DateCurrentPeriod input parameter.
            /// </summary>
            public virtual System.DateTime inParam1 {
                get {
                    return _DateCurrentPeriod;
                }
            }
        }
    }
}
