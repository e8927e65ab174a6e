/*
 * Wraps the dictionary procedure named mDoTransactionsExist, which takes a project id and a task
 * id and reports back a status and a boolean. Like the other wrappers, it uses one lazily created
 * instance and resolves the procedure by name each time. Invoke fills four argument slots, runs
 * the script, and copies slots 3 and 0 back. Handlers attached through the events see the same
 * four slots through InvokeEventArgs, where both in-out properties write through to the array.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

	public class MDoTransactionsExistProcedure: ProcedureBase {
		private static MDoTransactionsExistProcedure instance;
		
		private MDoTransactionsExistProcedure() {
		}

		protected override Script WrappedScript {
			get {
				// Resolved by name on every access instead of being held as a field.
				return root.Dictionary.Procedures["mDoTransactionsExist"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MDoTransactionsExistProcedure _Instance {
			get {
				// Lazily built on first use and shared afterwards.
				if (instance == null) {
				    instance = new MDoTransactionsExistProcedure();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				// Unset documentation becomes an empty string, never null, for readers.
				if (documentation == null) {
					documentation = "";
				}
		        return this.documentation;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs: ProcedureEventArgs {
			
			private int _SprocStatus;
			private string _ProjectId;
			private string _TaskId;
			private bool _TransactionsExist;
			
			internal InvokeEventArgs(Argument[] args) :
					base(args) {
				// Slots are 0 status, 1 ProjectId, 2 TaskId, 3 TransactionsExist.
				// Convert.ChangeType to bool turns a numeric raw value into true when it is
				// nonzero, so 1 gives true and 0 gives false.
				_SprocStatus = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
				_ProjectId = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
				_TaskId = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
				_TransactionsExist = (bool) System.Convert.ChangeType(args[3].Value, typeof(bool));
			}
			
			public virtual int inoutParam1 {
				get {
					return this._SprocStatus;
				}
				set {
					this._SprocStatus = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._ProjectId;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._TaskId;
				}
			}
			
			public virtual bool inoutParam4 {
				get {
					return this._TransactionsExist;
				}
				// Changing this result updates the cached flag and argument slot 3 together.
				set {
					this._TransactionsExist = value;
					_arguments[3].Value = value;
				}
			}
		}

		/// <summary>
		/// Only TransactionsExist and SprocStatus are passed by ref and read back after the script
		/// runs. The two ids are inputs only.
		/// </summary>
		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, ref Field<bool> TransactionsExist) {
			Argument[] arguments = new Argument[4];
			arguments[0] = PrimitiveToArgument(SprocStatus);
			arguments[1] = PrimitiveToArgument(ProjectId);
			arguments[2] = PrimitiveToArgument(TaskId);
			arguments[3] = PrimitiveToArgument(TransactionsExist);
			this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
			if (!TransactionsExist.IsAnchored) {
				TransactionsExist.Value = ((bool)(arguments[3].Value));
			}
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = ((int)(arguments[0].Value));
			}
		}

		/// <summary>
		/// Wraps the plain values in fields, delegates to the field overload, and assigns the
		/// status and flag back so the caller sees the results.
		/// </summary>
		public void Invoke(ref int SprocStatus, string ProjectId, string TaskId, ref bool TransactionsExist) {
			Field<int> SprocStatus_Local = SprocStatus;
			FieldReadOnly<string> ProjectId_Local = ProjectId;
			FieldReadOnly<string> TaskId_Local = TaskId;
			Field<bool> TransactionsExist_Local = TransactionsExist;
			Invoke(ref SprocStatus_Local, ProjectId_Local, TaskId_Local, ref TransactionsExist_Local);
			SprocStatus = SprocStatus_Local;
			TransactionsExist = TransactionsExist_Local;
		}
	}
}
