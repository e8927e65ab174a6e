/*
 * Wraps the dictionary procedure named mDeleteTasks_pc00300 for calling and hooking from .NET. The
 * shape is the same as the other procedure wrappers: a lazily created singleton, a name lookup on
 * each use, and paired before and after events. Invoke packs fifteen values, a user, project and
 * task id, a task level and nine short values, between a leading status and a trailing error
 * string. After the call it copies only those two end slots back. InvokeEventArgs unpacks the same
 * layout for handlers, exposing slot N-1 as property N.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

	public class MDeleteTasksPc00300Procedure: ProcedureBase {
		/// <summary>
		/// Single shared instance; the private constructor leaves _Instance as the only way to
		/// create one.
		/// </summary>
		private static MDeleteTasksPc00300Procedure instance;
		
		private MDeleteTasksPc00300Procedure() {
		}

		protected override Script WrappedScript {
			get {
				// The procedure name is resolved on each access, so it must match the dictionary
				// entry exactly or the lookup fails at call time.
				return root.Dictionary.Procedures["mDeleteTasks_pc00300"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MDeleteTasksPc00300Procedure _Instance {
			get {
				// First access creates the wrapper and every later access returns that same
				// object.
				if (instance == null) {
				    instance = new MDeleteTasksPc00300Procedure();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Allocated on first read. Because the owner is a singleton, whatever callers
				// store here is shared by all users of this wrapper.
				if (userProperties == null) {
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				// No code here ever sets documentation, so readers always get an empty string
				// instead of null.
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
			// Attaches the handler to run after the wrapped procedure, mirroring the Before
			// registration above it.
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The handler is cast to this class's own delegate type and handed freshly built event
		/// args wrapping the raw array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs: ProcedureEventArgs {
			
			private int _SprocStatus;
			private string _UserId;
			private string _ProjectId;
			private string _TaskId;
			private short _TaskLevel;
			private short _HL1;
			private short _HL2;
			private short _HL3;
			private short _HL4;
			private short _HL5;
			private short _HL6;
			private short _HL7;
			private short _HL8;
			private short _HL9;
			private string _ErrorString;
			
			internal InvokeEventArgs(Argument[] args) :
					base(args) {
				// Layout: 0 status, 1 UserId, 2 ProjectId, 3 TaskId, 4 TaskLevel, 5 to 13 HL1
				// through HL9, 14 ErrorString. An index off by one here would silently feed a
				// handler the wrong value, or fail the conversion when a string slot is read as a
				// short.
				_SprocStatus = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
				_UserId = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
				_ProjectId = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
				_TaskId = (string) System.Convert.ChangeType(args[3].Value, typeof(string));
				_TaskLevel = (short) System.Convert.ChangeType(args[4].Value, typeof(short));
				_HL1 = (short) System.Convert.ChangeType(args[5].Value, typeof(short));
				_HL2 = (short) System.Convert.ChangeType(args[6].Value, typeof(short));
				_HL3 = (short) System.Convert.ChangeType(args[7].Value, typeof(short));
				_HL4 = (short) System.Convert.ChangeType(args[8].Value, typeof(short));
				_HL5 = (short) System.Convert.ChangeType(args[9].Value, typeof(short));
				_HL6 = (short) System.Convert.ChangeType(args[10].Value, typeof(short));
				_HL7 = (short) System.Convert.ChangeType(args[11].Value, typeof(short));
				_HL8 = (short) System.Convert.ChangeType(args[12].Value, typeof(short));
				_HL9 = (short) System.Convert.ChangeType(args[13].Value, typeof(short));
				_ErrorString = (string) System.Convert.ChangeType(args[14].Value, typeof(string));
			}
			
			public virtual int inoutParam1 {
				get {
					return this._SprocStatus;
				}
				// Writes the new status into both the cached field and argument slot 0, so the
				// change reaches the array rather than just this object.
				set {
					this._SprocStatus = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._UserId;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._ProjectId;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._TaskId;
				}
			}
			
			public virtual short inParam5 {
				get {
					return this._TaskLevel;
				}
			}
			
			/// <summary>
			/// Property numbers run one ahead of slots: inParam6 is args[5], HL1, and inParam14 is
			/// args[13], HL9.
			/// </summary>
			public virtual short inParam6 {
				get {
					return this._HL1;
				}
			}
			
			public virtual short inParam7 {
				get {
					return this._HL2;
				}
			}
			
			public virtual short inParam8 {
				get {
					return this._HL3;
				}
			}
			
			public virtual short inParam9 {
				get {
					return this._HL4;
				}
			}
			
			public virtual short inParam10 {
				get {
					return this._HL5;
				}
			}
			
			public virtual short inParam11 {
				get {
					return this._HL6;
				}
			}
			
			public virtual short inParam12 {
				get {
					return this._HL7;
				}
			}
			
			public virtual short inParam13 {
				get {
					return this._HL8;
				}
			}
			
			public virtual short inParam14 {
				get {
					return this._HL9;
				}
			}
			
			public virtual string inoutParam15 {
				get {
					return this._ErrorString;
				}
				// Like the status setter, this keeps the error text field and argument slot 14 in
				// step.
				set {
					this._ErrorString = value;
					_arguments[14].Value = value;
				}
			}
		}

		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> TaskLevel, FieldReadOnly<short> HL1, FieldReadOnly<short> HL2, FieldReadOnly<short> HL3, FieldReadOnly<short> HL4, FieldReadOnly<short> HL5, FieldReadOnly<short> HL6, FieldReadOnly<short> HL7, FieldReadOnly<short> HL8, FieldReadOnly<short> HL9, ref Field<string> ErrorString) {
			// The array is sized to exactly fifteen slots to match the layout InvokeEventArgs
			// reads. Each value is converted through PrimitiveToArgument before the script runs.
			Argument[] arguments = new Argument[15];
			arguments[0] = PrimitiveToArgument(SprocStatus);
			arguments[1] = PrimitiveToArgument(UserId);
			arguments[2] = PrimitiveToArgument(ProjectId);
			arguments[3] = PrimitiveToArgument(TaskId);
			arguments[4] = PrimitiveToArgument(TaskLevel);
			arguments[5] = PrimitiveToArgument(HL1);
			arguments[6] = PrimitiveToArgument(HL2);
			arguments[7] = PrimitiveToArgument(HL3);
			arguments[8] = PrimitiveToArgument(HL4);
			arguments[9] = PrimitiveToArgument(HL5);
			arguments[10] = PrimitiveToArgument(HL6);
			arguments[11] = PrimitiveToArgument(HL7);
			arguments[12] = PrimitiveToArgument(HL8);
			arguments[13] = PrimitiveToArgument(HL9);
			arguments[14] = PrimitiveToArgument(ErrorString);
			this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
			// The error text is copied back from slot 14 and the status from slot 0, each only
			// into a field that is not anchored.
			if (!ErrorString.IsAnchored) {
				ErrorString.Value = ((string)(arguments[14].Value));
			}
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = ((int)(arguments[0].Value));
			}
		}

		/// <summary>
		/// Overload for plain values. It wraps each argument in a field, calls the field overload,
		/// then copies the two in-out fields back into the ref parameters.
		/// </summary>
		public void Invoke(ref int SprocStatus, string UserId, string ProjectId, string TaskId, short TaskLevel, short HL1, short HL2, short HL3, short HL4, short HL5, short HL6, short HL7, short HL8, short HL9, ref string ErrorString) {
			Field<int> SprocStatus_Local = SprocStatus;
			FieldReadOnly<string> UserId_Local = UserId;
			FieldReadOnly<string> ProjectId_Local = ProjectId;
			FieldReadOnly<string> TaskId_Local = TaskId;
			FieldReadOnly<short> TaskLevel_Local = TaskLevel;
			FieldReadOnly<short> HL1_Local = HL1;
			FieldReadOnly<short> HL2_Local = HL2;
			FieldReadOnly<short> HL3_Local = HL3;
			FieldReadOnly<short> HL4_Local = HL4;
			FieldReadOnly<short> HL5_Local = HL5;
			FieldReadOnly<short> HL6_Local = HL6;
			FieldReadOnly<short> HL7_Local = HL7;
			FieldReadOnly<short> HL8_Local = HL8;
			FieldReadOnly<short> HL9_Local = HL9;
			Field<string> ErrorString_Local = ErrorString;
			Invoke(ref SprocStatus_Local, UserId_Local, ProjectId_Local, TaskId_Local, TaskLevel_Local, HL1_Local, HL2_Local, HL3_Local, HL4_Local, HL5_Local, HL6_Local, HL7_Local, HL8_Local, HL9_Local, ref ErrorString_Local);
			SprocStatus = SprocStatus_Local;
			ErrorString = ErrorString_Local;
		}
	}
}
