/*
 * Wraps six Dexterity dictionary procedures and one dictionary function as singleton objects that
 * .NET code can call and hook. Each wrapper finds its script by name through root.Dictionary
 * whenever WrappedScript is read. Invoke packs the caller's values into a Bridge Argument array in
 * parameter order, runs the script, and copies in/out values back into the caller's fields
 * afterward. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * Before or After attach type. FireInvokeEvent turns the raw arguments into a typed
 * InvokeEventArgs snapshot whose setters also write to the underlying Argument objects.
 */
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// Wraps the parameterless procedure zRMAutoOpenPCDistribution, so its event args add nothing
	/// to the base ProcedureEventArgs and Invoke has nothing to copy back.
	/// </summary>
	public class ZRmAutoOpenPcDistributionProcedure : ProcedureBase {
		
		/// <summary>
		/// Backing field for _Instance. It stays null until the first read of _Instance creates the
		/// one shared wrapper.
		/// </summary>
		private static ZRmAutoOpenPcDistributionProcedure instance; 		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal uses the same
		/// RemoveEventHandler call as the After event and passes no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		private ZRmAutoOpenPcDistributionProcedure() {}
		/// <summary>
		/// The lookup runs on every read and uses the exact dictionary name, so this string must
		/// match the procedure's name in the dictionary.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["zRMAutoOpenPCDistribution"]; } }
		/// <summary>
		/// Creates the wrapper on first access and returns that same object afterward. The private
		/// constructor stops other code from making a second one.
		/// </summary>
		[CLSCompliant(false)] 
		public static ZRmAutoOpenPcDistributionProcedure _Instance { get { if (instance == null) { instance = new ZRmAutoOpenPcDistributionProcedure(); } return instance; } }
		/// <summary>
		/// Casts the stored delegate back to this class's InvokeEventHandler. A handler of any
		/// other delegate type would throw InvalidCastException here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		} 
		/// <summary>
		/// Runs the procedure with an empty argument list and InvokeOptions.None. Nothing is
		/// returned and no value flows back to the caller.
		/// </summary>
		public void Invoke() {
			Argument[] args = new Argument[0]; 
			WrappedScript.Invoke(args, InvokeOptions.None); 
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}	
		}
	}
}
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	/// <summary>
	/// Has the same shape as the zRMAutoOpenPCDistribution wrapper, with no parameters and no
	/// copy-back, but is bound to zSOPAutoOpenProjectCostPre.
	/// </summary>
	public class ZSopAutoOpenProjectCostPreProcedure : ProcedureBase {
		
		private static ZSopAutoOpenProjectCostPreProcedure instance; 		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		private ZSopAutoOpenProjectCostPreProcedure() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["zSOPAutoOpenProjectCostPre"]; } }
		[CLSCompliant(false)] 
		public static ZSopAutoOpenProjectCostPreProcedure _Instance { get { if (instance == null) { instance = new ZSopAutoOpenProjectCostPreProcedure(); } return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		} 
		/// <summary>
		/// Each call reads WrappedScript again, so the name lookup happens before every invocation.
		/// </summary>
		public void Invoke() {
			Argument[] args = new Argument[0]; 
			WrappedScript.Invoke(args, InvokeOptions.None); 
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}	
		}
	}
}
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	/// <summary>
	/// Wraps pcsUpdateProjectSecurity, whose two parameters are both in/out: an Int32 at position 0
	/// and an Int16 at position 1.
	/// </summary>
	public class PcsUpdateProjectSecurityProcedure : ProcedureBase {
		
		private static PcsUpdateProjectSecurityProcedure instance; 		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		private PcsUpdateProjectSecurityProcedure() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["pcsUpdateProjectSecurity"]; } }
		[CLSCompliant(false)] 
		public static PcsUpdateProjectSecurityProcedure _Instance { get { if (instance == null) { instance = new PcsUpdateProjectSecurityProcedure(); } return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		} 
	
		/// <summary>
		/// The positions in args must follow the script's parameter order. After the call, each
		/// field takes the value the script left in its slot, unless that field's IsAnchored is
		/// true, in which case this method does not assign it.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int32> inoutParam1, ref Microsoft.Dexterity.Bridge.Field<System.Int16> inoutParam2) {
			Argument[] args = new Argument[2]; 
			args[0] = PrimitiveToArgument(inoutParam1); 
			args[1] = PrimitiveToArgument(inoutParam2); 
			WrappedScript.Invoke(args, InvokeOptions.None);
			// These casts unbox, so each returned value must be boxed as exactly Int16 or Int32. A
			// value boxed as another numeric type throws InvalidCastException at this point.
			if (!inoutParam2.IsAnchored) { inoutParam2.Value = (System.Int16)args[1].Value; }
			if (!inoutParam1.IsAnchored) { inoutParam1.Value = (System.Int32)args[0].Value; }
		}
		/// <summary>
		/// Overload for plain values. It wraps them in Field objects through implicit conversion,
		/// calls the Field overload, then converts them back into the ref variables. For example,
		/// passing 7 and 1 where the script sets the second value to 0 leaves the caller holding 7
		/// and 0.
		/// </summary>
		public void Invoke(ref System.Int32 inoutParam1, ref System.Int16 inoutParam2) {
			Microsoft.Dexterity.Bridge.Field<System.Int32> inoutParam1Parameter = inoutParam1; 
			Microsoft.Dexterity.Bridge.Field<System.Int16> inoutParam2Parameter = inoutParam2; 
			Invoke(ref inoutParam1Parameter, ref inoutParam2Parameter); 
			inoutParam1 = inoutParam1Parameter; 
			inoutParam2 = inoutParam2Parameter; 
		}
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			private System.Int32 _inoutParam1; 
			private System.Int16 _inoutParam2; 
			/// <summary>
			/// Snapshots both values when the args object is built. Convert.ChangeType throws on a
			/// null value and on a value out of the target range, such as 40000 for Int16.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_inoutParam1 = (Int32) Convert.ChangeType(args[0].Value, typeof(Int32)); 
				_inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16)); 
			}
			/// <summary>
			/// Setting this property updates the cached copy and _arguments[0] together, so the
			/// getter and the argument list stay in agreement.
			/// </summary>
			public virtual System.Int32 inoutParam1 {  
				get { return _inoutParam1; } 
				set {  
					_inoutParam1 = value; 
					_arguments[0].Value = value; 
				} 
			}
			public virtual System.Int16 inoutParam2 {  
				get { return _inoutParam2; } 
				set {  
					_inoutParam2 = value; 
					_arguments[1].Value = value; 
				} 
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	/// <summary>
	/// Wraps pcsUpdateUserSecurity, using the same Int32/Int16 in/out pair and the same copy-back
	/// rules as the project security wrapper.
	/// </summary>
	public class PcsUpdateUserSecurityProcedure : ProcedureBase {
		
		private static PcsUpdateUserSecurityProcedure instance; 		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		private PcsUpdateUserSecurityProcedure() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["pcsUpdateUserSecurity"]; } }
		[CLSCompliant(false)] 
		public static PcsUpdateUserSecurityProcedure _Instance { get { if (instance == null) { instance = new PcsUpdateUserSecurityProcedure(); } return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		} 
	
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int32> inoutParam1, ref Microsoft.Dexterity.Bridge.Field<System.Int16> inoutParam2) {
			Argument[] args = new Argument[2]; 
			args[0] = PrimitiveToArgument(inoutParam1); 
			args[1] = PrimitiveToArgument(inoutParam2); 
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Copy-back runs only after the script returns. If WrappedScript.Invoke throws,
			// neither caller field is assigned by this method.
			if (!inoutParam2.IsAnchored) { inoutParam2.Value = (System.Int16)args[1].Value; }
			if (!inoutParam1.IsAnchored) { inoutParam1.Value = (System.Int32)args[0].Value; }
		}
		/// <summary>
		/// The ref variables are written only after the inner Invoke returns. If it throws, they
		/// keep the values they were passed.
		/// </summary>
		public void Invoke(ref System.Int32 inoutParam1, ref System.Int16 inoutParam2) {
			Microsoft.Dexterity.Bridge.Field<System.Int32> inoutParam1Parameter = inoutParam1; 
			Microsoft.Dexterity.Bridge.Field<System.Int16> inoutParam2Parameter = inoutParam2; 
			Invoke(ref inoutParam1Parameter, ref inoutParam2Parameter); 
			inoutParam1 = inoutParam1Parameter; 
			inoutParam2 = inoutParam2Parameter; 
		}
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			private System.Int32 _inoutParam1; 
			private System.Int16 _inoutParam2; 
			/// <summary>
			/// args must hold at least two entries here. A shorter array throws
			/// IndexOutOfRangeException while the event args are being built.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_inoutParam1 = (Int32) Convert.ChangeType(args[0].Value, typeof(Int32)); 
				_inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16)); 
			}
			public virtual System.Int32 inoutParam1 {  
				get { return _inoutParam1; } 
				set {  
					_inoutParam1 = value; 
					_arguments[0].Value = value; 
				} 
			}
			public virtual System.Int16 inoutParam2 {  
				get { return _inoutParam2; } 
				set {  
					_inoutParam2 = value; 
					_arguments[1].Value = value; 
				} 
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	/// <summary>
	/// Wraps pcsUpdateProcessSecurity. Its parameters, copy-back and event arguments follow the
	/// same two-value pattern as the other two security wrappers.
	/// </summary>
	public class PcsUpdateProcessSecurityProcedure : ProcedureBase {
		
		private static PcsUpdateProcessSecurityProcedure instance; 		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		private PcsUpdateProcessSecurityProcedure() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["pcsUpdateProcessSecurity"]; } }
		[CLSCompliant(false)] 
		public static PcsUpdateProcessSecurityProcedure _Instance { get { if (instance == null) { instance = new PcsUpdateProcessSecurityProcedure(); } return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		} 
	
		/// <summary>
		/// Slot 0 carries the Int32 and slot 1 the Int16. Swapping them would hand the script
		/// mismatched types.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int32> inoutParam1, ref Microsoft.Dexterity.Bridge.Field<System.Int16> inoutParam2) {
			Argument[] args = new Argument[2]; 
			args[0] = PrimitiveToArgument(inoutParam1); 
			args[1] = PrimitiveToArgument(inoutParam2); 
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!inoutParam2.IsAnchored) { inoutParam2.Value = (System.Int16)args[1].Value; }
			if (!inoutParam1.IsAnchored) { inoutParam1.Value = (System.Int32)args[0].Value; }
		}
		public void Invoke(ref System.Int32 inoutParam1, ref System.Int16 inoutParam2) {
			Microsoft.Dexterity.Bridge.Field<System.Int32> inoutParam1Parameter = inoutParam1; 
			Microsoft.Dexterity.Bridge.Field<System.Int16> inoutParam2Parameter = inoutParam2; 
			Invoke(ref inoutParam1Parameter, ref inoutParam2Parameter); 
			inoutParam1 = inoutParam1Parameter; 
			inoutParam2 = inoutParam2Parameter; 
		}
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			private System.Int32 _inoutParam1; 
			private System.Int16 _inoutParam2; 
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_inoutParam1 = (Int32) Convert.ChangeType(args[0].Value, typeof(Int32)); 
				_inoutParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16)); 
			}
			/// <summary>
			/// Returns the value captured when the event args were built, unless a handler has set
			/// it since.
			/// </summary>
			public virtual System.Int32 inoutParam1 {  
				get { return _inoutParam1; } 
				set {  
					_inoutParam1 = value; 
					_arguments[0].Value = value; 
				} 
			}
			/// <summary>
			/// The Int16 setter writes to slot 1 of _arguments, matching where the constructor read
			/// this value.
			/// </summary>
			public virtual System.Int16 inoutParam2 {  
				get { return _inoutParam2; } 
				set {  
					_inoutParam2 = value; 
					_arguments[1].Value = value; 
				} 
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	/// <summary>
	/// Wraps pcbFillPOTransaction_ASec, which takes eleven arguments. Position 0 is an in/out
	/// Int32, and positions 1 through 10 are input only: seven strings, an Int16 at position 6 and
	/// a Boolean at position 10.
	/// </summary>
	public class PcbFillPoTransactionASecProcedure : ProcedureBase {
		
		private static PcbFillPoTransactionASecProcedure instance; 		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		private PcbFillPoTransactionASecProcedure() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["pcbFillPOTransaction_ASec"]; } }
		[CLSCompliant(false)] 
		public static PcbFillPoTransactionASecProcedure _Instance { get { if (instance == null) { instance = new PcbFillPoTransactionASecProcedure(); } return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		} 
	
		/// <summary>
		/// Only inoutParam1 is a ref Field. The ten inputs are FieldReadOnly, so the script's
		/// changes to them are never copied back.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int32> inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam8, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam9, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam10, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> inParam11) {
			// Index i holds parameter i+1. Reordering these assignments would send values to the
			// wrong script parameters.
			Argument[] args = new Argument[11]; 
			args[0] = PrimitiveToArgument(inoutParam1); 
			args[1] = PrimitiveToArgument(inParam2); 
			args[2] = PrimitiveToArgument(inParam3); 
			args[3] = PrimitiveToArgument(inParam4); 
			args[4] = PrimitiveToArgument(inParam5); 
			args[5] = PrimitiveToArgument(inParam6); 
			args[6] = PrimitiveToArgument(inParam7); 
			args[7] = PrimitiveToArgument(inParam8); 
			args[8] = PrimitiveToArgument(inParam9); 
			args[9] = PrimitiveToArgument(inParam10); 
			args[10] = PrimitiveToArgument(inParam11); 
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only position 0 is read back after the call, under the same IsAnchored check as the
			// other wrappers.
			if (!inoutParam1.IsAnchored) { inoutParam1.Value = (System.Int32)args[0].Value; }
		}
		/// <summary>
		/// Example: calling with inoutParam1 set to 0 gives the caller, once the call returns,
		/// whatever Int32 the script left at position 0. The ten inputs are passed through by value
		/// and are unchanged.
		/// </summary>
		public void Invoke(ref System.Int32 inoutParam1, System.String inParam2, System.String inParam3, System.String inParam4, System.String inParam5, System.String inParam6, System.Int16 inParam7, System.String inParam8, System.String inParam9, System.String inParam10, System.Boolean inParam11) {
			Microsoft.Dexterity.Bridge.Field<System.Int32> inoutParam1Parameter = inoutParam1; 
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam2Parameter = inParam2; 
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam3Parameter = inParam3; 
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam4Parameter = inParam4; 
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam5Parameter = inParam5; 
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam6Parameter = inParam6; 
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam7Parameter = inParam7; 
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam8Parameter = inParam8; 
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam9Parameter = inParam9; 
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam10Parameter = inParam10; 
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> inParam11Parameter = inParam11; 
			Invoke(ref inoutParam1Parameter, inParam2Parameter, inParam3Parameter, inParam4Parameter, inParam5Parameter, inParam6Parameter, inParam7Parameter, inParam8Parameter, inParam9Parameter, inParam10Parameter, inParam11Parameter); 
			inoutParam1 = inoutParam1Parameter; 
		}
	
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			private System.Int32 _inoutParam1; 
			private System.String _inParam2; 
			private System.String _inParam3; 
			private System.String _inParam4; 
			private System.String _inParam5; 
			private System.String _inParam6; 
			private System.Int16 _inParam7; 
			private System.String _inParam8; 
			private System.String _inParam9; 
			private System.String _inParam10; 
			private System.Boolean _inParam11; 
			/// <summary>
			/// The string conversions accept null and yield null. The Int16 at index 6, the Boolean
			/// at index 10 and the Int32 at index 0 throw InvalidCastException on null.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_inoutParam1 = (Int32) Convert.ChangeType(args[0].Value, typeof(Int32)); 
				_inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String)); 
				_inParam3 = (String) Convert.ChangeType(args[2].Value, typeof(String)); 
				_inParam4 = (String) Convert.ChangeType(args[3].Value, typeof(String)); 
				_inParam5 = (String) Convert.ChangeType(args[4].Value, typeof(String)); 
				_inParam6 = (String) Convert.ChangeType(args[5].Value, typeof(String)); 
				_inParam7 = (Int16) Convert.ChangeType(args[6].Value, typeof(Int16)); 
				_inParam8 = (String) Convert.ChangeType(args[7].Value, typeof(String)); 
				_inParam9 = (String) Convert.ChangeType(args[8].Value, typeof(String)); 
				_inParam10 = (String) Convert.ChangeType(args[9].Value, typeof(String)); 
				_inParam11 = (Boolean) Convert.ChangeType(args[10].Value, typeof(Boolean)); 
			}
			/// <summary>
			/// This is the only settable property here. Setting it writes through to _arguments[0]
			/// as well as the cached copy.
			/// </summary>
			public virtual System.Int32 inoutParam1 {  
				get { return _inoutParam1; } 
				set {  
					_inoutParam1 = value; 
					_arguments[0].Value = value; 
				} 
			}
			/// <summary>
			/// Input-only values expose getters alone, so handlers cannot change what positions 1
			/// through 10 carry through these properties.
			/// </summary>
			public virtual System.String inParam2 {  
				get { return _inParam2; } 
			}
			public virtual System.String inParam3 {  
				get { return _inParam3; } 
			}
			public virtual System.String inParam4 {  
				get { return _inParam4; } 
			}
			public virtual System.String inParam5 {  
				get { return _inParam5; } 
			}
			public virtual System.String inParam6 {  
				get { return _inParam6; } 
			}
			public virtual System.Int16 inParam7 {  
				get { return _inParam7; } 
			}
			public virtual System.String inParam8 {  
				get { return _inParam8; } 
			}
			public virtual System.String inParam9 {  
				get { return _inParam9; } 
			}
			public virtual System.String inParam10 {  
				get { return _inParam10; } 
			}
			public virtual System.Boolean inParam11 {  
				get { return _inParam11; } 
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	/// <summary>
	/// Wraps the dictionary function GetProductLine, which takes no caller parameters and returns
	/// an Int16. It derives from FunctionBase, so its events also receive a separate return-value
	/// Argument.
	/// </summary>
	public class GetProductLineFunction : FunctionBase {
		
		private static GetProductLineFunction instance; 		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		private GetProductLineFunction() {}
		/// <summary>
		/// Looked up in Functions rather than Procedures, so the name must exist among the
		/// dictionary's functions.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["GetProductLine"]; } }
		[CLSCompliant(false)] 
		public static GetProductLineFunction _Instance { get { if (instance == null) { instance = new GetProductLineFunction(); } return instance; } }
		/// <summary>
		/// Unlike the procedure wrappers, this override also receives the returnValue Argument and
		/// passes it into the event args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		} 
	
		/// <summary>
		/// The result travels through args[0]: it starts at 0, the script runs, and the value is
		/// read back from that same slot. For example, if the script leaves 3 there, Invoke returns
		/// 3.
		/// </summary>
		public System.Int16 Invoke() {
			Argument[] args = new Argument[1]; 
			Microsoft.Dexterity.Bridge.Field<System.Int16> result = (Int16)0; 
			args[0] = PrimitiveToArgument(result); 
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!result.IsAnchored) { result.Value = (System.Int16)args[0].Value; }
			// Relies on Field's implicit conversion to Int16 to return the plain value.
			return result; 
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs {
			private System.Int16 _result; 
			/// <summary>
			/// The event's result comes from returnValue, not from args. A null there makes
			/// Convert.ChangeType throw InvalidCastException while the args are being built.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
				_result = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16)); 
			}
	
			/// <summary>
			/// Setting result writes to _returnValue as well as the cached copy, so the event args
			/// and the return Argument carry the same value.
			/// </summary>
			public virtual System.Int16 result {  
				get { return _result; } 
				set {  
					_result = value; 
					_returnValue.Value = value; 
				} 
			}
		}
	}
}
