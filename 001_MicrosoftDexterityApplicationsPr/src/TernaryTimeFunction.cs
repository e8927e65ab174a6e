/*
 * Wraps the dictionary function ternary_time so .NET code can call it and hook its calls. Invoke
 * places a return slot and three inputs (a flag and two DateTime values) in an Argument array,
 * runs the script from WrappedScript, and reads the DateTime result back from slot 0. Handlers
 * attached through InvokeBeforeOriginal and InvokeAfterOriginal are stored by the base class. The
 * base then calls FireInvokeEvent, which exposes the raw arguments through InvokeEventArgs. The
 * wrapper is a lazily created singleton, so its user properties are shared by all callers.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    

    /// <summary>
    ///The ternary_time function.
    ///</summary>
    public class TernaryTimeFunction : FunctionBase {

        /// <summary>
        ///Delegate declaration.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        ///Arguments passed to the InvokeEventHandlers.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs {

            /// <summary>
            /// Cached return value, kept in step with the underlying argument by the result setter.
            /// </summary>
            private System.DateTime _Return;

            private bool _Test;

            private System.DateTime _TrueCondition;

            private System.DateTime _FalseCondition;

            /// <summary>
            ///Event args contructor
            ///</summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // DateTime is a value type, so a null return value makes Convert.ChangeType throw
                // InvalidCastException here. A non-convertible value throws as well.
                this._Return = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                // Parameters come from args[0] to args[2]; the return value comes through its own
                // parameter, unlike Invoke's array with the return in slot 0. A null flag throws,
                // since ChangeType cannot produce a bool from null.
                this._Test = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._TrueCondition = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                this._FalseCondition = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
            }

            public virtual System.DateTime result {
                get {
                    return this._Return;
                }
                set {
                    // Updates both the cached field and the base class's _returnValue argument, so
                    // a handler's new result reaches the underlying return argument.
                    this._Return = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual bool inParam1 {
                get {
                    return this._Test;
                }
            }

            public virtual System.DateTime inParam2 {
                get {
                    return this._TrueCondition;
                }
            }

            public virtual System.DateTime inParam3 {
                get {
                    return this._FalseCondition;
                }
            }
        }
    
        /// <summary>
        /// The one shared wrapper, created when _Instance is first read and never reset by this
        /// class.
        /// </summary>
        private static TernaryTimeFunction instance;
    
        private System.Collections.Generic.Dictionary<string, string> userProperties;
    
        private string documentation;
    
        /// <summary>
        ///InvokeBeforeOriginal event
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal  {
            add {
                // Registration goes through the base class, and AttachType.Before marks the
                // handler to run before the function.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The remove accessors of both events pass no AttachType and make the same call.
                this.RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        ///InvokeAfterOriginal event
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal  {
            add {
                // Same registration path as the before event, but marked AttachType.After.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        ///Private constructor
        ///</summary>
        private TernaryTimeFunction() {
        }
    
        /// <summary>
        ///WrappedScript property
        ///</summary>
        protected override Script WrappedScript {
            get {
                // Resolved by name each time it is read; nothing is cached in this class.
                return root.Dictionary.Functions[@"ternary_time"];
            }
        }
    
        /// <summary>
        ///Instance property
        ///</summary>
        [System.CLSCompliant(false)]
        public static TernaryTimeFunction _Instance {
            get {
                // Lazy creation. The private constructor leaves this getter as the only source of
                // instances.
                if (((instance == null) 
                            == true)) {
                    instance = new TernaryTimeFunction();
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
                    // Built empty on the first read, so callers never see null. Because the
                    // instance is shared, entries persist between callers.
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
                    // No other value is ever assigned in this class, so the property always
                    // returns an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
    
        /// <summary>
        ///FireInvokeEvent method
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast holds for handlers added through this class's events, which are
            // InvokeEventHandler delegates. Any other delegate type throws InvalidCastException.
            InvokeEventHandler boundInvokeEventHandler = ((InvokeEventHandler)(handler));
            boundInvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
    
        /// <summary>
        ///Invoke method
        ///</summary>
        public System.DateTime Invoke(FieldReadOnly<bool> Test, FieldReadOnly<System.DateTime> TrueCondition, FieldReadOnly<System.DateTime> FalseCondition) {
            // One return slot followed by Test, TrueCondition and FalseCondition, in that order.
            Argument[] sFAArgs = new Argument[4];
            // Starts at default(DateTime), the same as DateTime.MinValue. This is the value the
            // return slot carries into the script.
            Field<System.DateTime> ReturnValue = ((Field<System.DateTime>)(default(System.DateTime)));
            sFAArgs[0] = PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(ReturnValue)));
            sFAArgs[1] = PrimitiveToArgument(((FieldReadOnly<bool>)(Test)));
            sFAArgs[2] = PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(TrueCondition)));
            sFAArgs[3] = PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(FalseCondition)));
            // The dictionary function runs with the packed arguments. Slot 0 is read only after
            // this returns.
            this.WrappedScript.Invoke(sFAArgs);

            // Only an unanchored field is overwritten with slot 0's value cast to DateTime. An
            // anchored field is returned as it stands after the call.
            if ((ReturnValue.IsAnchored == false)) 
                ReturnValue.Value = ((System.DateTime)(sFAArgs[0].Value));
            // The explicit conversion returns the DateTime held by the field.
            return ((System.DateTime)(ReturnValue));
        }
    }
}
