/*
 * Wraps the pcCreateSOP_BudgetTransactions procedure script from the dictionary behind one lazily
 * created instance. The primitive Invoke overload wraps its values in fields and hands them to the
 * field overload. That overload packs six arguments in a fixed order, runs the script, then copies
 * the two in/out values back. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs built from the same ordered arguments, and setting
 * its in/out properties also updates that argument set.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Procedures for the pcCreateSOP_BudgetTransactions script.
	/// </summary>
	public class PcCreateSopBudgetTransactionsProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one instance; it stays null until _Instance is first read.
		/// </summary>
		private static PcCreateSopBudgetTransactionsProcedure instance;

		/// <summary>
		/// Private, so instances come only through _Instance.
		/// </summary>
		private PcCreateSopBudgetTransactionsProcedure() :  base()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name on every read rather than cached, so each access
				// goes back to the dictionary's procedure collection.
				return root.Dictionary.Procedures["pcCreateSOP_BudgetTransactions"];
			}
		}

		/// <summary>
		/// Gets the singleton instance of this class.
		/// </summary>
		[CLSCompliant(false)]
		public static PcCreateSopBudgetTransactionsProcedure _Instance
		{
			get
			{
				// The first read creates the instance, and every later read returns that same
				// object.
				if (instance == null)
				{
					instance = new PcCreateSopBudgetTransactionsProcedure();
				}
				return instance;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Snapshot of the six script arguments, indexed in the order Invoke packs them: 0
		/// SprocStatus, 1 SourceProject, 2 DestinationProject, 3 NoteIndex, 4 BudgetId, 5
		/// ErrorString.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _SprocStatus;
			private string _SourceProject;
			private string _DestinationProject;
			private decimal _NoteIndex;
			private string _BudgetId;
			private string _ErrorString;
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType turns each raw argument value into its declared type, and a
				// value that cannot be converted throws here, before the handler is called.
				this._SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._SourceProject = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._DestinationProject = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._NoteIndex = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				this._BudgetId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				this._ErrorString = (string)Convert.ChangeType(args[5].Value, typeof(string));
			}
			public virtual int inoutParam1
			{
				get { return _SprocStatus; }
				// Updates both the cached copy and _arguments[0], so a status set by a handler is
				// also stored in the argument array.
				set { _SprocStatus = value; _arguments[0].Value = value; }
			}
			/// <summary>
			/// Input-only: with no setter, handlers can read this value but not change it.
			/// </summary>
			public virtual string inParam2
			{
				get { return _SourceProject; }
			}
			public virtual string inParam3
			{
				get { return _DestinationProject; }
			}
			public virtual decimal inParam4
			{
				get { return _NoteIndex; }
			}
			public virtual string inParam5
			{
				get { return _BudgetId; }
			}
			public virtual string inoutParam6
			{
				get { return _ErrorString; }
				// Same write-through as inoutParam1, but at index 5.
				set { _ErrorString = value; _arguments[5].Value = value; }
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here are registered with AttachType.Before, while removal passes
				// no attach type.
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
		/// The base supplies the stored delegate, and the cast requires it to be an
		/// InvokeEventHandler; a fresh InvokeEventArgs is built for each handler call.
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
				// The dictionary is created on first read and the same one is returned afterwards,
				// so entries last for the life of the instance.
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
				// Null is replaced with an empty string, so this getter never returns null.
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
		/// <param name="SourceProject">The input SourceProject argument.</param>
		/// <param name="DestinationProject">The input DestinationProject argument.</param>
		/// <param name="NoteIndex">The input NoteIndex argument.</param>
		/// <param name="BudgetId">The input BudgetId argument.</param>
		/// <param name="ErrorString">The input/output ErrorString argument.</param>
		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> SourceProject, FieldReadOnly<string> DestinationProject, FieldReadOnly<decimal> NoteIndex, FieldReadOnly<string> BudgetId, ref Field<string> ErrorString)
		{
			// Slot order must match the script's parameters and the indices that InvokeEventArgs
			// reads.
			Argument[] loc = new Argument[6];
			loc[0] = PrimitiveToArgument<int>(SprocStatus);
			loc[1] = PrimitiveToArgument<string>(SourceProject);
			loc[2] = PrimitiveToArgument<string>(DestinationProject);
			loc[3] = PrimitiveToArgument<decimal>(NoteIndex);
			loc[4] = PrimitiveToArgument<string>(BudgetId);
			loc[5] = PrimitiveToArgument<string>(ErrorString);

			WrappedScript.Invoke(loc, InvokeOptions.None);
			// Copy-back is skipped for any field whose IsAnchored is true; ErrorString is written
			// before SprocStatus.
			if (!ErrorString.IsAnchored)
			{
				ErrorString.Value = (string)loc[5].Value;
			}
			if (!SprocStatus.IsAnchored)
			{
				SprocStatus.Value = (int)loc[0].Value;
			}
		}
		/// <summary>
		/// Invokes this procedure's script with the specified arguments.
		/// </summary>
		/// <param name="SprocStatus">The input/output SprocStatus argument.</param>
		/// <param name="SourceProject">The input SourceProject argument.</param>
		/// <param name="DestinationProject">The input DestinationProject argument.</param>
		/// <param name="NoteIndex">The input NoteIndex argument.</param>
		/// <param name="BudgetId">The input BudgetId argument.</param>
		/// <param name="ErrorString">The input/output ErrorString argument.</param>
		public void Invoke(ref int SprocStatus, string SourceProject, string DestinationProject, decimal NoteIndex, string BudgetId, ref string ErrorString)
		{
			// Implicit conversions wrap each primitive, so this overload can reuse the field
			// overload.
			Field<int> SprocStatusLoc = SprocStatus;
			FieldReadOnly<string> SourceProjectLoc = SourceProject;
			FieldReadOnly<string> DestinationProjectLoc = DestinationProject;
			FieldReadOnly<decimal> NoteIndexLoc = NoteIndex;
			FieldReadOnly<string> BudgetIdLoc = BudgetId;
			Field<string> ErrorStringLoc = ErrorString;

			this.Invoke(ref SprocStatusLoc, SourceProjectLoc, DestinationProjectLoc, NoteIndexLoc, BudgetIdLoc, ref ErrorStringLoc);
			// Only the two in/out values are read back; the input fields are discarded.
			SprocStatus = (int)SprocStatusLoc;
			ErrorString = (string)ErrorStringLoc;
		}
	}
}
