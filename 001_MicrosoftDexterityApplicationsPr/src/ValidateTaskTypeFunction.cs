/*
 * Exposes the dictionary function named ValidateTaskType, which takes a TaskType and an optional
 * Description and returns a bool. The field overload of Invoke builds an Argument array with the
 * return value first, runs the script and copies values back into fields that are not anchored.
 * The primitive overload wraps the strings in fields, calls the field overload and unwraps them.
 * Before and after handlers get an InvokeEventArgs whose setters write into the same argument
 * objects, and one shared instance comes from _Instance.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the function 'Validate Task Type'.
    /// </summary>
    
    public class ValidateTaskTypeFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        static ValidateTaskTypeFunction instance;
        
        System.Collections.Generic.Dictionary<string, string> userProperties;
        
        string documentation;
        
        /// <summary>
        /// Private, so instances come only through _Instance.
        /// </summary>
        private ValidateTaskTypeFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        {
            get 
            {
                // Looked up by name in the dictionary's functions on every read.
                return root.Dictionary.Functions["ValidateTaskType"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ValidateTaskTypeFunction _Instance 
        {
            get 
            {
                if ((ValidateTaskTypeFunction.instance == null)) {
                    ValidateTaskTypeFunction.instance = new ValidateTaskTypeFunction();
                }
                return ValidateTaskTypeFunction.instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties 
        {
            get 
            {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// A null backing value is replaced with an empty string, so this getter never returns
        /// null.
        /// </summary>
        public string Documentation 
        {
            get 
            {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Before-handlers; removal uses the same RemoveEventHandler call as the after event, with
        /// no attach type.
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
        /// Casts the delegate to InvokeEventHandler and wraps the same argument objects in typed
        /// args; any other delegate type makes the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the 'Validate Task Type' function with field parameters.
        /// </summary>
        
        public bool Invoke(ref Field<string> TaskType, [System.Runtime.InteropServices.Optional()] ref Field<string> Description) {
            // Slot 0 is the return value, slot 1 TaskType and slot 2 Description; the write-back
            // below depends on this order.
            Argument[] arguments = new Argument[3];
            Field<bool> returnValue = false;
            arguments[0] = PrimitiveToArgument(returnValue);
            arguments[1] = PrimitiveToArgument(TaskType);
            arguments[2] = PrimitiveToArgument(Description);
            this.WrappedScript.Invoke(arguments);
            // Only fields that are not anchored take the script's values; anchored fields keep
            // their own values.
            if (!(Description.IsAnchored)) {
                Description.Value = ((string)(arguments[2].Value));
            }
            if (!(TaskType.IsAnchored)) {
                TaskType.Value = ((string)(arguments[1].Value));
            }
            if (!(returnValue.IsAnchored)) {
                returnValue.Value = ((bool)(arguments[0].Value));
            }
            return returnValue;
        }
        
        /// <summary>
        /// Call the 'Validate Task Type' function with primitive parameters.
        /// </summary>
        
        public bool Invoke(ref string TaskType, [System.Runtime.InteropServices.Optional()] out string Description) {
            Field<string> temp0 = ((Field<string>)(TaskType));
            // Description is out-only, so a field holding an empty string is passed, and the
            // script's value for it becomes the out value.
            Field<string> temp1 = ((Field<string>)(""));
            bool returnValue = this.Invoke(ref temp0, ref temp1);
            TaskType = ((string)(temp0));
            Description = ((string)(temp1));
            return returnValue;
        }

        /// <summary>
        /// Provides a typed event handler.
        /// </summary>
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides typed access to the parameters for the Invoke event.
        /// </summary>
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            bool _ValidTaskType;
            
            string _TaskType;
            
            string _Description;
            
            /// <summary>
            /// Here args[0] is TaskType, one lower than in Invoke's array, since the return value
            /// comes in its own argument.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._ValidTaskType = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._TaskType = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Description = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setters update both the cache and the shared argument; getters read only the cache.
            /// </summary>
            public virtual bool result {
                get {
                    return this._ValidTaskType;
                }
                set {
                    this._ValidTaskType = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._TaskType;
                }
                set {
                    this._TaskType = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string outOptionalParam2 {
                get {
                    return this._Description;
                }
                set {
                    this._Description = value;
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
