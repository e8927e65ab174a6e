/*
 * Calls the dictionary function "AddIn_GetUserId" and returns its string result, and lets handlers
 * run before or after that function. Invoke places a null-started string field in the only
 * argument slot, runs the script, and reads args[0] back unless the field is anchored. Event
 * subscriptions go to the base class with an attach type. FireInvokeEvent calls each handler with
 * an InvokeEventArgs built from the script's arguments and return value. A single instance is
 * created on first use and then reused.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    using Microsoft.Dexterity.Bridge;

    public class AddInGetUserIdFunction : FunctionBase {
        
        private AddInGetUserIdFunction() {
        }

        protected override Script WrappedScript {
            get {
                // The function is found by this name on every read, so the string must match the
                // dictionary entry.
                return root.Dictionary.Functions["AddIn_GetUserId"];
            }
        }

        private static AddInGetUserIdFunction instance = default(AddInGetUserIdFunction);
        [System.CLSCompliant(false)]
        public static AddInGetUserIdFunction _Instance {
            get {
                if (instance == null) {
                    instance = new AddInGetUserIdFunction();
                }
                return instance;
            }
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _result;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is turned into a string once; a null value stays null.
                _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    // Setting result also writes the return argument, so a handler's value
                    // replaces the script's.
                    _returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast expects an InvokeEventHandler, and that is the only delegate type the
            // events above accept.
            InvokeEventHandler h = (InvokeEventHandler)(handler);
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke() {
            Argument[] args = new Argument[1];
            Field<string> _result = ((Field<string>)(((string)(null)))); args[0] = PrimitiveToArgument(_result);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!(_result.IsAnchored)) {
                // The slot value is copied into the field only when the field is not anchored.
                _result.Value = ((string)(args[0].Value));
            }
            return ((string)(_result));
        }
    }
}
