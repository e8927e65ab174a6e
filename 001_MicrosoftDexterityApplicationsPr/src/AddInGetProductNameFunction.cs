using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Convenience wrapper for the 'AddInGetProductNameFunction' function.
    /// </summary>
    public class AddInGetProductNameFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one wrapper instance, created on first read of _Instance.
        /// </summary>
        private static AddInGetProductNameFunction instance;

        /// <summary>
        /// Wrapper for 'AddInGetProductNameFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before AddIn_GetProductName, when no result has been set
            // yet.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Wrapper for 'AddInGetProductNameFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the script and can replace the product name it
            // returned.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private AddInGetProductNameFunction()
        {        
        }

        /// <summary>
        /// Wrapped Dynamics GP script.
        /// </summary>
        protected override Script WrappedScript
        {
            // The key is the exact dictionary script name.
            get { return (root.Dictionary.Functions)["AddIn_GetProductName"]; }
        }

        /// <summary>
        /// Gets singleton instance of the <see cref="AddInGetProductNameFunction"/> type.
        /// </summary>
        [CLSCompliant(false)]
        public static AddInGetProductNameFunction _Instance
        {
        	get
        	{
        	    if (AddInGetProductNameFunction.instance == null)
        	    {
        	        AddInGetProductNameFunction.instance = new AddInGetProductNameFunction();
        	    }
        		return AddInGetProductNameFunction.instance;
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
        /// Invokes the 'AddInGetProductNameFunction' script.
        /// </summary>
        public string Invoke()
        {
            // The only slot carries the string return value.
            Argument[] args = new Argument[1];
            // Starts as null; the script is expected to fill slot 0.
            Field<string> result = (string) null;
            args[0] = PrimitiveToArgument<string>(result);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copied from slot 0 only when the field is not anchored.
            if(!result.IsAnchored)
            {
                result.Value = (string) args[0].Value;
            }
            return (string) result;
        }

        /// <summary>
        /// Provides data for the 'AddInGetProductNameFunction' function events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _result;
    
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Reads only the return value, since the function takes no parameters.
                _result = (string) Convert.ChangeType(returnValue.Value, typeof(string));
            }

            /// <summary>
            /// 'result' function argument.
            /// </summary>
            public virtual string result
            {
                get { return _result; }
                set
                {
                    _result = value;
                    // Writes through, so an after handler's value becomes the returned name.
                    base._returnValue.Value = value;
                }
            }
    
        }

        /// <summary>
        /// Handles 'AddInGetProductNameFunction' function events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
