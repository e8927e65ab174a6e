/*
 * Wraps the dictionary function ValidateRateID, which returns a boolean for a rate ID passed in
 * and out and has four optional outputs: description, inactive flag, begin date and end date. The
 * Field overload of Invoke builds a six-slot array with the return value in slot 0. It runs the
 * script from WrappedScript and copies each field that is not anchored back from its slot. The
 * plain overload wraps the caller's rate ID and default-valued outputs in Fields, calls the Field
 * overload and unwraps the results. Before and After handlers receive an InvokeEventArgs whose
 * setters write through to the underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class ValidateRateIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared instance, built on first use of _Instance; the private constructor
        /// prevents any other instance.
        /// </summary>
        private static ValidateRateIdFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Handlers added here attach with AttachType.Before and those on InvokeAfterOriginal with
        /// AttachType.After; both detach through RemoveEventHandler.
        /// </summary>
        public event ValidateRateIdFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event ValidateRateIdFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private ValidateRateIdFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access; the key must match the script name exactly,
                // here spelled with ID in capitals, unlike the class name.
                return root.Dictionary.Functions["ValidateRateID"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ValidateRateIdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ValidateRateIdFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _UserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _UserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The base class supplies the handler as a Delegate; it is cast back to this class's
        /// InvokeEventHandler, the type the events accept.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            ValidateRateIdFunction.InvokeEventHandler invokeHandler = ((ValidateRateIdFunction.InvokeEventHandler)(handler));
            invokeHandler(this, new ValidateRateIdFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Every one of the five fields is read after the script runs, so each, optional or not,
        /// must be a non-null field; the plain overload below always supplies them.
        /// </summary>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> RateId, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> RateDescription, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<bool> Inactive, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<System.DateTime> BeginDate, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<System.DateTime> EndDate) {
            // Six slots: return value at 0, then RateId, RateDescription, Inactive, BeginDate and
            // EndDate at 1 through 5.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            Microsoft.Dexterity.Bridge.Field<bool> mReturnValue = false;
            args[0] = this.PrimitiveToArgument(mReturnValue);
            args[1] = this.PrimitiveToArgument(RateId);
            args[2] = this.PrimitiveToArgument(RateDescription);
            args[3] = this.PrimitiveToArgument(Inactive);
            args[4] = this.PrimitiveToArgument(BeginDate);
            args[5] = this.PrimitiveToArgument(EndDate);
            this.WrappedScript.Invoke(args);
            // Copy-back runs from the last slot to the first. Each field takes the script's value
            // unless it is anchored, in which case it keeps its own.
            if ((EndDate.IsAnchored != true)) {
                EndDate.Value = ((System.DateTime)(args[5].Value));
            }
            if ((BeginDate.IsAnchored != true)) {
                BeginDate.Value = ((System.DateTime)(args[4].Value));
            }
            if ((Inactive.IsAnchored != true)) {
                Inactive.Value = ((bool)(args[3].Value));
            }
            if ((RateDescription.IsAnchored != true)) {
                RateDescription.Value = ((string)(args[2].Value));
            }
            if ((RateId.IsAnchored != true)) {
                RateId.Value = ((string)(args[1].Value));
            }
            // The boolean result is read from slot 0 of the same array, not from the script call,
            // which returns nothing used here.
            if ((mReturnValue.IsAnchored != true)) {
                mReturnValue.Value = ((bool)(args[0].Value));
            }
            return mReturnValue;
        }
        
        /// <summary>
        /// Only RateId carries a value into the script. The other four are out parameters, so the
        /// caller's variables are always assigned after the call.
        /// </summary>
        public bool Invoke(ref string RateId, [System.Runtime.InteropServices.OptionalAttribute()] out string RateDescription, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<bool> Inactive, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<System.DateTime> BeginDate, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<System.DateTime> EndDate) {
            Microsoft.Dexterity.Bridge.Field<string> _RateId = RateId;
            // The description starts as an empty string, so the script receives a string field,
            // not a null.
            Microsoft.Dexterity.Bridge.Field<string> _RateDescription = string.Empty;
            // These fields start at their defaults and are later assigned to nullable outputs, so
            // a value the script does not set comes back as the default.
            Microsoft.Dexterity.Bridge.Field<bool> _Inactive = false;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> _BeginDate = default(System.DateTime);
            Microsoft.Dexterity.Bridge.Field<System.DateTime> _EndDate = default(System.DateTime);
            bool returnValue = this.Invoke(ref _RateId, ref _RateDescription, ref _Inactive, ref _BeginDate, ref _EndDate);
            // Implicit conversions unwrap each Field into the caller's variables, including
            // RateId, which the script may have changed.
            RateId = _RateId;
            RateDescription = _RateDescription;
            Inactive = _Inactive;
            BeginDate = _BeginDate;
            EndDate = _EndDate;
            return returnValue;
        }
        
        /// <summary>
        /// Holds one call's values for handlers. It reads the rate ID from args[0] through the end
        /// date at args[4], and the result from returnValue, one position lower than Invoke's
        /// array, where slot 0 is the return value.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _ValidRateId;
            
            private string _RateId;
            
            private string _RateDescription;
            
            private bool _Inactive;
            
            private System.DateTime _BeginDate;
            
            private System.DateTime _EndDate;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Each value goes through Convert.ChangeType, so the dates must be convertible to
                // DateTime or construction throws.
                _ValidRateId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _RateId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _RateDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Inactive = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _BeginDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                _EndDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// The setter writes the cached copy and the return argument together, so a handler's
            /// verdict replaces the script's in the underlying argument.
            /// </summary>
            public virtual bool result {
                get {
                    return _ValidRateId;
                }
                set {
                    _ValidRateId = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Every parameter property here has a setter writing to the matching argument index 0
            /// to 4, so a handler can replace the rate ID or any output.
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return _RateId;
                }
                set {
                    _RateId = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual string outOptionalParam2 {
                get {
                    return _RateDescription;
                }
                set {
                    _RateDescription = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual bool outOptionalParam3 {
                get {
                    return _Inactive;
                }
                set {
                    _Inactive = value;
                    _arguments[2].Value = value;
                }
            }
            
            public virtual System.DateTime outOptionalParam4 {
                get {
                    return _BeginDate;
                }
                set {
                    _BeginDate = value;
                    _arguments[3].Value = value;
                }
            }
            
            public virtual System.DateTime outOptionalParam5 {
                get {
                    return _EndDate;
                }
                set {
                    _EndDate = value;
                    _arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Signature each handler must match; sender is the wrapper instance that FireInvokeEvent
        /// passes.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ValidateRateIdFunction.InvokeEventArgs e);
    }
}
