/*
 * Wraps the Dexterity procedure pcvFillValuationTemp1_MSTR, called with a status, a user id, a
 * short valuation method value and an error string. Invoke packs these four values into an
 * Argument array and runs the script. It then writes the error string and the status back into the
 * caller's fields. Handlers hooked before or after the script receive an InvokeEventArgs copy of
 * the four slots. In that copy the status and the error string are settable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcvFillValuationTemp1MstrProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared instance created lazily by _Instance.
        /// </summary>
        private static PcvFillValuationTemp1MstrProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers with AttachType.Before. Removal uses RemoveEventHandler without an attach
        /// type, as the After event does.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor, so the class is reached only through _Instance.
        /// </summary>
        private PcvFillValuationTemp1MstrProcedure() { }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is fetched by name from the root dictionary each time the property
                // is read.
                return root.Dictionary.Procedures["pcvFillValuationTemp1_MSTR"];
            }
        }

        [CLSCompliant(false)]
        public static PcvFillValuationTemp1MstrProcedure _Instance
        {
            get
            {
                // The first read builds the object, and later reads reuse it.
                if (instance == null)
                {
                    instance = new PcvFillValuationTemp1MstrProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // Empty on first read, then the same dictionary is returned so entries persist.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                    userProperties = tmpUserProperties;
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
                    documentation = @"";
                }

                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Casting fails with InvalidCastException for other delegate types. Each call builds
            // its own event args from the array.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<short> ValuationMethodDdl, ref Field<string> ErrorString)
        {
            // The four slots are 0 status, 1 user id, 2 valuation method and 3 error string, the
            // same indexes InvokeEventArgs uses.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(UserId);
            args[2] = PrimitiveToArgument(ValuationMethodDdl);
            args[3] = PrimitiveToArgument(ErrorString);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The error string is copied back first, then the status, each only when its field is
            // not anchored. If the slot holds null, the string cast yields null.
            if (!(ErrorString.IsAnchored))
            {
                ((FieldReadWrite<string>)ErrorString).Value = (string)args[3].Value;
            }
            if (!(SprocStatus.IsAnchored))
            {
                ((FieldReadWrite<int>)SprocStatus).Value = (int)args[0].Value;
            }
        }

        public void Invoke(ref int SprocStatus, string UserId, short ValuationMethodDdl, ref string ErrorString)
        {
            // Primitives are wrapped by explicit conversion, and the user id and valuation method
            // become read-only fields.
            Field<int> argSprocStatus = (Field<int>)SprocStatus;
            FieldReadOnly<string> argUserId = (FieldReadOnly<string>)UserId;
            FieldReadOnly<short> argValuationMethodDdl = (FieldReadOnly<short>)ValuationMethodDdl;
            Field<string> argErrorString = (Field<string>)ErrorString;
            this.Invoke(ref argSprocStatus, argUserId, argValuationMethodDdl, ref argErrorString);
            SprocStatus = (int)argSprocStatus;
            // Copies back the two in/out values; UserId and ValuationMethodDdl are inputs and are
            // not returned.
            ErrorString = (string)argErrorString;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _UserId;
            private short _ValuationMethodDdl;
            private string _ErrorString;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Value-type slots 0 and 2 make ChangeType throw on null, while string slots 1 and
                // 3 keep null.
                this._SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                this._UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // A slot 2 value outside the short range makes ChangeType throw OverflowException.
                this._ValuationMethodDdl = (short)Convert.ChangeType(args[2].Value, typeof(short));
                this._ErrorString = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }

            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocStatus;
                }
                set
                {
                    this._SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._UserId;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return this._ValuationMethodDdl;
                }
            }

            public virtual string inoutParam4
            {
                get
                {
                    return this._ErrorString;
                }
                set
                {
                    this._ErrorString = value;
                    // inoutParam4 maps to slot 3, so this keeps the cached error string and
                    // _arguments[3] in step.
                    _arguments[3].Value = value;
                }
            }
        }
    }
}
