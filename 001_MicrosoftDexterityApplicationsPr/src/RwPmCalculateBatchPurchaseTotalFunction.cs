namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// <para>Represents the rwPMCalculateBatchPurchaseTotal function.</para>
    /// </summary>
    /// <remarks>
    /// <para>This function lets you add integrations to or customize the behavior of the functions in a dictionary. For more information, see Functions overview in Extending and Customizing.</para>
    /// </remarks>
    public class RwPmCalculateBatchPurchaseTotalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The single shared wrapper, created on first use by _Instance; the private constructor
        /// leaves that property as the only way to get one.
        /// </summary>
        private static RwPmCalculateBatchPurchaseTotalFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// <para>Occurs before the function is invoked.</para>
        /// </summary>
        /// <remarks>
        /// <para>This event lets you perform additional processing before the function is invoked.</para>
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the dictionary function, so they see the input
                // and can set result before the function runs.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // The same RemoveEventHandler call serves both events, so the handler itself
                // identifies which registration is removed.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// <para>Occurs after the function is invoked.</para>
        /// </summary>
        /// <remarks>
        /// <para>This event lets you perform additional processing after the function is invoked.</para>
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the dictionary function, so result already holds
                // the computed total and may be overwritten.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private RwPmCalculateBatchPurchaseTotalFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by the dictionary's own function name, so the string must match it
                // exactly or no script is found.
                return root.Dictionary.Functions["rwPMCalculateBatchPurchaseTotal"];
            }
        }
        
        /// <summary>
        /// <para>Gets an instance of the RwPmCalculateBatchPurchaseTotalFunction class.</para>
        /// </summary>
        /// <returns>
        /// <para>An object representing the RwPmCalculateBatchPurchaseTotalFunction class.</para>
        /// </returns>
        /// <remarks>
        /// <para>The object returned lets you add integrations to or customize the function. For more information, see Functions overview in Extending and Customizing.</para>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static RwPmCalculateBatchPurchaseTotalFunction _Instance {
            get {
                // If we do have not have an instance for this object, then create one
                if ((instance == null)) {
                    instance = new RwPmCalculateBatchPurchaseTotalFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// <para>Gets the collection of user properties.</para>
        /// </summary>
        /// <returns>
        /// <para>A collection containing the user properties.</para>
        /// </returns>
        /// <remarks>
        /// <para>Microsoft Dynamics GP allows you to create custom properties on fields, buttons, and windows. For more information, see Creating custom properties using the GP Add-in Utility in How To: Use Dexterity Windows.</para>
        /// </remarks>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// <para>Gets the description for the function.</para>
        /// </summary>
        /// <returns>
        /// <para>A string containing the description for the function.</para>
        /// </returns>
        /// <remarks>
        /// <para>The contents of this property display in the Dictionary Support window in Visual Studio Tools for Dynamics GP.</para>
        /// </remarks>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Never returns null, so callers can use the text without a null check.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast succeeds because only InvokeEventHandler delegates are accepted by the two
            // events above.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// <para>Calculates the purchase total for a given batch.</para>
        /// </summary>
        /// <param name="IBatchId">
        /// <para>A Field or value containing the Batch ID.</para>
        /// </param>
        /// <returns>
        /// <para>A decimal value representing the purchase total for a given batch.</para>
        /// </returns>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchId) {
            // Slot 0 is the function's return value and slot 1 is the batch ID, so the array is
            // one longer than the parameter list.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [2];
            // Starts at zero so the return slot is typed as decimal before the call.
            Microsoft.Dexterity.Bridge.Field<decimal> result = ((Microsoft.Dexterity.Bridge.Field<decimal>)(((decimal)(0))));
            args[0] = this.PrimitiveToArgument<decimal>(result);
            args[1] = this.PrimitiveToArgument<string>(IBatchId);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is bound to the script value already; only an unanchored one must
            // be read back from slot 0.
            if ((result.IsAnchored == false)) {
                result.Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(result));
        }
        
        /// <summary>
        /// <para>Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        /// </summary>
        /// <remarks>
        /// <para>For information on adding integrations to and customizing the behavior of the rwPMCalculateBatchPurchaseTotal function, see Functions overview in Extending and Customizing.</para>
        /// </remarks>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _OBatchPurchaseTotal;
            
            private string _IBatchId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately from args here, so args[0] is the batch ID,
                // not the return slot used in Invoke.
                this._OBatchPurchaseTotal = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._IBatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// <para>Gets or sets a decimal value representing the calculated batch purchase total.</para>
            /// </summary>
            public virtual decimal result {
                get {
                    return this._OBatchPurchaseTotal;
                }
                set {
                    this._OBatchPurchaseTotal = value;
                    // Writing through to the shared return argument is what lets a handler's value
                    // replace the function's result.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// <para>Gets a Field containing the Batch ID.</para>
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._IBatchId;
                }
            }
        }
        
        /// <summary>
        /// <para>Represents the method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
