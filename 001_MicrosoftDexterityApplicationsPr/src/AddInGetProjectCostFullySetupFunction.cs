/*
 * Wraps the dictionary function "AddIn_GetProjectCostFullySetup" and returns its result as a bool,
 * with events for code that runs before or after it. Invoke starts a Field<bool> at false and
 * sends it as the single argument. It then runs the script and reads args[0] back into the field
 * unless the field is anchored. Handlers are registered with the base class by attach type and
 * called through FireInvokeEvent with an InvokeEventArgs. One lazily created instance serves all
 * callers.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    using Microsoft.Dexterity.Bridge;

    public class AddInGetProjectCostFullySetupFunction : FunctionBase {
        
        private AddInGetProjectCostFullySetupFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["AddIn_GetProjectCostFullySetup"];
            }
        }

        private static AddInGetProjectCostFullySetupFunction instance = default(AddInGetProjectCostFullySetupFunction);
        [System.CLSCompliant(false)]
        public static AddInGetProjectCostFullySetupFunction _Instance {
            get {
                if (instance == null) {
                    // The object is created on the first read and reused after that; no other code
                    // path can construct it because the constructor is private.
                    instance = new AddInGetProjectCostFullySetupFunction();
                }
                return instance;
            }
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _result;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns the boxed return value into a bool; for example a
                // numeric 0 gives false and 1 gives true, and a null throws.
                _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    // The new value is also pushed into the return argument, so the change made by
                    // a handler is not lost when the script's result is read.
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
            InvokeEventHandler h = (InvokeEventHandler)(handler);
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke() {
            Argument[] args = new Argument[1];
            // The field starts at false, so that is the value it holds until the copy-back below
            // replaces it.
            Field<bool> _result = ((Field<bool>)(false)); args[0] = PrimitiveToArgument(_result);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!(_result.IsAnchored)) {
                // The slot value is cast directly to bool, so the script must leave a bool in
                // args[0].
                _result.Value = ((bool)(args[0].Value));
            }
            return ((bool)(_result));
        }
    }
}
