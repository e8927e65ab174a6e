/*
 * Wraps the dictionary function "zValidateIfMasterProject", which takes a project id string and
 * returns a boolean. Invoke puts a return slot and the id into an argument array, runs the script
 * and reads the boolean back from the return slot. FunctionBase manages handler registration for
 * the Before and After events, and FireInvokeEvent wraps each call's values in an InvokeEventArgs
 * for them. The class is used through the one instance held by _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZValidateIfMasterProjectFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and then shared by every caller.
        /// </summary>
        private static ZValidateIfMasterProjectFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private ZValidateIfMasterProjectFunction() {
        }
        
        /// <summary>
        /// Looked up in the dictionary by name each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["zValidateIfMasterProject"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZValidateIfMasterProjectFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZValidateIfMasterProjectFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept, so all callers share the same
                // entries.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Handlers attached here run before the wrapped script, those on InvokeAfterOriginal after
        /// it.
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
        /// Casts to this class's delegate type, so only handlers of that type can be dispatched
        /// here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> ProjectId) {
            // Slot 0 is the boolean result and slot 1 the project id.
            Argument[] args = new Argument[2];
            Field<bool> r0 = false;
            args[0] = PrimitiveToArgument(r0);
            args[1] = PrimitiveToArgument(ProjectId);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // r0 starts as false and takes the script's value from slot 0 unless it reports
            // IsAnchored. The id is read-only, so it is not copied back.
            if ((r0.IsAnchored == false)) {
                r0.Value = ((bool)(args[0].Value));
            }
            return ((bool)(r0));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _IsMasterProject;
            
            private string _ProjectId;
            
            /// <summary>
            /// The constructor reads the id from args[0], one index below its slot in Invoke,
            /// because the result arrives separately as returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _IsMasterProject = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Convert.ChangeType returns null for a null value when the target is string, so a
                // missing id reaches handlers as null.
                _ProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting the result updates the cached flag and _returnValue together.
            /// </summary>
            public virtual bool result {
                get {
                    return _IsMasterProject;
                }
                set {
                    _IsMasterProject = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only, so handlers can inspect the id but not change it.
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
