/*
 * Wraps the pcvPostValuationHist procedure, which takes a status int, a user id string and an
 * error string. SprocStatus and ErrorString are in-out: both overloads pass them by ref and take
 * back the values left in the argument array, while UserId is input only. The plain-value overload
 * wraps its arguments in fields, calls the field overload, then unwraps both in-out values. Event
 * handlers may change either in-out value through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    // <summary>
    // Defines the pcvPostValuationHist procedure.
    // </summary>
    public class PcvPostValuationHistProcedure : ProcedureBase
    {
        private static PcvPostValuationHistProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private PcvPostValuationHistProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["pcvPostValuationHist"]; }
        }

        [CLSCompliant(false)]
        public static PcvPostValuationHistProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PcvPostValuationHistProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, ref Field<string> ErrorString)
        {
            // Slot 0 is SprocStatus, 1 is UserId and 2 is ErrorString; the read-back below and the
            // event args rely on these indices.
            Argument[] arguments = new Argument[3];
            arguments[0] = this.PrimitiveToArgument(SprocStatus);
            arguments[1] = this.PrimitiveToArgument(UserId);
            arguments[2] = this.PrimitiveToArgument(ErrorString);

            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Read-back runs in reverse slot order, but each field is independent, so the order
            // has no effect. Anchored fields are left untouched.
            if (!ErrorString.IsAnchored) ErrorString.Value = (string)arguments[2].Value;
            // The direct cast needs a boxed int in slot 0; a different boxed numeric type throws
            // InvalidCastException.
            if (!SprocStatus.IsAnchored) SprocStatus.Value = (int)arguments[0].Value;
        }

        public void Invoke(ref int SprocStatus, string UserId, ref string ErrorString)
        {
            // The fields start from the caller's current values, so, as with any ref argument,
            // both variables must be assigned before the call.
            Field<int> fSprocStatus = SprocStatus;
            FieldReadOnly<string> fUserId = UserId;
            Field<string> fErrorString = ErrorString;

            Invoke(ref fSprocStatus, fUserId, ref fErrorString);

            // Both ref variables are overwritten from the fields even when no copy-back happened;
            // in that case they get back the values they went in with.
            SprocStatus = fSprocStatus;
            ErrorString = fErrorString;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _UserId;
            private string _ErrorString;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Conversion runs once per handler call: a null status throws, while a null UserId
                // or ErrorString stays null.
                _SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ErrorString = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual int inoutParam1
            {
                get { return _SprocStatus; }
                set
                {
                    _SprocStatus = value;
                    // Setting also writes slot 0 of the base class's _arguments, so the new value
                    // reaches the argument array and not just this cached copy.
                    _arguments[0].Value = value;
                }
            }

            public virtual string inParam2
            {
                get { return _UserId; }
            }

            /// <summary>
            /// Same write-through as inoutParam1, for slot 2.
            /// </summary>
            public virtual string inoutParam3
            {
                get { return _ErrorString; }
                set
                {
                    _ErrorString = value;
                    _arguments[2].Value = value;
                }
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
