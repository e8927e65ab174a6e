/*
 * Wraps the dictionary procedure named mRenameProject so that .NET code can call it and hook into
 * it. A single, lazily created instance looks up the procedure by name. Invoke packs five values
 * into an ordered Argument array, runs the procedure, and copies the status and error string back.
 * Handlers added through the two events receive an InvokeEventArgs that reads the same array by
 * position. The order 0 status, 1 old project id, 2 new project id, 3 new description, 4 error
 * string is shared by Invoke and InvokeEventArgs, so the two must change together.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Shell;
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Provides access to the mRenameProject Procedure.
	/// </summary>
	public class MRenameProjectProcedure : ProcedureBase {
		#region Singleton implementation

		/// <summary>
		/// Holds the one object handed out by _Instance; it stays null until the first read.
		/// </summary>
		private static MRenameProjectProcedure instance;

		private MRenameProjectProcedure() { }

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is looked up by name on every read, not stored, so each call
				// resolves it again from root.Dictionary.Procedures.
				return root.Dictionary.Procedures["mRenameProject"];
			}
		}

		[CLSCompliant(false)]
		public static MRenameProjectProcedure _Instance {
			get {
				// The instance is created on first access and reused after that; the private
				// constructor makes this the only way to obtain one.
				if (null == instance) {
					instance = new MRenameProjectProcedure();
				}

				return instance;
			}
		}


		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created empty on first read; nothing in this class adds
				// entries to it.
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
				if (this.documentation == null) {
					// A null field becomes an empty string here, so this getter never returns
					// null.
					this.documentation = "";
				}

				return this.documentation;
			}
		}




		#endregion

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add {
				// Handlers added here attach with AttachType.Before, and those added to
				// InvokeAfterOriginal attach with AttachType.After; removal passes only the
				// delegate, with no attach type.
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
			// The cast throws InvalidCastException if the base supplies a delegate of any other
			// type; both events accept only InvokeEventHandler.
			InvokeEventHandler myHandler = (InvokeEventHandler)handler;

			myHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;
			private string _OldProjectId;
			private string _NewProjectId;
			private string _NewDescription;
			private string _ErrorString;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Each value is read by its position in args, so index 0 must be the status and
				// index 4 the error string, matching the order Invoke builds.
				this._SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
				this._OldProjectId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._NewProjectId = (string) Convert.ChangeType(args[2].Value, typeof(string));
				this._NewDescription = (string) Convert.ChangeType(args[3].Value, typeof(string));
				this._ErrorString = (string) Convert.ChangeType(args[4].Value, typeof(string));
			}

			public virtual int inoutParam1 {
				get {
					return _SprocStatus;
				}
				set {
					// Updating only the cached field would leave _arguments[0] unchanged, so a
					// handler's new status would not reach the argument array.
					this._SprocStatus = value;
					_arguments[0].Value = value;
				}
			}

			/// <summary>
			/// In-only values have getters but no setters, so handlers can read the ids and
			/// description but cannot change them.
			/// </summary>
			public virtual string inParam2 {
				get {
					return _OldProjectId;
				}
			}


			public virtual string inParam3 {
				get {
					return _NewProjectId;
				}
			}


			public virtual string inParam4 {
				get {
					return _NewDescription;
				}
			}


			public virtual string inoutParam5 {
				get {
					return _ErrorString;
				}
				set {
					this._ErrorString = value;
					_arguments[4].Value = value;
				}
			}

		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public void Invoke(ref Field<Int32> SprocStatus, FieldReadOnly<string> OldProjectId, FieldReadOnly<string> NewProjectId, FieldReadOnly<string> NewDescription, ref Field<string> ErrorString) {
			// This order fixes the indices that InvokeEventArgs and the copy-back below both read:
			// 0 for the status and 4 for the error string.
			Argument[] arguments = new Argument[5];
			arguments[0] = PrimitiveToArgument(SprocStatus);
			arguments[1] = PrimitiveToArgument(OldProjectId);
			arguments[2] = PrimitiveToArgument(NewProjectId);
			arguments[3] = PrimitiveToArgument(NewDescription);
			arguments[4] = PrimitiveToArgument(ErrorString);

			this.WrappedScript.Invoke(arguments);

			// Only the two in-out values are copied back, each only when its IsAnchored is false;
			// the unboxing casts throw InvalidCastException if the procedure leaves a value of
			// another type.
			if (!ErrorString.IsAnchored) {
				ErrorString.Value = ((string) arguments[4].Value);
			}
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = ((int) arguments[0].Value);
			}
		}

		public void Invoke(ref int SprocStatus, string OldProjectId, string NewProjectId, string NewDescription, ref string ErrorString) {
			// Each plain value is wrapped in a field by explicit conversion, the field overload
			// runs, and the two ref fields are converted back; for example, a status of 0 passed
			// in comes back as whatever the copy-back stored from arguments[0].
			Field<Int32> SprocStatusField = (Field<Int32>)SprocStatus;
			FieldReadOnly<string> OldProjectIdField = (FieldReadOnly<string>)OldProjectId;
			FieldReadOnly<string> NewProjectIdField = (FieldReadOnly<string>)NewProjectId;
			FieldReadOnly<string> NewDescriptionField = (FieldReadOnly<string>)NewDescription;
			Field<string> ErrorStringField = (Field<string>)ErrorString;
			this.Invoke(ref SprocStatusField, OldProjectIdField, NewProjectIdField, NewDescriptionField, ref ErrorStringField);
			SprocStatus = (int)SprocStatusField;
			ErrorString = (string)ErrorStringField;
			return;
		}
	}


}
