namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PcPayGroupPeriodsCreateProcedure : ProcedureBase
    {
        
        private static PcPayGroupPeriodsCreateProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;
        
        private PcPayGroupPeriodsCreateProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["pcPayGroupPeriodsCreate"];
            }
        }
        
        [CLSCompliant(false)]
        public static PcPayGroupPeriodsCreateProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcPayGroupPeriodsCreateProcedure();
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
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
#if (DEX_DOTNET_3_5)
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
#else
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Null values will cause an exception and will be caught by the compiler runtime.")]
#endif
			add {  AddEventHandler(value, AttachType.Before);  }
			remove {  RemoveEventHandler(value);  }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
#if (DEX_DOTNET_3_5)
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
#else
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Null values will cause an exception and will be caught by the compiler runtime.")]
#endif
			add {  AddEventHandler(value, AttachType.After);  }
			remove {  RemoveEventHandler(value);  }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
				_SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_PayGroupId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_PayGroupYear = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_NumberOfPeriods = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_StartDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
				_EndDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
			}

			private int _SprocStatus;
			public virtual int inoutParam1 
			{
				get { return _SprocStatus; }
				set { _SprocStatus = value; this._arguments[0].Value  = value; }
			}

			private  string _PayGroupId;
			public virtual string inParam2 
			{
				get { return _PayGroupId;}
			}

			private  short _PayGroupYear;
			public virtual short inParam3 
			{
				get { return _PayGroupYear;}
			}

			private  short _NumberOfPeriods;
			public virtual short inParam4 
			{
				get { return _NumberOfPeriods;}
			}

			private  DateTime _StartDate;
			public virtual DateTime inParam5 
			{
				get { return _StartDate;}
			}

			private  DateTime _EndDate;
			public virtual DateTime inParam6 
			{
				get { return _EndDate;}
			}
		}

		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> PayGroupId, FieldReadOnly<short> PayGroupYear, FieldReadOnly<short> NumberOfPeriods, FieldReadOnly<DateTime> StartDate, FieldReadOnly<DateTime> EndDate)
		{
			Argument[] _args = new Argument[6];
			_args[0] = PrimitiveToArgument(SprocStatus);
			_args[1] = PrimitiveToArgument(PayGroupId);
			_args[2] = PrimitiveToArgument(PayGroupYear);
			_args[3] = PrimitiveToArgument(NumberOfPeriods);
			_args[4] = PrimitiveToArgument(StartDate);
			_args[5] = PrimitiveToArgument(EndDate);
			WrappedScript.Invoke(_args, InvokeOptions.None);
			if (!SprocStatus.IsAnchored) { SprocStatus.Value = (int)_args[0].Value; }
		}

		public void Invoke(ref int SprocStatus, string PayGroupId, short PayGroupYear, short NumberOfPeriods, DateTime StartDate, DateTime EndDate)
		{
			Field<int> SprocStatus_field = SprocStatus;
			FieldReadOnly<string> PayGroupId_field = PayGroupId;
			FieldReadOnly<short> PayGroupYear_field = PayGroupYear;
			FieldReadOnly<short> NumberOfPeriods_field = NumberOfPeriods;
			FieldReadOnly<DateTime> StartDate_field = StartDate;
			FieldReadOnly<DateTime> EndDate_field = EndDate;
			Invoke(ref SprocStatus_field, PayGroupId_field, PayGroupYear_field, NumberOfPeriods_field, StartDate_field, EndDate_field);
			SprocStatus = SprocStatus_field;
		}

	}
}
