/*
 * Wraps the dictionary function AddIn_UpdateSecurityStatusMessage as one shared object that takes
 * a status-message string and returns a bool. Handlers can be hooked to run before or after the
 * original script. Invoke packs the result slot and the message into an Argument array, runs the
 * wrapped script, and reads the result back from slot 0. When a hooked call fires, FireInvokeEvent
 * casts the stored delegate and hands it an InvokeEventArgs built from that call's arguments and
 * return value.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class AddInUpdateSecurityStatusMessageFunction : FunctionBase {
		/// <summary>
		/// Handlers added here run before the original script. Both events remove through the same
		/// RemoveEventHandler, so the attach type matters only when adding.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        
        /// <summary>
        /// Backing field for _Instance. The one wrapper object is created on first access and
        /// reused after that.
        /// </summary>
        private static AddInUpdateSecurityStatusMessageFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private AddInUpdateSecurityStatusMessageFunction() {
        }
        
        /// <summary>
        /// Looked up by name on every read rather than cached, so each Invoke resolves the function
        /// in the dictionary again.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["AddIn_UpdateSecurityStatusMessage"];
            }
        }
        
        [System.CLSCompliant(false)]
        public new static AddInUpdateSecurityStatusMessageFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new AddInUpdateSecurityStatusMessageFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Runs once for each hooked handler. The cast relies on the two events above, which only
        /// ever register InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> StatusMessage) {
            // Slot 0 carries the result and slot 1 the message. The result has to sit first,
            // because the read-back below takes it from args[0].
            Argument[] args = new Argument[2];
            Field<bool> localResult = false;
            args[0] = PrimitiveToArgument<bool>(localResult);
            args[1] = PrimitiveToArgument<string>(StatusMessage);
            this.WrappedScript.Invoke(args);
			// The script leaves its result in args[0]. When localResult is not anchored, that
			// value is copied back before the implicit conversion to bool on return.
			if (!localResult.IsAnchored) { localResult.Value = ((bool)(args[0].Value)); }
            return localResult;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Success;
            
            private string _StatusMessage;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Here the result comes from returnValue and the message from args[0], so this
                // array starts with the parameters, one index lower than in Invoke.
                this._Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._StatusMessage = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._Success;
                }
                // Writes through to the underlying return Argument as well as the cached copy, so
                // a handler's change reaches the call's return value and not only this object.
                set {
                    this._Success = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._StatusMessage;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
