/*
 * Wraps the dictionary procedure named mRenameTask so that .NET code can call it and attach
 * handlers before or after it runs. A single instance is created on first use and resolves the
 * procedure by name. Invoke builds a six-slot Argument array in the order 0 status, 1 project id,
 * 2 old task id, 3 new task id, 4 new description, 5 error string, then runs the procedure.
 * InvokeEventArgs reads that same array by index, so both sides must keep that order. After the
 * run, only the status and the error string flow back to the caller.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Shell;
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;

	/// <summary>
	/// Provides access to the mRenameTask Procedure.
	/// </summary>
	public class MRenameTaskProcedure : ProcedureBase {
		#region Singleton implementation

		/// <summary>
		/// This stays null until _Instance is first read, and from then on it holds the only
		/// instance.
		/// </summary>
		private static MRenameTaskProcedure instance;

		private MRenameTaskProcedure() { }

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The procedure is found by name on each access, so a missing name surfaces only
				// when it is read, not when the instance is created.
				return root.Dictionary.Procedures["mRenameTask"];
			}
		}

		[CLSCompliant(false)]
		public static MRenameTaskProcedure _Instance {
			get {
				// The instance is built lazily on first access and returned unchanged afterwards;
				// the constructor is private, so no other instance can be made.
				if (null == instance) {
					instance = new MRenameTaskProcedure();
				}

				return instance;
			}
		}


		private Dictionary<string, string> userProperties;

		public Dictionary<string, string> UserProperties {
			get {
				// An empty dictionary is made on first read; this class never fills it.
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
				// A null value is replaced by an empty string before returning, so callers always
				// get a string.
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
				// AttachType.After, while removal in both events passes only the delegate.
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
			// Any delegate other than InvokeEventHandler would fail this cast with
			// InvalidCastException; the events only let that type in.
			InvokeEventHandler myHandler = (InvokeEventHandler)handler;

			myHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private int _SprocStatus;
			private string _ProjectId;
			private string _OldTaskId;
			private string _NewTaskId;
			private string _NewDescription;
			private string _ErrorString;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The values are converted by position, which puts the error string at index 5
				// here; it sits at index 4 in the project rename wrapper, because the project id
				// comes first.
				this._SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
				this._ProjectId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._OldTaskId = (string) Convert.ChangeType(args[2].Value, typeof(string));
				this._NewTaskId = (string) Convert.ChangeType(args[3].Value, typeof(string));
				this._NewDescription = (string) Convert.ChangeType(args[4].Value, typeof(string));
				this._ErrorString = (string) Convert.ChangeType(args[5].Value, typeof(string));
			}

			public virtual int inoutParam1 {
				get {
					return _SprocStatus;
				}
				set {
					// The value goes to both the field and _arguments[0], so a handler's change is
					// visible through the getter and in the argument array.
					this._SprocStatus = value;
					_arguments[0].Value = value;
				}
			}

			/// <summary>
			/// The project id, both task ids and the description are read-only to handlers; only
			/// the status and error string have setters.
			/// </summary>
			public virtual string inParam2 {
				get {
					return _ProjectId;
				}
			}


			public virtual string inParam3 {
				get {
					return _OldTaskId;
				}
			}


			public virtual string inParam4 {
				get {
					return _NewTaskId;
				}
			}


			public virtual string inParam5 {
				get {
					return _NewDescription;
				}
			}


			public virtual string inoutParam6 {
				get {
					return _ErrorString;
				}
				set {
					this._ErrorString = value;
					// The setter writes to index 5, which must stay equal to the index the
					// constructor reads and the index Invoke copies back from.
					_arguments[5].Value = value;
				}
			}

		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public void Invoke(ref Field<Int32> SprocStatus, FieldReadOnly<string> ProjectId, FieldReadOnly<string> OldTaskId, FieldReadOnly<string> NewTaskId, FieldReadOnly<string> NewDescription, ref Field<string> ErrorString) {
			// The array has six slots, one per parameter; the in-out values sit at 0 and 5, and
			// the other four are inputs only.
			Argument[] arguments = new Argument[6];
			arguments[0] = PrimitiveToArgument(SprocStatus);
			arguments[1] = PrimitiveToArgument(ProjectId);
			arguments[2] = PrimitiveToArgument(OldTaskId);
			arguments[3] = PrimitiveToArgument(NewTaskId);
			arguments[4] = PrimitiveToArgument(NewDescription);
			arguments[5] = PrimitiveToArgument(ErrorString);

			this.WrappedScript.Invoke(arguments);

			// The error string and status are written back only when the field's IsAnchored is
			// false; a cast throws InvalidCastException if the returned value has another type.
			if (!ErrorString.IsAnchored) {
				ErrorString.Value = ((string) arguments[5].Value);
			}
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = ((int) arguments[0].Value);
			}
		}

		public void Invoke(ref int SprocStatus, string ProjectId, string OldTaskId, string NewTaskId, string NewDescription, ref string ErrorString) {
			// Plain values are converted to fields, passed to the field overload, and the two ref
			// fields are converted back; a caller passing an empty error string receives whatever
			// the copy-back stored from arguments[5].
			Field<Int32> SprocStatusField = (Field<Int32>)SprocStatus;
			FieldReadOnly<string> ProjectIdField = (FieldReadOnly<string>)ProjectId;
			FieldReadOnly<string> OldTaskIdField = (FieldReadOnly<string>)OldTaskId;
			FieldReadOnly<string> NewTaskIdField = (FieldReadOnly<string>)NewTaskId;
			FieldReadOnly<string> NewDescriptionField = (FieldReadOnly<string>)NewDescription;
			Field<string> ErrorStringField = (Field<string>)ErrorString;
			this.Invoke(ref SprocStatusField, ProjectIdField, OldTaskIdField, NewTaskIdField, NewDescriptionField, ref ErrorStringField);
			SprocStatus = (int)SprocStatusField;
			ErrorString = (string)ErrorStringField;
			return;
		}
	}


}
