using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// The pcvPostToValuationHist_MSTR procedure.<br/>
	/// </summary>
	public class PcvPostToValuationHistMstrProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		#region Singleton Implementation
		/// <summary>
		/// Returns the singleton instance of pcvPostToValuationHistMstrProcedure.
		/// </summary>
		private static PcvPostToValuationHistMstrProcedure instance;

		/// <summary>
		/// Private constructor prevents instantiation without access to the singleton accessor.
		/// </summary>
		private PcvPostToValuationHistMstrProcedure() {}

		/// <summary>
		/// The underlying wrapped script which implements this procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["pcvPostToValuationHist_MSTR"];
			}
		}

		[System.CLSCompliant(false)]
		public static PcvPostToValuationHistMstrProcedure _Instance {
			get {
				if (instance == null) {
					instance = new PcvPostToValuationHistMstrProcedure();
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
		/// Encapsulates the method that is attached to the pcvPostToValuationHist_MSTR procedure.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			/// <summary>
			/// The SprocStatus in-out parameter.
			/// </summary>
			private int _SprocStatus;

			/// <summary>
			/// The UserId in parameter.
			/// </summary>
			private string _UserId;

			/// <summary>
			/// The ErrorString in-out parameter.
			/// </summary>
			private string _ErrorString;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				_SprocStatus = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
				_UserId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_ErrorString = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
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
					return _UserId;
				}
			}

			public virtual string inoutParam3 {
				get {
					return _ErrorString;
				}
				set {
					_ErrorString = value;
					_arguments[2].Value = value;
				}
			}

		}

		/// <summary>
		/// Represents the method that handles "Invoke" events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Attach events here to be invoked before the original body of the pcvPostToValuationHist_MSTR procedure.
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
		/// Attach events here to be invoked after the original body of the pcvPostToValuationHist_MSTR procedure.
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
		/// Calls the pcvPostToValuationHist_MSTR procedure.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, ref Microsoft.Dexterity.Bridge.Field<string> ErrorString) {
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument<int>(SprocStatus);
			args[1] = PrimitiveToArgument<string>(UserId);
			args[2] = PrimitiveToArgument<string>(ErrorString);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!ErrorString.IsAnchored) {
				ErrorString.Value = (String)args[2].Value;
			}
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = (Int32)args[0].Value;
			}
		}

		/// <summary>
		/// Calls the pcvPostToValuationHist_MSTR procedure.
		/// </summary>
		public void Invoke(ref int SprocStatus, string UserId, ref string ErrorString) {
			Microsoft.Dexterity.Bridge.Field<int> SprocStatusField = (Microsoft.Dexterity.Bridge.Field<int>)SprocStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserIdField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)UserId;
			Microsoft.Dexterity.Bridge.Field<string> ErrorStringField = (Microsoft.Dexterity.Bridge.Field<string>)ErrorString;
			Invoke(ref SprocStatusField, UserIdField, ref ErrorStringField);
			SprocStatus = (Int32)SprocStatusField;
			ErrorString = (String)ErrorStringField;
		}
		#endregion
	}
}
