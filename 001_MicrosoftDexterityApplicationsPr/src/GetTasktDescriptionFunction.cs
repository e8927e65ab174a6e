using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Convenience wrapper for the 'GetTasktDescription' function.
    /// </summary>
    public class GetTasktDescriptionFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one wrapper instance, created on first read of _Instance.
        /// </summary>
        private static GetTasktDescriptionFunction instance;

        /// <summary>
        /// Wrapper for 'GetTasktDescription' function event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the wrapped script, so they see the inputs before the
            // script acts on them.
            add { base.AddEventHandler(value, AttachType.Before); }
            // Removal does not take a before or after flag, so the same method is detached
            // whichever event it was added to.
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Wrapper for 'GetTasktDescription' function event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the wrapped script, so the result they see is the one
            // the script produced.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private so that callers go through _Instance and all handlers attach
        /// to one object.
        /// </summary>
        private GetTasktDescriptionFunction()
        {        
        }

        /// <summary>
        /// Wrapped Dynamics GP script.
        /// </summary>
        protected override Script WrappedScript
        {
            // The key is the script's name in the dictionary, not this class name; it must match
            // the dictionary entry exactly.
            get { return (root.Dictionary.Functions)["GetTasktDescription"]; }
        }

        /// <summary>
        /// Gets singleton instance of the <see cref="GetTasktDescriptionFunction"/> type.
        /// </summary>
        [CLSCompliant(false)]
        public static GetTasktDescriptionFunction _Instance
        {
        	get
        	{
        	    // The instance is created lazily, so nothing touches the dictionary until the
        	    // first caller asks for the wrapper.
        	    if (GetTasktDescriptionFunction.instance == null)
        	    {
        	        GetTasktDescriptionFunction.instance = new GetTasktDescriptionFunction();
        	    }
        		return GetTasktDescriptionFunction.instance;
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
            // The base class only hands over a Delegate, and it was registered as this type, so
            // the cast does not change the handler.
            InvokeEventHandler convertedHandler = (InvokeEventHandler) handler;
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the 'GetTasktDescription' script.
        /// </summary>
        public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
        {
            // Slot 0 carries the return value and the parameters follow, so a two-parameter
            // function needs three slots.
            Argument[] args = new Argument[3];
            // Starts as null; the script is expected to fill slot 0.
            Field<string> result = (string) null;
            args[0] = PrimitiveToArgument<string>(result);
            args[1] = PrimitiveToArgument<string>(inParam1);
            args[2] = PrimitiveToArgument<string>(inParam2);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is bound to a host field and already holds the script's value, so
            // it is copied back only when it is not anchored.
            if(!result.IsAnchored)
            {
                result.Value = (string) args[0].Value;
            }
            return (string) result;
        }

        /// <summary>
        /// Provides data for the 'GetTasktDescription' function events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _result;
            private string _inParam1;
            private string _inParam2;
    
            /// <summary>
            /// Here the parameters start at index 0 and the return value comes separately, so the
            /// indexes are one lower than in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _result = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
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
                    // Setting result also writes the return argument, so an after handler can
                    // replace what the caller receives.
                    base._returnValue.Value = value;
                }
            }
            /// <summary>
            /// 'inParam1' function argument.
            /// </summary>
            public virtual string inParam1
            {
                // The inputs are read-only, so handlers can inspect them but cannot change what
                // the script receives.
                get { return _inParam1; }
            }
            /// <summary>
            /// 'inParam2' function argument.
            /// </summary>
            public virtual string inParam2
            {
                get { return _inParam2; }
            }
    
        }

        /// <summary>
        /// Handles 'GetTasktDescription' function events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
