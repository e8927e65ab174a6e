/*
 * Wraps the dictionary function ternary_str so .NET code can call it and hook its calls. Invoke
 * puts a return slot and the three inputs into an Argument array, runs the script that
 * WrappedScript finds, and reads the string result back from slot 0. Handlers added through the
 * two events are registered with the base class as before or after handlers. The base then calls
 * FireInvokeEvent, which wraps the raw arguments in InvokeEventArgs with typed accessors.
 * _Instance builds only one wrapper, lazily, so every caller shares its user properties.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    

    /// <summary>
    ///The ternary_str function.
    ///</summary>
    public class TernaryStrFunction : FunctionBase {

        /// <summary>
        ///Delegate declaration.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        ///Arguments passed to the InvokeEventHandlers.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs {

            /// <summary>
            /// Cached copy of the return value, read by the result getter and updated by its
            /// setter.
            /// </summary>
            private string _Return;

            private bool _Test;

            private string _TrueCondition;

            private string _FalseCondition;

            /// <summary>
            ///Event args contructor
            ///</summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns a null value into null for a string target. A value
                // that is not IConvertible throws InvalidCastException.
                this._Return = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The inputs are read from args[0] to args[2], and the return value comes in its
                // own parameter. This differs from the array Invoke builds, where slot 0 holds the
                // return. A null test value throws here, because ChangeType cannot turn null into
                // bool.
                this._Test = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._TrueCondition = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._FalseCondition = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }

            public virtual string result {
                get {
                    return this._Return;
                }
                // Writes both the cached field and the base class's _returnValue argument, so the
                // getter and the underlying return argument stay in step after a handler sets it.
                set {
                    this._Return = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual bool inParam1 {
                get {
                    return this._Test;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._TrueCondition;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._FalseCondition;
                }
            }
        }
    
        /// <summary>
        /// The single shared wrapper, created on the first read of _Instance. Nothing in this class
        /// clears it afterwards.
        /// </summary>
        private static TernaryStrFunction instance;
    
        private System.Collections.Generic.Dictionary<string, string> userProperties;
    
        private string documentation;
    
        /// <summary>
        ///InvokeBeforeOriginal event
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal  {
            add {
                // Both events register through the same base method. Only the AttachType separates
                // a before handler from an after handler.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // No AttachType is passed on removal, so both remove accessors make the same call.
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
        private TernaryStrFunction() {
        }
    
        /// <summary>
        ///WrappedScript property
        ///</summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every access rather than cached, so each use goes through
                // root.Dictionary.Functions.
                return root.Dictionary.Functions[@"ternary_str"];
            }
        }
    
        /// <summary>
        ///Instance property
        ///</summary>
        [System.CLSCompliant(false)]
        public static TernaryStrFunction _Instance {
            get {
                // Created on first access. Because the constructor is private, this is the only
                // way to get an instance.
                if (((instance == null) 
                            == true)) {
                    instance = new TernaryStrFunction();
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
                    // Created empty on first read, so the getter never returns null. Entries
                    // persist across callers because the instance is shared.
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
                    // Nothing in this class assigns any other value, so this property always reads
                    // as an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
    
        /// <summary>
        ///FireInvokeEvent method
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast works for delegates added through the two events above, which are typed
            // InvokeEventHandler. A delegate of any other type throws InvalidCastException.
            InvokeEventHandler boundInvokeEventHandler = ((InvokeEventHandler)(handler));
            boundInvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
    
        /// <summary>
        ///Invoke method
        ///</summary>
        public string Invoke(FieldReadOnly<bool> Test, FieldReadOnly<string> TrueCondition, FieldReadOnly<string> FalseCondition) {
            // Four slots in a fixed order: the return value, then Test, TrueCondition and
            // FalseCondition.
            Argument[] sFAArgs = new Argument[4];
            // Starts as a null string and takes its value from slot 0 once the script has run.
            Field<string> ReturnValue = ((Field<string>)(((string)(null))));
            sFAArgs[0] = PrimitiveToArgument(((FieldReadOnly<string>)(ReturnValue)));
            sFAArgs[1] = PrimitiveToArgument(((FieldReadOnly<bool>)(Test)));
            sFAArgs[2] = PrimitiveToArgument(((FieldReadOnly<string>)(TrueCondition)));
            sFAArgs[3] = PrimitiveToArgument(((FieldReadOnly<string>)(FalseCondition)));
            // Runs the dictionary function with the packed arguments. The result is read only
            // after this returns.
            this.WrappedScript.Invoke(sFAArgs);

            // An anchored field is left as it is. An unanchored one takes slot 0's value cast to
            // string, so if slot 0 holds "B" after the call, the method returns "B".
            if ((ReturnValue.IsAnchored == false)) 
                ReturnValue.Value = ((string)(sFAArgs[0].Value));
            // The explicit conversion yields the field's string value.
            return ((string)(ReturnValue));
        }
    }
}
