using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Represents the pcCreateReportingPeriods procedure of the ProjectCostDictionary dictionary.
	/// </summary>
	public class PcCreateReportingPeriodsProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared wrapper per process; the constructor is private so callers go through
		/// _Instance.
		/// </summary>
		private static PcCreateReportingPeriodsProcedure instance;
		
		#region Constructors and Finalizers

		private PcCreateReportingPeriodsProcedure()
			: base() { }

		#endregion

		#region Event management

		/// <summary>
		/// Occurs before the procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		#endregion

		#region Properties

		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name in the dictionary on every access; the string
				// must match the procedure name exactly.
				return (Script)root.Dictionary.Procedures["pcCreateReportingPeriods"];
			}
		}
		
		/// <summary>
		/// Gets an instance of the procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static PcCreateReportingPeriodsProcedure _Instance
		{
			get
			{
				// Lazy creation with no lock, so concurrent first access can build more than one
				// instance.
				if (instance == null)
				{
					instance = new PcCreateReportingPeriodsProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Gets a dictionary containing developer-specified properties of the procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		/// <summary>
		/// Gets the developer-specified documentation of the procedure.
		/// </summary>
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

		#endregion

		#region Methods

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler specific = (InvokeEventHandler)handler;
			
			// Each handler gets fresh event args over the same argument array, so setter writes
			// reach the script.
			specific(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="SprocStatus"><para>IO: SQL Process Status (0=OK, 1=SQL connection failure, 2=SQL return code not zero)</para></param>
		/// <param name="ProcessUserId"><para>USER.ID</para></param>
		/// <param name="ReportingYear"><para>pcReportingPeriodsReportingYear</para></param>
		/// <param name="BeginningDate"><para>pcReportingPeriodsBeginningDate</para></param>
		/// <param name="NumberOfPeriods"><para>Split</para></param>
		/// <param name="DaysPerPeriod"><para>Days</para></param>
		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> ProcessUserId, FieldReadOnly<int> ReportingYear, FieldReadOnly<System.DateTime> BeginningDate, FieldReadOnly<short> NumberOfPeriods, FieldReadOnly<short> DaysPerPeriod)
		{		
			// Slot order must match the procedure's parameter order; index 0 is read back as the
			// status.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(SprocStatus);
			args[1] = PrimitiveToArgument(ProcessUserId);
			args[2] = PrimitiveToArgument(ReportingYear);
			args[3] = PrimitiveToArgument(BeginningDate);
			args[4] = PrimitiveToArgument(NumberOfPeriods);
			args[5] = PrimitiveToArgument(DaysPerPeriod);
			
			WrappedScript.Invoke(args, InvokeOptions.None);
			
			// Only an unanchored status field needs the result copied back from args[0].
			if (!SprocStatus.IsAnchored)
			{
				((FieldReadWrite<int>)SprocStatus).Value = (int)args[0].Value;
			}
		}
		
		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="SprocStatus"><para>IO: SQL Process Status (0=OK, 1=SQL connection failure, 2=SQL return code not zero)</para></param>
		/// <param name="ProcessUserId"><para>USER.ID</para></param>
		/// <param name="ReportingYear"><para>pcReportingPeriodsReportingYear</para></param>
		/// <param name="BeginningDate"><para>pcReportingPeriodsBeginningDate</para></param>
		/// <param name="NumberOfPeriods"><para>Split</para></param>
		/// <param name="DaysPerPeriod"><para>Days</para></param>
		public void Invoke(ref int SprocStatus, string ProcessUserId, int ReportingYear, System.DateTime BeginningDate, short NumberOfPeriods, short DaysPerPeriod)
		{
			// Wrap plain values as fields and delegate to the field-based overload; only the
			// status comes back.
			Field<int> tempSprocStatus = (Field<int>)SprocStatus;
			FieldReadOnly<string> tempProcessUserId = (FieldReadOnly<string>)ProcessUserId;
			FieldReadOnly<int> tempReportingYear = (FieldReadOnly<int>)ReportingYear;
			FieldReadOnly<System.DateTime> tempBeginningDate = (FieldReadOnly<System.DateTime>)BeginningDate;
			FieldReadOnly<short> tempNumberOfPeriods = (FieldReadOnly<short>)NumberOfPeriods;
			FieldReadOnly<short> tempDaysPerPeriod = (FieldReadOnly<short>)DaysPerPeriod;
			
			this.Invoke(ref tempSprocStatus, tempProcessUserId, tempReportingYear, tempBeginningDate, tempNumberOfPeriods, tempDaysPerPeriod);
			
			SprocStatus = tempSprocStatus;
		}

		#endregion
	
	
		/// <summary>
		/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _SprocStatus;
			private string _ProcessUserId;
			private int _ReportingYear;
			private System.DateTime _BeginningDate;
			private short _NumberOfPeriods;
			private short _DaysPerPeriod;
			
			/// <summary>
			/// Snapshots the arguments at event time; a null or unconvertible value makes
			/// Convert.ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._ProcessUserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._ReportingYear = (int)Convert.ChangeType(args[2].Value, typeof(int));
				this._BeginningDate = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
				this._NumberOfPeriods = (short)Convert.ChangeType(args[4].Value, typeof(short));
				this._DaysPerPeriod = (short)Convert.ChangeType(args[5].Value, typeof(short));
			}

			/// <summary>
			/// SprocStatus - IO: SQL Process Status (0=OK, 1=SQL connection failure, 2=SQL return code not zero)
			/// </summary>
			public virtual int inoutParam1
			{
				get
				{
					return this._SprocStatus;
				}
				// Updates the cached copy and the shared argument together so the script sees the
				// new status.
				set
				{
					this._SprocStatus = value;
					this._arguments[0].Value = value;
				}
			}

			/// <summary>
			/// ProcessUserId - (USER.ID)
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return this._ProcessUserId;
				}
			}

			/// <summary>
			/// ReportingYear - (pcReportingPeriodsReportingYear)
			/// </summary>
			public virtual int inParam3
			{
				get
				{
					return this._ReportingYear;
				}
			}

			/// <summary>
			/// BeginningDate - (pcReportingPeriodsBeginningDate)
			/// </summary>
			public virtual System.DateTime inParam4
			{
				get
				{
					return this._BeginningDate;
				}
			}

			/// <summary>
			/// NumberOfPeriods - (Split)
			/// </summary>
			public virtual short inParam5
			{
				get
				{
					return this._NumberOfPeriods;
				}
			}

			/// <summary>
			/// DaysPerPeriod - (Days)
			/// </summary>
			public virtual short inParam6
			{
				get
				{
					return this._DaysPerPeriod;
				}
			}
			
		}

		/// <summary>
		/// Represents the delegate that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
