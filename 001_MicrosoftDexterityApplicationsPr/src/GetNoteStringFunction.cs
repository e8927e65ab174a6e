/*
 * Wraps the dictionary function GetNoteString as one shared object that takes a note name and
 * returns a string. Invoke builds an argument array with an empty output field at index 0 and the
 * note name at index 1, runs the script, and returns what the script left at index 0. Before and
 * after handlers are registered with the base class and receive an InvokeEventArgs. That object
 * captures the returned string and the note name, and its result setter writes a replacement back
 * into the return Argument. The instance and its helper properties are created on first read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class GetNoteStringFunction : FunctionBase
    {
        private static GetNoteStringFunction instance;

        /// <summary>
        /// Gets the singleton for this function.
        /// </summary>
        [CLSCompliant(false)]
        public static GetNoteStringFunction _Instance
        {
            get
            {
                // The first read creates the instance and later reads return it, so handlers
                // attached once remain in effect.
                if(null == instance)
                {
                    instance = new GetNoteStringFunction();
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
                // Both events use the same removal call.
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
        private GetNoteStringFunction() { }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by its dictionary name on every access.
                return root.Dictionary.Functions["GetNoteString"];
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read so the property never hands back null.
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
                // Null is replaced by an empty string on the first read.
                if (null == documentation)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// The cast holds because this class's events accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the wrapped function.
        /// </summary>
        /// <param name="Microsoft.Dexterity.Bridge.FieldReadOnly`1[System.String] NoteName"></param>
        public string Invoke(FieldReadOnly<string> NoteName)
        {
            // One input plus the output slot gives two entries, with the output first.
            Argument[] args = new Argument[2];
            // The output field starts as null and is passed in for the script to fill.
            Field<string> NoteString = (string)null;
            args[0] = PrimitiveToArgument(NoteString);
            args[1] = PrimitiveToArgument(NoteName);

            // Call original script
            WrappedScript.Invoke(args, InvokeOptions.None);

            // The answer at args[0] is copied in only when the field is not anchored. Otherwise
            // the field keeps its own value.
            if (false == ((FieldReadOnly<string>)NoteString).IsAnchored)
            {
                ((FieldReadWrite<string>)NoteString).Value = (string)args[0].Value;
            }

            // The field is converted to its string value on return.
            return NoteString;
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
                // The result comes from returnValue and the note name from args[0], which holds
                // the first input in this array.
                _NoteString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _NoteName = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            private string _NoteString;
            public virtual string result
            {
                get
                {
                    return _NoteString;
                }
                set
                {
                    _NoteString = value;
                    // Also sets the return Argument, so a handler's replacement string reaches
                    // past this event object.
                    _returnValue.Value = value;
                }
            }

            private string _NoteName;
            public virtual string inParam1
            {
                get
                {
                    // Returns the note name captured when the event object was built.
                    return _NoteName;
                }
            }
        }

        /// <summary>
        /// Declares an event handler for the invoke events of this function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
