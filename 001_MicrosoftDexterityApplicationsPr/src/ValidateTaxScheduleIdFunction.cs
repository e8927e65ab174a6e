/*
 * Exposes the dictionary function "ValidateTaxScheduleID" to .NET as one shared object returning a
 * bool, with one in/out string, one input-only string and one output string. The Field-based
 * Invoke packs the result and the three parameters into four Argument slots, runs the script, and
 * copies slots 3, 1 and 0 back into their fields. The plain-string overload wraps its strings in
 * fields, calls that overload, and unwraps the results. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs from FireInvokeEvent and can
 * change the result, the in/out value and the output value, each setter writing through to its
 * Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Convenience wrapper for the 'ValidateTaxScheduleIdFunction' function.
    /// </summary>
    public class ValidateTaxScheduleIdFunction : FunctionBase
    {
        /// <summary>
        /// Null until _Instance is first read, then reused by every later read.
        /// </summary>
        private static ValidateTaxScheduleIdFunction instance;

        /// <summary>
        /// Wrapper for 'ValidateTaxScheduleIdFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type; both events use this identical call.
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Wrapper for 'ValidateTaxScheduleIdFunction' function event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only source of an object of this type.
        /// </summary>
        private ValidateTaxScheduleIdFunction()
        {        
        }

        /// <summary>
        /// Wrapped Dynamics GP script.
        /// </summary>
        protected override Script WrappedScript
        {
            // This key must match the function's name in root.Dictionary.Functions, since the
            // lookup runs on every read.
            get { return (root.Dictionary.Functions)["ValidateTaxScheduleID"]; }
        }

        /// <summary>
        /// Gets singleton instance of the <see cref="ValidateTaxScheduleIdFunction"/> type.
        /// </summary>
        [CLSCompliant(false)]
        public static ValidateTaxScheduleIdFunction _Instance
        {
        	get
        	{
        	    // Only the first read finds null and creates the instance.
        	    if (ValidateTaxScheduleIdFunction.instance == null)
        	    {
        	        ValidateTaxScheduleIdFunction.instance = new ValidateTaxScheduleIdFunction();
        	    }
        		return ValidateTaxScheduleIdFunction.instance;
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
            // A fresh InvokeEventArgs per handler means each handler reads the Argument values as
            // earlier handlers left them.
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the 'ValidateTaxScheduleIdFunction' script.
        /// </summary>
        public bool Invoke(ref Field<string> inoutParam1, FieldReadOnly<string> inOptionalParam2, ref Field<string> outOptionalParam3)
        {
            // Four slots: 0 is the result, 1 the in/out value, 2 the input-only value, 3 the
            // output value.
            Argument[] args = new Argument[4];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument<bool>(result);
            args[1] = PrimitiveToArgument<string>(inoutParam1);
            args[2] = PrimitiveToArgument<string>(inOptionalParam2);
            // The output field's current value is also sent in; from the string overload it is
            // string.Empty.
            args[3] = PrimitiveToArgument<string>(outOptionalParam3);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Each field is updated from its slot only when not anchored; an anchored field is not
            // overwritten here.
            if(!outOptionalParam3.IsAnchored)
            {
                outOptionalParam3.Value = (string) args[3].Value;
            }
            if(!inoutParam1.IsAnchored)
            {
                inoutParam1.Value = (string) args[1].Value;
            }
            if(!result.IsAnchored)
            {
                result.Value = (bool) args[0].Value;
            }
            return (bool) result;
        }

        /// <summary>
        /// Invokes the 'ValidateTaxScheduleIdFunction' script.
        /// </summary>
        public bool Invoke(ref string inoutParam1, string inOptionalParam2, out string outOptionalParam3)
        {
            Field<string> tmpInoutParam1 = (Field<string>) inoutParam1;
            FieldReadOnly<string> tmpInOptionalParam2 = (FieldReadOnly<string>) inOptionalParam2;
            // An out parameter has no incoming value, so its temporary field starts as
            // string.Empty.
            Field<string> tmpOutOptionalParam3 = (Field<string>) string.Empty;
            // The temporaries go by ref, so the values the first overload writes into them are
            // what get read back below.
            bool returnValue = Invoke(ref tmpInoutParam1, tmpInOptionalParam2, ref tmpOutOptionalParam3);
            // For example, passing "A" in and having the script set slot 1 to "B" leaves
            // inoutParam1 as "B" after this line.
            inoutParam1 = (string) tmpInoutParam1;
            outOptionalParam3 = (string) tmpOutOptionalParam3;
            return returnValue;
        }

        /// <summary>
        /// Provides data for the 'ValidateTaxScheduleIdFunction' function events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _result;
            private string _inoutParam1;
            private string _inOptionalParam2;
            private string _outOptionalParam3;
    
            /// <summary>
            /// The args array here holds only the parameters, so the in/out value is args[0]
            /// although Invoke put it in slot 1.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                _inoutParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _inOptionalParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _outOptionalParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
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
                    // Writing base._returnValue makes the new result visible through the return
                    // Argument.
                    base._returnValue.Value = value;
                }
            }
            /// <summary>
            /// 'inoutParam1' function argument.
            /// </summary>
            public virtual string inoutParam1
            {
                get { return _inoutParam1; }
                set
                {
                    _inoutParam1 = value;
                    // Writes back to _arguments[0], the same slot the constructor read the in/out
                    // value from.
                    _arguments[0].Value = value;
                }
            }
            /// <summary>
            /// 'inOptionalParam2' function argument.
            /// </summary>
            public virtual string inOptionalParam2
            {
                // Input-only, so there is no setter.
                get { return _inOptionalParam2; }
            }
            /// <summary>
            /// 'outOptionalParam3' function argument.
            /// </summary>
            public virtual string outOptionalParam3
            {
                get { return _outOptionalParam3; }
                set
                {
                    _outOptionalParam3 = value;
                    // _arguments[2] is the output value's slot in this array, matching the
                    // constructor.
                    _arguments[2].Value = value;
                }
            }
    
        }

        /// <summary>
        /// Handles 'ValidateTaxScheduleIdFunction' function events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
