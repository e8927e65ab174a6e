/*
 * Wraps functions of the zSQL_Maintenance form as .NET classes nested in ZSqlMaintenanceForm, so
 * code can call them directly and attach handlers that run before or after them. The nested
 * classes get their function by form and function name through WrappedScript and hand out one
 * lazily created object through _Instance. Invoke packs its inputs into an Argument array, with
 * slot 0 holding either the return value or, for functions that return nothing, an argument marked
 * missing. It then runs the wrapped script and reads the Boolean result back where there is one.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal go to the base class, and
 * FireInvokeEvent later calls them with a typed InvokeEventArgs whose result setter writes back
 * into the return argument.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	
	/// <summary>
	/// Provide access to the zSQL_Maintenance window and its controls.
	/// </summary>
	public partial class ZSqlMaintenanceForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Provide access to the zSQL_Maintenance.OkToSelect Function and its events.
		/// </summary>
		public partial class OkToSelectFunction : FunctionBase {
			
			/// <summary>
			/// Creates the shared object on the first read and returns that same object while the
			/// static field stays non-null, so handlers attached through it remain on one wrapper.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OkToSelectFunction _Instance {
				get {
					// Initialize (or reinitialize) the instance if needed.
					if ((instance == null)) {
						instance = new OkToSelectFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Each wrapper object gets its own string map, created empty on the first read; later
			/// reads return the same dictionary, so entries callers add persist for as long as the
			/// object does.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// Lazy initialization of UserProperties.
					if ((this.userProperties == null)) {
						Dictionary<string, string> p = new Dictionary<string, string>();
						this.userProperties = p;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null: the getter fills the field on the first read when it is null and
			/// returns the stored string after that.
			/// </summary>
			public string Documentation {
				get {
					// Lazy initialization of Documentation.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Turns the untyped handler and raw arguments into a typed call. The cast assumes the
			/// delegate is this class's InvokeEventHandler, and a delegate of any other type throws
			/// InvalidCastException here. A new InvokeEventArgs is built for every call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// The typed view of one call handed to handlers: result can be read and replaced,
			/// while inParam1 and inParam2 are read-only copies of the Type and Name inputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _OkToSelect;
				private short _Type;
				private string _Name;
				/// <summary>
				/// In these arguments the return value arrives separately, so args[0] is Type and
				/// args[1] is Name; Invoke below keeps the return in args[0] and shifts the inputs
				/// to slots 1 and 2.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType turns the boxed return into bool; a value it cannot
					// convert, such as a string other than True or False, makes this constructor
					// throw before any handler runs.
					this._OkToSelect = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Converted rather than unboxed, so a numeric value of another type, for
					// example an int 3, becomes the short 3, while a value outside the short range
					// such as 40000 throws OverflowException.
					this._Type = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					// Goes through the value's own conversion to text, so an input that is not
					// already a string arrives as its string form.
					this._Name = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual bool result {
					get {
						return this._OkToSelect;
					}
					set {
						// Both writes matter: the field keeps result consistent when read again
						// from this object, and writing _returnValue.Value updates the return
						// argument this object was built from, which is how a handler's
						// replacement reaches the call.
						this._OkToSelect = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// There is no setter, and the value was copied once in the constructor, so it does
				/// not track later changes to the underlying argument.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._Type;
					}
				}
				
				/// <summary>
				/// Also captured once at construction; handlers cannot change the Name input
				/// through this object.
				/// </summary>
				public virtual string inParam2 {
					get {
						return this._Name;
					}
				}
			}
			
			/// <summary>
			/// Provide access to the signature of the InvokeEventHandler delegate for the OkToSelect Function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Invoke the zSQL_Maintenance.OkToSelect Function and return its Boolean result.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> Type, FieldReadOnly<string> Name) {
				// Three slots, filled by position: 0 for the return value, 1 for Type, 2 for Name,
				// so this order has to match the function's parameter order.
				Argument[] args = new Argument[3];
				// The return starts as a typed Field holding false, which PrimitiveToArgument can
				// turn into an Argument and which can later be converted back to bool.
				Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = this.PrimitiveToArgument(FunctionReturn);
				args[1] = this.PrimitiveToArgument(Type);
				args[2] = this.PrimitiveToArgument(Name);
				this.WrappedScript.Invoke(args);
				// The result is copied back from slot 0 only when the field is not anchored, using
				// an unboxing cast that throws InvalidCastException unless the slot holds a boxed
				// bool; when anchored, the field's own value is returned as is.
				if ((FunctionReturn.IsAnchored == false)) {
					FunctionReturn.Value = ((bool)(args[0].Value));
				}
				// The explicit conversion turns the Field wrapper back into a plain bool for the
				// caller.
				return ((bool)(FunctionReturn));
			}
		}
		
		
		/// <summary>
		/// Provide access to the zSQL_Maintenance.OpenAdvancedSecurityMaintenanceWindow Function and its events.
		/// </summary>
		public class OpenAdvancedSecurityMaintenanceWindowFunction : FunctionBase {
			
			/// <summary>
			/// Holds the object handed out by _Instance; it stays null until that property is first
			/// read.
			/// </summary>
			private static OpenAdvancedSecurityMaintenanceWindowFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those added to
			/// InvokeAfterOriginal with AttachType.After; removal for both goes through
			/// RemoveEventHandler with the delegate alone and no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so code outside this class obtains the wrapper through _Instance.
			/// </summary>
			private OpenAdvancedSecurityMaintenanceWindowFunction() {
			}
			
			/// <summary>
			/// Looked up through root by form and function name on every read instead of being
			/// cached, so each call resolves the script object from the dictionary at that moment.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["OpenAdvancedSecurityMaintenanceWindow"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static OpenAdvancedSecurityMaintenanceWindowFunction _Instance {
				get {
					// Initialize (or reinitialize) the instance if needed.
					if ((instance == null)) {
						instance = new OpenAdvancedSecurityMaintenanceWindowFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					// Lazy initialization of UserProperties.
					if ((this.userProperties == null)) {
						Dictionary<string, string> p = new Dictionary<string, string>();
						this.userProperties = p;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					// Lazy initialization of Documentation.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Provide access to the signature of the InvokeEventHandler delegate for the OpenAdvancedSecurityMaintenanceWindow Function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The function has no inputs and no return, so these arguments add nothing to what
			/// FunctionEventArgs already provides.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			/// <summary>
			/// Invoke the zSQL_Maintenance.OpenAdvancedSecurityMaintenanceWindow Function.
			/// </summary>
			public void Invoke() {
				// One slot even with no inputs: slot 0, which holds the return value in the
				// Boolean wrappers here, gets an Argument flagged IsMissing, and nothing is read
				// back after the call.
				Argument[] args = new Argument[1];
				args[0] = new Argument();
				args[0].IsMissing = true;
				this.WrappedScript.Invoke(args);
			}
		}
		
		
		/// <summary>
		/// Provide access to the zSQL_Maintenance.OpenCreateUsersServiceSetupWindow Function and its events.
		/// </summary>
		public class OpenCreateUsersServiceSetupWindowFunction : FunctionBase {
			
			/// <summary>
			/// Shared object for this wrapper, filled in lazily by _Instance.
			/// </summary>
			private static OpenCreateUsersServiceSetupWindowFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private OpenCreateUsersServiceSetupWindowFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					// Same form as the other wrappers with a different function name; if the
					// function is renamed in the dictionary, this string has to change with it.
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["OpenCreateUsersServiceSetupWindow"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static OpenCreateUsersServiceSetupWindowFunction _Instance {
				get {
					// Initialize (or reinitialize) the instance if needed.
					if ((instance == null)) {
						// Runs only while the field is null, so every later read reuses this
						// object together with its UserProperties and attached handlers.
						instance = new OpenCreateUsersServiceSetupWindowFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					// Lazy initialization of UserProperties.
					if ((this.userProperties == null)) {
						Dictionary<string, string> p = new Dictionary<string, string>();
						this.userProperties = p;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					// Lazy initialization of Documentation.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Provide access to the signature of the InvokeEventHandler delegate for the OpenCreateUsersServiceSetupWindow Function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			/// <summary>
			/// Invoke the zSQL_Maintenance.OpenCreateUsersServiceSetupWindow Function.
			/// </summary>
			public void Invoke() {
				// Same shape as the other no-result Invoke methods: a single missing argument in
				// slot 0 and no result to read.
				Argument[] args = new Argument[1];
				args[0] = new Argument();
				args[0].IsMissing = true;
				this.WrappedScript.Invoke(args);
			}
		}
		
		
		/// <summary>
		/// Provide access to the zSQL_Maintenance.OpenMobileConnectorSetupWindow Function and its events.
		/// </summary>
		public class OpenMobileConnectorSetupWindowFunction : FunctionBase {
			
			/// <summary>
			/// Shared object for this wrapper, created on the first read of _Instance.
			/// </summary>
			private static OpenMobileConnectorSetupWindowFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Registers the handler to run before the function's own code; removing it does not
			/// depend on which of the two events it was added through.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so new copies cannot be made outside this class and the static instance
			/// stays the single one in use.
			/// </summary>
			private OpenMobileConnectorSetupWindowFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["OpenMobileConnectorSetupWindow"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static OpenMobileConnectorSetupWindowFunction _Instance {
				get {
					// Initialize (or reinitialize) the instance if needed.
					if ((instance == null)) {
						instance = new OpenMobileConnectorSetupWindowFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					// Lazy initialization of UserProperties.
					if ((this.userProperties == null)) {
						Dictionary<string, string> p = new Dictionary<string, string>();
						this.userProperties = p;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					// Lazy initialization of Documentation.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Even though this InvokeEventArgs adds no members, a new one is still built per call,
			/// so handlers get the usual sender and arguments pair.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Provide access to the signature of the InvokeEventHandler delegate for the OpenMobileConnectorSetupWindow Function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			/// <summary>
			/// Invoke the zSQL_Maintenance.OpenMobileConnectorSetupWindow Function.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[1];
				args[0] = new Argument();
				// The flag marks slot 0 as carrying no value, which is how these void wrappers
				// fill the position the Boolean wrappers use for their return.
				args[0].IsMissing = true;
				this.WrappedScript.Invoke(args);
			}
		}
		
		
		/// <summary>
		/// Provide access to the zSQL_Maintenance.OpenReportsSetupWindow Function and its events.
		/// </summary>
		public class OpenReportsSetupWindowFunction : FunctionBase {
			
			/// <summary>
			/// Shared object for this wrapper, set by the first read of _Instance.
			/// </summary>
			private static OpenReportsSetupWindowFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private OpenReportsSetupWindowFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["OpenReportsSetupWindow"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static OpenReportsSetupWindowFunction _Instance {
				// Its constructor is private, so reading _Instance is how this wrapper is
				// obtained; repeated reads return the same object while the field is non-null.
				get {
					// Initialize (or reinitialize) the instance if needed.
					if ((instance == null)) {
						instance = new OpenReportsSetupWindowFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Returns the dictionary stored on this object, creating an empty one only when none
			/// exists yet, so callers can add keys without checking for null first.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// Lazy initialization of UserProperties.
					if ((this.userProperties == null)) {
						Dictionary<string, string> p = new Dictionary<string, string>();
						this.userProperties = p;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					// Lazy initialization of Documentation.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The cast assumes the registered delegate is this class's InvokeEventHandler; the
			/// other wrappers' InvokeEventHandler types are separate nested delegates and would not
			/// cast here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Provide access to the signature of the InvokeEventHandler delegate for the OpenReportsSetupWindow Function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			/// <summary>
			/// Invoke the zSQL_Maintenance.OpenReportsSetupWindow Function.
			/// </summary>
			public void Invoke() {
				// Holds only the missing slot 0 argument; the function takes no inputs.
				Argument[] args = new Argument[1];
				args[0] = new Argument();
				args[0].IsMissing = true;
				this.WrappedScript.Invoke(args);
			}
		}
		
		
		/// <summary>
		/// Provide access to the zSQL_Maintenance.ProcessSqlObjects Function and its events.
		/// </summary>
		public class ProcessSqlObjectsFunction : FunctionBase {
			
			/// <summary>
			/// Shared object for this wrapper, created lazily by _Instance.
			/// </summary>
			private static ProcessSqlObjectsFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ProcessSqlObjectsFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["ProcessSqlObjects"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ProcessSqlObjectsFunction _Instance {
				get {
					// Initialize (or reinitialize) the instance if needed.
					if ((instance == null)) {
						instance = new ProcessSqlObjectsFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					// Lazy initialization of UserProperties.
					if ((this.userProperties == null)) {
						Dictionary<string, string> p = new Dictionary<string, string>();
						this.userProperties = p;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					// Lazy initialization of Documentation.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// Carries only the return value, since the function takes no inputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Converted once when these arguments are built, so result reports the value
					// the return argument held at that moment until a handler sets a new one.
					this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						// Stores the new value locally and writes it into the return argument, so
						// the change reaches the call as well as later reads of result on this
						// object.
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Provide access to the signature of the InvokeEventHandler delegate for the ProcessSqlObjects Function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Invoke the zSQL_Maintenance.ProcessSqlObjects Function and return its Boolean result.
			/// </summary>
			public bool Invoke() {
				// One slot, for the return value only, unlike the void wrappers where the single
				// slot is marked missing.
				Argument[] args = new Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = this.PrimitiveToArgument(FunctionReturn);
				this.WrappedScript.Invoke(args);
				// Same read-back rule as OkToSelect: slot 0 is copied into the field only when it
				// is not anchored, and the cast expects a boxed bool there.
				if ((FunctionReturn.IsAnchored == false)) {
					FunctionReturn.Value = ((bool)(args[0].Value));
				}
				return ((bool)(FunctionReturn));
			}
		}
		
		
		/// <summary>
		/// Provide access to the zSQL_Maintenance.ProcessSqlTables_CreateUpgradeTables Function and its events.
		/// </summary>
		public class ProcessSqlTablesCreateUpgradeTablesFunction : FunctionBase {
			
			/// <summary>
			/// Shared object for this wrapper, created lazily by _Instance.
			/// </summary>
			private static ProcessSqlTablesCreateUpgradeTablesFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ProcessSqlTablesCreateUpgradeTablesFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					// The function name keeps its underscore as in the dictionary, while the class
					// name drops it.
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["ProcessSqlTables_CreateUpgradeTables"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ProcessSqlTablesCreateUpgradeTablesFunction _Instance {
				get {
					// Initialize (or reinitialize) the instance if needed.
					if ((instance == null)) {
						instance = new ProcessSqlTablesCreateUpgradeTablesFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					// Lazy initialization of UserProperties.
					if ((this.userProperties == null)) {
						Dictionary<string, string> p = new Dictionary<string, string>();
						this.userProperties = p;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					// Lazy initialization of Documentation.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			/// <summary>
			/// Exposes the Boolean return as result and the AdvancedMode input as inParam1.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				private bool _AdvancedMode;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// AdvancedMode is args[0] here because the return value arrives separately; in
					// Invoke the same input sits in args[1].
					this._AdvancedMode = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only copy taken at construction; handlers can see the mode but cannot
				/// change it through this object.
				/// </summary>
				public virtual bool inParam1 {
					get {
						return this._AdvancedMode;
					}
				}
			}
			
			/// <summary>
			/// Provide access to the signature of the InvokeEventHandler delegate for the ProcessSqlTables_CreateUpgradeTables Function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Invoke the zSQL_Maintenance.ProcessSqlTables_CreateUpgradeTables Function and return its Boolean result.
			/// </summary>
			public bool Invoke(FieldReadOnly<bool> AdvancedMode) {
				// Two slots, the return in 0 and AdvancedMode in 1. Example: with AdvancedMode
				// true the array is sent as [false, true]; if the function sets its return to true
				// and the field is not anchored, slot 0 is copied back and the method returns
				// true.
				Argument[] args = new Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = this.PrimitiveToArgument(FunctionReturn);
				args[1] = this.PrimitiveToArgument(AdvancedMode);
				this.WrappedScript.Invoke(args);
				if ((FunctionReturn.IsAnchored == false)) {
					FunctionReturn.Value = ((bool)(args[0].Value));
				}
				return ((bool)(FunctionReturn));
			}
		}
		
		
		/// <summary>
		/// Provide access to the zSQL_Maintenance.ProcessSqlTables_DropTables Function and its events.
		/// </summary>
		public partial class ProcessSqlTablesDropTablesFunction : FunctionBase {
			
			/// <summary>
			/// Shared object for this wrapper, created lazily by _Instance.
			/// </summary>
			private static ProcessSqlTablesDropTablesFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ProcessSqlTablesDropTablesFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					// The dictionary name keeps its underscore while the class name drops it, so
					// this string, not the class name, must match the function.
					return root.Dictionary.Forms["zSQL_Maintenance"].Functions["ProcessSqlTables_DropTables"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ProcessSqlTablesDropTablesFunction _Instance {
				get {
					// Initialize (or reinitialize) the instance if needed.
					if ((instance == null)) {
						instance = new ProcessSqlTablesDropTablesFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					// Lazy initialization of UserProperties.
					if ((this.userProperties == null)) {
						Dictionary<string, string> p = new Dictionary<string, string>();
						this.userProperties = p;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					// Lazy initialization of Documentation.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			public partial class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The return value is converted and stored when the arguments are built, as in
					// the other Boolean wrappers.
					this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
			}
			
			/// <summary>
			/// Invoke the zSQL_Maintenance.ProcessSqlTables_DropTables Function and return its Boolean result.
			/// </summary>
			public bool Invoke() {
				// Same pattern as ProcessSqlObjects: one return slot, no inputs, and the Boolean
				// read back from slot 0 when the field is not anchored.
				Argument[] args = new Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> FunctionReturn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = this.PrimitiveToArgument(FunctionReturn);
				this.WrappedScript.Invoke(args);
				if ((FunctionReturn.IsAnchored == false)) {
					FunctionReturn.Value = ((bool)(args[0].Value));
				}
				// Converts the Field to a plain bool, which is false unless the call put a true
				// value into it.
				return ((bool)(FunctionReturn));
			}
		}
	}
}
