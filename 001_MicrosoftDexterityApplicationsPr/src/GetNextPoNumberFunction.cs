/*
 * Wraps the dictionary function GetNextPONumber, which takes no inputs, in one shared object.
 * Invoke sends a one-slot argument array that holds an empty result field, runs the script, and
 * returns the string found in that slot afterwards. Handlers added through the before and after
 * events are stored by the base class. Each handler receives an InvokeEventArgs whose result
 * setter writes back to the return Argument. The instance, the property bag and the documentation
 * string are each created on first read and then reused.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class GetNextPoNumberFunction : FunctionBase
    {
        private static GetNextPoNumberFunction instance;

        /// <summary>
        /// Gets the singleton for this function.
        /// </summary>
        [CLSCompliant(false)]
        public static GetNextPoNumberFunction _Instance
        {
            get
            {
                // The instance is created on the first read and reused after that, so every caller
                // shares the same event registrations.
                if(null == instance)
                {
                    instance = new GetNextPoNumberFunction();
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
                // A single removal call serves both events, whichever attach type the handler was
                // added with.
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
        private GetNextPoNumberFunction() { }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name from the function collection each time this
                // property is read.
                return root.Dictionary.Functions["GetNextPONumber"];
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The collection is created on first use so the property never returns null.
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
                // An empty string takes the place of null on the first read.
                if (null == documentation)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Each registered handler gets its own new InvokeEventArgs built from the same arguments
        /// and return value.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the wrapped function.
        /// </summary>
        public string Invoke()
        {
            // With no inputs, the array holds only the output slot.
            Argument[] args = new Argument[1];
            // The field starts as null so the script has a place to store its answer.
            Field<string> NextPoNumber = (string)null;
            args[0] = PrimitiveToArgument(NextPoNumber);

            // Call original script
            WrappedScript.Invoke(args, InvokeOptions.None);

            // The script's answer is taken from args[0], but only when the local field is not
            // anchored.
            if (false == ((FieldReadOnly<string>)NextPoNumber).IsAnchored)
            {
                ((FieldReadWrite<string>)NextPoNumber).Value = (string)args[0].Value;
            }

            // The field is converted to its string value on return.
            return NextPoNumber;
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
                // Only the return value is captured because the function has no inputs. A null
                // value stays null when converted to string.
                _NextPoNumber = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            }

            private string _NextPoNumber;
            public virtual string result
            {
                get
                {
                    return _NextPoNumber;
                }
                set
                {
                    _NextPoNumber = value;
                    // Assigning result also updates the return Argument, so the replacement
                    // reaches past this event object.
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
