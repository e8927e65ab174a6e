/*
 * Exposes the dictionary function named LogTableError to .NET code through one shared wrapper
 * object. Invoke places a return slot and nine parameters into a ten-slot Argument array, runs the
 * looked-up script with it, and returns the boolean found in slot 0. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal run before or after the script. Each handler gets a
 * new InvokeEventArgs holding converted copies of the parameters and a result that writes through
 * to the return value.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class LogTableErrorFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance, then returned unchanged on every later read.
        /// </summary>
        private static LogTableErrorFunction instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// AttachType.Before makes the handler run ahead of the script. The remove accessor passes
        /// only the delegate to the base, in the same way for both events.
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
        /// AttachType.After makes the handler run once the script has finished.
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
        /// Private constructor, so _Instance is the only way to get an object of this class.
        /// </summary>
        private LogTableErrorFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on each access, with no caching in this class.
                return root.Dictionary.Functions["LogTableError"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static LogTableErrorFunction _Instance {
            get {
                // The first reader creates the object, and every later reader gets that same
                // object.
                if ((instance == null)) {
                    instance = new LogTableErrorFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An empty dictionary is made on first read. This class never adds to it, so any entries
        /// come from callers.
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
        /// Never null. The first read turns a missing value into the empty string, and nothing here
        /// assigns another.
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
        /// Handlers enter only through the typed events, so the cast to InvokeEventHandler holds.
        /// Each handler call gets its own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The order of the parameters fixes the slot layout and has to match the script's own
        /// parameter order. Only Silent may be omitted by callers.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> TableName, FieldReadOnly<string> KeyFieldValue1, FieldReadOnly<string> KeyFieldValue2, FieldReadOnly<string> Location, FieldReadOnly<string> Operation, FieldReadOnly<short> ErrValue, FieldReadOnly<string> WindowName, FieldReadOnly<string> ErrorComment, [Optional] FieldReadOnly<bool> Silent) {
            // Slot 0 is the return value and slots 1 to 9 hold the nine parameters in order,
            // giving ten slots.
            Argument[] tempArgs = new Argument[10];
            Field<bool> retVal = false;
            tempArgs[0] = PrimitiveToArgument<bool>(retVal);
            tempArgs[1] = PrimitiveToArgument<string>(TableName);
            tempArgs[2] = PrimitiveToArgument<string>(KeyFieldValue1);
            tempArgs[3] = PrimitiveToArgument<string>(KeyFieldValue2);
            tempArgs[4] = PrimitiveToArgument<string>(Location);
            tempArgs[5] = PrimitiveToArgument<string>(Operation);
            // ErrValue is the only short among the parameters. The rest are strings apart from the
            // bools in slots 0 and 9.
            tempArgs[6] = PrimitiveToArgument<short>(ErrValue);
            tempArgs[7] = PrimitiveToArgument<string>(WindowName);
            tempArgs[8] = PrimitiveToArgument<string>(ErrorComment);
            tempArgs[9] = PrimitiveToArgument<bool>(Silent);
            // The script can change slot 0, and the result is read back from there after the call.
            this.WrappedScript.Invoke(tempArgs, InvokeOptions.None);
            // The result is copied from slot 0 only when retVal is not anchored. Otherwise retVal
            // is returned unchanged.
            if (!retVal.IsAnchored) {
                retVal.Value = ((bool)(tempArgs[0].Value));
            }
            // Returned through Field<bool>'s conversion to bool.
            return retVal;
        }
        
        /// <summary>
        /// Copies of one call's arguments for Before and After handlers. Every parameter is
        /// read-only, and only result can be set.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _FunctionReturn;

            private string _TableName;

            private string _KeyFieldValue1;

            private string _KeyFieldValue2;

            private string _Location;

            private string _Operation;

            private short _ErrValue;

            private string _WindowName;

            private string _ErrorComment;

            private bool _Silent;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns a null into null for string targets but throws
                // InvalidCastException for the bool and short targets.
                this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The return value comes separately, so args starts at the first parameter.
                // TableName is at args[0] here but in slot 1 of Invoke's array, and each later
                // parameter is likewise one index lower.
                this._TableName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._KeyFieldValue1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._KeyFieldValue2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Operation = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // ErrValue sits in slot 6 of Invoke but at args[5] here. A value outside the short
                // range makes ChangeType throw OverflowException.
                this._ErrValue = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._WindowName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._ErrorComment = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                // Silent sits in slot 9 of Invoke but at args[8] here.
                this._Silent = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
            }

            /// <summary>
            /// The setter writes both the cached copy and the base _returnValue, so a handler's
            /// value becomes the call's return. Reading gives only the cached copy.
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
            /// inParam1 to inParam8 return TableName, KeyFieldValue1, KeyFieldValue2, Location,
            /// Operation, ErrValue, WindowName and ErrorComment, in that order.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._TableName;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._KeyFieldValue1;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._KeyFieldValue2;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }

            public virtual string inParam5 {
                get {
                    return this._Operation;
                }
            }

            public virtual short inParam6 {
                get {
                    return this._ErrValue;
                }
            }

            public virtual string inParam7 {
                get {
                    return this._WindowName;
                }
            }

            public virtual string inParam8 {
                get {
                    return this._ErrorComment;
                }
            }

            /// <summary>
            /// The optional ninth parameter, Silent.
            /// </summary>
            public virtual bool inOptionalParam9 {
                get {
                    return this._Silent;
                }
            }
        }
    }
}
