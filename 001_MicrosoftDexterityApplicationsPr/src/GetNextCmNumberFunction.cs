namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Class representing the GetNextCMNumber function.
    /// </summary>
    public class GetNextCmNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Delegate for the InvokeBeforeOriginal event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static GetNextCmNumberFunction instance;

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
        private GetNextCmNumberFunction() {
        }
        
        /// <summary>
        /// Get the Script wrapped by this function instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The dictionary name is "GetNextCMNumber", with capital CM, which differs from
                // this class's casing. The string must match the dictionary, not the class name.
                return root.Dictionary.Functions["GetNextCMNumber"];
            }
        }
        
        /// <summary>
        /// The single instance of the GetNextCmNumberFunction function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetNextCmNumberFunction _Instance {
            // Created lazily on first access and then shared by every caller and event
            // subscription.
            get {
                if ((instance == null)) {
                    instance = new GetNextCmNumberFunction();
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
            GetNextCmNumberFunction.InvokeEventHandler tmp = ((GetNextCmNumberFunction.InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke the GetNextCMNumber function.
        /// </summary>
        /// <param name="VendorId">parameter of type string</param>
        /// <param name="UseAsDocumentNumber">parameter of type bool</param>
        /// <returns>Return value of type string</returns>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> VendorId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseAsDocumentNumber) {
            // Three slots: slot 0 is the returned number, slot 1 is VendorId and slot 2 is
            // UseAsDocumentNumber.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            
            // Starts as a null string; if the field is anchored and the copy-back is skipped, null
            // is what gets returned.
            Microsoft.Dexterity.Bridge.Field<string> _result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            
            // Marshal by value parameters.
            args[0] = PrimitiveToArgument(_result);
            // Both inputs are read-only fields, so nothing is copied back from slots 1 or 2.
            args[1] = PrimitiveToArgument(VendorId);
            args[2] = PrimitiveToArgument(UseAsDocumentNumber);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            
            // Marshal back ref and out parameters.
            if ((_result.IsAnchored == false)) {
                _result.Value = ((string)(args[0].Value));
            }
            
            // Return result.
            return _result;
        }
        
        /// <summary>
        /// Event data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _NextCmNumber;
            
            private string _VendorId;
            
            private bool _UseAsDocumentNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The indices are one lower than in Invoke because the return value comes
                // separately: VendorId is args[0] here and slot 1 there.
                _NextCmNumber = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _VendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // ChangeType throws if this slot is null, so the bool input must always be
                // supplied.
                _UseAsDocumentNumber = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Get or set the value returned by the function.
            /// </summary>
            public virtual string result {
                get {
                    return _NextCmNumber;
                }
                // A handler that assigns here replaces the number the caller receives, because the
                // underlying return argument is updated as well as the field.
                set {
                    _NextCmNumber = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Get the value passed to the function in the VendorId input parameter.
            /// </summary>
            public virtual string inParam1 {
                // Read-only, so handlers cannot change the vendor the function works with.
                get {
                    return _VendorId;
                }
            }
            
            /// <summary>
            /// Get the value passed to the function in the UseAsDocumentNumber input parameter.
            /// </summary>
            public virtual bool inParam2 {
                get {
                    return _UseAsDocumentNumber;
                }
            }
        }
    }
}
