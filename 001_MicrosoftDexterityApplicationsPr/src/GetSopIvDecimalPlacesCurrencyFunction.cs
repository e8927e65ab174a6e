/*
 * Wraps the dictionary function GetSOP_IV_DecimalPlacesCurrency, which takes an item number and a
 * currency id and returns a short. The class keeps one instance behind _Instance. Invoke lays out
 * a return slot plus the two inputs, runs the script, and unboxes the short from the return slot.
 * Handlers attached through the two events run before or after the script. They receive an
 * InvokeEventArgs that FireInvokeEvent builds from the raw arguments, which exposes the inputs and
 * a settable result.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class GetSopIvDecimalPlacesCurrencyFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// The shared wrapper, assigned on the first read of _Instance.
        /// </summary>
        private static GetSopIvDecimalPlacesCurrencyFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before-handlers: added with AttachType.Before and removed through the common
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
        /// After-handlers: added with AttachType.After.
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
        /// A private constructor keeps construction inside _Instance.
        /// </summary>
        private GetSopIvDecimalPlacesCurrencyFunction() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the root dictionary's Functions collection each time it is
                // read.
                return root.Dictionary.Functions["GetSOP_IV_DecimalPlacesCurrency"];
            }
        }
        
        /// <summary>
        /// This property is not CLS compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetSopIvDecimalPlacesCurrencyFunction _Instance
        {
            get
            {
                // The first read creates the instance, and later reads return that same object.
                if ((instance == null))
                {
                    instance = new GetSopIvDecimalPlacesCurrencyFunction();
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
                    // Created empty when first requested. The class itself never adds to it.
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
                // Filled with an empty string on first read, so it is not null afterwards.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // This cast succeeds for handlers added through the events above, since those accept
            // only InvokeEventHandler.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Calls <c>GetSOP_IV_DecimalPlacesCurrency</c> function.
        /// </summary>
        /// <returns>Result of the Variant: DecimalPlacesCurrency</returns>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CurrencyId)
        {
            // Slot 0 receives the decimal-places result, slot 1 the item number and slot 2 the
            // currency id.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result field starts at 0 before the script runs.
            Microsoft.Dexterity.Bridge.Field<short> _returnValue = ((short)(0));
            arguments[0] = PrimitiveToArgument(_returnValue);
            arguments[1] = PrimitiveToArgument(ItemNumber);
            arguments[2] = PrimitiveToArgument(CurrencyId);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The copy-back uses a direct unboxing cast, so the value in slot 0 must be a boxed
            // short. For example, a boxed int of 2 would throw InvalidCastException, while a boxed
            // short of 2 is copied as 2.
            if ((_returnValue.IsAnchored == false))
            {
                _returnValue.Value = ((short)(arguments[0].Value));
            }
            return _returnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private short _DecimalPlacesCurrency;
            
            private string _ItemNumber;
            
            private string _CurrencyId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // Unlike the unboxing cast in Invoke, Convert.ChangeType converts between numeric
                // types. An int of 2 becomes the short 2, while 40000 would throw
                // OverflowException. The inputs start at args[0] because the result is passed on
                // its own.
                _DecimalPlacesCurrency = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _ItemNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _CurrencyId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Access to DecimalPlacesCurrency return value
            /// </summary>
            public virtual short result
            {
                get
                {
                    return _DecimalPlacesCurrency;
                }
                set
                {
                    // Setting result writes through to the base class's return argument, as well
                    // as updating the cached field.
                    _DecimalPlacesCurrency = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input function parameter
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    // Get-only: the item number as it stood when the event args were created.
                    return _ItemNumber;
                }
            }
            
            /// <summary>
            /// Input function parameter
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    // Get-only: the currency id captured in the constructor.
                    return _CurrencyId;
                }
            }
        }
        
        /// <summary>
        /// Handler signature shared by both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
