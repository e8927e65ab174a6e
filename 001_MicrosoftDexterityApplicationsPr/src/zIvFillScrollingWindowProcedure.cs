/*
 * Wraps the Dexterity procedure zIVFillScrollingWindow as one shared object that callers reach
 * through _Instance. Invoke passes a short document type and a string document number, in that
 * order, to the script it finds by name in the dictionary, and reads nothing back afterwards.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class
 * as Before or After handlers. FireInvokeEvent gives each handler an InvokeEventArgs holding the
 * two values converted back to short and string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Dexterity class for Procedure 'zIVFillScrollingWindow'.
    /// </summary>
    public class ZIvFillScrollingWindowProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single shared object; it is set on the first read of _Instance.
        /// </summary>
        static ZIvFillScrollingWindowProcedure instance;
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
        private ZIvFillScrollingWindowProcedure()
        {}

        protected override Script WrappedScript
        {
            // The script is looked up by name on every read, so this string must match the
            // procedure's name in the dictionary exactly.
            get { return root.Dictionary.Procedures["zIVFillScrollingWindow"]; }
        }

        [CLSCompliant(false)]
        public static ZIvFillScrollingWindowProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new ZIvFillScrollingWindowProcedure();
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
        public void Invoke(FieldReadOnly<short> ZDocumentType, FieldReadOnly<string> ZDocumentNumber)
        {
            // Position 0 holds the document type and position 1 the document number, which must
            // match the script's parameter order.
            Argument[] pArgs = new Argument[2];
            pArgs[0] = PrimitiveToArgument(ZDocumentType);
            pArgs[1] = PrimitiveToArgument(ZDocumentNumber);
            // Both parameters are read-only inputs, so nothing is copied back after the script
            // returns.
            WrappedScript.Invoke(pArgs, InvokeOptions.None);
        }

        /// <summary>
        /// Provides strongly typed access to procedure parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            short _ZDocumentType;
            string _ZDocumentNumber;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // A document type outside the short range throws OverflowException, and a null
                // value throws InvalidCastException.
                _ZDocumentType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _ZDocumentNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            /// <summary>
            /// inParam1 returns the document type, and inParam2 returns the document number.
            /// </summary>
            public virtual short inParam1
            {
                get { return _ZDocumentType; }
            }

            public virtual string inParam2
            {
                get { return _ZDocumentNumber; }
            }
        }
    }
}
