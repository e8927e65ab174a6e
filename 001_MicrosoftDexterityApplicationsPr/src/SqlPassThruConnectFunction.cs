/*
 * Exposes the dictionary function SQL_PassThru_Connect, which takes no inputs and returns an int,
 * through one shared object. Invoke passes a one-slot Argument array that holds only the return
 * value, runs the script found by name and returns the int the script wrote there. Handlers on the
 * Before and After events see that int through InvokeEventArgs and can replace it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public class SqlPassThruConnectFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static SqlPassThruConnectFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers registered here run before the script, and those on the next event run after
        /// it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); }}
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); }}

        private SqlPassThruConnectFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Looked up by name on every read.
            get { return root.Dictionary.Functions["SQL_PassThru_Connect"]; }
        }

        [System.CLSCompliant(false)]
        public static SqlPassThruConnectFunction _Instance {
            get {
                // Created once on first read and shared afterwards.
                if ((instance == null)) {
                    instance = new SqlPassThruConnectFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read; every later read returns the same dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast assumes the handler came through one of this class's events.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public int Invoke() {
            // Only the return slot is needed, because the script takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts at 0 until the script writes slot 0.
            Microsoft.Dexterity.Bridge.Field<int> ReturnValue = 0;
            Arguments[0] = this.PrimitiveToArgument(ReturnValue);
            this.WrappedScript.Invoke(Arguments);
            // Copied back only when the field isn't anchored. The return statement then converts
            // the field to an int.
            if ((ReturnValue.IsAnchored == false)) {
                ReturnValue.Value = ((int)(Arguments[0].Value));
            }
            return ReturnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _SqlConnection;
            
            /// <summary>
            /// Only the return value is read, since there are no parameters to unpack.
            /// Convert.ChangeType throws if that value is null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._SqlConnection = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
            }
            
            public virtual int result {
                get {
                    return this._SqlConnection;
                }
                set {
                    // Also sets the shared return argument, so a handler can change the int that
                    // Invoke returns.
                    this._SqlConnection = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
