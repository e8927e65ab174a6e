using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Convenience wrapper for the 'zGetNextNoteIndexFunction' function.
    /// </summary>
    public class ZGetNextNoteIndexFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one wrapper instance, created on first read of _Instance.
        /// </summary>
        private static ZGetNextNoteIndexFunction instance;

        /// <summary>
        /// Wrapper for 'zGetNextNoteIndexFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before zGetNextNoteIndex and see no inputs.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Wrapper for 'zGetNextNoteIndexFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the script and can replace the index it returned.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private ZGetNextNoteIndexFunction()
        {        
        }

        /// <summary>
        /// Wrapped Dynamics GP script.
        /// </summary>
        protected override Script WrappedScript
        {
            // The lookup uses the lowercase dictionary name.
            get { return (root.Dictionary.Functions)["zGetNextNoteIndex"]; }
        }

        /// <summary>
        /// Gets singleton instance of the <see cref="ZGetNextNoteIndexFunction"/> type.
        /// </summary>
        [CLSCompliant(false)]
        public static ZGetNextNoteIndexFunction _Instance
        {
        	get
        	{
        	    if (ZGetNextNoteIndexFunction.instance == null)
        	    {
        	        ZGetNextNoteIndexFunction.instance = new ZGetNextNoteIndexFunction();
        	    }
        		return ZGetNextNoteIndexFunction.instance;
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
        /// Invokes the 'zGetNextNoteIndexFunction' script.
        /// </summary>
        public decimal Invoke()
        {
            // The only slot carries the decimal return value.
            Argument[] args = new Argument[1];
            // Starts at 0, so the caller gets 0 if the script leaves the slot unset.
            Field<decimal> result = (decimal) 0;
            args[0] = PrimitiveToArgument<decimal>(result);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copied from slot 0 only when the field is not anchored to a host field.
            if(!result.IsAnchored)
            {
                result.Value = (decimal) args[0].Value;
            }
            return (decimal) result;
        }

        /// <summary>
        /// Provides data for the 'zGetNextNoteIndexFunction' function events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private decimal _result;
    
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Convert.ChangeType throws if the return value cannot be read as a decimal.
                _result = (decimal) Convert.ChangeType(returnValue.Value, typeof(decimal));
            }

            /// <summary>
            /// 'result' function argument.
            /// </summary>
            public virtual decimal result
            {
                get { return _result; }
                set
                {
                    _result = value;
                    // Writes the return argument, so a handler's value is what Invoke returns.
                    base._returnValue.Value = value;
                }
            }
    
        }

        /// <summary>
        /// Handles 'zGetNextNoteIndexFunction' function events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
