/*
 * Wraps the dictionary function GetPayrollApprovalRequired, which takes no inputs and yields a
 * bool, in one shared object. Invoke passes a single argument holding a field preset to false,
 * runs the script, and returns the bool found in that slot afterwards. Handlers attached to the
 * before and after events are kept by the base class. Each handler gets an InvokeEventArgs whose
 * result setter writes a new value into the return Argument. The instance, the property bag and
 * the documentation text are each created on first read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class GetPayrollApprovalRequiredFunction : FunctionBase
    {
        private static GetPayrollApprovalRequiredFunction instance;

        /// <summary>
        /// Gets the singleton for this function.
        /// </summary>
        [CLSCompliant(false)]
        public static GetPayrollApprovalRequiredFunction _Instance
        {
            get
            {
                // The instance is made on the first read and shared after that, along with every
                // handler attached to it.
                if(null == instance)
                {
                    instance = new GetPayrollApprovalRequiredFunction();
                }

                return instance;
            }
        }

        /// <summary>
        /// Functions events handler for InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the script.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // The same base call detaches handlers from either event.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Functions events handler for InvokeAfterOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the script.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Hidded default Ctor
        /// </summary>
        private GetPayrollApprovalRequiredFunction() { }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name from the function collection each time.
                return root.Dictionary.Functions["GetPayrollApprovalRequired"];
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read so the property is never null.
                if (null == userProperties)
                {
                    Dictionary<string, string> userProperties1 = new Dictionary<string, string>();
                    userProperties = userProperties1;
                }

                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Set to an empty string on the first read so callers never see null.
                if (null == documentation)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Each handler is called with its own InvokeEventArgs over the same arguments and return
        /// value.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the wrapped function.
        /// </summary>
        public bool Invoke()
        {
            // The function has no inputs, so the array holds only the output slot.
            Argument[] args = new Argument[1];
            // The output starts as false, which is the value returned if the script's answer is
            // not copied in below.
            Field<bool> PayrollApprovalRequired = false;
            args[0] = PrimitiveToArgument(PayrollApprovalRequired);

            // Call original script
            WrappedScript.Invoke(args, InvokeOptions.None);

            // The bool in args[0] is copied into the field only when the field is not anchored.
            // The direct cast throws if that slot does not hold a boolean.
            if (false == ((FieldReadOnly<bool>)PayrollApprovalRequired).IsAnchored)
            {
                ((FieldReadWrite<bool>)PayrollApprovalRequired).Value = (bool)args[0].Value;
            }

            // The field is converted to a plain bool on return.
            return PayrollApprovalRequired;
        }

        /// <summary>
        /// Event arguments for invoke event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                :
                base(args, returnValue)
            {
                // Convert.ChangeType throws when the return value is null, because bool is a value
                // type. A string "False" converts to false.
                _PayrollApprovalRequired = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            private bool _PayrollApprovalRequired;
            public virtual bool result
            {
                get
                {
                    return _PayrollApprovalRequired;
                }
                set
                {
                    _PayrollApprovalRequired = value;
                    // Writes the new flag into the return Argument as well as the stored copy, so
                    // a handler's override does not stay local.
                    _returnValue.Value = value;
                }
            }
        }

        /// <summary>
        /// Declares an event handler for the invoke events of this function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
