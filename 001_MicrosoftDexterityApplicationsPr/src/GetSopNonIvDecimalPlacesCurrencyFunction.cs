/*
 * Lets .NET code call the dictionary function GetSOP_NonIV_DecimalPlacesCurrency with a single
 * currency id and get back a short. One instance is shared through _Instance. Invoke puts a return
 * slot and the currency id into a two-element array, runs the script, and unboxes the result from
 * the first slot. Handlers attached before or after the script get an InvokeEventArgs built in
 * FireInvokeEvent, and a handler can replace the result through it.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class GetSopNonIvDecimalPlacesCurrencyFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Remains null until _Instance is read for the first time.
        /// </summary>
        private static GetSopNonIvDecimalPlacesCurrencyFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers here are attached with AttachType.Before.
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
        /// Handlers here are attached with AttachType.After. Removal is handled the same way as for
        /// the other event.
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
        /// Private: the only construction happens inside _Instance.
        /// </summary>
        private GetSopNonIvDecimalPlacesCurrencyFunction() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name on every read rather than cached.
                return root.Dictionary.Functions["GetSOP_NonIV_DecimalPlacesCurrency"];
            }
        }
        
        /// <summary>
        /// This property is not CLS compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetSopNonIvDecimalPlacesCurrencyFunction _Instance
        {
            get
            {
                // Lazily creates the single wrapper on first use.
                if ((instance == null))
                {
                    instance = new GetSopNonIvDecimalPlacesCurrencyFunction();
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
                    // An empty dictionary is created on first read. This class puts nothing in it.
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
                    // Set to an empty string on first read, so callers never see null here.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // Restores the typed handler from the delegate stored by the base class, then invokes
            // it with this wrapper as the sender.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Calls <c>GetSOP_NonIV_DecimalPlacesCurrency</c> function.
        /// </summary>
        /// <returns>Result of the Variant: DecimalPlacesCurrency</returns>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CurrencyId)
        {
            // Two slots: index 0 for the result and index 1 for CurrencyId.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<short> _returnValue = ((short)(0));
            arguments[0] = PrimitiveToArgument(_returnValue);
            arguments[1] = PrimitiveToArgument(CurrencyId);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Skipped when the field is anchored. Otherwise slot 0 must hold a boxed short,
            // because the cast unboxes and does not convert.
            if ((_returnValue.IsAnchored == false))
            {
                _returnValue.Value = ((short)(arguments[0].Value));
            }
            return _returnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private short _DecimalPlacesCurrency;
            
            private string _CurrencyId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result is converted from its own argument, and the currency id comes from
                // args[0] because the parameters are indexed from 0 here. A null result would make
                // the short conversion throw.
                _DecimalPlacesCurrency = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _CurrencyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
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
                    // Besides the cached copy, the base class's return argument is overwritten
                    // with the handler's value.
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
                    // Exposes the currency id without a setter, so handlers cannot alter it.
                    return _CurrencyId;
                }
            }
        }
        
        /// <summary>
        /// Both events take handlers of this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
