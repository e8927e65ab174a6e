/*
 * Wraps the dictionary function ValidateSalesTaxScheduleID, which checks a tax schedule id and can
 * write back a corrected id, an error message and a description. There are two Invoke overloads.
 * The field-based one builds a five-slot argument array, runs the script, and copies each writable
 * argument back into the caller's fields. The string-based one wraps plain strings in fields,
 * delegates to the field-based one, and unwraps the results. Handlers attached through the two
 * events receive an InvokeEventArgs from FireInvokeEvent. Through it they can read every parameter
 * and overwrite the result, the id and both outputs.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class ValidateSalesTaxScheduleIdFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Stays null until _Instance first builds the shared wrapper.
        /// </summary>
        private static ValidateSalesTaxScheduleIdFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before. Unregistering uses the shared
        /// RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers handlers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the wrapper exists only through _Instance.
        /// </summary>
        private ValidateSalesTaxScheduleIdFunction() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the root dictionary each time the property is read.
                return root.Dictionary.Functions["ValidateSalesTaxScheduleID"];
            }
        }
        
        /// <summary>
        /// This property is not CLS compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ValidateSalesTaxScheduleIdFunction _Instance
        {
            get
            {
                // Lazily builds the single instance on first access.
                if ((instance == null))
                {
                    instance = new ValidateSalesTaxScheduleIdFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    // Starts as an empty dictionary on first read. The class itself never fills
                    // it.
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Replaced by an empty string on first read.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // Recovers the typed handler from the stored delegate and hands it fresh event args
            // wrapping the same arguments.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Calls <c>ValidateSalesTaxScheduleID</c> function, passing the function arguments as fields.
        /// </summary>
        /// <returns>Result of the Variant: ValidTaxScheduleID</returns>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> TaxScheduleId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> PurchaseTaxId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> ErrorMessage, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> TaxScheduleDescription)
        {
            // Five slots. Index 0 holds the result, 1 holds TaxScheduleId, 2 holds PurchaseTaxId,
            // 3 holds ErrorMessage and 4 holds TaxScheduleDescription.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            Microsoft.Dexterity.Bridge.Field<bool> _returnValue = false;
            arguments[0] = PrimitiveToArgument(_returnValue);
            arguments[1] = PrimitiveToArgument(TaxScheduleId);
            arguments[2] = PrimitiveToArgument(PurchaseTaxId);
            arguments[3] = PrimitiveToArgument(ErrorMessage);
            arguments[4] = PrimitiveToArgument(TaxScheduleDescription);
            // The script may rewrite any slot. Only the ref fields and the result are read back
            // afterwards, so a change to PurchaseTaxId is not returned.
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each copy-back is skipped for an anchored field, so an anchored argument keeps its
            // own value. The others take the string the script left in their slot.
            if ((TaxScheduleDescription.IsAnchored == false))
            {
                TaxScheduleDescription.Value = ((string)(arguments[4].Value));
            }
            if ((ErrorMessage.IsAnchored == false))
            {
                ErrorMessage.Value = ((string)(arguments[3].Value));
            }
            if ((TaxScheduleId.IsAnchored == false))
            {
                TaxScheduleId.Value = ((string)(arguments[1].Value));
            }
            // The result is read last, after the three ref fields have been refreshed from slots
            // 4, 3 and 1.
            if ((_returnValue.IsAnchored == false))
            {
                _returnValue.Value = ((bool)(arguments[0].Value));
            }
            return _returnValue;
        }
        
        /// <summary>
        /// Calls <c>ValidateSalesTaxScheduleID</c> function, passing the function arguments as strings.
        /// </summary>
        /// <returns>Result of the Variant: ValidTaxScheduleID</returns>
        public bool Invoke(ref string TaxScheduleId, [System.Runtime.InteropServices.Optional] string PurchaseTaxId, [System.Runtime.InteropServices.Optional] out string ErrorMessage, [System.Runtime.InteropServices.Optional] out string TaxScheduleDescription)
        {
            // Converts the caller's string to a Field so it can be passed by ref to the
            // field-based overload.
            Microsoft.Dexterity.Bridge.Field<System.String> __TaxScheduleId = ((Microsoft.Dexterity.Bridge.Field<System.String>)(TaxScheduleId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> __PurchaseTaxId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(PurchaseTaxId));
            // Both outputs start as string.Empty fields, so the script begins with empty text in
            // slots 3 and 4 whatever the caller's variables held.
            Microsoft.Dexterity.Bridge.Field<System.String> __ErrorMessage = ((Microsoft.Dexterity.Bridge.Field<System.String>)(string.Empty));
            Microsoft.Dexterity.Bridge.Field<System.String> __TaxScheduleDescription = ((Microsoft.Dexterity.Bridge.Field<System.String>)(string.Empty));
            // Delegates to the field-based overload, which does the argument packing and
            // copy-back.
            bool ____returnValue = this.Invoke(ref __TaxScheduleId, __PurchaseTaxId, ref __ErrorMessage, ref __TaxScheduleDescription);
            // The ref id and both out strings are assigned from the fields after the call. For
            // example, a caller's id is replaced by whatever the script wrote to slot 1.
            TaxScheduleId = ((string)(__TaxScheduleId));
            ErrorMessage = ((string)(__ErrorMessage));
            TaxScheduleDescription = ((string)(__TaxScheduleDescription));
            return ____returnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _ValidTaxScheduleId;
            
            private string _TaxScheduleId;
            
            private string _PurchaseTaxId;
            
            private string _ErrorMessage;
            
            private string _TaxScheduleDescription;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // In these event args the result is passed separately, so args[0] through args[3]
                // are the id, purchase tax id, error message and description. That is one index
                // lower than in Invoke. A null result would make the bool conversion throw.
                _ValidTaxScheduleId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _TaxScheduleId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _PurchaseTaxId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ErrorMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _TaxScheduleDescription = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// Access to ValidTaxScheduleID return value
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _ValidTaxScheduleId;
                }
                set
                {
                    // Writes to the base class's return argument as well as the cached field.
                    _ValidTaxScheduleId = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input/Output function parameter
            /// </summary>
            public virtual string inoutParam1
            {
                get
                {
                    return _TaxScheduleId;
                }
                set
                {
                    // Also writes args slot 0, the schedule id, so a handler's replacement id is
                    // stored in the argument and not only in this object.
                    _TaxScheduleId = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Input optional function parameter
            /// </summary>
            public virtual string inOptionalParam2
            {
                get
                {
                    // Get-only: the purchase tax id is input-only, so handlers can read it but not
                    // change it.
                    return _PurchaseTaxId;
                }
            }
            
            /// <summary>
            /// Output optional function parameter
            /// </summary>
            public virtual string outOptionalParam3
            {
                get
                {
                    return _ErrorMessage;
                }
                set
                {
                    // Writes through to argument index 2, the error message, as well as the cached
                    // copy.
                    _ErrorMessage = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Output optional function parameter
            /// </summary>
            public virtual string outOptionalParam4
            {
                get
                {
                    return _TaxScheduleDescription;
                }
                set
                {
                    // Writes through to argument index 3, the description, together with the
                    // cached field.
                    _TaxScheduleDescription = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handler type for both events. FireInvokeEvent casts each stored delegate to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
