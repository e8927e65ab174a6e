/*
 * Gives .NET code a typed way to call the dictionary function DeleteUserDefault and to hook
 * handlers around it. The class hands out one shared object through _Instance. Its Invoke method
 * packs a bool return slot, a user default name and an optional user id into an argument array,
 * runs the script, and returns whether the script reported a deletion. Before and after handlers
 * receive an InvokeEventArgs built by FireInvokeEvent from the same arguments, and that object can
 * override the result.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class DeleteUserDefaultFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Null until the first read of _Instance, then the shared wrapper.
        /// </summary>
        private static DeleteUserDefaultFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches with AttachType.Before. The matching remove calls RemoveEventHandler without an
        /// attach type, just as InvokeAfterOriginal does.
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
        /// Same as the event above, but registered with AttachType.After.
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
        /// Not public: outside code obtains the wrapper only via _Instance.
        /// </summary>
        private DeleteUserDefaultFunction() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The function is looked up by its name string each time this is read.
                return root.Dictionary.Functions["DeleteUserDefault"];
            }
        }
        
        /// <summary>
        /// This property is not CLS compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DeleteUserDefaultFunction _Instance
        {
            get
            {
                // Lazy creation: the object is built on the first access and reused after that.
                if ((instance == null))
                {
                    instance = new DeleteUserDefaultFunction();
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
                    // Created as an empty dictionary on first access. This class never adds
                    // entries.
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
                    // Replaced with an empty string the first time it is read, so it is not null
                    // afterwards.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // Turns the untyped delegate stored by the base class back into this class's handler
            // type before calling it with fresh event args.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Calls <c>DeleteUserDefault</c> function.
        /// </summary>
        /// <returns>Result of the Variant: Deleted</returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserDefaultName, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId)
        {
            // Index 0 is reserved for the Deleted result. UserDefaultName goes to index 1 and
            // UserId to index 2.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> _returnValue = false;
            arguments[0] = PrimitiveToArgument(_returnValue);
            arguments[1] = PrimitiveToArgument(UserDefaultName);
            // UserId is marked Optional, so a caller that omits it passes the parameter type's
            // default value.
            arguments[2] = PrimitiveToArgument(UserId);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The bool is copied out of slot 0 only when the field is not anchored. The field then
            // converts implicitly to the returned bool.
            if ((_returnValue.IsAnchored == false))
            {
                _returnValue.Value = ((bool)(arguments[0].Value));
            }
            return _returnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _Deleted;
            
            private string _UserDefaultName;
            
            private string _UserId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // Inputs are indexed from 0 here, because the result is passed separately. So
                // args[0] is the user default name and args[1] is the user id. A null result value
                // would make the bool conversion throw.
                _Deleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _UserDefaultName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Access to Deleted return value
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _Deleted;
                }
                set
                {
                    // Writing result also sets the base class's return argument, so the new value
                    // is held there and not only in the cached field.
                    _Deleted = value;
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
                    return _UserDefaultName;
                }
            }
            
            /// <summary>
            /// Input optional function parameter
            /// </summary>
            public virtual string inOptionalParam2
            {
                // Read-only view of the optional user id as it was received when the event args
                // were built.
                get
                {
                    return _UserId;
                }
            }
        }
        
        /// <summary>
        /// The delegate type behind both events. FireInvokeEvent casts each stored handler to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
