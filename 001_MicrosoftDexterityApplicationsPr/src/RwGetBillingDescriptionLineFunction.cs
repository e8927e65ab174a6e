using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Convenience wrapper for the 'RwGetBillingDescriptionLineFunction' function.
    /// </summary>
    public class RwGetBillingDescriptionLineFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one wrapper instance, created on first read of _Instance.
        /// </summary>
        private static RwGetBillingDescriptionLineFunction instance;

        /// <summary>
        /// Wrapper for 'RwGetBillingDescriptionLineFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before rwGetBillingDescriptionLine with read-only inputs.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Wrapper for 'RwGetBillingDescriptionLineFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the script and can replace the description line it
            // returned.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private RwGetBillingDescriptionLineFunction()
        {        
        }

        /// <summary>
        /// Wrapped Dynamics GP script.
        /// </summary>
        protected override Script WrappedScript
        {
            // The lookup uses the lowercase dictionary name, not the class name.
            get { return (root.Dictionary.Functions)["rwGetBillingDescriptionLine"]; }
        }

        /// <summary>
        /// Gets singleton instance of the <see cref="RwGetBillingDescriptionLineFunction"/> type.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetBillingDescriptionLineFunction _Instance
        {
        	get
        	{
        	    if (RwGetBillingDescriptionLineFunction.instance == null)
        	    {
        	        RwGetBillingDescriptionLineFunction.instance = new RwGetBillingDescriptionLineFunction();
        	    }
        		return RwGetBillingDescriptionLineFunction.instance;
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
        /// Invokes the 'RwGetBillingDescriptionLineFunction' script.
        /// </summary>
        public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2)
        {
            // Slot 0 is the return value, slot 1 the string input and slot 2 the short input.
            Argument[] args = new Argument[3];
            Field<string> result = (string) null;
            args[0] = PrimitiveToArgument<string>(result);
            args[1] = PrimitiveToArgument<string>(inParam1);
            // The second input is passed as a short; a wider type would not match the slot's
            // declared type.
            args[2] = PrimitiveToArgument<short>(inParam2);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copied back only when the result field is not anchored to a host field.
            if(!result.IsAnchored)
            {
                result.Value = (string) args[0].Value;
            }
            return (string) result;
        }

        /// <summary>
        /// Provides data for the 'RwGetBillingDescriptionLineFunction' function events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _result;
            private string _inParam1;
            private short _inParam2;
    
            /// <summary>
            /// The inputs are read from index 0 and 1, one lower than in Invoke, because the return
            /// value comes separately.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _result = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType throws OverflowException if the value does not fit in a
                // short.
                _inParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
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
                    // Writing the return argument lets an after handler change the returned line.
                    base._returnValue.Value = value;
                }
            }
            /// <summary>
            /// 'inParam1' function argument.
            /// </summary>
            public virtual string inParam1
            {
                get { return _inParam1; }
            }
            /// <summary>
            /// 'inParam2' function argument.
            /// </summary>
            public virtual short inParam2
            {
                get { return _inParam2; }
            }
    
        }

        /// <summary>
        /// Handles 'RwGetBillingDescriptionLineFunction' function events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
