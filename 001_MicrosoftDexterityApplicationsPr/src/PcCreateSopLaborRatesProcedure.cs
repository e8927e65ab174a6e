/*
 * Wraps the pcCreateSOP_LaborRates procedure script behind one lazily created instance. The
 * primitive Invoke overload wraps a status and two project strings in fields and calls the field
 * overload. That overload packs the three values in a fixed order, runs the script and copies the
 * status back unless its field is anchored. Handlers attached before or after the script receive
 * the same three arguments through InvokeEventArgs, where only the status can be written back.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Procedures for the pcCreateSOP_LaborRates script.
	/// </summary>
	public class PcCreateSopLaborRatesProcedure : ProcedureBase
	{
		private static PcCreateSopLaborRatesProcedure instance;

		private PcCreateSopLaborRatesProcedure() :  base()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name on every read.
				return root.Dictionary.Procedures["pcCreateSOP_LaborRates"];
			}
		}

		/// <summary>
		/// Gets the singleton instance of this class.
		/// </summary>
		[CLSCompliant(false)]
		public static PcCreateSopLaborRatesProcedure _Instance
		{
			get
			{
				// The first read creates the instance, and later reads return that same object.
				if (instance == null)
				{
					instance = new PcCreateSopLaborRatesProcedure();
				}
				return instance;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Argument indices are 0 SprocStatus, 1 SourceProject and 2 DestProject, matching the
		/// order Invoke packs them.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private int _SprocStatus;
			private string _SourceProject;
			private string _DestProject;
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType throws if a raw value cannot become the declared type, before
				// the handler runs.
				this._SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._SourceProject = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._DestProject = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}
			public virtual int inoutParam1
			{
				get { return _SprocStatus; }
				// Updates both the cached copy and _arguments[0], so a handler's new status is
				// stored in the argument array.
				set { _SprocStatus = value; _arguments[0].Value = value; }
			}
			public virtual string inParam2
			{
				get { return _SourceProject; }
			}
			public virtual string inParam3
			{
				get { return _DestProject; }
			}
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registers with AttachType.Before, while removal passes no attach type.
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// The cast requires the stored delegate to be an InvokeEventHandler.
			typedHandler(this, new InvokeEventArgs(args));
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created on first read and the same one is returned afterwards.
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
				if (documentation == null)
				{
					// Null becomes an empty string, so this getter never returns null.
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
		/// <param name="DestProject">The input DestProject argument.</param>
		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> SourceProject, FieldReadOnly<string> DestProject)
		{
			// Slot order must match the script's parameters and the indices in InvokeEventArgs.
			Argument[] loc = new Argument[3];
			loc[0] = PrimitiveToArgument<int>(SprocStatus);
			loc[1] = PrimitiveToArgument<string>(SourceProject);
			loc[2] = PrimitiveToArgument<string>(DestProject);

			WrappedScript.Invoke(loc, InvokeOptions.None);
			// The status is copied back only when its field's IsAnchored is false.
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
		/// <param name="DestProject">The input DestProject argument.</param>
		public void Invoke(ref int SprocStatus, string SourceProject, string DestProject)
		{
			Field<int> SprocStatusLoc = SprocStatus;
			FieldReadOnly<string> SourceProjectLoc = SourceProject;
			FieldReadOnly<string> DestProjectLoc = DestProject;

			this.Invoke(ref SprocStatusLoc, SourceProjectLoc, DestProjectLoc);
			// Only the status comes back through ref; the two project fields are discarded.
			SprocStatus = (int)SprocStatusLoc;
		}
	}
}
