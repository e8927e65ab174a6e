/*
 * Exposes one named dictionary procedure to .NET code. Callers run it through either Invoke
 * overload, and other code can add handlers that are registered with an attach type of Before or
 * After. The primitive overload wraps its values in Field objects and forwards to the Field
 * overload. That overload packs eight Argument entries in a fixed order, runs the script, and
 * copies the four in/out results back. Handlers see the same eight values through InvokeEventArgs,
 * which reads them by the same indexes, so the order in Invoke and in that constructor must stay
 * in step.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// The constructor is private, so the one object held in the static field is shared by every
    /// caller and every subscriber.
    /// </summary>
    public class PcPayGroupPeriodsCheckDatesProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Carries the eight arguments to event handlers; each value is converted once in the
        /// constructor and cached in a typed field.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Slots 0, 5, 6 and 7 are in/out, so their properties have setters; slots 1 to 4 are
            /// inputs and get only getters.
            /// </summary>
            private int _SprocStatus;
            private string _PayGroupId;
            private short _PayGroupYear;
            private DateTime _YearStartDate;
            private DateTime _YearEndDate;
            private bool _YearStartDateOverlap;
            private bool _YearEndDateOverlap;
            private bool _DatesEncompassExisting;
            internal InvokeEventArgs(Argument[] args)
            : base(args)
            {
                // Convert.ChangeType coerces each boxed value to the target type. A null in a
                // value-type slot throws InvalidCastException, while a null in slot 1 simply gives
                // a null id.
                _SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _PayGroupId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // Example: an int 2024 in slot 2 becomes short 2024, but 40000 throws
                // OverflowException because short stops at 32767.
                _PayGroupYear = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _YearStartDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                _YearEndDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
                _YearStartDateOverlap = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _YearEndDateOverlap = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                _DatesEncompassExisting = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
            }

            public virtual int inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                set
                {
                    _SprocStatus = value;
                    // Writing both the cache and _arguments[0] keeps the getter and the argument
                    // entry in agreement; setting only the field would change just the cached
                    // copy.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Input values expose getters only, so a handler can read the id, year and date range
            /// but this class offers no way to replace them.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _PayGroupId;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return _PayGroupYear;
                }
            }

            public virtual DateTime inParam4
            {
                get
                {
                    return _YearStartDate;
                }
            }

            public virtual DateTime inParam5
            {
                get
                {
                    return _YearEndDate;
                }
            }

            public virtual bool inoutParam6
            {
                get
                {
                    return _YearStartDateOverlap;
                }
                set
                {
                    _YearStartDateOverlap = value;
                    // Same pattern as inoutParam1, here at index 5; inoutParam7 and inoutParam8
                    // below use indexes 6 and 7, matching the constructor.
                    _arguments[5].Value = value;
                }
            }

            public virtual bool inoutParam7
            {
                get
                {
                    return _YearEndDateOverlap;
                }
                set
                {
                    _YearEndDateOverlap = value;
                    _arguments[6].Value = value;
                }
            }

            public virtual bool inoutParam8
            {
                get
                {
                    return _DatesEncompassExisting;
                }
                set
                {
                    _DatesEncompassExisting = value;
                    _arguments[7].Value = value;
                }
            }
        }

        /// <summary>
        /// Filled by _Instance on its first read and never cleared by this class.
        /// </summary>
        private static PcPayGroupPeriodsCheckDatesProcedure instance;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal for both events goes
        /// through the same RemoveEventHandler call, with no attach type given.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal{
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal{
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private PcPayGroupPeriodsCheckDatesProcedure()
        {
        }

        protected override Script WrappedScript 
        { 
                get 
                { 
                    // The script is looked up by name in root.Dictionary.Procedures on every read
                    // of this property; it is not cached.
                    return root.Dictionary.Procedures["pcPayGroupPeriodsCheckDates"];
                }
            }

        /// <summary>
        /// Because the constructor is private, this getter is the only way to get an instance. The
        /// null check creates it once and returns the same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static PcPayGroupPeriodsCheckDatesProcedure _Instance
        {
            get
            { 
            if (instance == null) 
                { 
                    instance = new PcPayGroupPeriodsCheckDatesProcedure(); 
                } 
            return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first access and then reused, so entries added by callers stay on the
        /// shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            { 
            if (userProperties == null) 
                { 
                    System.Collections.Generic.Dictionary<System.String, System.String> _userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    userProperties = _userProperties; 
                } 
            return userProperties;
            }
        }

        private string documentation;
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

        /// <summary>
        /// Builds a new typed InvokeEventArgs from the raw argument array for each handler call.
        /// The cast holds for handlers added through the two events above, because their accessors
        /// accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<String> PayGroupId, FieldReadOnly<Int16> PayGroupYear, FieldReadOnly<DateTime> YearStartDate, FieldReadOnly<DateTime> YearEndDate, ref Field<bool> YearStartDateOverlap, ref Field<bool> YearEndDateOverlap, ref Field<bool> DatesEncompassExisting)
        {
            // This index order is the contract the event-args constructor relies on: 0 status, 1
            // pay group id, 2 year, 3 and 4 the start and end dates, 5 to 7 the three flags.
            Argument[] _arguments = new Argument[8]; 
            _arguments[0] = PrimitiveToArgument<int>(SprocStatus);
            _arguments[1] = PrimitiveToArgument<string>(PayGroupId);
            _arguments[2] = PrimitiveToArgument<short>(PayGroupYear);
            _arguments[3] = PrimitiveToArgument<DateTime>(YearStartDate);
            _arguments[4] = PrimitiveToArgument<DateTime>(YearEndDate);
            _arguments[5] = PrimitiveToArgument<bool>(YearStartDateOverlap);
            _arguments[6] = PrimitiveToArgument<bool>(YearEndDateOverlap);
            _arguments[7] = PrimitiveToArgument<bool>(DatesEncompassExisting);
            // The code below reads the results back out of this same array, so it must run after
            // this call.
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // Results are copied back only to fields that are not anchored; an anchored field
            // keeps its value. The copies run from index 7 down to 0, and inputs 1 to 4 are never
            // read back.
            if (!DatesEncompassExisting.IsAnchored)
            { DatesEncompassExisting.Value = (bool)_arguments[7].Value; }
            if (!YearEndDateOverlap.IsAnchored)
            { YearEndDateOverlap.Value = (bool)_arguments[6].Value; }
            if (!YearStartDateOverlap.IsAnchored)
            { YearStartDateOverlap.Value = (bool)_arguments[5].Value; }
            if (!SprocStatus.IsAnchored)
            { SprocStatus.Value = (int)_arguments[0].Value; }
        }

        /// <summary>
        /// Convenience overload for plain values. Each value is converted implicitly to a Field or
        /// FieldReadOnly wrapper, the Field overload does the work, and the four ref parameters are
        /// then assigned back from the wrappers.
        /// </summary>
        public void Invoke(ref int SprocStatus, string PayGroupId, short PayGroupYear, DateTime YearStartDate, DateTime YearEndDate, ref bool YearStartDateOverlap, ref bool YearEndDateOverlap, ref bool DatesEncompassExisting)
        {
            Field<int> _arg0 = SprocStatus;
            FieldReadOnly<string> _arg1 = PayGroupId;
            FieldReadOnly<Int16> _arg2 = PayGroupYear;
            FieldReadOnly<DateTime> _arg3 = YearStartDate;
            FieldReadOnly<DateTime> _arg4 = YearEndDate;
            Field<bool> _arg5 = YearStartDateOverlap;
            Field<bool> _arg6 = YearEndDateOverlap;
            Field<bool> _arg7 = DatesEncompassExisting;
            Invoke(ref _arg0, _arg1, _arg2, _arg3, _arg4, ref _arg5, ref _arg6, ref _arg7);
            // Converting back overwrites the caller's variables with whatever the Field overload
            // left in the wrappers. That is the procedure's result, unless a wrapper reported
            // IsAnchored, in which case the value passed in stays.
            SprocStatus = _arg0;
            YearStartDateOverlap = _arg5;
            YearEndDateOverlap = _arg6;
            DatesEncompassExisting = _arg7;
        }
    }
}
