/*
 * Wraps the dictionary procedure named mUpdatePCwithSOPcosts, whose only parameter is an in-out
 * status. A single instance is created on first use and finds the procedure by name. Invoke passes
 * a one-slot Argument array and copies the status back after the run. Handlers on the before and
 * after events can read or replace that status through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Shell;
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;

	/// <summary>
	/// Provides access to the mUpdatePCwithSOPcosts Procedure.
	/// </summary>
	public class MUpdatePCwithSoPcostsProcedure : ProcedureBase {
		#region Singleton implementation

		/// <summary>
		/// Null until _Instance is first read; after that it holds the single instance.
		/// </summary>
		private static MUpdatePCwithSoPcostsProcedure instance;

		private MUpdatePCwithSoPcostsProcedure() { }

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is looked up by name on each read of this property.
				return root.Dictionary.Procedures["mUpdatePCwithSOPcosts"];
			}
		}

		[CLSCompliant(false)]
		public static MUpdatePCwithSoPcostsProcedure _Instance {
			get {
				// The instance is created lazily and reused afterwards; no other code can
				// construct one, because the constructor is private.
				if (null == instance) {
					instance = new MUpdatePCwithSoPcostsProcedure();
				}

				return instance;
			}
		}


		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
				// An empty dictionary is made on first read, and nothing here adds to it.
				if (this.userProperties == null) {
					Dictionary<string, string> temp_userProperties = new Dictionary<string, string>();

					this.userProperties = temp_userProperties;
				}

				return this.userProperties;
			}
		}

		private string documentation;

		public string Documentation {
			get {
				// The getter turns a null value into an empty string.
				if (this.documentation == null) {
					this.documentation = "";
				}

				return this.documentation;
			}
		}




		#endregion

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add {
				// Before handlers attach with AttachType.Before and after handlers with
				// AttachType.After; removal passes only the delegate.
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// A delegate of any type other than InvokeEventHandler makes this cast throw
			// InvalidCastException.
			InvokeEventHandler myHandler = (InvokeEventHandler)handler;

			myHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
			}

			public virtual int inoutParam1 {
				get {
					return _SprocStatus;
				}
				set {
					// Writing to _arguments[0] as well as the field lets a handler's status reach
					// the argument array.
					this._SprocStatus = value;
					_arguments[0].Value = value;
				}
			}

		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public void Invoke(ref Field<Int32> SprocStatus) {
			// The status is the only argument, so the array has one slot, at index 0.
			Argument[] arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument(SprocStatus);

			this.WrappedScript.Invoke(arguments);

			// The result is copied back only when IsAnchored is false; a non-int value would make
			// the unboxing cast throw InvalidCastException.
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = ((int) arguments[0].Value);
			}
		}

		public void Invoke(ref int SprocStatus) {
			// The int is wrapped in a field, passed to the field overload, and converted back, so
			// the caller's variable receives the status that the copy-back stored.
			Field<Int32> SprocStatusField = (Field<Int32>)SprocStatus;
			this.Invoke(ref SprocStatusField);
			SprocStatus = (int)SprocStatusField;
			return;
		}
	}


}
