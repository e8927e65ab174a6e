/*
 * Wraps the dictionary function "zValidateIfTrxsAvailable", which takes a project id and a task id
 * and returns a boolean. Invoke lays out a return slot followed by both ids, runs the script and
 * reads the boolean back. Handlers registered on the Before and After events through FunctionBase
 * receive an InvokeEventArgs built by FireInvokeEvent, and they can read both ids and replace the
 * result. All callers share the single instance returned by _Instance, together with its user
 * properties and handler registrations.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZValidateIfTrxsAvailableFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static ZValidateIfTrxsAvailableFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private ZValidateIfTrxsAvailableFunction() {
        }
        
        /// <summary>
        /// Looked up by name on every access, so each call goes to whatever script the dictionary
        /// holds under that name.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["zValidateIfTrxsAvailable"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZValidateIfTrxsAvailableFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZValidateIfTrxsAvailableFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept for all callers of the shared
                // instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Handlers attached here run before the wrapped script. Removal uses the same
        /// RemoveEventHandler call for both events.
        /// </summary>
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
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casting the delegate to this class's type means a handler of any other type throws here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> ZProjectId, FieldReadOnly<string> ZTaskId) {
            // Three slots: 0 for the result, then the project id at 1 and the task id at 2, in the
            // order the parameters are declared.
            Argument[] args = new Argument[3];
            Field<bool> r0 = false;
            args[0] = PrimitiveToArgument(r0);
            args[1] = PrimitiveToArgument(ZProjectId);
            args[2] = PrimitiveToArgument(ZTaskId);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // r0 starts as false and is overwritten from slot 0 unless it reports IsAnchored. Both
            // ids are read-only and are not read back.
            if ((r0.IsAnchored == false)) {
                r0.Value = ((bool)(args[0].Value));
            }
            return ((bool)(r0));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _ZTrxsAvailable;
            
            private string _ZProjectId;
            
            private string _ZTaskId;
            
            /// <summary>
            /// The constructor reads the project id from args[0] and the task id from args[1], each
            /// one index below its slot in Invoke, and reads the result from returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _ZTrxsAvailable = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // A null value converts to null for a string target, so either id can reach
                // handlers as null.
                _ZProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ZTaskId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter keeps the cached flag and _returnValue in step.
            /// </summary>
            public virtual bool result {
                get {
                    return _ZTrxsAvailable;
                }
                set {
                    _ZTrxsAvailable = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The two ids have no setters, so handlers cannot change what was passed in.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _ZProjectId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _ZTaskId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
