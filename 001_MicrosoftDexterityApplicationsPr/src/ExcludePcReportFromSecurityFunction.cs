/*
 * Wraps the dictionary function named "ExcludePCReportFromSecurity" so .NET code can call it and
 * hook into its calls. Invoke builds an argument array with a boolean return slot and three
 * read-only values, runs the wrapped script and reads the boolean back. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered through FunctionBase, and
 * FireInvokeEvent hands each of them an InvokeEventArgs built from the argument array and return
 * value. One shared instance, reached through _Instance, holds the user properties and the handler
 * registrations.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class ExcludePcReportFromSecurityFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused by every later read.
        /// </summary>
        private static ExcludePcReportFromSecurityFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private ExcludePcReportFromSecurityFunction() {
        }
        
        /// <summary>
        /// The script is looked up by name on every access, not cached, so each call uses whatever
        /// the dictionary holds under that name at that moment.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ExcludePCReportFromSecurity"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ExcludePcReportFromSecurityFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ExcludePcReportFromSecurityFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept, so entries added by one caller are
                // seen by every other user of the shared instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Handlers attached here run before the wrapped script. Removal passes no attach type, so
        /// the same RemoveEventHandler call serves both events.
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
                // Nothing in this class assigns documentation apart from this getter, so the
                // property returns an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The delegate is cast to this class's handler type, so a delegate of any other type would
        /// throw InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<short> DictId, FieldReadOnly<int> SecurityId, FieldReadOnly<short> SecurityRestype) {
            // Slot 0 carries the return value and slots 1 to 3 carry the parameters in declared
            // order, so the array is one longer than the parameter count.
            Argument[] args = new Argument[4];
            Field<bool> r0 = false;
            args[0] = PrimitiveToArgument(r0);
            args[1] = PrimitiveToArgument(DictId);
            args[2] = PrimitiveToArgument(SecurityId);
            args[3] = PrimitiveToArgument(SecurityRestype);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // r0 starts as false and is overwritten from slot 0 unless it reports IsAnchored. The
            // three parameters are read-only, so no other slot is read back.
            if ((r0.IsAnchored == false)) {
                r0.Value = ((bool)(args[0].Value));
            }
            return ((bool)(r0));
        }
        
        /// <summary>
        /// Holds one call's values for handlers. The constructor treats args[0] as DictId, one
        /// index lower than the slot Invoke uses for it, and takes the result from returnValue
        /// instead.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Exclude;
            
            private short _DictId;
            
            private int _SecurityId;
            
            private short _SecurityRestype;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws when a value cannot be converted to the target type,
                // and the exception then leaves FireInvokeEvent before the handler runs.
                _Exclude = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _DictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _SecurityId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                _SecurityRestype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter updates both the cached field and _returnValue, so a handler's new result
            /// is carried by the shared return argument and not just by this object.
            /// </summary>
            public virtual bool result {
                get {
                    return _Exclude;
                }
                set {
                    _Exclude = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The parameters are exposed without setters, matching the FieldReadOnly parameters of
            /// Invoke.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _DictId;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _SecurityId;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _SecurityRestype;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
