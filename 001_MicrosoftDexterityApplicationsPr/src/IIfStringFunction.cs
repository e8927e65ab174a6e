/*
 * Wraps the dictionary function named IIf_string so .NET code can call it and hook its calls. One
 * lazily created instance finds the script by name each time WrappedScript is read. Invoke packs a
 * return slot and the three inputs into an Argument array, runs the script and copies the string
 * result back out. Handlers attached through the two events run before or after the script.
 * FireInvokeEvent turns the raw arguments into a typed InvokeEventArgs, whose result setter lets a
 * handler replace the returned string.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public class IIfStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static IIfStringFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run ahead of the
        /// script; both events remove handlers through the same base-class call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); }}
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); }}

        /// <summary>
        /// Private, so the only instance is the one handed out by _Instance.
        /// </summary>
        private IIfStringFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Looked up by name on every read, so the function must exist in the dictionary
            // whenever Invoke or the base class asks for the script.
            get { return root.Dictionary.Functions["IIf_string"]; }
        }

        [System.CLSCompliant(false)]
        public static IIfStringFunction _Instance {
            get {
                // Created on first read and reused afterwards, so every caller shares one instance
                // and its UserProperties.
                if ((instance == null)) {
                    instance = new IIfStringFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first use; every later read returns the same dictionary, so
                // entries added by one caller are seen by all.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No code in this class assigns the field, so the getter returns the value it sets
                // here.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The base class supplies the handler as a plain Delegate, and the cast assumes it was
            // added through one of this class's events. Each handler call gets a fresh args
            // object.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TestCondition, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TrueValue, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FalseValue) {
            // Slot 0 holds the return value and slots 1 to 3 hold the inputs in declaration order,
            // so the array is one longer than the parameter list.
            Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts as null; the script writes the real result into slot 0.
            Microsoft.Dexterity.Bridge.Field<string> ReturnValue = ((string)(null));
            Arguments[0] = this.PrimitiveToArgument(ReturnValue);
            Arguments[1] = this.PrimitiveToArgument(TestCondition);
            Arguments[2] = this.PrimitiveToArgument(TrueValue);
            Arguments[3] = this.PrimitiveToArgument(FalseValue);
            this.WrappedScript.Invoke(Arguments);
            // The result is copied from slot 0 only when the field isn't anchored. The implicit
            // conversion in the return statement then yields the plain string.
            if ((ReturnValue.IsAnchored == false)) {
                ReturnValue.Value = ((string)(Arguments[0].Value));
            }
            return ReturnValue;
        }
        
        /// <summary>
        /// Gives event handlers a typed view of one call; each value is converted once in the
        /// constructor and kept in a field.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _Value;

            private bool _TestCondition;

            private string _TrueValue;

            private string _FalseValue;
            
            /// <summary>
            /// Parameters are read starting at args[0], with the return value passed separately, so
            /// TestCondition is args[0] here though Invoke stored it in slot 1. Convert.ChangeType
            /// turns a null into null for the strings but throws for the bool.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Value = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._TestCondition = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._TrueValue = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._FalseValue = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._Value;
                }
                set {
                    // Also writes the shared return argument, so a handler's string becomes what
                    // the call returns.
                    this._Value = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual bool inParam1 {
                get {
                    return this._TestCondition;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._TrueValue;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FalseValue;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
