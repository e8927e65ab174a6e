/*
 * Wraps the dictionary function zSOPDetermineIfNewLine, which takes a document number, a type and
 * a line sequence and returns a boolean. Invoke places the return slot before the three required
 * inputs, runs the script fetched by name, and unboxes slot 0 into the result. Handlers attached
 * through the two events receive an InvokeEventArgs from FireInvokeEvent and can read the inputs
 * or override the boolean. Every caller shares a single instance made on the first read of
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZSopDetermineIfNewLineFunction : FunctionBase {
        /// <summary>
        /// Holds the only object, created by the first read of _Instance.
        /// </summary>
        private static ZSopDetermineIfNewLineFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers here are registered with AttachType.Before; the next event uses
        /// AttachType.After. Both removals go through the same call.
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
        /// Private, so no object can be made outside _Instance.
        /// </summary>
        private ZSopDetermineIfNewLineFunction() {
        }
        
        /// <summary>
        /// Fetched from root.Dictionary.Functions by name on each read rather than stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return ((Script)(root.Dictionary.Functions["zSOPDetermineIfNewLine"]));
            }
        }
        
        [CLSCompliant(false)]
        public static ZSopDetermineIfNewLineFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZSopDetermineIfNewLineFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Allocated empty on first read; this class never reads it.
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
        /// Always an empty string, because the getter is the only code that assigns the field.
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
        /// The cast succeeds for handlers added through the events above, which accept only
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// None of the inputs is optional here. Example: Invoke(num, type, seq) builds [false, num,
        /// type, seq] and returns the boolean found in slot 0 afterward.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> SopNumber, FieldReadOnly<short> SopType, FieldReadOnly<int> LineItemSeq) {
            // Index 0 is the return slot; the three inputs follow in parameter order.
            Argument[] args = new Argument [4];
            Field<bool> returnValue = ((Field<bool>)(false));
            args[0] = PrimitiveToArgument<bool>(returnValue);
            args[1] = PrimitiveToArgument<string>(SopNumber);
            args[2] = PrimitiveToArgument<short>(SopType);
            args[3] = PrimitiveToArgument<int>(LineItemSeq);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field is overwritten. The unboxing cast throws if slot 0 is not a
            // bool.
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((bool)(args[0].Value));
            }
            return ((bool)(returnValue));
        }
        
        /// <summary>
        /// Copies one call's values for handlers; only result has a setter.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _NewLine;
            private string _SopNumber;
            private short _SopType;
            private int _LineItemSeq;
            
            /// <summary>
            /// args begins at the first input because the return value is passed on its own:
            /// args[0] is SopNumber and args[2] is LineItemSeq, one index below their positions in
            /// Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _NewLine = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _SopNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // A null in these value-type slots makes Convert.ChangeType throw; the string slot
                // above accepts null.
                _SopType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _LineItemSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter writes both the copy and the return argument, so a handler's assignment
            /// reaches the call's outcome.
            /// </summary>
            public virtual bool result {
                get {
                    return _NewLine;
                }
                set {
                    _NewLine = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _SopNumber;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _SopType;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return _LineItemSeq;
                }
            }
        }
        
        /// <summary>
        /// Signature for both events; sender is the shared function object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
