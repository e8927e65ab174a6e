/*
 * Gives .NET code a way to run the dictionary procedure mGetMaxHL and to hook handlers before or
 * after it. Its single instance, built on first use, finds the script by name. The field-based
 * Invoke places thirteen values in an Argument array, runs the script, and copies back MaxHlValue
 * and SprocStatus. Both outputs sit at the front, in slots 0 and 1, ahead of eleven read-only
 * inputs. The event arguments class mirrors that layout index for index.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	using System;
	using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
	
	
	/// <summary>
	///Procedure mGetMaxHL
	///</summary>
	public class MGetMaxHlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Null until _Instance is first read, then shared by every later read.
		/// </summary>
		private static MGetMaxHlProcedure instance;
		
		/// <summary>
		/// Created empty on first read of UserProperties; this class never fills it.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Replaced by an empty string on the first read of Documentation.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Adds the handler with AttachType.Before; removal hands over only the delegate.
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
		/// Adds the handler with AttachType.After; removal works as in InvokeBeforeOriginal.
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
		/// Private; objects come only from _Instance.
		/// </summary>
		private MGetMaxHlProcedure() {
		}
		
		/// <summary>
		/// Looked up by name on every access, so this string has to match the procedure's name in
		/// the dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["mGetMaxHL"];
			}
		}
		
		/// <summary>
		/// Lazy singleton without locking; the first reader creates the object.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static MGetMaxHlProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MGetMaxHlProcedure();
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
		/// The handler must be an InvokeEventHandler, or the cast throws. It receives a new
		/// InvokeEventArgs wrapping args.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slot order: 0 SprocStatus, 1 MaxHlValue, 2 ProjectId, 3 TaskLevel, 4 to 12 HL1 to HL9.
		/// Only the first two are ref fields that receive results.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int32> SprocStatus, ref Microsoft.Dexterity.Bridge.Field<System.Int16> MaxHlValue, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> TaskLevel, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL3, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL4, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL5, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL6, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL7, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL8, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HL9) {
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[13];
			_args[0] = base.PrimitiveToArgument(SprocStatus);
			_args[1] = base.PrimitiveToArgument(MaxHlValue);
			_args[2] = base.PrimitiveToArgument(ProjectId);
			_args[3] = base.PrimitiveToArgument(TaskLevel);
			_args[4] = base.PrimitiveToArgument(HL1);
			_args[5] = base.PrimitiveToArgument(HL2);
			_args[6] = base.PrimitiveToArgument(HL3);
			_args[7] = base.PrimitiveToArgument(HL4);
			_args[8] = base.PrimitiveToArgument(HL5);
			_args[9] = base.PrimitiveToArgument(HL6);
			_args[10] = base.PrimitiveToArgument(HL7);
			_args[11] = base.PrimitiveToArgument(HL8);
			_args[12] = base.PrimitiveToArgument(HL9);
			this.WrappedScript.Invoke(_args);
			// Outputs are copied back only into fields that are not anchored; an anchored field
			// ignores what the script left. The unboxing casts need slot 1 to hold an Int16 and
			// slot 0 an Int32, otherwise they throw InvalidCastException.
			if ((MaxHlValue.IsAnchored == false)) {
				MaxHlValue.Value = ((System.Int16)(_args[1].Value));
			}
			if ((SprocStatus.IsAnchored == false)) {
				SprocStatus.Value = ((System.Int32)(_args[0].Value));
			}
		}
		
		/// <summary>
		/// Wraps each primitive in a field, calls the field-based Invoke, then converts the two
		/// output fields back into the ref parameters. For example, a caller's MaxHlValue of 0 is
		/// replaced by whatever slot 1 held after the script, provided the temporary field was not
		/// anchored.
		/// </summary>
		public void Invoke(ref int SprocStatus, ref short MaxHlValue, string ProjectId, short TaskLevel, short HL1, short HL2, short HL3, short HL4, short HL5, short HL6, short HL7, short HL8, short HL9) {
			Microsoft.Dexterity.Bridge.Field<System.Int32> _SprocStatus = SprocStatus;
			Microsoft.Dexterity.Bridge.Field<System.Int16> _MaxHlValue = MaxHlValue;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _tmpProjectId = ProjectId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpTaskLevel = TaskLevel;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL1 = HL1;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL2 = HL2;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL3 = HL3;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL4 = HL4;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL5 = HL5;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL6 = HL6;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL7 = HL7;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL8 = HL8;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _tmpHL9 = HL9;
			this.Invoke(ref _SprocStatus, ref _MaxHlValue, _tmpProjectId, _tmpTaskLevel, _tmpHL1, _tmpHL2, _tmpHL3, _tmpHL4, _tmpHL5, _tmpHL6, _tmpHL7, _tmpHL8, _tmpHL9);
			// Needed after the inner call so the caller's ref variables see the script's outputs.
			SprocStatus = ((int)(_SprocStatus));
			MaxHlValue = ((short)(_MaxHlValue));
			return;
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Copies an argument array into typed fields for handlers. Only SprocStatus and MaxHlValue
		/// can be set, and setting them also writes the matching _arguments slot.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private int _SprocStatus;
			
			private short _MaxHlValue;
			
			private string _ProjectId;
			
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
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Convert.ChangeType throws on a null numeric slot or on a value out of range for
				// the target type, so a bad argument fails before the handler runs.
				this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._MaxHlValue = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._ProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._TaskLevel = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				this._HL1 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				this._HL2 = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
				this._HL3 = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
				this._HL4 = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
				this._HL5 = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
				this._HL6 = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
				this._HL7 = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
				this._HL8 = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
				this._HL9 = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
			}
			
			/// <summary>
			/// SprocStatus, slot 0. The setter updates the cached copy and _arguments[0] together,
			/// so the argument sees the change.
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
			/// MaxHlValue, slot 1; its setter writes through to _arguments[1] in the same way.
			/// </summary>
			public virtual short inoutParam2 {
				get {
					return this._MaxHlValue;
				}
				set {
					this._MaxHlValue = value;
					this._arguments[1].Value = value;
				}
			}
			
			/// <summary>
			/// ProjectId, slot 2, read-only.
			/// </summary>
			public virtual string inParam3 {
				get {
					return this._ProjectId;
				}
			}
			
			/// <summary>
			/// TaskLevel, slot 3. inParam5 through inParam13 expose HL1 to HL9, each named one
			/// above its slot index: inParam5 is slot 4 and inParam13 is slot 12.
			/// </summary>
			public virtual short inParam4 {
				get {
					return this._TaskLevel;
				}
			}
			
			public virtual short inParam5 {
				get {
					return this._HL1;
				}
			}
			
			public virtual short inParam6 {
				get {
					return this._HL2;
				}
			}
			
			public virtual short inParam7 {
				get {
					return this._HL3;
				}
			}
			
			public virtual short inParam8 {
				get {
					return this._HL4;
				}
			}
			
			public virtual short inParam9 {
				get {
					return this._HL5;
				}
			}
			
			public virtual short inParam10 {
				get {
					return this._HL6;
				}
			}
			
			public virtual short inParam11 {
				get {
					return this._HL7;
				}
			}
			
			public virtual short inParam12 {
				get {
					return this._HL8;
				}
			}
			
			public virtual short inParam13 {
				get {
					return this._HL9;
				}
			}
		}
	}
}
