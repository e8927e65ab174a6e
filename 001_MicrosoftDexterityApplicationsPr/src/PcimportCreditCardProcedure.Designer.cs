using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// The pcimportCreditCard procedure.<br/>
	/// </summary>
	public class PcimportCreditCardProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		#region Singleton Implementation
		/// <summary>
		/// Returns the singleton instance of pcimportCreditCardProcedure.
		/// </summary>
		private static PcimportCreditCardProcedure instance;

		/// <summary>
		/// Private constructor prevents instantiation without access to the singleton accessor.
		/// </summary>
		private PcimportCreditCardProcedure() {}

		/// <summary>
		/// The underlying wrapped script which implements this procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["pcimportCreditCard"];
			}
		}

		[System.CLSCompliant(false)]
		public static PcimportCreditCardProcedure _Instance {
			get {
				if (instance == null) {
					instance = new PcimportCreditCardProcedure();
				}
				return instance;
			}
		}

		#endregion
		#region ICallable Implementation
		/// <summary>
		/// Arbitrary properties attached to the current procedure.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// Documentation / remarks from the DevTools.
		/// </summary>
		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		private string documentation;

		#endregion
		#region Implementation

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler tHandler = (InvokeEventHandler)handler;
			tHandler(this, new InvokeEventArgs(args));
		}
		#endregion
		#region Public Events
		/// <summary>
		/// Encapsulates the method that is attached to the pcimportCreditCard procedure.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			/// <summary>
			/// The SprocStatus in-out parameter.
			/// </summary>
			private int _SprocStatus;

			/// <summary>
			/// The BatchId in parameter.
			/// </summary>
			private string _BatchId;

			/// <summary>
			/// The TransactionsProcessed in-out parameter.
			/// </summary>
			private int _TransactionsProcessed;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				_SprocStatus = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
				_BatchId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_TransactionsProcessed = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
			}

			public virtual int inoutParam1 {
				get {
					return _SprocStatus;
				}
				set {
					_SprocStatus = value;
					_arguments[0].Value = value;
				}
			}

			public virtual string inParam2 {
				get {
					return _BatchId;
				}
			}

			public virtual int inoutParam3 {
				get {
					return _TransactionsProcessed;
				}
				set {
					_TransactionsProcessed = value;
					_arguments[2].Value = value;
				}
			}

		}

		/// <summary>
		/// Represents the method that handles "Invoke" events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Attach events here to be invoked before the original body of the pcimportCreditCard procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Attach events here to be invoked after the original body of the pcimportCreditCard procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		#endregion
		#region Public API Properties
		#endregion
		#region Public API Methods
		/// <summary>
		/// Calls the pcimportCreditCard procedure.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, ref Microsoft.Dexterity.Bridge.Field<int> TransactionsProcessed) {
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument<int>(SprocStatus);
			args[1] = PrimitiveToArgument<string>(BatchId);
			args[2] = PrimitiveToArgument<int>(TransactionsProcessed);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!TransactionsProcessed.IsAnchored) {
				TransactionsProcessed.Value = (Int32)args[2].Value;
			}
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = (Int32)args[0].Value;
			}
		}

		/// <summary>
		/// Calls the pcimportCreditCard procedure.
		/// </summary>
		public void Invoke(ref int SprocStatus, string BatchId, ref int TransactionsProcessed) {
			Microsoft.Dexterity.Bridge.Field<int> SprocStatusField = (Microsoft.Dexterity.Bridge.Field<int>)SprocStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchIdField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)BatchId;
			Microsoft.Dexterity.Bridge.Field<int> TransactionsProcessedField = (Microsoft.Dexterity.Bridge.Field<int>)TransactionsProcessed;
			Invoke(ref SprocStatusField, BatchIdField, ref TransactionsProcessedField);
			SprocStatus = (Int32)SprocStatusField;
			TransactionsProcessed = (Int32)TransactionsProcessedField;
		}
		#endregion
	}
}
