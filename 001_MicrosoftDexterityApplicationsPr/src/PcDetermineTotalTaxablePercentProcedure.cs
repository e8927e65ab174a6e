/*
 * Wraps the Dexterity procedure pcDetermineTotalTaxablePercent as one shared .NET object that
 * other code can call or hook. Invoke packs a status, a tax schedule id and a taxable percent into
 * a three-slot Argument array and runs the script. It then copies the status and percent slots
 * back into the caller's fields. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class. Handler calls go through
 * FireInvokeEvent, which wraps the argument array in an InvokeEventArgs snapshot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcDetermineTotalTaxablePercentProcedure : ProcedureBase
    {
        /// <summary>
        /// The single shared wrapper, created lazily by _Instance and never cleared by this class.
        /// </summary>
        private static PcDetermineTotalTaxablePercentProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Attaches the handler with AttachType.Before. Removal for both events goes through the
        /// same RemoveEventHandler call, with no attach type passed.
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
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private PcDetermineTotalTaxablePercentProcedure() { }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name in the root dictionary on every read; the
                // result is not cached here.
                return root.Dictionary.Procedures["pcDetermineTotalTaxablePercent"];
            }
        }

        [CLSCompliant(false)]
        public static PcDetermineTotalTaxablePercentProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new PcDetermineTotalTaxablePercentProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // Created empty on first read; later reads return the same dictionary, so entries
                // added by callers are kept.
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
                    // Documentation is always the empty string for this procedure.
                    documentation = @"";
                }

                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if the handler is some other delegate type. A
            // fresh InvokeEventArgs is built from the given array on each call.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> TaxScheduleId, ref Field<decimal> TaxablePercent)
        {
            // The slot order must match the procedure's parameters: 0 is status, 1 is tax schedule
            // id and 2 is taxable percent. InvokeEventArgs reads the same indexes.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(TaxScheduleId);
            args[2] = PrimitiveToArgument(TaxablePercent);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Script results are written only into fields that are not anchored; the cast assumes
            // such a field is a FieldReadWrite. TaxScheduleId is input only and is never written
            // back.
            if (!(TaxablePercent.IsAnchored))
            {
                ((FieldReadWrite<decimal>)TaxablePercent).Value = (decimal)args[2].Value;
            }
            if (!(SprocStatus.IsAnchored))
            {
                ((FieldReadWrite<int>)SprocStatus).Value = (int)args[0].Value;
            }
        }

        public void Invoke(ref int SprocStatus, string TaxScheduleId, ref decimal TaxablePercent)
        {
            // Converts the primitives to fields, runs the field overload, and then reads the
            // in/out values back out. TaxScheduleId travels one way only.
            Field<int> argSprocStatus = (Field<int>)SprocStatus;
            FieldReadOnly<string> argTaxScheduleId = (FieldReadOnly<string>)TaxScheduleId;
            Field<decimal> argTaxablePercent = (Field<decimal>)TaxablePercent;
            this.Invoke(ref argSprocStatus, argTaxScheduleId, ref argTaxablePercent);
            SprocStatus = (int)argSprocStatus;
            TaxablePercent = (decimal)argTaxablePercent;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _TaxScheduleId;
            private decimal _TaxablePercent;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType throws if a value-type slot holds null, while a null string
                // stays null.
                this._SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                this._TaxScheduleId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._TaxablePercent = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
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
                    // Updates both the cached value and the base _arguments entry, keeping them in
                    // step. inoutParamN maps to index N-1, so inoutParam3 writes slot 2.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Has no setter, because the schedule id is an input the script only reads.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._TaxScheduleId;
                }
            }

            public virtual decimal inoutParam3
            {
                get
                {
                    return this._TaxablePercent;
                }
                set
                {
                    this._TaxablePercent = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
