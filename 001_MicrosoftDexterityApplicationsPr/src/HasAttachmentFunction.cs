/*
 * Wraps the dictionary function HasAttachment, which takes an int transaction number and answers
 * with a bool. _Instance supplies one shared wrapper. Invoke fills a two-slot argument array with
 * the result placeholder and the number, runs the script, and copies the bool back. Handlers on
 * either event get an InvokeEventArgs built by FireInvokeEvent, which shows the number and lets
 * the handler change the answer.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class HasAttachmentFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// The single wrapper, created on demand by _Instance.
        /// </summary>
        private static HasAttachmentFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches handlers with AttachType.Before. Both events detach through RemoveEventHandler.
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
        /// Attaches handlers with AttachType.After.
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
        /// Callers cannot construct this type directly and must use _Instance.
        /// </summary>
        private HasAttachmentFunction() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name in the root dictionary on every access.
                return root.Dictionary.Functions["HasAttachment"];
            }
        }
        
        /// <summary>
        /// This property is not CLS compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HasAttachmentFunction _Instance
        {
            get
            {
                // The first access builds the instance, and later accesses reuse it.
                if ((instance == null))
                {
                    instance = new HasAttachmentFunction();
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
                    // Created empty the first time it is asked for. This class adds no entries.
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
                    // Made an empty string on first read instead of staying null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // The cast relies on the delegate having come from one of this class's events.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Calls <c>HasAttachment</c> function.
        /// </summary>
        /// <returns>Result of the Variant: HasAttachment</returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> TransactionNumber)
        {
            // Index 0 holds the result and index 1 holds TransactionNumber.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> _returnValue = false;
            arguments[0] = PrimitiveToArgument(_returnValue);
            arguments[1] = PrimitiveToArgument(TransactionNumber);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The bool from slot 0 replaces the initial false unless the field is anchored.
            if ((_returnValue.IsAnchored == false))
            {
                _returnValue.Value = ((bool)(arguments[0].Value));
            }
            return _returnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _HasAttachment;
            
            private int _TransactionNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The answer comes from the separate return argument, and the transaction number
                // from args[0]. Converting a null to bool or to int would throw.
                _HasAttachment = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _TransactionNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            /// <summary>
            /// Access to HasAttachment return value
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _HasAttachment;
                }
                set
                {
                    // The base class's return argument is updated together with the cached field,
                    // so the override is stored there too.
                    _HasAttachment = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input function parameter
            /// </summary>
            public virtual int inParam1
            {
                get
                {
                    // Read-only: handlers see the transaction number but cannot change it.
                    return _TransactionNumber;
                }
            }
        }
        
        /// <summary>
        /// Signature required for handlers on both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
