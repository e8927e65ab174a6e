/*
 * Lets .NET code run the dictionary procedure mGetChildCount and attach handlers to it. One lazily
 * created instance looks the script up by name. The field-based Invoke packs thirteen values into
 * an Argument array in a fixed order, runs the script, and copies the three output slots back. The
 * primitive overload wraps plain values and delegates to it. Handlers on the two events receive an
 * InvokeEventArgs read from an argument array by the same indexes, so slot positions must stay
 * identical across Invoke, InvokeEventArgs and the script's parameter list.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	using System;
	using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
	
	
	/// <summary>
	///Procedure mGetChildCount
	///</summary>
	public class MGetChildCountProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Backing store for _Instance; null until the first read, then reused by every later read.
		/// </summary>
		private static MGetChildCountProcedure instance;
		
		/// <summary>
		/// Created empty the first time UserProperties is read; nothing in this class adds entries
		/// to it.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Stays null until Documentation is first read, which replaces it with an empty string.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal passes only the
		/// delegate and no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Registered with AttachType.After; removal works the same way as for
		/// InvokeBeforeOriginal.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private MGetChildCountProcedure() {
		}
		
		/// <summary>
		/// Resolved by name on every access rather than cached, so the string must match the
		/// procedure's name in the dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["mGetChildCount"];
			}
		}
		
		/// <summary>
		/// The first read constructs the object and later reads return the same one; the null check
		/// and the assignment are not locked.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static MGetChildCountProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MGetChildCountProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _tmp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The cast requires the stored delegate to be an InvokeEventHandler, or it throws
		/// InvalidCastException. Each call builds a fresh InvokeEventArgs over the given args
		/// array.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slot order follows the script's parameters: 0 SprocStatus, 1 ProjectId, 2 ParentLevel, 3
		/// to 10 HL1 to HL8, 11 ChildCount, 12 ErrorString.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int32> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ParentLevel, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL3, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL4, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL5, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL6, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL7, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL8, ref Microsoft.Dexterity.Bridge.Field<System.Int16> ChildCount, ref Microsoft.Dexterity.Bridge.Field<System.String> ErrorString) {
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[13];
			_args[0] = base.PrimitiveToArgument(SprocStatus);
			_args[1] = base.PrimitiveToArgument(ProjectId);
			_args[2] = base.PrimitiveToArgument(ParentLevel);
			_args[3] = base.PrimitiveToArgument(HL1);
			_args[4] = base.PrimitiveToArgument(HL2);
			_args[5] = base.PrimitiveToArgument(HL3);
			_args[6] = base.PrimitiveToArgument(HL4);
			_args[7] = base.PrimitiveToArgument(HL5);
			_args[8] = base.PrimitiveToArgument(HL6);
			_args[9] = base.PrimitiveToArgument(HL7);
			_args[10] = base.PrimitiveToArgument(HL8);
			_args[11] = base.PrimitiveToArgument(ChildCount);
			_args[12] = base.PrimitiveToArgument(ErrorString);
			// After this call, _args holds the values the script left in each slot.
			this.WrappedScript.Invoke(_args);
			// Only the three ref fields are written back, and only when they are not anchored. An
			// anchored field keeps its Value, and the script's output for that slot is dropped.
			// The casts unbox, so a slot holding any other boxed type throws InvalidCastException.
			if ((ErrorString.IsAnchored == false)) {
				ErrorString.Value = ((System.String)(_args[12].Value));
			}
			if ((ChildCount.IsAnchored == false)) {
				ChildCount.Value = ((System.Int16)(_args[11].Value));
			}
			if ((SprocStatus.IsAnchored == false)) {
				SprocStatus.Value = ((System.Int32)(_args[0].Value));
			}
		}
		
		/// <summary>
		/// Each primitive is converted to a Field or FieldReadOnly and passed to the field-based
		/// Invoke. The three outputs are then converted back into the ref parameters. For example,
		/// a caller passing ChildCount 0 gets back whatever value slot 11 held after the script,
		/// provided _ChildCount was not anchored.
		/// </summary>
		public void Invoke(ref int SprocStatus, string ProjectId, short ParentLevel, short HL1, short HL2, short HL3, short HL4, short HL5, short HL6, short HL7, short HL8, ref short ChildCount, ref string ErrorString) {
			Microsoft.Dexterity.Bridge.Field<System.Int32> _SprocStatus = SprocStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _tmpProjectId = ProjectId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpParentLevel = ParentLevel;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL1 = HL1;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL2 = HL2;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL3 = HL3;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL4 = HL4;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL5 = HL5;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL6 = HL6;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL7 = HL7;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL8 = HL8;
			Microsoft.Dexterity.Bridge.Field<System.Int16> _ChildCount = ChildCount;
			Microsoft.Dexterity.Bridge.Field<System.String> _ErrorString = ErrorString;
			this.Invoke(ref _SprocStatus, _tmpProjectId, _tmpParentLevel, _tmpHL1, _tmpHL2, _tmpHL3, _tmpHL4, _tmpHL5, _tmpHL6, _tmpHL7, _tmpHL8, ref _ChildCount, ref _ErrorString);
			// These copies must follow the inner call; without them the caller's ref variables
			// would keep their input values.
			SprocStatus = ((int)(_SprocStatus));
			ChildCount = ((short)(_ChildCount));
			ErrorString = ((string)(_ErrorString));
			return;
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Snapshot of an argument array handed to each before or after handler. The in-parameters
		/// are read-only. The three inout setters also write into the matching _arguments slot, so
		/// a handler's change reaches the argument and not just this object.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private int _SprocStatus;
			
			private string _ProjectId;
			
			private short _ParentLevel;
			
			private short _HL1;
			
			private short _HL2;
			
			private short _HL3;
			
			private short _HL4;
			
			private short _HL5;
			
			private short _HL6;
			
			private short _HL7;
			
			private short _HL8;
			
			private short _ChildCount;
			
			private string _ErrorString;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Convert.ChangeType coerces each slot to the declared type. A null in a numeric
				// slot, or a number outside the Int16 range, throws here while the handler call is
				// being set up.
				this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._ProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._ParentLevel = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._HL1 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				this._HL2 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				this._HL3 = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
				this._HL4 = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
				this._HL5 = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
				this._HL6 = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
				this._HL7 = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
				this._HL8 = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
				this._ChildCount = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
				this._ErrorString = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
			}
			
			/// <summary>
			/// SprocStatus, slot 0. The setter updates both the cached copy and _arguments[0];
			/// updating only the cached field would leave the argument unchanged.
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
			
			/// <summary>
			/// ProjectId, slot 1. inParam3 through inParam11 expose ParentLevel and HL1 to HL8 the
			/// same way, each numbered one above its slot index.
			/// </summary>
			public virtual string inParam2 {
				get {
					return this._ProjectId;
				}
			}
			
			public virtual short inParam3 {
				get {
					return this._ParentLevel;
				}
			}
			
			public virtual short inParam4 {
				get {
					return this._HL1;
				}
			}
			
			public virtual short inParam5 {
				get {
					return this._HL2;
				}
			}
			
			public virtual short inParam6 {
				get {
					return this._HL3;
				}
			}
			
			public virtual short inParam7 {
				get {
					return this._HL4;
				}
			}
			
			public virtual short inParam8 {
				get {
					return this._HL5;
				}
			}
			
			public virtual short inParam9 {
				get {
					return this._HL6;
				}
			}
			
			public virtual short inParam10 {
				get {
					return this._HL7;
				}
			}
			
			public virtual short inParam11 {
				get {
					return this._HL8;
				}
			}
			
			/// <summary>
			/// ChildCount, slot 11; it writes through to the argument just as inoutParam1 does.
			/// </summary>
			public virtual short inoutParam12 {
				get {
					return this._ChildCount;
				}
				set {
					this._ChildCount = value;
					this._arguments[11].Value = value;
				}
			}
			
			/// <summary>
			/// ErrorString, slot 12, with the same write-through to the argument.
			/// </summary>
			public virtual string inoutParam13 {
				get {
					return this._ErrorString;
				}
				set {
					this._ErrorString = value;
					this._arguments[12].Value = value;
				}
			}
		}
	}
}
