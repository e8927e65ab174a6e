/*
 * Wraps the dictionary function zChangeTable so .NET code can call it and hook its calls. Invoke
 * packs a bool return slot with a short and two strings into an Argument array, runs the script
 * from WrappedScript, and returns the bool read back from slot 0. The base class stores handlers
 * added through the before and after events. It then calls FireInvokeEvent, which exposes the
 * arguments through InvokeEventArgs with typed accessors. The lazily created singleton holds the
 * shared user properties.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    

    /// <summary>
    ///The zChangeTable function.
    ///</summary>
    public class ZChangeTableFunction : FunctionBase {

        /// <summary>
        ///Delegate declaration.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        ///Arguments passed to the InvokeEventHandlers.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs {

            /// <summary>
            /// Cached copy of the bool return value that the result accessors read and write.
            /// </summary>
            private bool _ZChangeSuccess;

            private short _ZErrorNumber;

            private string _ZInCallingString;

            private string _ZInTableString;

            /// <summary>
            ///Event args contructor
            ///</summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // A null return value throws InvalidCastException here, because ChangeType cannot
                // produce a bool from null.
                this._ZChangeSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The three inputs are read from args[0] to args[2], with the return value passed
                // on its own; Invoke's array instead holds the return in slot 0. Converting to
                // short checks the range: an integer 40000 exceeds 32767 and throws
                // OverflowException.
                this._ZErrorNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._ZInCallingString = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ZInTableString = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }

            public virtual bool result {
                get {
                    return this._ZChangeSuccess;
                }
                set {
                    // Writes the cached field and the base class's _returnValue argument together,
                    // so a handler's change reaches the underlying return argument.
                    this._ZChangeSuccess = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual short inParam1 {
                get {
                    return this._ZErrorNumber;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._ZInCallingString;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._ZInTableString;
                }
            }
        }
    
        /// <summary>
        /// The single shared wrapper, created on the first read of _Instance and not cleared by
        /// this class.
        /// </summary>
        private static ZChangeTableFunction instance;
    
        private System.Collections.Generic.Dictionary<string, string> userProperties;
    
        private string documentation;
    
        /// <summary>
        ///InvokeBeforeOriginal event
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal  {
            add {
                // Before and after handlers go through the same base method and differ only in
                // AttachType.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal carries no AttachType, so both events remove handlers through an
                // identical call.
                this.RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        ///InvokeAfterOriginal event
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal  {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        ///Private constructor
        ///</summary>
        private ZChangeTableFunction() {
        }
    
        /// <summary>
        ///WrappedScript property
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The script is found by name on every access, with no caching here.
                return root.Dictionary.Functions[@"zChangeTable"];
            }
        }
    
        /// <summary>
        ///Instance property
        ///</summary>
        [System.CLSCompliant(false)]
        public static ZChangeTableFunction _Instance {
            get {
                // Created on first access. Since the constructor is private, every caller receives
                // this same object.
                if (((instance == null) 
                            == true)) {
                    instance = new ZChangeTableFunction();
                }
                return instance;
            }
        }

        /// <summary>
        ///UserProperties property
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (((this.userProperties == null) 
                            == true)) {
                    // Created empty on the first read so the getter never returns null. The
                    // entries are shared because the instance is shared.
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmpUserProperties;
                }
                return this.userProperties;
            }
        }
    
        /// <summary>
        ///Documentation property
        ///</summary>
        public string Documentation {
            get {
                if (((this.documentation == null) 
                            == true)) {
                    // This class assigns no other value, so the property always reads as an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
    
        /// <summary>
        ///FireInvokeEvent method
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast succeeds for handlers added through this class's events. A delegate of
            // another type throws InvalidCastException.
            InvokeEventHandler boundInvokeEventHandler = ((InvokeEventHandler)(handler));
            boundInvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
    
        /// <summary>
        ///Invoke method
        ///</summary>
        public bool Invoke(FieldReadOnly<short> ZErrorNumber, FieldReadOnly<string> ZInCallingString, FieldReadOnly<string> ZInTableString) {
            // Slot 0 holds the return value, and slots 1 to 3 hold ZErrorNumber, ZInCallingString
            // and ZInTableString, in that order.
            Argument[] sFAArgs = new Argument[4];
            // Starts as false, so false is what slot 0 carries into the script.
            Field<bool> ZChangeSuccess = ((Field<bool>)(false));
            sFAArgs[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(ZChangeSuccess)));
            sFAArgs[1] = PrimitiveToArgument(((FieldReadOnly<short>)(ZErrorNumber)));
            sFAArgs[2] = PrimitiveToArgument(((FieldReadOnly<string>)(ZInCallingString)));
            sFAArgs[3] = PrimitiveToArgument(((FieldReadOnly<string>)(ZInTableString)));
            // Executes the dictionary function. The result is collected only once this call
            // returns.
            this.WrappedScript.Invoke(sFAArgs);

            // An unanchored field takes slot 0's value cast to bool. An anchored field keeps
            // whatever it holds after the call.
            if ((ZChangeSuccess.IsAnchored == false)) 
                ZChangeSuccess.Value = ((bool)(sFAArgs[0].Value));
            // The explicit conversion returns the bool stored in the field.
            return ((bool)(ZChangeSuccess));
        }
    }
}
