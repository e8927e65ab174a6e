/*
 * Wraps the dictionary function GetNextSOPNumber in one shared object that takes a document ID and
 * returns a string. Invoke places an empty output field at index 0 and the document ID at index 1,
 * runs the script, and then copies the answer from index 0 into the field it returns. Handlers
 * attached to the before and after events are kept by the base class and receive an
 * InvokeEventArgs holding the result and the document ID. Setting result on that object also
 * updates the return Argument. The instance, the property bag and the documentation text are
 * created lazily.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class GetNextSopNumberFunction : FunctionBase
    {
        private static GetNextSopNumberFunction instance;

        /// <summary>
        /// Gets the singleton for this function.
        /// </summary>
        [CLSCompliant(false)]
        public static GetNextSopNumberFunction _Instance
        {
            get
            {
                // The instance is built on first access and reused, so every caller shares one set
                // of event registrations.
                if(null == instance)
                {
                    instance = new GetNextSopNumberFunction();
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
                // Handlers added here run ahead of the script.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal does not depend on which event the handler was attached to.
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
                // Handlers added here run once the script has finished.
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
        private GetNextSopNumberFunction() { }

        protected override Script WrappedScript
        {
            get
            {
                // The function is fetched by name from the dictionary on every read.
                return root.Dictionary.Functions["GetNextSOPNumber"];
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read, so callers can add entries at once.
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
                // An empty string replaces null the first time the property is read.
                if (null == documentation)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Every registered handler receives a fresh InvokeEventArgs built over the same arguments.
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
            // The output takes slot 0 and the document ID slot 1, so the array is one longer than
            // the parameter list.
            Argument[] args = new Argument[2];
            // The output field starts as null so the script has somewhere to write.
            Field<string> NextSopNumber = (string)null;
            args[0] = PrimitiveToArgument(NextSopNumber);
            args[1] = PrimitiveToArgument(DocumentId);

            // Call original script
            WrappedScript.Invoke(args, InvokeOptions.None);

            // The script's answer in args[0] is copied into the field only if the field is not
            // anchored.
            if (false == ((FieldReadOnly<string>)NextSopNumber).IsAnchored)
            {
                ((FieldReadWrite<string>)NextSopNumber).Value = (string)args[0].Value;
            }

            // The field is converted to a string on return.
            return NextSopNumber;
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
                // The result is read from returnValue and the document ID from args[0]. A null
                // result stays null after conversion to string.
                _NextSopNumber = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _DocumentId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            private string _NextSopNumber;
            public virtual string result
            {
                get
                {
                    return _NextSopNumber;
                }
                set
                {
                    _NextSopNumber = value;
                    // Keeps the return Argument in step with the stored copy, so a handler's
                    // replacement is not confined to this object.
                    _returnValue.Value = value;
                }
            }

            private string _DocumentId;
            public virtual string inParam1
            {
                get
                {
                    // Returns a copy taken at construction, so later changes to the Argument are
                    // not seen.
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
