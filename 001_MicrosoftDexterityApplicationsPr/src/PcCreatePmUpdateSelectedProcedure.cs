/*
 * Exposes one named procedure from the ProjectCostDictionary dictionary as a typed .NET call with
 * before and after hooks, reached through a single lazily created instance. The primitive Invoke
 * overload wraps each value in a field object and forwards to the field-based overload. That
 * overload packs the thirteen values into an argument array in the procedure's parameter order,
 * runs the wrapped script, then copies the in/out status at index 0 back to the caller. Event
 * handlers get an InvokeEventArgs built from an argument array, and they can change only the
 * status through it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Represents the pcCreatePM_UpdateSelected procedure of the ProjectCostDictionary dictionary.
	/// </summary>
	public class PcCreatePmUpdateSelectedProcedure : ProcedureBase
	{
		/// <summary>
		/// Set on the first read of _Instance and reused by every later read.
		/// </summary>
		private static PcCreatePmUpdateSelectedProcedure instance;
		
		#region Constructors and Finalizers

		/// <summary>
		/// Private, so the only way to get an instance is the _Instance property.
		/// </summary>
		private PcCreatePmUpdateSelectedProcedure()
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
				// The handler is stored with the Before attach type; removal below passes no
				// attach type, so the handler is identified by the delegate alone.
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
				// Same as the Before event, except the handler is stored with the After attach
				// type.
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
				// The script is looked up by name in the dictionary's procedure collection on
				// every read instead of being cached, so the name must match the procedure
				// exactly.
				return (Script)root.Dictionary.Procedures["pcCreatePM_UpdateSelected"];
			}
		}
		
		/// <summary>
		/// Gets an instance of the procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static PcCreatePmUpdateSelectedProcedure _Instance
		{
			get
			{
				// Lazy creation with no locking; the first caller creates the instance.
				if (instance == null)
				{
					instance = new PcCreatePmUpdateSelectedProcedure();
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
				// Created empty on first read; nothing in this class adds entries, so callers fill
				// it themselves.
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
				// The backing field is private and is assigned only here, so this property returns
				// an empty string.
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
			// The cast assumes the handler came through InvokeBeforeOriginal or
			// InvokeAfterOriginal, which accept only InvokeEventHandler; any other delegate type
			// would throw InvalidCastException.
			InvokeEventHandler specific = (InvokeEventHandler)handler;
			
			// Each handler call gets a new InvokeEventArgs that snapshots the argument values at
			// that moment.
			specific(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="SprocStatus"><para>IO: (0=OK; 1=SQL connection failure; 2=SQL return code not zero) (Integer)</para></param>
		/// <param name="ProcessBatchId"><para>(String)</para></param>
		/// <param name="TransactionType"><para>(Integer)</para></param>
		/// <param name="UpdateType"><para>(Integer)</para></param>
		/// <param name="UpdateInclude"><para>(Integer)</para></param>
		/// <param name="VendorId"><para>(String)</para></param>
		/// <param name="VendorDocumentNumberRestrict"><para>(Boolean)</para></param>
		/// <param name="VendorDocumentNumber"><para>(String)</para></param>
		/// <param name="DateBegin"><para>(Date)</para></param>
		/// <param name="DateEnd"><para>(Date)</para></param>
		/// <param name="Selected"><para>(Boolean)</para></param>
		/// <param name="ReasonCodeId"><para>(String)</para></param>
		/// <param name="ReasonNote"><para>(String)</para></param>
		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> ProcessBatchId, FieldReadOnly<short> TransactionType, FieldReadOnly<short> UpdateType, FieldReadOnly<short> UpdateInclude, FieldReadOnly<string> VendorId, FieldReadOnly<bool> VendorDocumentNumberRestrict, FieldReadOnly<string> VendorDocumentNumber, FieldReadOnly<System.DateTime> DateBegin, FieldReadOnly<System.DateTime> DateEnd, FieldReadOnly<bool> Selected, FieldReadOnly<string> ReasonCodeId, FieldReadOnly<string> ReasonNote)
		{		
			// The slot order must match the procedure's parameter order exactly; index 0 is the
			// in/out status and the rest are inputs.
			Argument[] args = new Argument[13];
			args[0] = PrimitiveToArgument(SprocStatus);
			args[1] = PrimitiveToArgument(ProcessBatchId);
			args[2] = PrimitiveToArgument(TransactionType);
			args[3] = PrimitiveToArgument(UpdateType);
			args[4] = PrimitiveToArgument(UpdateInclude);
			args[5] = PrimitiveToArgument(VendorId);
			args[6] = PrimitiveToArgument(VendorDocumentNumberRestrict);
			args[7] = PrimitiveToArgument(VendorDocumentNumber);
			args[8] = PrimitiveToArgument(DateBegin);
			args[9] = PrimitiveToArgument(DateEnd);
			args[10] = PrimitiveToArgument(Selected);
			args[11] = PrimitiveToArgument(ReasonCodeId);
			args[12] = PrimitiveToArgument(ReasonNote);
			
			// After this call, args[0].Value holds the status as the script left it.
			WrappedScript.Invoke(args, InvokeOptions.None);
			
			// The status is copied back only when the field is not anchored. The cast assumes an
			// unanchored Field<int> is a FieldReadWrite<int>, and the (int) unbox needs the value
			// to be a boxed int. For example, a script result of 2 becomes SprocStatus.Value = 2.
			if (!SprocStatus.IsAnchored)
			{
				((FieldReadWrite<int>)SprocStatus).Value = (int)args[0].Value;
			}
		}
		
		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="SprocStatus"><para>IO: (0=OK; 1=SQL connection failure; 2=SQL return code not zero) (Integer)</para></param>
		/// <param name="ProcessBatchId"><para>(String)</para></param>
		/// <param name="TransactionType"><para>(Integer)</para></param>
		/// <param name="UpdateType"><para>(Integer)</para></param>
		/// <param name="UpdateInclude"><para>(Integer)</para></param>
		/// <param name="VendorId"><para>(String)</para></param>
		/// <param name="VendorDocumentNumberRestrict"><para>(Boolean)</para></param>
		/// <param name="VendorDocumentNumber"><para>(String)</para></param>
		/// <param name="DateBegin"><para>(Date)</para></param>
		/// <param name="DateEnd"><para>(Date)</para></param>
		/// <param name="Selected"><para>(Boolean)</para></param>
		/// <param name="ReasonCodeId"><para>(String)</para></param>
		/// <param name="ReasonNote"><para>(String)</para></param>
		public void Invoke(ref int SprocStatus, string ProcessBatchId, short TransactionType, short UpdateType, short UpdateInclude, string VendorId, bool VendorDocumentNumberRestrict, string VendorDocumentNumber, System.DateTime DateBegin, System.DateTime DateEnd, bool Selected, string ReasonCodeId, string ReasonNote)
		{
			// Explicit conversions wrap each primitive in a field object, so both overloads share
			// the one argument-packing path above.
			Field<int> tempSprocStatus = (Field<int>)SprocStatus;
			FieldReadOnly<string> tempProcessBatchId = (FieldReadOnly<string>)ProcessBatchId;
			FieldReadOnly<short> tempTransactionType = (FieldReadOnly<short>)TransactionType;
			FieldReadOnly<short> tempUpdateType = (FieldReadOnly<short>)UpdateType;
			FieldReadOnly<short> tempUpdateInclude = (FieldReadOnly<short>)UpdateInclude;
			FieldReadOnly<string> tempVendorId = (FieldReadOnly<string>)VendorId;
			FieldReadOnly<bool> tempVendorDocumentNumberRestrict = (FieldReadOnly<bool>)VendorDocumentNumberRestrict;
			FieldReadOnly<string> tempVendorDocumentNumber = (FieldReadOnly<string>)VendorDocumentNumber;
			FieldReadOnly<System.DateTime> tempDateBegin = (FieldReadOnly<System.DateTime>)DateBegin;
			FieldReadOnly<System.DateTime> tempDateEnd = (FieldReadOnly<System.DateTime>)DateEnd;
			FieldReadOnly<bool> tempSelected = (FieldReadOnly<bool>)Selected;
			FieldReadOnly<string> tempReasonCodeId = (FieldReadOnly<string>)ReasonCodeId;
			FieldReadOnly<string> tempReasonNote = (FieldReadOnly<string>)ReasonNote;
			
			// tempSprocStatus is passed by ref so the field overload can write the status into it.
			this.Invoke(ref tempSprocStatus, tempProcessBatchId, tempTransactionType, tempUpdateType, tempUpdateInclude, tempVendorId, tempVendorDocumentNumberRestrict, tempVendorDocumentNumber, tempDateBegin, tempDateEnd, tempSelected, tempReasonCodeId, tempReasonNote);
			
			// Returns the possibly updated status to the caller's ref int. For example, the caller
			// passes 0, the script sets 2, and the caller sees 2.
			SprocStatus = tempSprocStatus;
		}

		#endregion
	
	
		/// <summary>
		/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// These fields are snapshots taken in the constructor; later changes to the argument
			/// array do not update them.
			/// </summary>
			private int _SprocStatus;
			private string _ProcessBatchId;
			private short _TransactionType;
			private short _UpdateType;
			private short _UpdateInclude;
			private string _VendorId;
			private bool _VendorDocumentNumberRestrict;
			private string _VendorDocumentNumber;
			private System.DateTime _DateBegin;
			private System.DateTime _DateEnd;
			private bool _Selected;
			private string _ReasonCodeId;
			private string _ReasonNote;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType turns each raw argument value into the declared type. A null
				// value throws InvalidCastException for value types like int, while for string
				// targets null stays null.
				this._SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._ProcessBatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// A stored value outside the short range throws OverflowException here; for
				// example, a boxed int of 40000 cannot become a short.
				this._TransactionType = (short)Convert.ChangeType(args[2].Value, typeof(short));
				this._UpdateType = (short)Convert.ChangeType(args[3].Value, typeof(short));
				this._UpdateInclude = (short)Convert.ChangeType(args[4].Value, typeof(short));
				this._VendorId = (string)Convert.ChangeType(args[5].Value, typeof(string));
				this._VendorDocumentNumberRestrict = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				this._VendorDocumentNumber = (string)Convert.ChangeType(args[7].Value, typeof(string));
				// Both date arguments must already be DateTime values or be convertible to
				// DateTime, or construction fails before any handler runs.
				this._DateBegin = (System.DateTime)Convert.ChangeType(args[8].Value, typeof(System.DateTime));
				this._DateEnd = (System.DateTime)Convert.ChangeType(args[9].Value, typeof(System.DateTime));
				this._Selected = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				this._ReasonCodeId = (string)Convert.ChangeType(args[11].Value, typeof(string));
				this._ReasonNote = (string)Convert.ChangeType(args[12].Value, typeof(string));
			}

			/// <summary>
			/// SprocStatus - IO: (0=OK; 1=SQL connection failure; 2=SQL return code not zero)
			/// </summary>
			public virtual int inoutParam1
			{
				get
				{
					return this._SprocStatus;
				}
				// The only setter in this class, so a handler can change the status but none of
				// the inputs.
				set
				{
					this._SprocStatus = value;
					// Writes through to the base class's argument list as well as the snapshot, so
					// the new status does not stay confined to this event-args object.
					this._arguments[0].Value = value;
				}
			}

			/// <summary>
			/// ProcessBatchId
			/// </summary>
			public virtual string inParam2
			{
				// Getter only; the value was fixed when the event args were built, and changing it
				// has no path back to the procedure.
				get
				{
					return this._ProcessBatchId;
				}
			}

			/// <summary>
			/// TransactionType
			/// </summary>
			public virtual short inParam3
			{
				get
				{
					return this._TransactionType;
				}
			}

			/// <summary>
			/// UpdateType
			/// </summary>
			public virtual short inParam4
			{
				get
				{
					return this._UpdateType;
				}
			}

			/// <summary>
			/// UpdateInclude
			/// </summary>
			public virtual short inParam5
			{
				get
				{
					return this._UpdateInclude;
				}
			}

			/// <summary>
			/// VendorId
			/// </summary>
			public virtual string inParam6
			{
				// Returns the string as converted in the constructor; it may be null if the
				// argument value was null.
				get
				{
					return this._VendorId;
				}
			}

			/// <summary>
			/// VendorDocumentNumberRestrict
			/// </summary>
			public virtual bool inParam7
			{
				// Reflects the restrict flag captured at construction time; VendorDocumentNumber
				// is a separate argument read independently.
				get
				{
					return this._VendorDocumentNumberRestrict;
				}
			}

			/// <summary>
			/// VendorDocumentNumber
			/// </summary>
			public virtual string inParam8
			{
				get
				{
					return this._VendorDocumentNumber;
				}
			}

			/// <summary>
			/// DateBegin
			/// </summary>
			public virtual System.DateTime inParam9
			{
				get
				{
					// The begin and end dates are separate snapshots; nothing in this class checks
					// their order.
					return this._DateBegin;
				}
			}

			/// <summary>
			/// DateEnd
			/// </summary>
			public virtual System.DateTime inParam10
			{
				get
				{
					return this._DateEnd;
				}
			}

			/// <summary>
			/// Selected
			/// </summary>
			public virtual bool inParam11
			{
				get
				{
					// Boolean snapshot of argument index 10, converted with Convert.ChangeType
					// like the other flags.
					return this._Selected;
				}
			}

			/// <summary>
			/// ReasonCodeId
			/// </summary>
			public virtual string inParam12
			{
				get
				{
					return this._ReasonCodeId;
				}
			}

			/// <summary>
			/// ReasonNote
			/// </summary>
			public virtual string inParam13
			{
				get
				{
					// Last of the thirteen parameters, read from argument index 12; the getter
					// numbering runs one ahead of the array index.
					return this._ReasonNote;
				}
			}
			
		}

		/// <summary>
		/// Represents the delegate that handles the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
