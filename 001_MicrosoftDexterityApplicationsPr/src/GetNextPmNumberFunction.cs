/*
 * Exposes the dictionary function GetNextPMNumber to .NET code through one shared object. Invoke
 * puts an empty result field and the two inputs into an argument array, runs the wrapped script,
 * and returns the string left in the first slot. Handlers added through the before and after
 * events are registered with the base class, which passes each one an InvokeEventArgs built from
 * the arguments and the return value. A handler can replace the result through that object. The
 * instance, the property bag and the documentation text are each created on first read and kept in
 * fields after that.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class GetNextPmNumberFunction : FunctionBase
    {
        private static GetNextPmNumberFunction instance;

        /// <summary>
        /// Gets the singleton for this function.
        /// </summary>
        [CLSCompliant(false)]
        public static GetNextPmNumberFunction _Instance
        {
            get
            {
                // The instance is built on the first read and the same object is returned after
                // that, so handlers attached through it stay attached for later callers.
                if(null == instance)
                {
                    instance = new GetNextPmNumberFunction();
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
                // Handlers added here are registered to run before the wrapped script.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Both events detach through the same call, so the attach type is not needed to
                // remove a handler.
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
                // Handlers added here are registered to run after the wrapped script.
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
        private GetNextPmNumberFunction() { }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name in the dictionary's function collection on every
                // access rather than stored.
                return root.Dictionary.Functions["GetNextPMNumber"];
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read so callers can add entries without checking for
                // null.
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
                // Replaced by an empty string on the first read so the property never returns
                // null.
                if (null == documentation)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// The cast holds for handlers added through this class's two events, because both accept
        /// only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the wrapped function.
        /// </summary>
        /// <param name="Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String] VendorId"></param>
        /// <param name="Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Boolean] UseAsDocumentNumber"></param>
        public string Invoke(FieldReadOnly<string> VendorId, FieldReadOnly<bool> UseAsDocumentNumber)
        {
            // Slot 0 is kept for the script's output and the inputs follow in parameter order, so
            // two parameters need three slots.
            Argument[] args = new Argument[3];
            // The result field starts as null and is passed in so the script has a place to write
            // its answer.
            Field<string> NextPmNumber = (string)null;
            args[0] = PrimitiveToArgument(NextPmNumber);
            args[1] = PrimitiveToArgument(VendorId);
            args[2] = PrimitiveToArgument(UseAsDocumentNumber);

            // Call original script
            WrappedScript.Invoke(args, InvokeOptions.None);

            // After the call the answer is in args[0]. It is copied into the local field only when
            // that field reports it is not anchored.
            if (false == ((FieldReadOnly<string>)NextPmNumber).IsAnchored)
            {
                ((FieldReadWrite<string>)NextPmNumber).Value = (string)args[0].Value;
            }

            // The field converts to its plain string value on return.
            return NextPmNumber;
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
                // The result is read from the separate return Argument. The inputs are read from
                // args starting at index 0, so the vendor ID is at 0 and the flag at 1.
                _NextPmNumber = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _VendorId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType throws on a null value here because bool is a value type. A
                // string "True" would parse to true.
                _UseAsDocumentNumber = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
            }

            private string _NextPmNumber;
            public virtual string result
            {
                get
                {
                    return _NextPmNumber;
                }
                set
                {
                    _NextPmNumber = value;
                    // Writes to the underlying return Argument as well as to the stored copy, so
                    // the new value does not stay local to this event object.
                    _returnValue.Value = value;
                }
            }

            private string _VendorId;
            public virtual string inParam1
            {
                get
                {
                    // Holds the value captured when the event object was built, so later changes
                    // to the Argument are not seen here.
                    return _VendorId;
                }
            }

            private bool _UseAsDocumentNumber;
            public virtual bool inParam2
            {
                get
                {
                    return _UseAsDocumentNumber;
                }
            }
        }

        /// <summary>
        /// Declares an event handler for the invoke events of this function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
