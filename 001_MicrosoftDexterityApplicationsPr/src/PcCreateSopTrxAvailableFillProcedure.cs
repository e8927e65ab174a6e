/*
 * Wraps the dictionary procedure "pcCreateSOP_TrxAvailable_Fill", which takes a process batch id
 * and returns a status. Invoke puts the status at index 0 and the batch id at index 1, runs the
 * script, and copies index 0 back when the status field is not anchored. Event handlers see the
 * same two values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class PcCreateSopTrxAvailableFillProcedure : ProcedureBase {
		private static PcCreateSopTrxAvailableFillProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		private PcCreateSopTrxAvailableFillProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["pcCreateSOP_TrxAvailable_Fill"];
			}
		}

		/// <summary>
		/// Creates the shared instance lazily and reuses it on every later read.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PcCreateSopTrxAvailableFillProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PcCreateSopTrxAvailableFillProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = @"";
				}
				return documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Each handler gets its own InvokeEventArgs, built from the same args array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
			wrappedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Only the status is read back after the call; the batch id is input only.
		/// </summary>
		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> ProcessBatchId) {
			Argument[] args = new Argument[2];
			args[0] = this.PrimitiveToArgument<int>(SprocStatus);
			args[1] = this.PrimitiveToArgument<string>(ProcessBatchId);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if (false == ((bool)(SprocStatus.IsAnchored))) {
				((FieldReadWrite<int>)(SprocStatus)).Value = ((int)(args[0].Value));
			}
		}

		/// <summary>
		/// Wraps both values, delegates to the field overload, then assigns the resulting status to
		/// the caller's variable.
		/// </summary>
		public void Invoke(ref int SprocStatus, string ProcessBatchId) {
			Field<int> tempSprocStatus = ((Field<int>)(SprocStatus));
			FieldReadOnly<string> tempProcessBatchId = ((FieldReadOnly<string>)(ProcessBatchId));
			this.Invoke(ref tempSprocStatus, tempProcessBatchId);
			SprocStatus = ((int)(tempSprocStatus));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;
			private string _ProcessBatchId;

			/// <summary>
			/// A null status Value makes Convert.ChangeType throw, since int is a value type; a
			/// null batch id stays null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._ProcessBatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}

			/// <summary>
			/// Setting this updates both the cached status and _arguments[0], the slot Invoke reads
			/// the status back from.
			/// </summary>
			public virtual int inoutParam1 {
				get {
					return this._SprocStatus;
				}
				set {
					this._SprocStatus = value;
					this._arguments[0].Value = value;
				}
			}

			public virtual string inParam2 {
				get {
					return this._ProcessBatchId;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
