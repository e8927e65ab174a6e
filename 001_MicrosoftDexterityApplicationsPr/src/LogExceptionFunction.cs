/*
 * Exposes the dictionary function named LogException to .NET code through one shared wrapper
 * object. Invoke packs a return slot and four parameters into an Argument array, runs the
 * looked-up script with it, and reads the boolean result back from slot 0. Handlers can be
 * attached to run before or after the script. For each handler call, FireInvokeEvent builds an
 * InvokeEventArgs from the raw arguments, and setting its result writes through to the script's
 * return value.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class LogExceptionFunction : FunctionBase {
        
        /// <summary>
        /// The one shared object, created the first time _Instance is read and returned on every
        /// later read.
        /// </summary>
        private static LogExceptionFunction instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Attaching with AttachType.Before runs the handler ahead of the script. Removal uses the
        /// same base call for both events, passing only the delegate.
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
        /// Attaching with AttachType.After runs the handler once the script has run.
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
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private LogExceptionFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every access, and nothing here caches the
                // result.
                return root.Dictionary.Functions["LogException"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static LogExceptionFunction _Instance {
            get {
                // Lazy creation: the first caller creates the object and later callers receive
                // that same object.
                if ((instance == null)) {
                    instance = new LogExceptionFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read. Nothing in this class adds entries, so its content comes
        /// only from callers.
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
        /// Never returns null. A missing value becomes the empty string on first read, and nothing
        /// here sets another value.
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
        /// The handler was registered through one of the events, whose add accessors take only
        /// InvokeEventHandler, so the cast matches. A new InvokeEventArgs is built for each handler
        /// call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The order of the parameters fixes each value's slot in the array, so it has to match the
        /// script's parameter order.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> Location, FieldReadOnly<string> WindowName, FieldReadOnly<string> ErrorComment, [Optional] FieldReadOnly<bool> Silent) {
            // Slot 0 carries the return value and slots 1 to 4 carry the parameters in declaration
            // order, so four parameters need five slots.
            Argument[] tempArgs = new Argument[5];
            Field<bool> retVal = false;
            tempArgs[0] = PrimitiveToArgument<bool>(retVal);
            tempArgs[1] = PrimitiveToArgument<string>(Location);
            tempArgs[2] = PrimitiveToArgument<string>(WindowName);
            tempArgs[3] = PrimitiveToArgument<string>(ErrorComment);
            // Silent is marked optional so callers may leave it out, but it still fills slot 4.
            tempArgs[4] = PrimitiveToArgument<bool>(Silent);
            this.WrappedScript.Invoke(tempArgs, InvokeOptions.None);
            // The result is copied back from slot 0 only when retVal is not anchored. An anchored
            // retVal is returned as it stands.
            if (!retVal.IsAnchored) {
                retVal.Value = ((bool)(tempArgs[0].Value));
            }
            // The Field<bool> is returned through its conversion to a plain bool.
            return retVal;
        }
        
        /// <summary>
        /// Carries one call's values to Before and After handlers. The parameters are read-only
        /// copies, and only result can be changed.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _FunctionReturn;

            private string _Location;

            private string _WindowName;

            private string _ErrorComment;

            private bool _Silent;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Each value goes through Convert.ChangeType. A null converts to null for the
                // string fields but throws InvalidCastException for the bool fields.
                this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Indexing starts at the first parameter, because the return value arrives
                // separately as returnValue. So Location is read from args[0], one below its slot
                // 1 in Invoke's array.
                this._Location = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._WindowName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ErrorComment = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Silent, which is slot 4 in Invoke, is read from args[3].
                this._Silent = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }

            /// <summary>
            /// The setter updates both the cached copy and the base _returnValue, so a handler's
            /// value becomes the script call's return. The getter reads only the cached copy.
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
            /// inParam1 to inParam3 return Location, WindowName and ErrorComment as they were when
            /// these args were built.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Location;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._WindowName;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._ErrorComment;
                }
            }

            /// <summary>
            /// The optional fourth parameter, Silent.
            /// </summary>
            public virtual bool inOptionalParam4 {
                get {
                    return this._Silent;
                }
            }
        }
    }
}
