/*
 * Wraps the Dexterity procedure pcGetDefaultPayCodeRates so .NET code can call it with fourteen
 * typed parameters or attach handlers around it. Invoke packs the parameters into a fourteen-slot
 * Argument array in a fixed order and runs the script. It then copies the eight returned values
 * back into the caller's fields. Slots 1 to 6 are inputs only, covering the user, employee class,
 * pay code type and id, transaction date and search direction. Registered handlers receive an
 * InvokeEventArgs built by FireInvokeEvent. That object caches every slot and exposes setters only
 * for the in/out ones.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcGetDefaultPayCodeRatesProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared instance, created on the first read of _Instance and then reused.
        /// </summary>
        private static PcGetDefaultPayCodeRatesProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers the handler with AttachType.Before so it runs ahead of the script.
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

        /// <summary>
        /// Registers the handler with AttachType.After. Removal uses the same RemoveEventHandler
        /// call as the Before event.
        /// </summary>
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
        /// Private constructor, so the class can only be reached through _Instance.
        /// </summary>
        private PcGetDefaultPayCodeRatesProcedure() { }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the root dictionary each time the property is read.
                return root.Dictionary.Procedures["pcGetDefaultPayCodeRates"];
            }
        }

        [CLSCompliant(false)]
        public static PcGetDefaultPayCodeRatesProcedure _Instance
        {
            get
            {
                // Lazy creation: the first caller builds the object, and later callers get the
                // same reference.
                if (instance == null)
                {
                    instance = new PcGetDefaultPayCodeRatesProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // The dictionary starts empty, and the same one is returned afterwards, so
                // caller-added entries persist.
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
                    // Documentation is always empty for this procedure.
                    documentation = @"";
                }

                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A handler of any other delegate type makes this cast throw. Each call wraps the
            // current args array in a new InvokeEventArgs.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<string> EmployeeClass, FieldReadOnly<short> PayCodeType, FieldReadOnly<string> PayCodeId, FieldReadOnly<DateTime> TransactionDate, FieldReadOnly<bool> DateSearchDirectionFuture, ref Field<decimal> CostRate, ref Field<decimal> BillingRate, ref Field<decimal> MarkupPercent, ref Field<bool> UseMarkup, ref Field<bool> Editable, ref Field<DateTime> EffectiveDate, ref Field<bool> ValidRate)
        {
            // Index order is the contract with the script and with InvokeEventArgs. Slot 0 holds
            // the status, slots 1 to 6 hold the read-only inputs, and slots 7 to 13 hold cost
            // rate, billing rate, markup percent, use markup, editable, effective date and valid
            // rate.
            Argument[] args = new Argument[14];
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(UserId);
            args[2] = PrimitiveToArgument(EmployeeClass);
            args[3] = PrimitiveToArgument(PayCodeType);
            args[4] = PrimitiveToArgument(PayCodeId);
            args[5] = PrimitiveToArgument(TransactionDate);
            args[6] = PrimitiveToArgument(DateSearchDirectionFuture);
            args[7] = PrimitiveToArgument(CostRate);
            args[8] = PrimitiveToArgument(BillingRate);
            args[9] = PrimitiveToArgument(MarkupPercent);
            args[10] = PrimitiveToArgument(UseMarkup);
            args[11] = PrimitiveToArgument(Editable);
            args[12] = PrimitiveToArgument(EffectiveDate);
            args[13] = PrimitiveToArgument(ValidRate);
            // Values the script sets on in/out slots are read back from the same array after this
            // call returns.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Write-back runs from slot 13 down to slot 0 and touches only slots 0 and 7 to 13. A
            // field that is anchored keeps its value and is not overwritten. The cast assumes an
            // unanchored field is a FieldReadWrite.
            if (!(ValidRate.IsAnchored))
            {
                ((FieldReadWrite<bool>)ValidRate).Value = (bool)args[13].Value;
            }
            if (!(EffectiveDate.IsAnchored))
            {
                ((FieldReadWrite<DateTime>)EffectiveDate).Value = (DateTime)args[12].Value;
            }
            if (!(Editable.IsAnchored))
            {
                ((FieldReadWrite<bool>)Editable).Value = (bool)args[11].Value;
            }
            if (!(UseMarkup.IsAnchored))
            {
                ((FieldReadWrite<bool>)UseMarkup).Value = (bool)args[10].Value;
            }
            if (!(MarkupPercent.IsAnchored))
            {
                ((FieldReadWrite<decimal>)MarkupPercent).Value = (decimal)args[9].Value;
            }
            if (!(BillingRate.IsAnchored))
            {
                ((FieldReadWrite<decimal>)BillingRate).Value = (decimal)args[8].Value;
            }
            if (!(CostRate.IsAnchored))
            {
                ((FieldReadWrite<decimal>)CostRate).Value = (decimal)args[7].Value;
            }
            // Status is copied last and comes from slot 0, the same slot it was packed into.
            if (!(SprocStatus.IsAnchored))
            {
                ((FieldReadWrite<int>)SprocStatus).Value = (int)args[0].Value;
            }
        }

        public void Invoke(ref int SprocStatus, string UserId, string EmployeeClass, short PayCodeType, string PayCodeId, DateTime TransactionDate, bool DateSearchDirectionFuture, ref decimal CostRate, ref decimal BillingRate, ref decimal MarkupPercent, ref bool UseMarkup, ref bool Editable, ref DateTime EffectiveDate, ref bool ValidRate)
        {
            // Each primitive becomes a field by explicit conversion. The six inputs become
            // FieldReadOnly, and the status and seven outputs become Field.
            Field<int> argSprocStatus = (Field<int>)SprocStatus;
            FieldReadOnly<string> argUserId = (FieldReadOnly<string>)UserId;
            FieldReadOnly<string> argEmployeeClass = (FieldReadOnly<string>)EmployeeClass;
            FieldReadOnly<short> argPayCodeType = (FieldReadOnly<short>)PayCodeType;
            FieldReadOnly<string> argPayCodeId = (FieldReadOnly<string>)PayCodeId;
            FieldReadOnly<DateTime> argTransactionDate = (FieldReadOnly<DateTime>)TransactionDate;
            FieldReadOnly<bool> argDateSearchDirectionFuture = (FieldReadOnly<bool>)DateSearchDirectionFuture;
            Field<decimal> argCostRate = (Field<decimal>)CostRate;
            Field<decimal> argBillingRate = (Field<decimal>)BillingRate;
            Field<decimal> argMarkupPercent = (Field<decimal>)MarkupPercent;
            Field<bool> argUseMarkup = (Field<bool>)UseMarkup;
            Field<bool> argEditable = (Field<bool>)Editable;
            Field<DateTime> argEffectiveDate = (Field<DateTime>)EffectiveDate;
            Field<bool> argValidRate = (Field<bool>)ValidRate;
            // Runs through the field overload, so packing, script call and write-back logic live
            // in one place.
            this.Invoke(ref argSprocStatus, argUserId, argEmployeeClass, argPayCodeType, argPayCodeId, argTransactionDate, argDateSearchDirectionFuture, ref argCostRate, ref argBillingRate, ref argMarkupPercent, ref argUseMarkup, ref argEditable, ref argEffectiveDate, ref argValidRate);
            // Reads the possibly updated field values back into the caller's ref variables. The
            // six inputs are not copied back.
            SprocStatus = (int)argSprocStatus;
            CostRate = (decimal)argCostRate;
            BillingRate = (decimal)argBillingRate;
            MarkupPercent = (decimal)argMarkupPercent;
            UseMarkup = (bool)argUseMarkup;
            Editable = (bool)argEditable;
            EffectiveDate = (DateTime)argEffectiveDate;
            ValidRate = (bool)argValidRate;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Cached copies of the fourteen slots, taken when the event args are constructed.
            /// </summary>
            private int _SprocStatus;
            private string _UserId;
            private string _EmployeeClass;
            private short _PayCodeType;
            private string _PayCodeId;
            private DateTime _TransactionDate;
            private bool _DateSearchDirectionFuture;
            private decimal _CostRate;
            private decimal _BillingRate;
            private decimal _MarkupPercent;
            private bool _UseMarkup;
            private bool _Editable;
            private DateTime _EffectiveDate;
            private bool _ValidRate;

            /// <summary>
            /// The base class keeps the array as _arguments, which the in/out setters write into.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType throws if a value-type slot such as this int holds null. The
                // string slots 1, 2 and 4 pass null through unchanged.
                this._SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                this._UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._EmployeeClass = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // Slot 3 is converted to short, so a value outside -32768 to 32767 makes
                // ChangeType throw OverflowException.
                this._PayCodeType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                this._PayCodeId = (string)Convert.ChangeType(args[4].Value, typeof(string));
                // A DateTime slot that holds a string is parsed with the current culture by
                // ChangeType.
                this._TransactionDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
                this._DateSearchDirectionFuture = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                this._CostRate = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
                this._BillingRate = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                this._MarkupPercent = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
                this._UseMarkup = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                this._Editable = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                this._EffectiveDate = (DateTime)Convert.ChangeType(args[12].Value, typeof(DateTime));
                this._ValidRate = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
            }

            /// <summary>
            /// Setting this keeps the cached status and _arguments[0] in step.
            /// </summary>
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

            /// <summary>
            /// The input-only properties inParam2 to inParam7 have getters alone and mirror slots 1
            /// to 6.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._UserId;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return this._EmployeeClass;
                }
            }

            public virtual short inParam4
            {
                get
                {
                    return this._PayCodeType;
                }
            }

            public virtual string inParam5
            {
                get
                {
                    return this._PayCodeId;
                }
            }

            public virtual DateTime inParam6
            {
                get
                {
                    return this._TransactionDate;
                }
            }

            public virtual bool inParam7
            {
                get
                {
                    return this._DateSearchDirectionFuture;
                }
            }

            /// <summary>
            /// inoutParamN maps to slot N-1, so inoutParam8 writes the cost rate into
            /// _arguments[7].
            /// </summary>
            public virtual decimal inoutParam8
            {
                get
                {
                    return this._CostRate;
                }
                set
                {
                    this._CostRate = value;
                    _arguments[7].Value = value;
                }
            }

            public virtual decimal inoutParam9
            {
                get
                {
                    return this._BillingRate;
                }
                set
                {
                    this._BillingRate = value;
                    _arguments[8].Value = value;
                }
            }

            public virtual decimal inoutParam10
            {
                get
                {
                    return this._MarkupPercent;
                }
                set
                {
                    this._MarkupPercent = value;
                    _arguments[9].Value = value;
                }
            }

            /// <summary>
            /// A bool in/out value: the setter updates _arguments[10], the use-markup slot.
            /// </summary>
            public virtual bool inoutParam11
            {
                get
                {
                    return this._UseMarkup;
                }
                set
                {
                    this._UseMarkup = value;
                    _arguments[10].Value = value;
                }
            }

            public virtual bool inoutParam12
            {
                get
                {
                    return this._Editable;
                }
                set
                {
                    this._Editable = value;
                    _arguments[11].Value = value;
                }
            }

            /// <summary>
            /// The effective date setter writes _arguments[12] as a DateTime.
            /// </summary>
            public virtual DateTime inoutParam13
            {
                get
                {
                    return this._EffectiveDate;
                }
                set
                {
                    this._EffectiveDate = value;
                    _arguments[12].Value = value;
                }
            }

            /// <summary>
            /// The last in/out property: inoutParam14 maps to _arguments[13], the valid-rate slot.
            /// </summary>
            public virtual bool inoutParam14
            {
                get
                {
                    return this._ValidRate;
                }
                set
                {
                    this._ValidRate = value;
                    _arguments[13].Value = value;
                }
            }
        }
    }
}
