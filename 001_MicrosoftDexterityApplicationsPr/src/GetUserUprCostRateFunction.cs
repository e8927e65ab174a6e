/*
 * Wraps the dictionary function GetUserUprCostRate so .NET code can call it and attach handlers to
 * its calls. A caller reaches the single shared instance through _Instance and calls Invoke with
 * either plain strings or bridge fields. The string overload wraps its arguments and passes them
 * to the field overload. That overload packs the result, user id, pay code id and error message
 * into one argument array, runs the named script, and copies the result and error message back.
 * Handlers attached before or after the script get an InvokeEventArgs from FireInvokeEvent, and
 * its setters write changes into the shared return and argument slots.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using ProjectCostDictionary = Microsoft.Dexterity.Applications.ProjectCostDictionary;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class GetUserUprCostRateFunction : FunctionBase {
        
        /// <summary>
        /// Holds the one shared instance. It stays null until _Instance is first read, and the
        /// private constructor stops other code from creating more.
        /// </summary>
        private static GetUserUprCostRateFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before. Removal calls RemoveEventHandler
        /// with no attach type, so both events remove handlers the same way.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetUserUprCostRateFunction() {
        }
        
        /// <summary>
        /// Looks the script up by name in the dictionary's function table on every read; it is not
        /// cached in a field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"GetUserUprCostRate"];
            }
        }
        
        /// <summary>
        /// The attribute is needed because a public name that begins with an underscore is not
        /// CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetUserUprCostRateFunction _Instance {
            get {
                if ((GetUserUprCostRateFunction.instance == null)) {
                    GetUserUprCostRateFunction.instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.GetUserUprCostRateFunction();
                }
                return GetUserUprCostRateFunction.instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept afterwards, so entries added by any caller stay on
        /// the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the untyped delegate to this class's handler type, so a handler of any other
        /// delegate type fails with InvalidCastException. Each handler call gets a fresh
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the result field, seeded with zero, followed by user id, pay code id and
        /// error message. The wrapped script is called with this slot order, so reordering the
        /// array changes which value it receives in each position.
        /// </summary>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PayCodeId, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> ErrorMessage) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<decimal> UprCostRate = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
            args[0] = this.PrimitiveToArgument(UprCostRate);
            args[1] = this.PrimitiveToArgument(UserId);
            args[2] = this.PrimitiveToArgument(PayCodeId);
            args[3] = this.PrimitiveToArgument(ErrorMessage);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Values are copied back from their slots only into unanchored fields. An anchored
            // field is left untouched by this method.
            if ((ErrorMessage.IsAnchored == false)) {
                ErrorMessage.Value = ((string)(args[3].Value));
            }
            if ((UprCostRate.IsAnchored == false)) {
                UprCostRate.Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(UprCostRate));
        }
        
        /// <summary>
        /// The strings become read-only fields and the error message starts as an empty field.
        /// After the field overload returns, that field's value is copied to the out parameter, so
        /// ErrorMessage is assigned on every normal return.
        /// </summary>
        public decimal Invoke(string UserId, string PayCodeId, [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.OutAttribute()] out string ErrorMessage) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempUserId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(UserId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempPayCodeId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(PayCodeId));
            Microsoft.Dexterity.Bridge.Field<string> tempErrorMessage = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            decimal retVal = this.Invoke(tempUserId, tempPayCodeId, ref tempErrorMessage);
            ErrorMessage = ((string)(tempErrorMessage));
            return retVal;
        }
        
        /// <summary>
        /// Typed view of one call for handlers. Its args array has no result slot, so each index is
        /// one lower than in Invoke: PayCodeId is args[1] here but slot 2 there.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _UprCostRate;
            
            private string _UserId;
            
            private string _PayCodeId;
            
            private string _ErrorMessage;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the return slot holds null, because decimal is a
                // value type. The string conversions below pass null through.
                this._UprCostRate = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._PayCodeId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ErrorMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return this._UprCostRate;
                }
                // Setting the result updates both the cached copy and the shared return slot, so
                // the change is carried by the slot and not only by this object.
                set {
                    this._UprCostRate = value;
                    this._returnValue.Value = ((decimal)(value));
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._UserId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._PayCodeId;
                }
            }
            
            public virtual string outOptionalParam3 {
                get {
                    return this._ErrorMessage;
                }
                // Writes through to _arguments[2], which is the error message under this shifted
                // numbering.
                set {
                    this._ErrorMessage = value;
                    this._arguments[2].Value = ((string)(value));
                }
            }
        }
    }
}
