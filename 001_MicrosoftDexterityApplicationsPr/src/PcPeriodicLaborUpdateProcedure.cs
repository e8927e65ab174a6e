/*
 * Wraps the Dexterity procedure pcPeriodicLaborUpdate, which takes a status plus a begin and an
 * end date. Invoke places the three values in an Argument array and runs the script. Only the
 * status is copied back afterwards. Handlers attached before or after the script get an
 * InvokeEventArgs snapshot of the three slots. In that snapshot only the status can be changed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcPeriodicLaborUpdateProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static PcPeriodicLaborUpdateProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before-handlers are registered with AttachType.Before. Both events are removed through
        /// the same RemoveEventHandler call.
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
        /// Private, so _Instance is the only source of an instance.
        /// </summary>
        private PcPeriodicLaborUpdateProcedure() { }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name from the root dictionary on each read.
                return root.Dictionary.Procedures["pcPeriodicLaborUpdate"];
            }
        }

        [CLSCompliant(false)]
        public static PcPeriodicLaborUpdateProcedure _Instance
        {
            get
            {
                // Created on first access; every later access returns that object.
                if (instance == null)
                {
                    instance = new PcPeriodicLaborUpdateProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // Empty dictionary made on first read and kept for later reads.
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
            // Throws InvalidCastException if the handler is not an InvokeEventHandler. A new event
            // args object is built per call.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<DateTime> DateBegin, FieldReadOnly<DateTime> DateEnd)
        {
            // Slot 0 is status, slot 1 is the begin date and slot 2 is the end date, matching the
            // indexes InvokeEventArgs reads.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(DateBegin);
            args[2] = PrimitiveToArgument(DateEnd);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only the status slot is written back, and only when its field is not anchored. The
            // two dates are inputs and stay untouched.
            if (!(SprocStatus.IsAnchored))
            {
                ((FieldReadWrite<int>)SprocStatus).Value = (int)args[0].Value;
            }
        }

        public void Invoke(ref int SprocStatus, DateTime DateBegin, DateTime DateEnd)
        {
            // Explicit conversions turn the primitives into fields, and the status is copied out
            // after the field overload runs.
            Field<int> argSprocStatus = (Field<int>)SprocStatus;
            FieldReadOnly<DateTime> argDateBegin = (FieldReadOnly<DateTime>)DateBegin;
            FieldReadOnly<DateTime> argDateEnd = (FieldReadOnly<DateTime>)DateEnd;
            this.Invoke(ref argSprocStatus, argDateBegin, argDateEnd);
            SprocStatus = (int)argSprocStatus;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private DateTime _DateBegin;
            private DateTime _DateEnd;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // ChangeType throws if any of these value-type slots holds null.
                this._SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                this._DateBegin = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                this._DateEnd = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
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
                    // The setter keeps the cached status and _arguments[0] in step.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Both date properties are getters only, matching their input-only slots.
            /// </summary>
            public virtual DateTime inParam2
            {
                get
                {
                    return this._DateBegin;
                }
            }

            public virtual DateTime inParam3
            {
                get
                {
                    return this._DateEnd;
                }
            }
        }
    }
}
