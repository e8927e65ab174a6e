/*
 * Wraps the dictionary function UpdateSecurityAsync as one shared object. It takes no parameters
 * and returns a bool. Invoke builds an Argument array holding only the result slot, runs the
 * wrapped script, and reads the bool back from slot 0. Handlers attached before or after the
 * original script get an InvokeEventArgs whose result mirrors the return value and can overwrite
 * it.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class UpdateSecurityAsyncFunction : FunctionBase {
		/// <summary>
		/// Before-handlers are added with AttachType.Before. The After event differs only in its
		/// attach type, and both events remove the same way.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        
        private static UpdateSecurityAsyncFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private UpdateSecurityAsyncFunction() {
        }
        
        /// <summary>
        /// Fetched from the dictionary by name each time, not cached in a field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["UpdateSecurityAsync"];
            }
        }
        
        [System.CLSCompliant(false)]
        public new static UpdateSecurityAsyncFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new UpdateSecurityAsyncFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty dictionary that stays attached to the shared instance.
        /// </summary>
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
        /// The cast relies on the two events above, which only add InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke() {
            // With no parameters, the array has a single slot for the result.
            Argument[] args = new Argument[1];
            Field<bool> localResult = false;
            args[0] = PrimitiveToArgument<bool>(localResult);
            this.WrappedScript.Invoke(args);
			// When localResult is not anchored, the bool the script wrote to args[0] is copied
			// back before it is returned.
			if (!localResult.IsAnchored) { localResult.Value = ((bool)(args[0].Value)); }
            return localResult;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Updating;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Only the return value is read, since the function has no parameters to expose.
                this._Updating = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._Updating;
                }
                // Updates both the cached copy and the return Argument, so a handler's new value
                // reaches the call result.
                set {
                    this._Updating = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
