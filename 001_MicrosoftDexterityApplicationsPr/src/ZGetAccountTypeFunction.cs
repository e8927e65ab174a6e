/*
 * Wraps the dictionary function "zGetAccountType", which returns a short and takes an int index by
 * reference. The Field<int> overload of Invoke sends a return slot and the index to the script and
 * copies both back. The ref int overload wraps a plain int so callers without a Field get the same
 * round trip. Before and after handlers receive an InvokeEventArgs through FireInvokeEvent and may
 * replace both the result and the index. Shared state lives in the single instance returned by
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZGetAccountTypeFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static ZGetAccountTypeFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private ZGetAccountTypeFunction() {
        }
        
        /// <summary>
        /// Resolved by name on each access, so every Invoke and every event dispatch looks the
        /// script up again.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["zGetAccountType"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZGetAccountTypeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZGetAccountTypeFunction();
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
        /// Handlers attached here run after the wrapped script. Removal goes through the same
        /// RemoveEventHandler call as the Before event.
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
        /// The handler must be of this class's InvokeEventHandler type, or the cast throws.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public short Invoke(ref Field<int> ZAccountIndex) {
            // Slot 0 holds the short result and slot 1 holds the index.
            Argument[] args = new Argument[2];
            Field<short> r0 = ((short)(0));
            args[0] = PrimitiveToArgument(r0);
            args[1] = PrimitiveToArgument(ZAccountIndex);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Because the index is passed by reference, the script's value in slot 1 is copied
            // back into the caller's Field unless it reports IsAnchored, and only then is the
            // result read.
            if ((ZAccountIndex.IsAnchored == false)) {
                ZAccountIndex.Value = ((int)(args[1].Value));
            }
            if ((r0.IsAnchored == false)) {
                r0.Value = ((short)(args[0].Value));
            }
            return ((short)(r0));
        }
        
        /// <summary>
        /// Wraps the int in a Field&lt;int&gt;, calls the overload above and copies the field back.
        /// If a caller passes 5 and the script leaves 7 in the index, the caller's variable holds 7
        /// afterwards.
        /// </summary>
        public short Invoke(ref int ZAccountIndex) {
            Field<int> inZAccountIndex = ZAccountIndex;
            short result = Invoke(ref inZAccountIndex);
            ZAccountIndex = ((int)(inZAccountIndex));
            return result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _AccountType;
            
            private int _ZAccountIndex;
            
            /// <summary>
            /// The constructor reads the index from args[0], one lower than its slot in Invoke, and
            /// reads the result from returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _AccountType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _ZAccountIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            /// <summary>
            /// Writing the result updates both the cached field and _returnValue.
            /// </summary>
            public virtual short result {
                get {
                    return _AccountType;
                }
                set {
                    _AccountType = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Unlike the read-only parameters of the other wrappers, this one has a setter that
            /// writes both the cached field and _arguments[0], so a handler can replace the index
            /// in the argument array.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return _ZAccountIndex;
                }
                set {
                    _ZAccountIndex = value;
                    _arguments[0].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
