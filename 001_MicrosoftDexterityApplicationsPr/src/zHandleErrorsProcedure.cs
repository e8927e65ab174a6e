/*
 * Wraps the Dexterity procedure zHandleErrors as one shared object that callers reach through
 * _Instance. Invoke takes eight read-only values: table name, two key field values, location,
 * operation, a short error value, window name and error comment. It packs them into an Argument
 * array in that order and runs the script, which it finds by name, reading nothing back
 * afterwards. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with
 * the base class as Before or After handlers. FireInvokeEvent gives each handler an
 * InvokeEventArgs that converts the same eight arguments back into typed values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Dexterity class for Procedure 'zHandleErrors'.
    /// </summary>
    public class ZHandleErrorsProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single shared object; it is set on the first read of _Instance.
        /// </summary>
        static ZHandleErrorsProcedure instance;
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The handler is registered with the base class as a Before handler, while removal
            // passes only the delegate.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        Dictionary<string, string> userProperties;
        string documentation;

        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object of this
        /// class.
        /// </summary>
        private ZHandleErrorsProcedure()
        {}

        protected override Script WrappedScript
        {
            // The script is looked up by name on every read, so this string must match the
            // procedure's name in the dictionary exactly.
            get { return root.Dictionary.Procedures["zHandleErrors"]; }
        }

        [CLSCompliant(false)]
        public static ZHandleErrorsProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new ZHandleErrorsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Custom properties collection for UserProperty attribute on the Procedure in the Visual Dex Script.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read and then kept, so entries one
                // caller adds are visible to later callers.
                if (userProperties == null)
                {
                    Dictionary<string, string> d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Documentation string specified on the the Procedure in the Visual Dex Script.
        /// </summary>
        public string Documentation
        {
            get
            {
                // A null field is replaced by an empty string, so this getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Provides a strongly typed method of raising the event. This function is invoked by the base class.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The base class passes the handler as a plain Delegate, and a handler of any other
            // delegate type would make this cast throw InvalidCastException.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls the wrapped Dexterity Script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> TableName, FieldReadOnly<string> KeyFieldValue1, FieldReadOnly<string> KeyFieldValue2, FieldReadOnly<string> Location, FieldReadOnly<string> Operation, FieldReadOnly<short> ErrValue, FieldReadOnly<string> WindowName, FieldReadOnly<string> ErrorComment)
        {
            // Positions 0 to 7 must follow the script's parameter order, and swapping two of the
            // string values here would hand them to the wrong parameters with no type error.
            Argument[] pArgs = new Argument[8];
            pArgs[0] = PrimitiveToArgument(TableName);
            pArgs[1] = PrimitiveToArgument(KeyFieldValue1);
            pArgs[2] = PrimitiveToArgument(KeyFieldValue2);
            pArgs[3] = PrimitiveToArgument(Location);
            pArgs[4] = PrimitiveToArgument(Operation);
            // ErrValue is the only argument that is not a string, and it is held as a 16-bit
            // short.
            pArgs[5] = PrimitiveToArgument(ErrValue);
            pArgs[6] = PrimitiveToArgument(WindowName);
            pArgs[7] = PrimitiveToArgument(ErrorComment);
            // All eight parameters are read-only inputs, so the method reads nothing back after
            // the call.
            WrappedScript.Invoke(pArgs, InvokeOptions.None);
        }

        /// <summary>
        /// Provides strongly typed access to procedure parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _TableName;
            string _KeyFieldValue1;
            string _KeyFieldValue2;
            string _Location;
            string _Operation;
            short _ErrValue;
            string _WindowName;
            string _ErrorComment;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Arguments are read at the same positions Invoke used, from 0 for the table name
                // through 7 for the error comment.
                _TableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _KeyFieldValue1 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _KeyFieldValue2 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _Operation = (string)Convert.ChangeType(args[4].Value, typeof(string));
                // Convert.ChangeType to short throws OverflowException for a number outside -32768
                // to 32767, such as 40000, and InvalidCastException for a null value.
                _ErrValue = (short)Convert.ChangeType(args[5].Value, typeof(short));
                _WindowName = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _ErrorComment = (string)Convert.ChangeType(args[7].Value, typeof(string));
            }

            /// <summary>
            /// inParam1 to inParam8 return the eight values in argument order, with inParam6
            /// holding the error value.
            /// </summary>
            public virtual string inParam1
            {
                get { return _TableName; }
            }

            public virtual string inParam2
            {
                get { return _KeyFieldValue1; }
            }

            public virtual string inParam3
            {
                get { return _KeyFieldValue2; }
            }

            public virtual string inParam4
            {
                get { return _Location; }
            }

            public virtual string inParam5
            {
                get { return _Operation; }
            }

            public virtual short inParam6
            {
                get { return _ErrValue; }
            }

            public virtual string inParam7
            {
                get { return _WindowName; }
            }

            public virtual string inParam8
            {
                get { return _ErrorComment; }
            }
        }
    }
}
