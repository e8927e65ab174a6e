/*
 * Wraps the dictionary function GetPCMenuSetup in one shared object that takes a user ID and six
 * short identifiers and returns a bool. Invoke builds an eight-slot argument array with a false
 * output field at index 0 and the seven inputs after it in parameter order. It then runs the
 * script and returns the bool the script left at index 0. Handlers attached to the before and
 * after events are kept by the base class and receive an InvokeEventArgs. That object captures the
 * result and all seven inputs, and its result setter writes back into the return Argument. The
 * instance and its helper properties are created lazily.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class GetPcMenuSetupFunction : FunctionBase
    {
        private static GetPcMenuSetupFunction instance;

        /// <summary>
        /// Gets the singleton for this function.
        /// </summary>
        [CLSCompliant(false)]
        public static GetPcMenuSetupFunction _Instance
        {
            get
            {
                // The instance is built on the first read and reused after that, so handlers
                // attached to it persist across callers.
                if(null == instance)
                {
                    instance = new GetPcMenuSetupFunction();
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
                // Handlers added here are registered to run before the script.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Both events share this removal path, so the attach type is not checked.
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
                // Handlers added here are registered to run after the script.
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
        private GetPcMenuSetupFunction() { }

        protected override Script WrappedScript
        {
            get
            {
                // The function is looked up by name in the dictionary each time it is needed.
                return root.Dictionary.Functions["GetPCMenuSetup"];
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read so callers can store entries without a null check.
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
                // Becomes an empty string on first read so the getter never returns null.
                if (null == documentation)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// The cast is valid for handlers added through this class's events, which accept only
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the wrapped function.
        /// </summary>
        /// <param name="Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String] UserId"></param>
        /// <param name="Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Int16] ParentDictionaryId"></param>
        /// <param name="Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Int16] ParentFormId"></param>
        /// <param name="Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Int16] ParentCommandId"></param>
        /// <param name="Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Int16] CommandDictionaryId"></param>
        /// <param name="Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Int16] CommandFormId"></param>
        /// <param name="Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.Int16] CommandId"></param>
        public bool Invoke(FieldReadOnly<string> UserId, FieldReadOnly<short> ParentDictionaryId, FieldReadOnly<short> ParentFormId, FieldReadOnly<short> ParentCommandId, FieldReadOnly<short> CommandDictionaryId, FieldReadOnly<short> CommandFormId, FieldReadOnly<short> CommandId)
        {
            // Seven inputs plus the output slot make eight entries. Index 0 is the output, the
            // user ID is at 1, and CommandId is at 7.
            Argument[] args = new Argument[8];
            // The output starts as false and stays false unless the script's answer is copied in
            // below.
            Field<bool> CreateMenus = false;
            args[0] = PrimitiveToArgument(CreateMenus);
            // The inputs must stay in this order, because the script receives them by position.
            args[1] = PrimitiveToArgument(UserId);
            args[2] = PrimitiveToArgument(ParentDictionaryId);
            args[3] = PrimitiveToArgument(ParentFormId);
            args[4] = PrimitiveToArgument(ParentCommandId);
            args[5] = PrimitiveToArgument(CommandDictionaryId);
            args[6] = PrimitiveToArgument(CommandFormId);
            args[7] = PrimitiveToArgument(CommandId);

            // Call original script
            WrappedScript.Invoke(args, InvokeOptions.None);

            // The script's answer in args[0] replaces the field's value only when the field is not
            // anchored. The cast to bool throws if that slot holds another type.
            if (false == ((FieldReadOnly<bool>)CreateMenus).IsAnchored)
            {
                ((FieldReadWrite<bool>)CreateMenus).Value = (bool)args[0].Value;
            }

            // The field is converted to a plain bool on return.
            return CreateMenus;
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
                // Convert.ChangeType throws on a null return value, because bool is a value type.
                _CreateMenus = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // In this array the inputs start at index 0, so the user ID is at 0 and the six
                // identifiers follow at 1 through 6.
                _UserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType narrows numeric values to short. An Int32 of 5 becomes 5,
                // while 40000 exceeds the short range of -32768 to 32767 and throws
                // OverflowException.
                _ParentDictionaryId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _ParentFormId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _ParentCommandId = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _CommandDictionaryId = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _CommandFormId = (short)Convert.ChangeType(args[5].Value, typeof(short));
                // If any conversion above throws, the event object is never built and no handler
                // receives it.
                _CommandId = (short)Convert.ChangeType(args[6].Value, typeof(short));
            }

            private bool _CreateMenus;
            public virtual bool result
            {
                get
                {
                    return _CreateMenus;
                }
                set
                {
                    _CreateMenus = value;
                    // Updates the return Argument together with the stored copy, so a handler's
                    // choice travels beyond this event object.
                    _returnValue.Value = value;
                }
            }

            private string _UserId;
            public virtual string inParam1
            {
                get
                {
                    // Returns the user ID captured when the event object was built. Later changes
                    // to the Argument are not reflected.
                    return _UserId;
                }
            }

            private short _ParentDictionaryId;
            public virtual short inParam2
            {
                get
                {
                    // Each identifier getter returns the short captured at construction, numbered
                    // in the same order as Invoke's parameters after the user ID.
                    return _ParentDictionaryId;
                }
            }

            private short _ParentFormId;
            public virtual short inParam3
            {
                get
                {
                    return _ParentFormId;
                }
            }

            private short _ParentCommandId;
            public virtual short inParam4
            {
                get
                {
                    return _ParentCommandId;
                }
            }

            private short _CommandDictionaryId;
            public virtual short inParam5
            {
                get
                {
                    return _CommandDictionaryId;
                }
            }

            private short _CommandFormId;
            public virtual short inParam6
            {
                get
                {
                    return _CommandFormId;
                }
            }

            private short _CommandId;
            public virtual short inParam7
            {
                get
                {
                    return _CommandId;
                }
            }
        }

        /// <summary>
        /// Declares an event handler for the invoke events of this function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
