/*
 * Wraps the pcCreateSOP_Fill procedure script behind one lazily created instance. Both Invoke
 * overloads lead to the field-based one, which packs twelve arguments in a fixed order. These are
 * a status, a batch id, node and restriction values, a date pair and two flags. It runs the script
 * and copies back only the status. Handlers attached before or after the script get an
 * InvokeEventArgs decoded from the same ordered arguments, where only the status can be written,
 * and that write also updates the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Procedures for the pcCreateSOP_Fill script.
	/// </summary>
	public class PcCreateSopFillProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one instance; it stays null until _Instance is first read.
		/// </summary>
		private static PcCreateSopFillProcedure instance;

		/// <summary>
		/// Private, so the only way to get an instance is _Instance.
		/// </summary>
		private PcCreateSopFillProcedure() :  base()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name each time this property is read.
				return root.Dictionary.Procedures["pcCreateSOP_Fill"];
			}
		}

		/// <summary>
		/// Gets the singleton instance of this class.
		/// </summary>
		[CLSCompliant(false)]
		public static PcCreateSopFillProcedure _Instance
		{
			get
			{
				// The first read creates the instance, and every later read returns that same
				// object.
				if (instance == null)
				{
					instance = new PcCreateSopFillProcedure();
				}
				return instance;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Snapshot of the twelve script arguments by index: 0 SprocStatus, 1 ProcessBatchId, 2
		/// TransactionType, 3 NodeLevel, 4 ParentNodeNumber, 5 NodeNumber, 6 RestrictionType, 7
		/// Restriction, 8 DateBegin, 9 DateEnd, 10 ParentNodesOnly, 11 HideInUse.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _SprocStatus;
			private string _ProcessBatchId;
			private short _TransactionType;
			private short _NodeLevel;
			private int _ParentNodeNumber;
			private int _NodeNumber;
			private short _RestrictionType;
			private string _Restriction;
			private DateTime _DateBegin;
			private DateTime _DateEnd;
			private bool _ParentNodesOnly;
			private bool _HideInUse;
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Each raw value goes through Convert.ChangeType, and any failed conversion throws
				// before the handler is called.
				this._SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._ProcessBatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// For the three short slots, a numeric raw value outside -32768 to 32767 makes
				// Convert.ChangeType throw an OverflowException instead of truncating. For
				// example, 40000 fails here.
				this._TransactionType = (short)Convert.ChangeType(args[2].Value, typeof(short));
				this._NodeLevel = (short)Convert.ChangeType(args[3].Value, typeof(short));
				this._ParentNodeNumber = (int)Convert.ChangeType(args[4].Value, typeof(int));
				this._NodeNumber = (int)Convert.ChangeType(args[5].Value, typeof(int));
				this._RestrictionType = (short)Convert.ChangeType(args[6].Value, typeof(short));
				this._Restriction = (string)Convert.ChangeType(args[7].Value, typeof(string));
				this._DateBegin = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
				this._DateEnd = (DateTime)Convert.ChangeType(args[9].Value, typeof(DateTime));
				this._ParentNodesOnly = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				this._HideInUse = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
			}
			public virtual int inoutParam1
			{
				get { return _SprocStatus; }
				// Updates the cached copy and _arguments[0] together, so a status changed by a
				// handler is stored in the argument array.
				set { _SprocStatus = value; _arguments[0].Value = value; }
			}
			/// <summary>
			/// This and the remaining properties through inParam12 have getters only, so handlers
			/// can read these values but not change them.
			/// </summary>
			public virtual string inParam2
			{
				get { return _ProcessBatchId; }
			}
			public virtual short inParam3
			{
				get { return _TransactionType; }
			}
			public virtual short inParam4
			{
				get { return _NodeLevel; }
			}
			public virtual int inParam5
			{
				get { return _ParentNodeNumber; }
			}
			public virtual int inParam6
			{
				get { return _NodeNumber; }
			}
			public virtual short inParam7
			{
				get { return _RestrictionType; }
			}
			public virtual string inParam8
			{
				get { return _Restriction; }
			}
			public virtual DateTime inParam9
			{
				get { return _DateBegin; }
			}
			public virtual DateTime inParam10
			{
				get { return _DateEnd; }
			}
			public virtual bool inParam11
			{
				get { return _ParentNodesOnly; }
			}
			public virtual bool inParam12
			{
				get { return _HideInUse; }
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here are registered with AttachType.Before; the matching remove
				// passes no attach type.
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
				// Handlers added here are registered with AttachType.After.
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// The cast requires the stored delegate to be an InvokeEventHandler, and a new
		/// InvokeEventArgs is built for every handler call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created on first read and reused afterwards, so entries last
				// for the life of the instance.
				if (userProperties == null)
				{
					Dictionary<string, string> loc = new Dictionary<string, string>();
					userProperties = loc;
				}
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation
		{
			get
			{
				// Null is replaced with an empty string, so callers never receive null.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		/// <summary>
		/// Invokes this procedure's script with the specified arguments.
		/// </summary>
		/// <param name="SprocStatus">The input/output SprocStatus argument.</param>
		/// <param name="ProcessBatchId">The input ProcessBatchId argument.</param>
		/// <param name="TransactionType">The input TransactionType argument.</param>
		/// <param name="NodeLevel">The input NodeLevel argument.</param>
		/// <param name="ParentNodeNumber">The input ParentNodeNumber argument.</param>
		/// <param name="NodeNumber">The input NodeNumber argument.</param>
		/// <param name="RestrictionType">The input RestrictionType argument.</param>
		/// <param name="Restriction">The input Restriction argument.</param>
		/// <param name="DateBegin">The input DateBegin argument.</param>
		/// <param name="DateEnd">The input DateEnd argument.</param>
		/// <param name="ParentNodesOnly">The input ParentNodesOnly argument.</param>
		/// <param name="HideInUse">The input HideInUse argument.</param>
		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> ProcessBatchId, FieldReadOnly<short> TransactionType, FieldReadOnly<short> NodeLevel, FieldReadOnly<int> ParentNodeNumber, FieldReadOnly<int> NodeNumber, FieldReadOnly<short> RestrictionType, FieldReadOnly<string> Restriction, FieldReadOnly<DateTime> DateBegin, FieldReadOnly<DateTime> DateEnd, FieldReadOnly<bool> ParentNodesOnly, FieldReadOnly<bool> HideInUse)
		{
			// Slot order must match the script's parameters and the indices used by
			// InvokeEventArgs; shifting one slot would hand a value to the wrong parameter.
			Argument[] loc = new Argument[12];
			loc[0] = PrimitiveToArgument<int>(SprocStatus);
			loc[1] = PrimitiveToArgument<string>(ProcessBatchId);
			loc[2] = PrimitiveToArgument<short>(TransactionType);
			loc[3] = PrimitiveToArgument<short>(NodeLevel);
			loc[4] = PrimitiveToArgument<int>(ParentNodeNumber);
			loc[5] = PrimitiveToArgument<int>(NodeNumber);
			loc[6] = PrimitiveToArgument<short>(RestrictionType);
			loc[7] = PrimitiveToArgument<string>(Restriction);
			loc[8] = PrimitiveToArgument<DateTime>(DateBegin);
			loc[9] = PrimitiveToArgument<DateTime>(DateEnd);
			loc[10] = PrimitiveToArgument<bool>(ParentNodesOnly);
			loc[11] = PrimitiveToArgument<bool>(HideInUse);

			WrappedScript.Invoke(loc, InvokeOptions.None);
			// Only the status is copied back, and only when its field's IsAnchored is false; the
			// other eleven arguments are never read after the call.
			if (!SprocStatus.IsAnchored)
			{
				SprocStatus.Value = (int)loc[0].Value;
			}
		}
		/// <summary>
		/// Invokes this procedure's script with the specified arguments.
		/// </summary>
		/// <param name="SprocStatus">The input/output SprocStatus argument.</param>
		/// <param name="ProcessBatchId">The input ProcessBatchId argument.</param>
		/// <param name="TransactionType">The input TransactionType argument.</param>
		/// <param name="NodeLevel">The input NodeLevel argument.</param>
		/// <param name="ParentNodeNumber">The input ParentNodeNumber argument.</param>
		/// <param name="NodeNumber">The input NodeNumber argument.</param>
		/// <param name="RestrictionType">The input RestrictionType argument.</param>
		/// <param name="Restriction">The input Restriction argument.</param>
		/// <param name="DateBegin">The input DateBegin argument.</param>
		/// <param name="DateEnd">The input DateEnd argument.</param>
		/// <param name="ParentNodesOnly">The input ParentNodesOnly argument.</param>
		/// <param name="HideInUse">The input HideInUse argument.</param>
		public void Invoke(ref int SprocStatus, string ProcessBatchId, short TransactionType, short NodeLevel, int ParentNodeNumber, int NodeNumber, short RestrictionType, string Restriction, DateTime DateBegin, DateTime DateEnd, bool ParentNodesOnly, bool HideInUse)
		{
			// Implicit conversions wrap each primitive so that the field overload can be reused.
			Field<int> SprocStatusLoc = SprocStatus;
			FieldReadOnly<string> ProcessBatchIdLoc = ProcessBatchId;
			FieldReadOnly<short> TransactionTypeLoc = TransactionType;
			FieldReadOnly<short> NodeLevelLoc = NodeLevel;
			FieldReadOnly<int> ParentNodeNumberLoc = ParentNodeNumber;
			FieldReadOnly<int> NodeNumberLoc = NodeNumber;
			FieldReadOnly<short> RestrictionTypeLoc = RestrictionType;
			FieldReadOnly<string> RestrictionLoc = Restriction;
			FieldReadOnly<DateTime> DateBeginLoc = DateBegin;
			FieldReadOnly<DateTime> DateEndLoc = DateEnd;
			FieldReadOnly<bool> ParentNodesOnlyLoc = ParentNodesOnly;
			FieldReadOnly<bool> HideInUseLoc = HideInUse;

			this.Invoke(ref SprocStatusLoc, ProcessBatchIdLoc, TransactionTypeLoc, NodeLevelLoc, ParentNodeNumberLoc, NodeNumberLoc, RestrictionTypeLoc, RestrictionLoc, DateBeginLoc, DateEndLoc, ParentNodesOnlyLoc, HideInUseLoc);
			// Only the status is returned through ref; the eleven input fields are discarded.
			SprocStatus = (int)SprocStatusLoc;
		}
	}
}
