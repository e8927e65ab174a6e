/*
 * Makes the dictionary function zLocatePCTransactions callable from .NET as one shared object and
 * lets handlers hook into it. Invoke puts a boolean return slot ahead of the four inputs, runs the
 * script it finds by name, and copies the boolean back out. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are reached through FireInvokeEvent. That method
 * wraps the raw arguments in InvokeEventArgs, so a handler can read the inputs and replace the
 * result.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZLocatePcTransactionsFunction : FunctionBase {
        /// <summary>
        /// Created on the first read of _Instance and reused after that, so every caller works with
        /// the same object, handlers and user properties.
        /// </summary>
        private static ZLocatePcTransactionsFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal uses the same
        /// RemoveEventHandler call as the after event and passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as the event above, except that handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private ZLocatePcTransactionsFunction() {
        }
        
        /// <summary>
        /// Fetched from root.Dictionary.Functions by name on every read; this class caches nothing.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return ((Script)(root.Dictionary.Functions["zLocatePCTransactions"]));
            }
        }
        
        /// <summary>
        /// Lazy accessor: the first read constructs the object and later reads return that same
        /// object.
        /// </summary>
        [CLSCompliant(false)]
        public static ZLocatePcTransactionsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZLocatePcTransactionsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept for the life of the shared instance; nothing in
        /// this class reads or writes its entries.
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
        /// Always an empty string, because this getter is the only code that assigns the field and
        /// it assigns an empty literal.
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
        /// Receives one stored handler as a plain Delegate. The cast holds for handlers added
        /// through the two events above, since both accept only InvokeEventHandler. The sender
        /// passed on is this shared instance.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// SequenceNumber is marked Optional, so callers may leave it out, and the parameter type's
        /// default value then reaches PrimitiveToArgument. Example: Invoke(a, b, c) builds args as
        /// [false, a, b, c, default] and returns the boolean left in slot 0.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> SourceDoc, FieldReadOnly<short> DocumentType, FieldReadOnly<string> DocumentNumber, [Optional()] FieldReadOnly<int> SequenceNumber) {
            // Five slots: index 0 receives the return value and indexes 1 to 4 carry the inputs in
            // parameter order.
            Argument[] args = new Argument [5];
            Field<bool> returnValue = ((Field<bool>)(false));
            args[0] = PrimitiveToArgument<bool>(returnValue);
            args[1] = PrimitiveToArgument<string>(SourceDoc);
            args[2] = PrimitiveToArgument<short>(DocumentType);
            args[3] = PrimitiveToArgument<string>(DocumentNumber);
            args[4] = PrimitiveToArgument<int>(SequenceNumber);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps its own value; only an unanchored one is overwritten with
            // what the script left in slot 0. The unboxing cast throws if that slot does not hold
            // a bool.
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((bool)(args[0].Value));
            }
            return ((bool)(returnValue));
        }
        
        /// <summary>
        /// Holds one call's values for handlers. The inputs are copied once into read-only
        /// properties, while result can also be written.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _RecordsAvailable;
            private string _SourceDoc;
            private short _DocumentType;
            private string _DocumentNumber;
            private int _SequenceNumber;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives in its own argument, so args here starts at the first
                // input: args[0] is SourceDoc and args[3] is SequenceNumber, one index lower than
                // in Invoke.
                _RecordsAvailable = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _SourceDoc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws when asked to turn a null into short, int or bool, but
                // the string conversions let a null through.
                _DocumentType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _DocumentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _SequenceNumber = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter writes the return argument as well as the cached copy, so a handler's
            /// assignment does not stay local to this object.
            /// </summary>
            public virtual bool result {
                get {
                    return _RecordsAvailable;
                }
                set {
                    _RecordsAvailable = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _SourceDoc;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _DocumentType;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _DocumentNumber;
                }
            }
            
            /// <summary>
            /// Read from the last input slot even when Invoke was called without SequenceNumber.
            /// </summary>
            public virtual int inOptionalParam4 {
                get {
                    return _SequenceNumber;
                }
            }
        }
        
        /// <summary>
        /// Signature shared by both events; sender is the shared function object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
