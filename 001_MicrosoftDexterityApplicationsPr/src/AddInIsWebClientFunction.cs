using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Convenience wrapper for the 'AddInIsWebClientFunction' function.
    /// </summary>
    public class AddInIsWebClientFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one wrapper instance, created on first read of _Instance.
        /// </summary>
        private static AddInIsWebClientFunction instance;

        /// <summary>
        /// Wrapper for 'AddInIsWebClientFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before AddIn_IsWebClient; the result is not final yet.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Wrapper for 'AddInIsWebClientFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the script and can replace the value it returned.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private AddInIsWebClientFunction()
        {        
        }

        /// <summary>
        /// Wrapped Dynamics GP script.
        /// </summary>
        protected override Script WrappedScript
        {
            // The key is the dictionary script name and must match it exactly.
            get { return (root.Dictionary.Functions)["AddIn_IsWebClient"]; }
        }

        /// <summary>
        /// Gets singleton instance of the <see cref="AddInIsWebClientFunction"/> type.
        /// </summary>
        [CLSCompliant(false)]
        public static AddInIsWebClientFunction _Instance
        {
        	get
        	{
        	    if (AddInIsWebClientFunction.instance == null)
        	    {
        	        AddInIsWebClientFunction.instance = new AddInIsWebClientFunction();
        	    }
        		return AddInIsWebClientFunction.instance;
            }
        }

        /// <summary>
        /// Dispatches function events to delegates.
        /// </summary>
        /// <param name="args">Function argument array.</param>
        /// <param name="returnValue">Function return value.</param>
        /// <param name="handler">Event handling delegate.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler convertedHandler = (InvokeEventHandler) handler;
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the 'AddInIsWebClientFunction' script.
        /// </summary>
        public bool Invoke()
        {
            // The only slot carries the return value, since the function takes no parameters.
            Argument[] args = new Argument[1];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument<bool>(result);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Read from slot 0 only when unanchored; it stays false if the script does not set it.
            if(!result.IsAnchored)
            {
                result.Value = (bool) args[0].Value;
            }
            return (bool) result;
        }

        /// <summary>
        /// Provides data for the 'AddInIsWebClientFunction' function events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _result;
    
            /// <summary>
            /// The returnValue argument holds the only value; args is not read.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            /// <summary>
            /// 'result' function argument.
            /// </summary>
            public virtual bool result
            {
                get { return _result; }
                set
                {
                    _result = value;
                    // Setting result writes through, so an after handler can change the answer the
                    // caller gets.
                    base._returnValue.Value = value;
                }
            }
    
        }

        /// <summary>
        /// Handles 'AddInIsWebClientFunction' function events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
