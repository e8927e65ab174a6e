/*
 * Wraps the dictionary function GetNextRTNNumber as one shared object that takes a document ID and
 * returns a string. Invoke builds a two-slot argument array with the output first and the document
 * ID second, runs the script, and then reads the answer back from the first slot. Before and after
 * handlers are registered through the base class and receive an InvokeEventArgs. That object holds
 * a copy of the result and the document ID, and its result setter pushes a new value into the
 * return Argument. The instance and its helper properties are created on first read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class GetNextRtnNumberFunction : FunctionBase
    {
        private static GetNextRtnNumberFunction instance;

        /// <summary>
        /// Gets the singleton for this function.
        /// </summary>
        [CLSCompliant(false)]
        public static GetNextRtnNumberFunction _Instance
        {
            get
            {
                // The instance is created the first time it is read and returned unchanged after
                // that, so handlers attached through it persist.
                if(null == instance)
                {
                    instance = new GetNextRtnNumberFunction();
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
                // Handlers added here are attached to run before the script.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Both events detach through the same base call.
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
                // Handlers added here are attached to run after the script.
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
        private GetNextRtnNumberFunction() { }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by its dictionary name each time, not stored in a field.
                return root.Dictionary.Functions["GetNextRTNNumber"];
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read so the returned dictionary is never null.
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
                // Set to an empty string on first read so callers never get null.
                if (null == documentation)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// The cast succeeds for handlers added through this class's events, because both are typed
        /// as InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the wrapped function.
        /// </summary>
        /// <param name="Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String] DocumentId"></param>
        public string Invoke(FieldReadOnly<string> DocumentId)
        {
            // Index 0 is the output and index 1 is the document ID, so one input needs two slots.
            Argument[] args = new Argument[2];
            // The output field starts as null and is passed in so the script can fill it.
            Field<string> NextRtnNumber = (string)null;
            args[0] = PrimitiveToArgument(NextRtnNumber);
            args[1] = PrimitiveToArgument(DocumentId);

            // Call original script
            WrappedScript.Invoke(args, InvokeOptions.None);

            // The answer from args[0] replaces the local value only when the field is not
            // anchored.
            if (false == ((FieldReadOnly<string>)NextRtnNumber).IsAnchored)
            {
                ((FieldReadWrite<string>)NextRtnNumber).Value = (string)args[0].Value;
            }

            // The field is converted to a plain string on return.
            return NextRtnNumber;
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
                // The result comes from returnValue, while the document ID is read from args[0].
                // In this array, index 0 holds the first input, not the output.
                _NextRtnNumber = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _DocumentId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            private string _NextRtnNumber;
            public virtual string result
            {
                get
                {
                    return _NextRtnNumber;
                }
                set
                {
                    _NextRtnNumber = value;
                    // Writes through to the return Argument as well as the stored copy, so a
                    // handler's change leaves this event object.
                    _returnValue.Value = value;
                }
            }

            private string _DocumentId;
            public virtual string inParam1
            {
                get
                {
                    // Returns the document ID captured at construction, so later changes to the
                    // Argument do not show here.
                    return _DocumentId;
                }
            }
        }

        /// <summary>
        /// Declares an event handler for the invoke events of this function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
