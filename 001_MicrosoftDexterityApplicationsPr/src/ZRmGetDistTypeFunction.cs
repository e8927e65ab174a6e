/*
 * Gives .NET callers access to the dictionary function zRMGetDistType, which maps a short document
 * type to a short result. Invoke puts the return slot ahead of the single input, runs the script
 * found by name, then takes the short out of slot 0. Handlers attached before or after the script
 * get an InvokeEventArgs from FireInvokeEvent, and its result property can overwrite the value
 * returned. Every caller uses the one instance that _Instance creates on first access.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZRmGetDistTypeFunction : FunctionBase {
        /// <summary>
        /// Null until _Instance is first read; it then holds the only object of this class.
        /// </summary>
        private static ZRmGetDistTypeFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before. The after event below uses AttachType.After,
        /// and both remove through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private ZRmGetDistTypeFunction() {
        }
        
        /// <summary>
        /// Looked up by name in root.Dictionary.Functions each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return ((Script)(root.Dictionary.Functions["zRMGetDistType"]));
            }
        }
        
        [CLSCompliant(false)]
        public static ZRmGetDistTypeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZRmGetDistTypeFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and unused by any code in this class.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary;
                    tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempDictionary;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Never yields anything but an empty string, since no other code assigns the field.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored Delegate back to InvokeEventHandler; only that delegate type can be
        /// added through the events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Example: Invoke(t) sends [0, t] to the script and returns the short left in slot 0,
        /// unless the field is anchored.
        /// </summary>
        public short Invoke(FieldReadOnly<short> ZDocumentType) {
            Argument[] args = new Argument [2];
            // Seeded with 0 as the starting content of the return slot.
            Field<short> ZDistType = ((Field<short>)(0));
            args[0] = PrimitiveToArgument<short>(ZDistType);
            args[1] = PrimitiveToArgument<short>(ZDocumentType);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field takes the script's value; the unboxing cast throws if slot
            // 0 is not a boxed short.
            if ((ZDistType.IsAnchored == false)) {
                ZDistType.Value = ((short)(args[0].Value));
            }
            return ((short)(ZDistType));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            private short _ZDistType;
            private short _ZDocumentType;
            
            /// <summary>
            /// args[0] is ZDocumentType here, the first input, because the return value is passed
            /// separately. Both conversions throw on a null value, since short is a value type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _ZDistType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _ZDocumentType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter updates the return argument along with the local copy, so a handler can
            /// change the number the call produces.
            /// </summary>
            public virtual short result {
                get {
                    return _ZDistType;
                }
                set {
                    _ZDistType = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return _ZDocumentType;
                }
            }
        }
        
        /// <summary>
        /// Signature for both events; sender is the shared instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
