/*
 * Exposes the dictionary function SQL_PassThru_FetchNext through one shared object that takes an
 * int and a string and returns a bool. Invoke puts the bool return slot and both inputs into a
 * three-slot Argument array, runs the script located by name and reads the bool back. Before and
 * After event handlers receive an InvokeEventArgs built from the call, and they can change the
 * returned bool through result.
 */
using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public class SqlPassThruFetchNextFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static SqlPassThruFetchNextFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here run before the script, and those on the next event run after it;
        /// both kinds are removed the same way.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); }}
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); }}

        private SqlPassThruFetchNextFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Looked up by name on every read, so the function must be present when the call is
            // made.
            get { return root.Dictionary.Functions["SQL_PassThru_FetchNext"]; }
        }

        [System.CLSCompliant(false)]
        public static SqlPassThruFetchNextFunction _Instance {
            get {
                // Created on first read; every later read returns the same object.
                if ((instance == null)) {
                    instance = new SqlPassThruFetchNextFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Built empty on first use and shared by all callers of the single instance.
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // No code in this class assigns the field, so the getter returns the value it
                    // sets here.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast assumes the handler was registered through one of this class's events.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> SqlConnection, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Operation) {
            // Slot 0 holds the bool result, slot 1 holds SqlConnection and slot 2 holds Operation.
            Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts as false until the script writes slot 0.
            Microsoft.Dexterity.Bridge.Field<bool> ReturnValue = false;
            Arguments[0] = this.PrimitiveToArgument(ReturnValue);
            Arguments[1] = this.PrimitiveToArgument(SqlConnection);
            Arguments[2] = this.PrimitiveToArgument(Operation);
            this.WrappedScript.Invoke(Arguments);
            // Copied back only when the field isn't anchored. The return statement then converts
            // the field to a plain bool.
            if ((ReturnValue.IsAnchored == false)) {
                ReturnValue.Value = ((bool)(Arguments[0].Value));
            }
            return ReturnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _RowRetrieved;

            private int _SqlConnection;

            private string _Operation;
            
            /// <summary>
            /// Parameters start at args[0], so SqlConnection is args[0] here though Invoke put it
            /// in slot 1. Convert.ChangeType throws for a null bool or int, but it leaves a null
            /// Operation as null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._RowRetrieved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._SqlConnection = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._Operation = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._RowRetrieved;
                }
                set {
                    // Also writes the shared return argument, so a handler can change the bool
                    // that Invoke returns.
                    this._RowRetrieved = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual int inParam1 {
                get {
                    return this._SqlConnection;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Operation;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
