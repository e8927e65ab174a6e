/*
 * Exposes the dictionary script "isPayCodeAvailable" to .NET as one shared object whose Invoke
 * sends five strings and a date and returns a bool. Invoke packs a result slot and the six
 * parameters into an Argument array, runs the script, then copies the result back out of slot 0.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class under AttachType.Before or AttachType.After. When the base class fires them,
 * FireInvokeEvent gives each handler an InvokeEventArgs built from the arguments and return value;
 * handlers can read the parameters and replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Convenience wrapper for the 'IsPayCodeAvailableFunction' function.
    /// </summary>
    public class IsPayCodeAvailableFunction : FunctionBase
    {
        /// <summary>
        /// Stays null until _Instance is first read; that read stores the object, and every later
        /// read returns it.
        /// </summary>
        private static IsPayCodeAvailableFunction instance;

        /// <summary>
        /// Wrapper for 'IsPayCodeAvailableFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, and both events remove through this same base call.
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Wrapper for 'IsPayCodeAvailableFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an object of this type.
        /// </summary>
        private IsPayCodeAvailableFunction()
        {        
        }

        /// <summary>
        /// Wrapped Dynamics GP script.
        /// </summary>
        protected override Script WrappedScript
        {
            // The script is looked up by name on each read, so this key must match the function's
            // name in root.Dictionary.Functions.
            get { return (root.Dictionary.Functions)["isPayCodeAvailable"]; }
        }

        /// <summary>
        /// Gets singleton instance of the <see cref="IsPayCodeAvailableFunction"/> type.
        /// </summary>
        [CLSCompliant(false)]
        public static IsPayCodeAvailableFunction _Instance
        {
        	get
        	{
        	    // Only the first read finds null and creates the instance.
        	    if (IsPayCodeAvailableFunction.instance == null)
        	    {
        	        IsPayCodeAvailableFunction.instance = new IsPayCodeAvailableFunction();
        	    }
        		return IsPayCodeAvailableFunction.instance;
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
            // Both events on this class accept only InvokeEventHandler delegates, so handlers
            // added through them pass this cast.
            InvokeEventHandler convertedHandler = (InvokeEventHandler) handler;
            // A new InvokeEventArgs is built for each handler from the current Argument values, so
            // a result set by one handler through the shared return value is read back by the next
            // handler's args.
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the 'IsPayCodeAvailableFunction' script.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<DateTime> inParam6)
        {
            // Seven slots: index 0 carries the bool result and indexes 1 to 6 carry inParam1 to
            // inParam6 in order.
            Argument[] args = new Argument[7];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument<bool>(result);
            args[1] = PrimitiveToArgument<string>(inParam1);
            args[2] = PrimitiveToArgument<string>(inParam2);
            args[3] = PrimitiveToArgument<string>(inParam3);
            args[4] = PrimitiveToArgument<string>(inParam4);
            args[5] = PrimitiveToArgument<string>(inParam5);
            // The date is the only parameter that is not a string and takes the last slot.
            args[6] = PrimitiveToArgument<DateTime>(inParam6);
            // The result is read from args only after this call, so the copy-back below must stay
            // after it.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Slot 0 is copied into result only when result is not anchored; otherwise the field's
            // own Value is what gets returned.
            if(!result.IsAnchored)
            {
                result.Value = (bool) args[0].Value;
            }
            return (bool) result;
        }

        /// <summary>
        /// Provides data for the 'IsPayCodeAvailableFunction' function events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _result;
            private string _inParam1;
            private string _inParam2;
            private string _inParam3;
            private string _inParam4;
            private string _inParam5;
            private DateTime _inParam6;
    
            /// <summary>
            /// The args array seen here holds only the parameters, with the result passed
            /// separately in returnValue, so each parameter sits one index lower than where Invoke
            /// placed it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Convert.ChangeType throws if the value cannot be converted to bool, so the
                // constructor fails with it.
                _result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _inParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
                _inParam5 = (string) Convert.ChangeType(args[4].Value, typeof(string));
                // As with the other parameters, args[5] here is inParam6, which Invoke placed at
                // index 6.
                _inParam6 = (DateTime) Convert.ChangeType(args[5].Value, typeof(DateTime));
            }

            /// <summary>
            /// 'result' function argument.
            /// </summary>
            public virtual bool result
            {
                get { return _result; }
                set
                {
                    // The setter updates both the cached value and base._returnValue, so the
                    // change reaches the return Argument rather than staying in this object.
                    _result = value;
                    base._returnValue.Value = value;
                }
            }
            /// <summary>
            /// 'inParam1' function argument.
            /// </summary>
            public virtual string inParam1
            {
                // Each parameter property is get-only, so handlers can read the inputs but cannot
                // change them.
                get { return _inParam1; }
            }
            /// <summary>
            /// 'inParam2' function argument.
            /// </summary>
            public virtual string inParam2
            {
                get { return _inParam2; }
            }
            /// <summary>
            /// 'inParam3' function argument.
            /// </summary>
            public virtual string inParam3
            {
                get { return _inParam3; }
            }
            /// <summary>
            /// 'inParam4' function argument.
            /// </summary>
            public virtual string inParam4
            {
                get { return _inParam4; }
            }
            /// <summary>
            /// 'inParam5' function argument.
            /// </summary>
            public virtual string inParam5
            {
                get { return _inParam5; }
            }
            /// <summary>
            /// 'inParam6' function argument.
            /// </summary>
            public virtual DateTime inParam6
            {
                get { return _inParam6; }
            }
    
        }

        /// <summary>
        /// Handles 'IsPayCodeAvailableFunction' function events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
