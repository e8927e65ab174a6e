/*
 * Wraps the dictionary procedure named mCopyMoveTasks so .NET code can call it and hook its
 * invocations. Callers get the one shared instance and then do one of two things: call an Invoke
 * overload, or subscribe to the before and after events. Invoke packs thirteen values into an
 * Argument array in a fixed order, runs the script, and copies the two in-out slots back. When a
 * hooked invocation fires, FireInvokeEvent unpacks the same array into InvokeEventArgs. Each
 * numbered property there reads the slot one below its number.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

	public class MCopyMoveTasksProcedure: ProcedureBase {
		/// <summary>
		/// Holds the only instance; the constructor is private, so _Instance is the sole way to get
		/// one.
		/// </summary>
		private static MCopyMoveTasksProcedure instance;
		
		private MCopyMoveTasksProcedure() {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by this exact name on every access, so each Invoke call goes back to
				// the dictionary's procedure collection rather than a cached Script.
				return root.Dictionary.Procedures["mCopyMoveTasks"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MCopyMoveTasksProcedure _Instance {
			get {
				// Created lazily on first access and then reused for every later call.
				if (instance == null) {
				    instance = new MCopyMoveTasksProcedure();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Created on first read, and later reads return the same dictionary, so entries
				// callers add persist for the singleton's lifetime.
				if (userProperties == null) {
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				// Nothing in this class assigns documentation, so the getter turns the unset field
				// into an empty string rather than returning null.
				if (documentation == null) {
					documentation = "";
				}
		        return this.documentation;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers added here are attached to run before the wrapped procedure. Removal
				// passes only the handler, not the attach type, for both events.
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
		
		/// <summary>
		/// Receives the raw argument array when a registered handler is due. The cast relies on the
		/// delegate having come through one of the two events above.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs: ProcedureEventArgs {
			
			private int _SprocStatus;
			private short _SourceTopHl;
			private string _ProjectId;
			private short _HC1;
			private short _HC2;
			private short _HC3;
			private short _HC4;
			private short _HC5;
			private short _HC6;
			private short _HC7;
			private short _HC8;
			private short _HC9;
			private string _ErrorString;
			
			/// <summary>
			/// Slot order must match Invoke: 0 status, 1 SourceTopHl, 2 ProjectId, 3 to 11 HC1
			/// through HC9, 12 ErrorString. Convert.ChangeType coerces each raw value and throws on
			/// one it cannot convert, so a mistyped slot fails here before the handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) :
					base(args) {
				_SprocStatus = (int) System.Convert.ChangeType(args[0].Value, typeof(int));
				_SourceTopHl = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
				_ProjectId = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
				_HC1 = (short) System.Convert.ChangeType(args[3].Value, typeof(short));
				_HC2 = (short) System.Convert.ChangeType(args[4].Value, typeof(short));
				_HC3 = (short) System.Convert.ChangeType(args[5].Value, typeof(short));
				_HC4 = (short) System.Convert.ChangeType(args[6].Value, typeof(short));
				_HC5 = (short) System.Convert.ChangeType(args[7].Value, typeof(short));
				_HC6 = (short) System.Convert.ChangeType(args[8].Value, typeof(short));
				_HC7 = (short) System.Convert.ChangeType(args[9].Value, typeof(short));
				_HC8 = (short) System.Convert.ChangeType(args[10].Value, typeof(short));
				_HC9 = (short) System.Convert.ChangeType(args[11].Value, typeof(short));
				_ErrorString = (string) System.Convert.ChangeType(args[12].Value, typeof(string));
			}
			
			/// <summary>
			/// Setting this updates both the cached field and slot 0 of the argument array, keeping
			/// them in step. The get-only inParam properties just expose the snapshot taken in the
			/// constructor.
			/// </summary>
			public virtual int inoutParam1 {
				get {
					return this._SprocStatus;
				}
				set {
					this._SprocStatus = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._SourceTopHl;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._ProjectId;
				}
			}
			
			/// <summary>
			/// Named by slot plus one: inParam4 reads args[3], which is HC1, and so on up to
			/// inParam12 reading HC9 from args[11].
			/// </summary>
			public virtual short inParam4 {
				get {
					return this._HC1;
				}
			}
			
			public virtual short inParam5 {
				get {
					return this._HC2;
				}
			}
			
			public virtual short inParam6 {
				get {
					return this._HC3;
				}
			}
			
			public virtual short inParam7 {
				get {
					return this._HC4;
				}
			}
			
			public virtual short inParam8 {
				get {
					return this._HC5;
				}
			}
			
			public virtual short inParam9 {
				get {
					return this._HC6;
				}
			}
			
			public virtual short inParam10 {
				get {
					return this._HC7;
				}
			}
			
			public virtual short inParam11 {
				get {
					return this._HC8;
				}
			}
			
			public virtual short inParam12 {
				get {
					return this._HC9;
				}
			}
			
			public virtual string inoutParam13 {
				get {
					return this._ErrorString;
				}
				set {
					this._ErrorString = value;
					_arguments[12].Value = value;
				}
			}
		}

		/// <summary>
		/// Builds the 13-slot array in the order InvokeEventArgs expects and runs the script. Only
		/// slots 12 and 0 are read back afterwards; the read-only inputs are not.
		/// </summary>
		public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<short> SourceTopHl, FieldReadOnly<string> ProjectId, FieldReadOnly<short> HC1, FieldReadOnly<short> HC2, FieldReadOnly<short> HC3, FieldReadOnly<short> HC4, FieldReadOnly<short> HC5, FieldReadOnly<short> HC6, FieldReadOnly<short> HC7, FieldReadOnly<short> HC8, FieldReadOnly<short> HC9, ref Field<string> ErrorString) {
			Argument[] arguments = new Argument[13];
			arguments[0] = PrimitiveToArgument(SprocStatus);
			arguments[1] = PrimitiveToArgument(SourceTopHl);
			arguments[2] = PrimitiveToArgument(ProjectId);
			arguments[3] = PrimitiveToArgument(HC1);
			arguments[4] = PrimitiveToArgument(HC2);
			arguments[5] = PrimitiveToArgument(HC3);
			arguments[6] = PrimitiveToArgument(HC4);
			arguments[7] = PrimitiveToArgument(HC5);
			arguments[8] = PrimitiveToArgument(HC6);
			arguments[9] = PrimitiveToArgument(HC7);
			arguments[10] = PrimitiveToArgument(HC8);
			arguments[11] = PrimitiveToArgument(HC9);
			arguments[12] = PrimitiveToArgument(ErrorString);
			this.WrappedScript.Invoke(arguments, InvokeOptions.Default);
			// The returned value is written into the field only when it is not anchored; an
			// anchored field keeps its current value.
			if (!ErrorString.IsAnchored) {
				ErrorString.Value = ((string)(arguments[12].Value));
			}
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = ((int)(arguments[0].Value));
			}
		}

		/// <summary>
		/// Overload for plain values. It wraps each value in a field by implicit conversion and
		/// delegates to the field overload. It then assigns the two in-out fields back to the ref
		/// parameters, so the caller sees the procedure's status and error text.
		/// </summary>
		public void Invoke(ref int SprocStatus, short SourceTopHl, string ProjectId, short HC1, short HC2, short HC3, short HC4, short HC5, short HC6, short HC7, short HC8, short HC9, ref string ErrorString) {
			Field<int> SprocStatus_Local = SprocStatus;
			FieldReadOnly<short> SourceTopHl_Local = SourceTopHl;
			FieldReadOnly<string> ProjectId_Local = ProjectId;
			FieldReadOnly<short> HC1_Local = HC1;
			FieldReadOnly<short> HC2_Local = HC2;
			FieldReadOnly<short> HC3_Local = HC3;
			FieldReadOnly<short> HC4_Local = HC4;
			FieldReadOnly<short> HC5_Local = HC5;
			FieldReadOnly<short> HC6_Local = HC6;
			FieldReadOnly<short> HC7_Local = HC7;
			FieldReadOnly<short> HC8_Local = HC8;
			FieldReadOnly<short> HC9_Local = HC9;
			Field<string> ErrorString_Local = ErrorString;
			Invoke(ref SprocStatus_Local, SourceTopHl_Local, ProjectId_Local, HC1_Local, HC2_Local, HC3_Local, HC4_Local, HC5_Local, HC6_Local, HC7_Local, HC8_Local, HC9_Local, ref ErrorString_Local);
			SprocStatus = SprocStatus_Local;
			ErrorString = ErrorString_Local;
		}
	}
}
