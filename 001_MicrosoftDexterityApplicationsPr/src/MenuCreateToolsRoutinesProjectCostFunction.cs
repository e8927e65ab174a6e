/*
 * Wraps the dictionary function MenuCreate_Tools_Routines_ProjectCost in one shared object. Invoke
 * passes the short LoadMode to the script in a two-slot Argument array and returns the boolean
 * from slot 0. Before and After handlers get an InvokeEventArgs holding LoadMode and a result
 * that, when set, becomes the call's return value.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MenuCreateToolsRoutinesProjectCostFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance, then reused for every later read.
        /// </summary>
        private static MenuCreateToolsRoutinesProjectCostFunction instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// The handler is added with AttachType.Before, so it runs before the script. Both events
        /// remove handlers through the same base call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// The handler is added with AttachType.After, so it runs once the script has run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// The private constructor makes _Instance the only way in.
        /// </summary>
        private MenuCreateToolsRoutinesProjectCostFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is resolved by name on each read, with no caching here.
                return root.Dictionary.Functions["MenuCreate_Tools_Routines_ProjectCost"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MenuCreateToolsRoutinesProjectCostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MenuCreateToolsRoutinesProjectCostFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An empty dictionary appears on first read. This class never adds entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns the empty string in place of null, and this class assigns nothing else.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Only InvokeEventHandler delegates get in through the events, so the cast holds. A fresh
        /// args object is built for every handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<short> LoadMode) {
            // Slot 0 carries the return value and slot 1 carries LoadMode.
            Argument[] tempArgs = new Argument[2];
            Field<bool> retVal = false;
            tempArgs[0] = PrimitiveToArgument<bool>(retVal);
            tempArgs[1] = PrimitiveToArgument<short>(LoadMode);
            this.WrappedScript.Invoke(tempArgs, InvokeOptions.None);
            // The result is read from slot 0 only when retVal is not anchored. Otherwise retVal is
            // returned untouched.
            if (!retVal.IsAnchored) {
                retVal.Value = ((bool)(tempArgs[0].Value));
            }
            return retVal;
        }
        
        /// <summary>
        /// Handlers see LoadMode read-only and can set result.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _FunctionReturn;

            private short _LoadMode;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType throws InvalidCastException if the return value is null, since bool
                // is a value type.
                this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // LoadMode, slot 1 in Invoke, is args[0] here because the return value comes
                // separately. Values outside the short range throw OverflowException.
                this._LoadMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }

            /// <summary>
            /// Setting result also writes the base _returnValue, so the call returns the value the
            /// handler set.
            /// </summary>
            public virtual bool result {
                get {
                    return this._FunctionReturn;
                }
                set {
                    this._FunctionReturn = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// LoadMode as captured when these args were built.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._LoadMode;
                }
            }
        }
    }
}
