/*
 * Exposes six procedures from the dictionary as .NET classes that can be called directly or hooked
 * with before and after handlers. Each class is a lazily created singleton reached through
 * _Instance, and its WrappedScript looks the procedure up by name in root.Dictionary.Procedures on
 * every read. Invoke packs its parameters into a positional Argument array, runs the script, and
 * copies returned values back into any unanchored by-ref fields. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class with an attach type,
 * and FireInvokeEvent hands each one an InvokeEventArgs that reads the same array positions into
 * typed fields.
 */
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

	/// <summary>
	/// Wraps zPMRemovePCTransactions, whose single argument is a PmTransactionWorkTable rather than
	/// a scalar field, so both directions go through table conversions instead of
	/// PrimitiveToArgument.
	/// </summary>
	public class ZPmRemovePcTransactionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Holds the one object handed out by _Instance; null until the first read of that
		/// property.
		/// </summary>
		private static ZPmRemovePcTransactionsProcedure instance = null;
		/// <summary>
		/// Backing field for UserProperties, created on first access rather than in the
		/// constructor.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// Handlers added here are registered with AttachType.Before; the remove accessor passes no
		/// attach type, the same call the After event uses.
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
		/// Same registration as InvokeBeforeOriginal except that AttachType.After is passed.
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
		/// Private, so _Instance is the only way to obtain an object of this class.
		/// </summary>
		private ZPmRemovePcTransactionsProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is found by its dictionary name on each read rather than cached,
				// so the string here alone decides which script Invoke runs.
				return root.Dictionary.Procedures["zPMRemovePCTransactions"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZPmRemovePcTransactionsProcedure _Instance
		{
			get
			{
				// Created on the first read and returned unchanged afterwards, so every caller
				// shares one wrapper and therefore one UserProperties dictionary.
				if ((instance == null))
				{
					instance = new ZPmRemovePcTransactionsProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Free-form key/value store for callers; it starts empty and, because the class is a
		/// singleton, is shared by every user of _Instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> @__ref = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = @__ref;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// Never returns null: a null backing field is replaced here, and nothing else in
				// the class assigns it.
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		/// <summary>
		/// Casts the stored handler back to this class's delegate type and calls it with this
		/// wrapper as sender; the cast throws InvalidCastException for a delegate of any other
		/// type. A new InvokeEventArgs is built on each call, so the arguments are read afresh
		/// every time.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler temp = ((InvokeEventHandler)(handler));
			temp(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Converts the table wrapper with Table.ToArgument into the only argument slot and runs
		/// the script; nothing is copied back from args after the call.
		/// </summary>
		public void Invoke(PmTransactionWorkTable PmTransactionWork)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmTransactionWork);
			WrappedScript.Invoke(args);
		}
		/// <summary>
		/// Event data handed to handlers of this class, built from the args array passed to
		/// FireInvokeEvent.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private PmTransactionWorkTable _PmTransactionWork;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				// Rebuilds a PmTransactionWorkTable from the TableReferenceValue in args[0]
				// through Clone on the shared table instance; the cast throws if the argument
				// holds anything else.
				_PmTransactionWork = PmTransactionWorkTable._Instance.Clone((TableReferenceValue)(args[0].Value));

			}
			/// <summary>
			/// Read-only: unlike the scalar inout properties in the other wrappers, there is no
			/// setter that writes back to the argument array.
			/// </summary>
			public virtual PmTransactionWorkTable inoutParam1
			{
				get
				{
					return _PmTransactionWork;
				}
			}
		}

		/// <summary>
		/// Signature that handlers must match for both events of this class.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Wraps pcPayGroupPeriodsCheckPeriodDate, which takes nine parameters: three by reference for
	/// its results and six read-only inputs.
	/// </summary>
	public class PcPayGroupPeriodsCheckPeriodDateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static PcPayGroupPeriodsCheckPeriodDateProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;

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

		private PcPayGroupPeriodsCheckPeriodDateProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["pcPayGroupPeriodsCheckPeriodDate"];
			}
		}

		[System.CLSCompliant(false)]
		public static PcPayGroupPeriodsCheckPeriodDateProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PcPayGroupPeriodsCheckPeriodDateProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> @__ref = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = @__ref;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler temp = ((InvokeEventHandler)(handler));
			temp(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Argument order is the contract: index 0 is SprocStatus, 1 to 6 are the read-only inputs,
		/// 7 is DateInvalid and 8 is Reason, and InvokeEventArgs reads the very same indices, so
		/// any reordering has to be made in both places.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PayGroupId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> PayGroupYear, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> YearStartDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> YearEndDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> PeriodNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> PeriodStartDate, ref Microsoft.Dexterity.Bridge.Field<bool> DateInvalid, ref Microsoft.Dexterity.Bridge.Field<string> Reason)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
			args[0] = PrimitiveToArgument(SprocStatus);
			args[1] = PrimitiveToArgument(PayGroupId);
			args[2] = PrimitiveToArgument(PayGroupYear);
			args[3] = PrimitiveToArgument(YearStartDate);
			args[4] = PrimitiveToArgument(YearEndDate);
			args[5] = PrimitiveToArgument(PeriodNumber);
			args[6] = PrimitiveToArgument(PeriodStartDate);
			args[7] = PrimitiveToArgument(DateInvalid);
			args[8] = PrimitiveToArgument(Reason);
			WrappedScript.Invoke(args);
			// After the script returns, the three by-ref fields are refreshed from args[8],
			// args[7] and args[0]; a field whose IsAnchored is true is not assigned here. For
			// example, if the script leaves args[7] true and DateInvalid is not anchored,
			// DateInvalid.Value becomes true.
			if ((Reason.IsAnchored == false))
			{
				Reason.Value = ((string)(args[8].Value));
			}
			if ((DateInvalid.IsAnchored == false))
			{
				DateInvalid.Value = ((bool)(args[7].Value));
			}
			if ((SprocStatus.IsAnchored == false))
			{
				SprocStatus.Value = ((int)(args[0].Value));
			}
		}
		/// <summary>
		/// Overload for plain values: each argument is wrapped in a new Field through implicit
		/// conversion, the Field overload does the work, and only SprocStatus, DateInvalid and
		/// Reason are copied back, so the six inputs never change for the caller.
		/// </summary>
		public void Invoke(ref int SprocStatus, string PayGroupId, short PayGroupYear, System.DateTime YearStartDate, System.DateTime YearEndDate, short PeriodNumber, System.DateTime PeriodStartDate, ref bool DateInvalid, ref string Reason)
		{
			Microsoft.Dexterity.Bridge.Field<int> parameterSprocStatus = SprocStatus;
			Microsoft.Dexterity.Bridge.Field<string> parameterPayGroupId = PayGroupId;
			Microsoft.Dexterity.Bridge.Field<short> parameterPayGroupYear = PayGroupYear;
			Microsoft.Dexterity.Bridge.Field<System.DateTime> parameterYearStartDate = YearStartDate;
			Microsoft.Dexterity.Bridge.Field<System.DateTime> parameterYearEndDate = YearEndDate;
			Microsoft.Dexterity.Bridge.Field<short> parameterPeriodNumber = PeriodNumber;
			Microsoft.Dexterity.Bridge.Field<System.DateTime> parameterPeriodStartDate = PeriodStartDate;
			Microsoft.Dexterity.Bridge.Field<bool> parameterDateInvalid = DateInvalid;
			Microsoft.Dexterity.Bridge.Field<string> parameterReason = Reason;
			Invoke(ref parameterSprocStatus, parameterPayGroupId, parameterPayGroupYear, parameterYearStartDate, parameterYearEndDate, parameterPeriodNumber, parameterPeriodStartDate, ref parameterDateInvalid, ref parameterReason);
			// These conversions from Field back to plain values are what make the ref results
			// visible; a script that sets args[0] to 1 leaves SprocStatus at 1 here, provided the
			// temporary field was unanchored.
			SprocStatus = parameterSprocStatus;
			DateInvalid = parameterDateInvalid;
			Reason = parameterReason;
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private int _SprocStatus;
			private string _PayGroupId;
			private short _PayGroupYear;
			private System.DateTime _YearStartDate;
			private System.DateTime _YearEndDate;
			private short _PeriodNumber;
			private System.DateTime _PeriodStartDate;
			private bool _DateInvalid;
			private string _Reason;

			/// <summary>
			/// Snapshots each argument into a typed field with Convert.ChangeType; a null value
			/// throws for the int, short, DateTime and bool slots but stays null for the two
			/// strings, and an unconvertible value throws before the handler is called.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				_SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				_PayGroupId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_PayGroupYear = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				_YearStartDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
				_YearEndDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
				_PeriodNumber = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
				_PeriodStartDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
				_DateInvalid = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
				_Reason = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
			}
			/// <summary>
			/// The getter returns the snapshot taken at construction; the setter writes the new
			/// value into _arguments[0] as well, so the snapshot and the argument slot agree.
			/// </summary>
			public virtual int inoutParam1
			{
				get
				{
					return _SprocStatus;
				}
				set
				{
					_SprocStatus = value;
					_arguments[0].Value = value;
				}
			}
			/// <summary>
			/// Input-only values have no setter, so a handler cannot change them through this
			/// class.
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
			public virtual System.DateTime inParam4
			{
				get
				{
					return _YearStartDate;
				}
			}
			public virtual System.DateTime inParam5
			{
				get
				{
					return _YearEndDate;
				}
			}
			public virtual short inParam6
			{
				get
				{
					return _PeriodNumber;
				}
			}
			public virtual System.DateTime inParam7
			{
				get
				{
					return _PeriodStartDate;
				}
			}
			/// <summary>
			/// Same two-place write as inoutParam1, at index 7.
			/// </summary>
			public virtual bool inoutParam8
			{
				get
				{
					return _DateInvalid;
				}
				set
				{
					_DateInvalid = value;
					_arguments[7].Value = value;
				}
			}
			/// <summary>
			/// Index 8; a null assigned here is stored as is in both places.
			/// </summary>
			public virtual string inoutParam9
			{
				get
				{
					return _Reason;
				}
				set
				{
					_Reason = value;
					_arguments[8].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Wraps zPMSetAutoOpen, a procedure with no parameters, so Invoke and InvokeEventArgs carry
	/// nothing beyond what the base class provides.
	/// </summary>
	public class ZPmSetAutoOpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static ZPmSetAutoOpenProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;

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

		private ZPmSetAutoOpenProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zPMSetAutoOpen"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZPmSetAutoOpenProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZPmSetAutoOpenProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> @__ref = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = @__ref;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler temp = ((InvokeEventHandler)(handler));
			temp(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// An empty array, not null, is passed, so WrappedScript.Invoke always receives an
			// array.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args);
		}
		/// <summary>
		/// Adds no properties; handlers get only the sender and whatever the base class exposes.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Wraps zPMSetDummyWindowFields, which takes two read-only flags and returns nothing to the
	/// caller.
	/// </summary>
	public class ZPmSetDummyWindowFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static ZPmSetDummyWindowFieldsProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;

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

		private ZPmSetDummyWindowFieldsProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zPMSetDummyWindowFields"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZPmSetDummyWindowFieldsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZPmSetDummyWindowFieldsProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> @__ref = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = @__ref;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler temp = ((InvokeEventHandler)(handler));
			temp(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Both arguments are inputs, so unlike the inout wrappers there is no IsAnchored check or
		/// copy-back after the script runs.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ZOpenedManually, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ZOpenedFromDistWindow)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = PrimitiveToArgument(ZOpenedManually);
			args[1] = PrimitiveToArgument(ZOpenedFromDistWindow);
			WrappedScript.Invoke(args);
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private bool _ZOpenedManually;
			private bool _ZOpenedFromDistWindow;

			/// <summary>
			/// Reads the two flags in the order Invoke wrote them: index 0 is ZOpenedManually and
			/// index 1 is ZOpenedFromDistWindow.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				_ZOpenedManually = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				_ZOpenedFromDistWindow = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
			}
			public virtual bool inParam1
			{
				get
				{
					return _ZOpenedManually;
				}
			}
			public virtual bool inParam2
			{
				get
				{
					return _ZOpenedFromDistWindow;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Wraps zPMValidateRequiredFields: three inputs plus one by-ref flag, ZRequiredFields, that
	/// carries the result back.
	/// </summary>
	public class ZPmValidateRequiredFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static ZPmValidateRequiredFieldsProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;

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

		private ZPmValidateRequiredFieldsProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["zPMValidateRequiredFields"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZPmValidateRequiredFieldsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZPmValidateRequiredFieldsProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> @__ref = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = @__ref;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler temp = ((InvokeEventHandler)(handler));
			temp(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slot 3 holds the by-ref flag; it is the only slot read back after the call.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ZWindowToVerify, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ZOpenedManually, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ZAutoOpen, ref Microsoft.Dexterity.Bridge.Field<bool> ZRequiredFields)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = PrimitiveToArgument(ZWindowToVerify);
			args[1] = PrimitiveToArgument(ZOpenedManually);
			args[2] = PrimitiveToArgument(ZAutoOpen);
			args[3] = PrimitiveToArgument(ZRequiredFields);
			WrappedScript.Invoke(args);
			// Copy-back runs only for an unanchored field; for example, a script that stores false
			// in args[3] sets ZRequiredFields.Value to false, while an anchored field is not
			// assigned here.
			if ((ZRequiredFields.IsAnchored == false))
			{
				ZRequiredFields.Value = ((bool)(args[3].Value));
			}
		}
		/// <summary>
		/// Plain-value overload: ZRequiredFields goes in with the caller's value and comes back
		/// with whatever the Field overload left in the temporary field.
		/// </summary>
		public void Invoke(string ZWindowToVerify, bool ZOpenedManually, bool ZAutoOpen, ref bool ZRequiredFields)
		{
			Microsoft.Dexterity.Bridge.Field<string> parameterZWindowToVerify = ZWindowToVerify;
			Microsoft.Dexterity.Bridge.Field<bool> parameterZOpenedManually = ZOpenedManually;
			Microsoft.Dexterity.Bridge.Field<bool> parameterZAutoOpen = ZAutoOpen;
			Microsoft.Dexterity.Bridge.Field<bool> parameterZRequiredFields = ZRequiredFields;
			Invoke(parameterZWindowToVerify, parameterZOpenedManually, parameterZAutoOpen, ref parameterZRequiredFields);
			ZRequiredFields = parameterZRequiredFields;
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _ZWindowToVerify;
			private bool _ZOpenedManually;
			private bool _ZAutoOpen;
			private bool _ZRequiredFields;

			/// <summary>
			/// ZWindowToVerify is converted to string, so null stays null; the three flags throw on
			/// a null value.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				_ZWindowToVerify = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_ZOpenedManually = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				_ZAutoOpen = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				_ZRequiredFields = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
			}
			public virtual string inParam1
			{
				get
				{
					return _ZWindowToVerify;
				}
			}
			public virtual bool inParam2
			{
				get
				{
					return _ZOpenedManually;
				}
			}
			public virtual bool inParam3
			{
				get
				{
					return _ZAutoOpen;
				}
			}
			/// <summary>
			/// The only writable property in this class; the setter keeps the snapshot and
			/// _arguments[3] in step.
			/// </summary>
			public virtual bool inoutParam4
			{
				get
				{
					return _ZRequiredFields;
				}
				set
				{
					_ZRequiredFields = value;
					_arguments[3].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Wraps zPOPSetAutoAssign, another parameterless procedure with the same shape as
	/// ZPmSetAutoOpenProcedure.
	/// </summary>
	public class ZPopSetAutoAssignProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static ZPopSetAutoAssignProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;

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

		private ZPopSetAutoAssignProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by the exact name zPOPSetAutoAssign on every read.
				return root.Dictionary.Procedures["zPOPSetAutoAssign"];
			}
		}

		[System.CLSCompliant(false)]
		public static ZPopSetAutoAssignProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZPopSetAutoAssignProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> @__ref = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = @__ref;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler temp = ((InvokeEventHandler)(handler));
			temp(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// Zero-length array, matching the procedure's empty parameter list.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args);
		}
		/// <summary>
		/// Carries no typed properties because there are no arguments to snapshot.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
