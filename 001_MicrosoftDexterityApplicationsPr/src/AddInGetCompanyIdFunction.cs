/*
 * Calls the dictionary function "AddIn_GetCompanyId" and returns its result as a short, and lets
 * other code attach handlers before or after that function runs. Invoke puts a Field<short> that
 * starts at 0 into a one-element argument array, runs the script, and reads args[0] back unless
 * the field is anchored. The two events hand their handlers to the base class with an attach type,
 * and FireInvokeEvent later calls each one with an InvokeEventArgs. A single instance is shared
 * and created on first use.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    using Microsoft.Dexterity.Bridge;

    public class AddInGetCompanyIdFunction : FunctionBase {
        
        private AddInGetCompanyIdFunction() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["AddIn_GetCompanyId"];
            }
        }

        private static AddInGetCompanyIdFunction instance = default(AddInGetCompanyIdFunction);
        [System.CLSCompliant(false)]
        public static AddInGetCompanyIdFunction _Instance {
            get {
                if (instance == null) {
                    instance = new AddInGetCompanyIdFunction();
                }
                return instance;
            }
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _result;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType unboxes and converts the return value to a short; a null
                // value or a number outside -32768 to 32767 makes it throw.
                _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            
            public virtual short result {
                get {
                    return _result;
                }
                set {
                    _result = value;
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

        public short Invoke() {
            Argument[] args = new Argument[1];
            // The field starts at 0 and is wrapped as the single argument that the script fills
            // with its result.
            Field<short> _result = ((Field<short>)(((short)(0)))); args[0] = PrimitiveToArgument(_result);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!(_result.IsAnchored)) {
                // Example: if the script leaves 7 in args[0], the unanchored field takes 7 and
                // Invoke returns 7.
                _result.Value = ((short)(args[0].Value));
            }
            return ((short)(_result));
        }
    }
}
