/*
 * Lets .NET code run the dictionary procedure mGetMaxzHC_1 and attach handlers before or after it.
 * A lazily created single instance resolves the script by name. Invoke passes three slots:
 * SprocStatus and MaxHlValue, which are read back, and ZProjectId, which is input only. The event
 * arguments class reads the same indexes.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	using System;
	using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
	
	
	/// <summary>
	///Procedure mGetMaxzHC_1
	///</summary>
	public class MGetMaxzHc1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Null until the first read of _Instance, then reused.
		/// </summary>
		private static MGetMaxzHc1Procedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private MGetMaxzHc1Procedure() {
		}
		
		/// <summary>
		/// The name lookup runs on every access, so it must match the procedure's name in the
		/// dictionary.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["mGetMaxzHC_1"];
			}
		}
		
		/// <summary>
		/// The first read creates the object without locking; later reads return it.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static MGetMaxzHc1Procedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MGetMaxzHc1Procedure();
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
		/// Casts the stored delegate to InvokeEventHandler, which throws for any other delegate
		/// type, and passes it a fresh InvokeEventArgs over args.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slot 0 is SprocStatus, slot 1 MaxHlValue, slot 2 ZProjectId; the order must match the
		/// script's parameters.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int32> SprocStatus, ref Microsoft.Dexterity.Bridge.Field<System.Int16> MaxHlValue, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ZProjectId) {
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
			_args[0] = base.PrimitiveToArgument(SprocStatus);
			_args[1] = base.PrimitiveToArgument(MaxHlValue);
			_args[2] = base.PrimitiveToArgument(ZProjectId);
			this.WrappedScript.Invoke(_args);
			// Results are written back only into fields that are not anchored. The casts unbox, so
			// slot 1 must hold an Int16 and slot 0 an Int32.
			if ((MaxHlValue.IsAnchored == false)) {
				MaxHlValue.Value = ((System.Int16)(_args[1].Value));
			}
			if ((SprocStatus.IsAnchored == false)) {
				SprocStatus.Value = ((System.Int32)(_args[0].Value));
			}
		}
		
		/// <summary>
		/// Wraps the three values in fields, calls the field-based Invoke, then copies the two
		/// outputs back into the ref parameters. For example, a caller's MaxHlValue of 0 comes back
		/// as whatever slot 1 held after the script, provided the temporary field was not anchored.
		/// </summary>
		public void Invoke(ref int SprocStatus, ref short MaxHlValue, string ZProjectId) {
			Microsoft.Dexterity.Bridge.Field<System.Int32> _SprocStatus = SprocStatus;
			Microsoft.Dexterity.Bridge.Field<System.Int16> _MaxHlValue = MaxHlValue;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> _tmpZProjectId = ZProjectId;
			this.Invoke(ref _SprocStatus, ref _MaxHlValue, _tmpZProjectId);
			SprocStatus = ((int)(_SprocStatus));
			MaxHlValue = ((short)(_MaxHlValue));
			return;
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Typed snapshot for handlers. Setting inoutParam1 or inoutParam2 also writes _arguments
		/// slot 0 or 1, while ZProjectId stays read-only.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private int _SprocStatus;
			
			private short _MaxHlValue;
			
			private string _ZProjectId;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Convert.ChangeType throws if a numeric slot is null or out of range for its
				// type.
				this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._MaxHlValue = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._ZProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			/// <summary>
			/// SprocStatus, slot 0, with write-through to the argument on set.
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
			/// MaxHlValue, slot 1, written through to _arguments[1] on set.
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
			
			public virtual string inParam3 {
				get {
					return this._ZProjectId;
				}
			}
		}
	}
}
