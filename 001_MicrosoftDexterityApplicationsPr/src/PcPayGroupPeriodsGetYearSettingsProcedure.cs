/*
 * Calls a dictionary procedure that takes a pay group ID and a year and hands back year start and
 * end dates, a period count, a source value and a status code. Invoke puts its seven parameters
 * into an Argument array in the script's parameter order and runs the script. It then copies each
 * output slot back into the caller's field. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class as Before or After. Each handler receives
 * an InvokeEventArgs built from that same array, and its setters write back into the array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PcPayGroupPeriodsGetYearSettingsProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the one wrapper that _Instance creates on first use. Because the constructor is
        /// private, this is the only way to get an instance.
        /// </summary>
        private static PcPayGroupPeriodsGetYearSettingsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// An added handler is registered to run before the wrapped script. Removing a handler goes
        /// through the same RemoveEventHandler call that the After event uses.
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
        
        private PcPayGroupPeriodsGetYearSettingsProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looks up the script by its dictionary name on every access and casts it to
                // Script. The string key must match the procedure's name in the dictionary.
                return ((Script)(root.Dictionary.Procedures["pcPayGroupPeriodsGetYearSettings"]));
            }
        }
        
        [System.CLSCompliant(false)]
        public static PcPayGroupPeriodsGetYearSettingsProcedure _Instance
        {
            get
            {
                // Creates the instance on the first read; later reads return the same object.
                // Handlers attached through it therefore stay attached for every caller.
                if ((instance == null))
                {
                    instance = new PcPayGroupPeriodsGetYearSettingsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _dictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Always returns an empty string rather than null, because this class never
                // assigns the field any other value.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to this class's InvokeEventHandler and wraps the raw
        /// arguments, so a handler sees typed values. A delegate of any other type would throw
        /// InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0 to 6 must follow the script's parameter list. PayGroupId and PayGroupYear are
        /// read-only inputs, while the other five are passed by ref and may be overwritten.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> PayGroupId, FieldReadOnly<short> PayGroupYear, ref Field<System.DateTime> YearStartDate, ref Field<System.DateTime> YearEndDate, ref Field<short> NumberOfPeriods, ref Field<short> Source)
        {
            Argument[] _args = new Argument[7];
            _args[0] = base.PrimitiveToArgument(SprocStatus);
            _args[1] = base.PrimitiveToArgument(PayGroupId);
            _args[2] = base.PrimitiveToArgument(PayGroupYear);
            _args[3] = base.PrimitiveToArgument(YearStartDate);
            _args[4] = base.PrimitiveToArgument(YearEndDate);
            _args[5] = base.PrimitiveToArgument(NumberOfPeriods);
            _args[6] = base.PrimitiveToArgument(Source);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Each output is copied back only if its field is not anchored; an anchored field
            // keeps its value and the returned slot is ignored. The unboxing casts need each slot
            // to hold exactly the stated type, for example a short in slot 6, or they throw.
            if ((Source.IsAnchored == false))
            {
                Source.Value = ((short)(_args[6].Value));
            }
            if ((NumberOfPeriods.IsAnchored == false))
            {
                NumberOfPeriods.Value = ((short)(_args[5].Value));
            }
            if ((YearEndDate.IsAnchored == false))
            {
                YearEndDate.Value = ((System.DateTime)(_args[4].Value));
            }
            if ((YearStartDate.IsAnchored == false))
            {
                YearStartDate.Value = ((System.DateTime)(_args[3].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(_args[0].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values. It converts each value to a field with the Field or
        /// FieldReadOnly cast operators, runs the field overload, and casts the results back into
        /// the ref variables. For example, a caller who passes NumberOfPeriods = 0 gets back the
        /// short the script left in slot 5, provided the temporary field is not anchored.
        /// </summary>
        public void Invoke(ref int SprocStatus, string PayGroupId, short PayGroupYear, ref System.DateTime YearStartDate, ref System.DateTime YearEndDate, ref short NumberOfPeriods, ref short Source)
        {
            Field<int> _SprocStatus = ((Field<int>)(SprocStatus));
            FieldReadOnly<string> _PayGroupId = ((FieldReadOnly<string>)(PayGroupId));
            FieldReadOnly<short> _PayGroupYear = ((FieldReadOnly<short>)(PayGroupYear));
            Field<System.DateTime> _YearStartDate = ((Field<System.DateTime>)(YearStartDate));
            Field<System.DateTime> _YearEndDate = ((Field<System.DateTime>)(YearEndDate));
            Field<short> _NumberOfPeriods = ((Field<short>)(NumberOfPeriods));
            Field<short> _Source = ((Field<short>)(Source));
            this.Invoke(ref _SprocStatus, _PayGroupId, _PayGroupYear, ref _YearStartDate, ref _YearEndDate, ref _NumberOfPeriods, ref _Source);
            SprocStatus = ((int)(_SprocStatus));
            YearStartDate = ((System.DateTime)(_YearStartDate));
            YearEndDate = ((System.DateTime)(_YearEndDate));
            NumberOfPeriods = ((short)(_NumberOfPeriods));
            Source = ((short)(_Source));
        }
        
        /// <summary>
        /// Gives event handlers typed copies of the seven arguments. Setters update both the copy
        /// and the shared argument slot, so a change reaches the array the script uses.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private int _SprocStatus;
            
            private string _PayGroupId;
            
            private short _PayGroupYear;
            
            private System.DateTime _YearStartDate;
            
            private System.DateTime _YearEndDate;
            
            private short _NumberOfPeriods;
            
            private short _Source;
            
            /// <summary>
            /// Convert.ChangeType coerces each slot to its declared type. A null slot gives null
            /// for the string but throws InvalidCastException for the value types.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._PayGroupId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._PayGroupYear = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._YearStartDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._YearEndDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._NumberOfPeriods = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._Source = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
            }
            
            /// <summary>
            /// Maps to slot 0, the status code. Property names count from one while slots count
            /// from zero, so parameter N is slot N-1.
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
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// The input parameters have getters only, so handlers cannot change PayGroupId or
            /// PayGroupYear through these args.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._PayGroupId;
                }
            }
            
            public virtual short inParam3
            {
                get
                {
                    return this._PayGroupYear;
                }
            }
            
            public virtual System.DateTime inoutParam4
            {
                get
                {
                    return this._YearStartDate;
                }
                set
                {
                    this._YearStartDate = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam5
            {
                get
                {
                    return this._YearEndDate;
                }
                set
                {
                    this._YearEndDate = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual short inoutParam6
            {
                get
                {
                    return this._NumberOfPeriods;
                }
                set
                {
                    this._NumberOfPeriods = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual short inoutParam7
            {
                get
                {
                    return this._Source;
                }
                set
                {
                    this._Source = value;
                    this._arguments[6].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Shared by both events. The sender is the wrapper instance that FireInvokeEvent passes.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
