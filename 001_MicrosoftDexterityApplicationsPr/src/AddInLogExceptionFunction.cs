/*
 * Wraps the dictionary function AddIn_LogException so that .NET code can call it and can attach
 * handlers that run before or after it. A single object is created on the first read of _Instance
 * and is reused from then on. Invoke builds an argument array with a return slot followed by the
 * two string inputs, runs the wrapped script, and reads the bool result back from the return slot.
 * When the base class raises an invoke event, FireInvokeEvent turns the raw arguments into an
 * InvokeEventArgs. That object exposes the inputs read-only and lets a handler replace the result.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class AddInLogExceptionFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Holds the one shared wrapper. It stays null until _Instance is first read.
        /// </summary>
        private static AddInLogExceptionFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they are attached ahead of
        /// the dictionary function. Removal goes through the same base method for both events, with
        /// no attach type.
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
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private AddInLogExceptionFunction() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name through the root dictionary's Functions collection on every
                // read. It is not stored in a field.
                return root.Dictionary.Functions["AddIn_LogException"];
            }
        }
        
        /// <summary>
        /// This property is not CLS compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AddInLogExceptionFunction _Instance
        {
            get
            {
                // Built on the first read, then the same object is returned on every later read.
                if ((instance == null))
                {
                    instance = new AddInLogExceptionFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read, so callers get a dictionary rather than null.
                // Nothing in this class adds entries.
                if ((userProperties == null))
                {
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
                // Nothing here assigns text, so this yields an empty string rather than null.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // The cast relies on the handler having been added through one of the two events
            // above, which accept only InvokeEventHandler.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Calls <c>AddIn_LogException</c> function.
        /// </summary>
        /// <returns>Result of the Variant: Success</returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ErrorComment)
        {
            // Three slots: index 0 carries the return value, index 1 carries Location and index 2
            // carries ErrorComment.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> _returnValue = false;
            arguments[0] = PrimitiveToArgument(_returnValue);
            arguments[1] = PrimitiveToArgument(Location);
            arguments[2] = PrimitiveToArgument(ErrorComment);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is left as it is. Otherwise the value in slot 0 is unboxed to bool
            // and copied back, and then the field converts to the bool that is returned.
            if ((_returnValue.IsAnchored == false))
            {
                _returnValue.Value = ((bool)(arguments[0].Value));
            }
            return _returnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _Success;
            
            private string _Location;
            
            private string _ErrorComment;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // Values are read once, here. The result arrives in its own argument, so the
                // inputs start at args[0], while Invoke put Location at index 1.
                // Convert.ChangeType throws on a null value when converting to bool, but returns
                // null when converting to string.
                _Success = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _Location = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ErrorComment = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Access to Success return value
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _Success;
                }
                set
                {
                    // Updates both the cached copy and the return argument held by the base class,
                    // so a handler's new result is stored in the argument and not only in this
                    // object.
                    _Success = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input function parameter
            /// </summary>
            public virtual string inParam1
            {
                // Get-only, so handlers can read Location but cannot change it.
                get
                {
                    return _Location;
                }
            }
            
            /// <summary>
            /// Input function parameter
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _ErrorComment;
                }
            }
        }
        
        /// <summary>
        /// Every handler added to either event must match this signature, because FireInvokeEvent
        /// casts to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
