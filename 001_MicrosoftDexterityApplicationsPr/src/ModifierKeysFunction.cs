/*
 * Exposes the dictionary function ModifierKeys as one shared object whose Invoke takes a short and
 * returns a bool. Invoke places the bool return slot and the short in an Argument array, runs the
 * script found by name and reads the bool back. Handlers attached to the Before or After event
 * receive an InvokeEventArgs built from the script's arguments, and they can override the returned
 * bool through result.
 */
using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public class ModifierKeysFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static ModifierKeysFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Before-handlers run ahead of the script and after-handlers once it has finished; both
        /// kinds are removed through the same base-class call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); }}
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); }}

        private ModifierKeysFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Resolved by name on each read, so a missing function only shows up when the script
            // is actually requested.
            get { return root.Dictionary.Functions["ModifierKeys"]; }
        }

        [System.CLSCompliant(false)]
        public static ModifierKeysFunction _Instance {
            get {
                // Created lazily once; every later read returns the same object.
                if ((instance == null)) {
                    instance = new ModifierKeysFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept for the life of the shared instance.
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
            // The cast assumes the delegate was registered through this class's events. Each
            // handler receives its own InvokeEventArgs.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> KeysWanted) {
            // Two slots: 0 for the bool result and 1 for KeysWanted.
            Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            // Starts as false until the script writes slot 0.
            Microsoft.Dexterity.Bridge.Field<bool> ReturnValue = false;
            Arguments[0] = this.PrimitiveToArgument(ReturnValue);
            Arguments[1] = this.PrimitiveToArgument(KeysWanted);
            this.WrappedScript.Invoke(Arguments);
            // The value is copied back only for an unanchored field. The return statement then
            // converts the field to a plain bool.
            if ((ReturnValue.IsAnchored == false)) {
                ReturnValue.Value = ((bool)(Arguments[0].Value));
            }
            return ReturnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _ModifierKeysSelected;

            private short _KeysWanted;
            
            /// <summary>
            /// Parameters arrive without the return slot, so KeysWanted is args[0] here though
            /// Invoke stored it at index 1. Convert.ChangeType throws if either value is null,
            /// because both targets are value types.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._ModifierKeysSelected = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._KeysWanted = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._ModifierKeysSelected;
                }
                set {
                    // Also updates the return argument, so the value a handler sets becomes what
                    // Invoke returns.
                    this._ModifierKeysSelected = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._KeysWanted;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
