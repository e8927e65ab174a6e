/*
 * Exposes the dictionary function named ValidateTaskSubType, which takes TaskType, TaskSubType and
 * Description and returns a bool. The field overload of Invoke packs the return slot and the three
 * parameters into an Argument array, runs the script and copies results back into each field that
 * is not anchored. The primitive overload wraps plain strings in fields, calls the field overload
 * and unwraps them. Handlers attached before or after the script get an InvokeEventArgs whose
 * setters also update the shared arguments, and all callers share one instance from _Instance.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the function 'Validate Task Sub Type'.
    /// </summary>
    
    public class ValidateTaskSubTypeFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        static ValidateTaskSubTypeFunction instance;
        
        System.Collections.Generic.Dictionary<string, string> userProperties;
        
        string documentation;
        
        /// <summary>
        /// Private, so the only instance is the one _Instance creates.
        /// </summary>
        private ValidateTaskSubTypeFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        {
            get 
            {
                // Fetched by name from the dictionary's function collection each time it is read.
                return root.Dictionary.Functions["ValidateTaskSubType"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ValidateTaskSubTypeFunction _Instance 
        {
            get 
            {
                if ((ValidateTaskSubTypeFunction.instance == null)) {
                    ValidateTaskSubTypeFunction.instance = new ValidateTaskSubTypeFunction();
                }
                return ValidateTaskSubTypeFunction.instance;
            }
        }

        /// <summary>
        /// Starts as an empty dictionary, made on the first read.
        /// </summary>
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
        /// Before-handlers; removal shares RemoveEventHandler with InvokeAfterOriginal, which
        /// passes no attach type.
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
        /// Casts the stored delegate to InvokeEventHandler and builds new typed args over the same
        /// argument objects; a delegate of another type makes the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the 'Validate Task Sub Type' function with field parameters.
        /// </summary>
        
        public bool Invoke([System.Runtime.InteropServices.Optional()] ref Field<string> TaskType, ref Field<string> TaskSubType, [System.Runtime.InteropServices.Optional()] ref Field<string> Description) {
            // Slot 0 is the return value and slots 1 to 3 are TaskType, TaskSubType and
            // Description; the write-back below uses the same indexes.
            Argument[] arguments = new Argument[4];
            Field<bool> returnValue = false;
            arguments[0] = PrimitiveToArgument(returnValue);
            arguments[1] = PrimitiveToArgument(TaskType);
            arguments[2] = PrimitiveToArgument(TaskSubType);
            arguments[3] = PrimitiveToArgument(Description);
            this.WrappedScript.Invoke(arguments);
            // After the script runs, each field that is not anchored takes the value left in its
            // slot; anchored fields keep their own values.
            if (!(Description.IsAnchored)) {
                Description.Value = ((string)(arguments[3].Value));
            }
            if (!(TaskSubType.IsAnchored)) {
                TaskSubType.Value = ((string)(arguments[2].Value));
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
        /// Call the 'Validate Task Sub Type' function with primitive parameters.
        /// </summary>
        
        public bool Invoke([System.Runtime.InteropServices.Optional()] ref string TaskType, ref string TaskSubType, [System.Runtime.InteropServices.Optional()] out string Description) {
            Field<string> temp0 = ((Field<string>)(TaskType));
            Field<string> temp1 = ((Field<string>)(TaskSubType));
            // Description is out-only, so a field holding an empty string is passed, and whatever
            // the script leaves in it becomes the out value.
            Field<string> temp2 = ((Field<string>)(""));
            // TaskType and TaskSubType are copied back from their fields afterwards, so the
            // caller's strings can come back changed.
            bool returnValue = this.Invoke(ref temp0, ref temp1, ref temp2);
            TaskType = ((string)(temp0));
            TaskSubType = ((string)(temp1));
            Description = ((string)(temp2));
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
            
            /// <summary>
            /// Cached copies of the return value and parameters, filled in by the constructor.
            /// </summary>
            bool _ValidTaskSubType;
            
            string _TaskType;
            
            string _TaskSubType;
            
            string _Description;
            
            /// <summary>
            /// Here args[0] is TaskType, one index lower than in Invoke's array, because the return
            /// value arrives separately; each value goes through Convert.ChangeType.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._ValidTaskSubType = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._TaskType = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._TaskSubType = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Description = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Each setter writes both the cached copy and the matching shared argument; getters
            /// read only the cache.
            /// </summary>
            public virtual bool result {
                get {
                    return this._ValidTaskSubType;
                }
                set {
                    this._ValidTaskSubType = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inoutOptionalParam1 {
                get {
                    return this._TaskType;
                }
                set {
                    this._TaskType = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string inoutParam2 {
                get {
                    return this._TaskSubType;
                }
                set {
                    this._TaskSubType = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual string outOptionalParam3 {
                get {
                    return this._Description;
                }
                set {
                    this._Description = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
