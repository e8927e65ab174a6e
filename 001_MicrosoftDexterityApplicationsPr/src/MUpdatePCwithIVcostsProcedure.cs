/*
 * Wraps the dictionary procedure named mUpdatePCwithIVcosts so that .NET code can run it and hook
 * it. A lazily created single instance looks up the procedure by name. Invoke sends a two-slot
 * Argument array, with the status at 0 and the currency decimal places at 1, and copies only the
 * status back. Event handlers get an InvokeEventArgs that reads the same two slots by position and
 * can change only the status.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Shell;
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;

	/// <summary>
	/// Provides access to the mUpdatePCwithIVcosts Procedure.
	/// </summary>
	public class MUpdatePCwithIVcostsProcedure : ProcedureBase {
		#region Singleton implementation

		/// <summary>
		/// Remains null until the first read of _Instance, after which it holds the single
		/// instance.
		/// </summary>
		private static MUpdatePCwithIVcostsProcedure instance;

		private MUpdatePCwithIVcostsProcedure() { }

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is resolved from root.Dictionary.Procedures by name each time this
				// property is read.
				return root.Dictionary.Procedures["mUpdatePCwithIVcosts"];
			}
		}

		[CLSCompliant(false)]
		public static MUpdatePCwithIVcostsProcedure _Instance {
			get {
				// The instance is created on first access and then reused; the private constructor
				// keeps this as the only entry point.
				if (null == instance) {
					instance = new MUpdatePCwithIVcostsProcedure();
				}

				return instance;
			}
		}


		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
				// An empty dictionary is made on first read; no code in this class adds entries.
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
				// A null value becomes an empty string, so the getter does not return null.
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
				// Handlers attach with AttachType.Before here and AttachType.After in the other
				// event; both removers pass only the delegate.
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
			// The cast fails with InvalidCastException for any delegate not of type
			// InvokeEventHandler.
			InvokeEventHandler myHandler = (InvokeEventHandler)handler;

			myHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;
			private short _DecimalPlacesCurrency;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
				// Convert.ChangeType to short throws OverflowException for a numeric value outside
				// the Int16 range, for example 40000.
				this._DecimalPlacesCurrency = (short) Convert.ChangeType(args[1].Value, typeof(short));
			}

			public virtual int inoutParam1 {
				get {
					return _SprocStatus;
				}
				set {
					// The new status is written to both the field and _arguments[0], so it reaches
					// the argument array.
					this._SprocStatus = value;
					_arguments[0].Value = value;
				}
			}

			/// <summary>
			/// The decimal places value is in-only: it has no setter and Invoke never copies it
			/// back.
			/// </summary>
			public virtual short inParam2 {
				get {
					return _DecimalPlacesCurrency;
				}
			}

		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public void Invoke(ref Field<Int32> SprocStatus, FieldReadOnly<Int16> DecimalPlacesCurrency) {
			// Index 0 holds the status and index 1 the decimal places, matching the positions
			// InvokeEventArgs reads.
			Argument[] arguments = new Argument[2];
			arguments[0] = PrimitiveToArgument(SprocStatus);
			arguments[1] = PrimitiveToArgument(DecimalPlacesCurrency);

			this.WrappedScript.Invoke(arguments);

			// The status is copied back only when IsAnchored is false; the unboxing cast throws
			// InvalidCastException if the procedure leaves a non-int value.
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = ((int) arguments[0].Value);
			}
		}

		public void Invoke(ref int SprocStatus, short DecimalPlacesCurrency) {
			// The primitives are wrapped in fields, the field overload runs, and only the status
			// is converted back, because the decimal places value is input only.
			Field<Int32> SprocStatusField = (Field<Int32>)SprocStatus;
			FieldReadOnly<Int16> DecimalPlacesCurrencyField = (FieldReadOnly<Int16>)DecimalPlacesCurrency;
			this.Invoke(ref SprocStatusField, DecimalPlacesCurrencyField);
			SprocStatus = (int)SprocStatusField;
			return;
		}
	}


}
