/*
 * Wraps one named dictionary script as a shared .NET object. It sends a pool id that the script
 * may rewrite and an allocation method that the script only reads, and it returns the script's
 * boolean result. The plain overload wraps its values and calls the Field overload. That overload
 * packs the return value, the pool id and the allocation method into a three-slot array, runs the
 * script, and copies back only the return value and the pool id. Handlers on the before and after
 * events receive an InvokeEventArgs over the same arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class ValidatePoolBaseCombinationFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The single wrapper, created by _Instance on first read and then reused.
        /// </summary>
        private static ValidatePoolBaseCombinationFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private ValidatePoolBaseCombinationFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolves the script by name from the dictionary's function table each time it is
                // read.
                return root.Dictionary.Functions["ValidatePoolBaseCombination"];
            }
        }

        [System.CLSCompliant(false)]
        public static ValidatePoolBaseCombinationFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ValidatePoolBaseCombinationFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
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

        /// <summary>
        /// Runs once per attached handler, giving each handler a fresh InvokeEventArgs built from
        /// the current arguments and return value.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// AllocationMethod is a FieldReadOnly and is never read back, so only PoolId and the
        /// return value can change for the caller.
        /// </summary>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> PoolId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> AllocationMethod) {
            Microsoft.Dexterity.Bridge.Argument[] functionArguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> localReturn = false;
            // Slot 0 is the return value, slot 1 the pool id and slot 2 the allocation method.
            functionArguments[0] = this.PrimitiveToArgument(localReturn);
            functionArguments[1] = this.PrimitiveToArgument(PoolId);
            functionArguments[2] = this.PrimitiveToArgument(AllocationMethod);
            // After this call the script's results sit in the Argument objects. The checks below
            // copy them back only into unanchored fields, so an anchored PoolId keeps its prior
            // value.
            this.WrappedScript.Invoke(functionArguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            if ((PoolId.IsAnchored == false)) {
                PoolId.Value = ((string)(functionArguments[1].Value));
            }
            if ((localReturn.IsAnchored == false)) {
                localReturn.Value = ((bool)(functionArguments[0].Value));
            }
            return localReturn;
        }

        /// <summary>
        /// Only PoolId is passed by ref. AllocationMethod goes in by value and the caller's copy is
        /// never changed.
        /// </summary>
        public bool Invoke(ref string PoolId, short AllocationMethod) {
            Microsoft.Dexterity.Bridge.Field<string> localPoolId = PoolId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> localAllocationMethod = AllocationMethod;
            bool localReturn = this.Invoke(ref localPoolId, localAllocationMethod);
            // Hands back the pool id the script left in slot 1, which may differ from the one
            // passed in.
            PoolId = localPoolId;
            return localReturn;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _ValidPoolBaseCombination;
            private string _PoolId;
            private short _AllocationMethod;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // args leaves out the return value, so args[0] is the pool id and args[1] the
                // allocation method, each one lower than its slot in the Invoke array.
                this._ValidPoolBaseCombination = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._PoolId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._AllocationMethod = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }

            public virtual bool result {
                get {
                    return this._ValidPoolBaseCombination;
                }
                set {
                    this._ValidPoolBaseCombination = value;
                    // Updating the Argument as well as the cached field is what lets a handler
                    // replace the function's result.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inoutParam1 {
                get {
                    return this._PoolId;
                }
                set {
                    this._PoolId = value;
                    // Writes into the shared Argument, so the script or the caller sees a
                    // handler's new pool id.
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Has a getter only, so a handler can read the allocation method but cannot change the
            /// argument through this object.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._AllocationMethod;
                }
            }
        }
    }
}
