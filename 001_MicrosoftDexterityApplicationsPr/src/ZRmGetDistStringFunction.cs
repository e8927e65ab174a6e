/*
 * Wraps the dictionary function zRMGetDistString so .NET code can pass in a document type and get
 * a string back. Invoke puts a string return slot ahead of the single short input, runs the script
 * it looks up by name, and reads the string from that slot. FireInvokeEvent gives each attached
 * handler an InvokeEventArgs that holds the input and the returned string, and the result setter
 * can replace the string. A single instance, created the first time _Instance is read, serves
 * every caller.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZRmGetDistStringFunction : FunctionBase {
        /// <summary>
        /// Set by the first read of _Instance; the private constructor stops any other object from
        /// being made.
        /// </summary>
        private static ZRmGetDistStringFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and those added to the next
        /// event with AttachType.After. Both removals use the same call.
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
        
        private ZRmGetDistStringFunction() {
        }
        
        /// <summary>
        /// Resolved by name from root.Dictionary.Functions on every access rather than stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return ((Script)(root.Dictionary.Functions["zRMGetDistString"]));
            }
        }
        
        [CLSCompliant(false)]
        public static ZRmGetDistStringFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZRmGetDistStringFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An empty dictionary made on first read; nothing in this class looks at it.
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
        /// Returns an empty string every time, because only this getter assigns the field.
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
        /// The handler gets this shared instance as sender and a new InvokeEventArgs built from
        /// this call's arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Example: Invoke(t) builds args as [return slot, t]. After the script runs, the string in
        /// args[0] becomes the result, unless an anchored field supplies its own value.
        /// </summary>
        public string Invoke(FieldReadOnly<short> ZDocumentType) {
            Argument[] args = new Argument [2];
            // Seeded from a null string. The checks below cover both a null field and a real field
            // object.
            Field<string> ZSalesString = ((Field<string>)(null));
            args[0] = PrimitiveToArgument<string>(ZSalesString);
            args[1] = PrimitiveToArgument<short>(ZDocumentType);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // When there is a non-null, unanchored field, the script's string is copied into it;
            // an anchored field keeps what it had.
            if (((ZSalesString != null) 
                        && (ZSalesString.IsAnchored == false))) {
                ZSalesString.Value = ((string)(args[0].Value));
            }
            // With no field object, the string is read straight from the return slot, so a null
            // field still yields the script's output.
            if ((ZSalesString == null)) {
                return ((string)(args[0].Value));
            }
            return ((string)(ZSalesString));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            private string _ZSalesString;
            private short _ZDocumentType;
            
            /// <summary>
            /// The return value comes in its own argument, so args[0] here is ZDocumentType, which
            /// sits at args[1] in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _ZSalesString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // ChangeType passes a null through for the string above but throws when converting
                // a null to short.
                _ZDocumentType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Assigning stores the new string locally and in the return argument, so the
            /// replacement does not stay in this object alone.
            /// </summary>
            public virtual string result {
                get {
                    return _ZSalesString;
                }
                set {
                    _ZSalesString = value;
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
        /// Handler signature for both events; sender is the shared function object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
