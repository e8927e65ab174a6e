/*
 * Wraps the dictionary function "zValidateIfProjectIsUsed", which takes a project id and returns a
 * boolean. Invoke places a return slot and the id in an argument array, runs the script and reads
 * the boolean from slot 0. Handlers on the Before and After events are registered through
 * FunctionBase, and FireInvokeEvent hands each one an InvokeEventArgs holding the call's id and
 * result. Callers reach the class through the single instance behind _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZValidateIfProjectIsUsedFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused for every later call.
        /// </summary>
        private static ZValidateIfProjectIsUsedFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private ZValidateIfProjectIsUsedFunction() {
        }
        
        /// <summary>
        /// Resolved by name on each access instead of being stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["zValidateIfProjectIsUsed"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZValidateIfProjectIsUsedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZValidateIfProjectIsUsedFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept on the shared instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers attached here run after the wrapped script. Removal passes no attach type, so
        /// it serves both events.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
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
        /// The delegate is cast to this class's handler type, and any other type throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> ProjectId) {
            // Slot 0 is reserved for the boolean result and slot 1 carries the id.
            Argument[] args = new Argument[2];
            Field<bool> r0 = false;
            args[0] = PrimitiveToArgument(r0);
            args[1] = PrimitiveToArgument(ProjectId);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied from slot 0 into r0 unless r0 reports IsAnchored, in which case
            // r0 keeps its initial false.
            if ((r0.IsAnchored == false)) {
                r0.Value = ((bool)(args[0].Value));
            }
            return ((bool)(r0));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _ProjectIsUsed;
            
            private string _ProjectId;
            
            /// <summary>
            /// The constructor takes the id from args[0], one index lower than its slot in Invoke,
            /// and takes the flag from returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _ProjectIsUsed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // A null id converts to null, since Convert.ChangeType returns null for a null
                // value when the target is string.
                _ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter writes both the cached flag and _returnValue, so a handler's replacement
            /// result is held in the return argument.
            /// </summary>
            public virtual bool result {
                get {
                    return _ProjectIsUsed;
                }
                set {
                    _ProjectIsUsed = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Has no setter, so the id stays as the caller passed it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _ProjectId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
