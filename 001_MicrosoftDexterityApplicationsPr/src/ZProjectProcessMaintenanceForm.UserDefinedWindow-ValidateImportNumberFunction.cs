/*
 * Exposes three label fields of one window, plus the Open procedure and five functions of the
 * zProjectProcessMaintenance form, as typed C# members over the Dexterity bridge. Each script
 * wrapper is a single instance, created on first use. Its WrappedScript looks the script up by
 * form and script name on every access. A call packs its values into an Argument array and runs
 * the script; for functions, it then reads the result back from slot 0. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built from the arguments, and
 * functions hand their result over separately from the parameters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class ZProjectProcessMaintenanceForm : FormProxy, IDisposable {
		
		#region Window Member
		
		public partial class UserDefinedWindow : WindowProxy {
			/// <summary>
			/// Each label accessor resolves the field by its dictionary name through root on every
			/// read and casts it to FieldWithEvents&lt;string&gt;. Nothing is cached, so a change
			/// to the name in the dictionary shows up only when the property is read.
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString50[3]")]
			public FieldWithEvents<string> ZUdLabelProjectString503 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString50[3]"]));
				}
			}
			
			/// <summary>
			/// Same lookup as the [3] label; only the bracketed index inside the field name string
			/// differs, and the C# name drops the brackets.
			/// </summary>
			[OriginalNameAttribute("zUDLabelProjectString50[4]")]
			public FieldWithEvents<string> ZUdLabelProjectString504 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString50[4]"]));
				}
			}
			
			[OriginalNameAttribute("zUDLabelProjectString50[5]")]
			public FieldWithEvents<string> ZUdLabelProjectString505 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelProjectString50[5]"]));
				}
			}
		}
		#endregion
		
		#region Procedures
		/// <summary>
		/// Wraps the form's Open procedure. A procedure returns nothing, so unlike the function
		/// wrappers below there is no result slot, and args[0] is the first parameter in both
		/// Invoke and InvokeEventArgs.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			
			/// <summary>
			/// Holds the one instance handed out by _Instance; the private constructor keeps other
			/// code from creating more.
			/// </summary>
			private static OpenProcedure instance;
			
			/// <summary>
			/// Created empty on the first read of UserProperties. Because the wrapper is a single
			/// instance, every caller that reads UserProperties gets the same dictionary.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private OpenProcedure() {
			}
			
			/// <summary>
			/// Resolved again on each access rather than stored, so each Invoke looks up the Open
			/// procedure by name at that moment.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectProcessMaintenance"].Procedures["Open"];
				}
			}
			
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					// The first read creates the instance; later reads return that same object.
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					// Nothing in this class assigns the field otherwise, so Documentation reads as
					// an empty string, never null.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before and After decide whether the handler runs ahead of or after the
					// procedure's own script. Removal takes no attach type, so both events remove
					// handlers the same way.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The cast assumes the stored delegate is an InvokeEventHandler, which holds for
			/// handlers added through the typed events above.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slots follow the procedure's parameter order: BatchNumber, ImportNumber, ImportRow.
			/// ImportNumber and ImportRow carry [Optional], so callers may leave them out, yet all
			/// three slots are still filled from the parameters.
			/// </summary>
			public void Invoke(FieldReadOnly<string> BatchNumber, [Optional] FieldReadOnly<string> ImportNumber, [Optional] FieldReadOnly<int> ImportRow) {
				Argument[] args = new Argument[3];
				args[0] = this.PrimitiveToArgument<string>(BatchNumber);
				args[1] = this.PrimitiveToArgument<string>(ImportNumber);
				args[2] = this.PrimitiveToArgument<int>(ImportRow);
				// Any values the procedure writes back into args are not read after this call.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _BatchNumber;
				
				private string _ImportNumber;
				
				private int _ImportRow;
				
				/// <summary>
				/// Convert.ChangeType turns each Argument value into the declared type. For the two
				/// strings a null value becomes null, while a null ImportRow makes the int
				/// conversion throw InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._ImportRow = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
				}
				
				/// <summary>
				/// inParam1 to inOptionalParam3 expose the converted values read-only, in the
				/// procedure's parameter order.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._BatchNumber;
					}
				}
				
				public virtual string inOptionalParam2 {
					get {
						return this._ImportNumber;
					}
				}
				
				public virtual int inOptionalParam3 {
					get {
						return this._ImportRow;
					}
				}
			}
		}
		
		/// <summary>
		/// Groups the form's procedures. Open hands back the shared OpenProcedure instance, so
		/// handlers attached through it stay attached for every later use of Open.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
			
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}
		}
		#endregion
		
		#region Functions
		/// <summary>
		/// Wraps GetWindowState, a function with no parameters whose only argument is its short
		/// return value.
		/// </summary>
		public class GetWindowStateFunction : FunctionBase {
			
			private static GetWindowStateFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private GetWindowStateFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectProcessMaintenance"].Functions["GetWindowState"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetWindowStateFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetWindowStateFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Example: args holds one slot seeded from result, which starts at 0. After the script
			/// runs, if result is not anchored, the value left in args[0] is copied into it and
			/// returned, so a script leaving 2 there yields 2.
			/// </summary>
			public short Invoke() {
				Argument[] args = new Argument[1];
				Field<short> result = 0;
				args[0] = this.PrimitiveToArgument<short>(result);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((result.IsAnchored == false)) {
					// This is an unboxing cast, so args[0].Value must hold a boxed short. A boxed
					// value of another numeric type throws InvalidCastException here, unlike the
					// Convert.ChangeType used in the event args.
					result.Value = ((short)(args[0].Value));
				}
				return result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _WindowState;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Functions get their return value as a separate Argument rather than inside
					// args, so the window state is read from returnValue.
					this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				}
				
				public virtual short @result {
					get {
						return this._WindowState;
					}
					// Writes both the cached copy and the return Argument, so the two stay in step
					// and later reads of result match the Argument.
					set {
						this._WindowState = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps SetTableRange, which takes a PcTransactionImport table, a batch id, an ErrorsOnly
		/// flag and an optional import number and row, and returns a bool.
		/// </summary>
		public class SetTableRangeFunction : FunctionBase {
			
			private static SetTableRangeFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SetTableRangeFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectProcessMaintenance"].Functions["SetTableRange"];
				}
			}
			
			[CLSCompliant(false)]
			public static SetTableRangeFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new SetTableRangeFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke(PcTransactionImportTable PcTransactionImport, FieldReadOnly<string> BatchId, FieldReadOnly<bool> ErrorsOnly, [Optional] FieldReadOnly<string> ImportNumber, [Optional] FieldReadOnly<int> ImportRow) {
				// Six slots: the bool result at 0, then the five parameters in declaration order,
				// so each slot number runs one ahead of its parameter's position.
				Argument[] args = new Argument[6];
				Field<bool> result = false;
				args[0] = this.PrimitiveToArgument<bool>(result);
				// The table goes through Table.ToArgument rather than PrimitiveToArgument, since
				// it travels as a table reference, not as a single value.
				args[1] = Table.ToArgument(PcTransactionImport);
				args[2] = this.PrimitiveToArgument<string>(BatchId);
				args[3] = this.PrimitiveToArgument<bool>(ErrorsOnly);
				args[4] = this.PrimitiveToArgument<string>(ImportNumber);
				args[5] = this.PrimitiveToArgument<int>(ImportRow);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Same read-back as the other functions: an unanchored result takes the script's
				// bool from args[0], which must be a boxed bool for the unboxing cast to succeed.
				if ((result.IsAnchored == false)) {
					result.Value = ((bool)(args[0].Value));
				}
				return result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private PcTransactionImportTable _PcTransactionImport;
				
				private string _BatchId;
				
				private bool _ErrorsOnly;
				
				private string _ImportNumber;
				
				private int _ImportRow;
				
				/// <summary>
				/// Here args holds only the parameters, so args[0] is the table and args[4] is
				/// ImportRow, each one position lower than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The handler gets a PcTransactionImportTable made by cloning through the
					// shared _Instance from the TableReferenceValue in args[0], not the raw
					// reference.
					this._PcTransactionImport = PcTransactionImportTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._BatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._ErrorsOnly = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
					this._ImportNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					// As with the Open procedure, a null ImportRow throws in the int conversion,
					// while null strings pass through as null.
					this._ImportRow = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
				}
				
				public virtual bool @result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Exposed with a getter only; handlers work with the clone made in the
				/// constructor.
				/// </summary>
				public virtual PcTransactionImportTable inoutParam1 {
					get {
						return this._PcTransactionImport;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._BatchId;
					}
				}
				
				public virtual bool inParam3 {
					get {
						return this._ErrorsOnly;
					}
				}
				
				public virtual string inOptionalParam4 {
					get {
						return this._ImportNumber;
					}
				}
				
				public virtual int inOptionalParam5 {
					get {
						return this._ImportRow;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps SetUserDefinedFields, which takes no parameters and returns a bool through
		/// args[0].
		/// </summary>
		public class SetUserDefinedFieldsFunction : FunctionBase {
			
			private static SetUserDefinedFieldsFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SetUserDefinedFieldsFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectProcessMaintenance"].Functions["SetUserDefinedFields"];
				}
			}
			
			[CLSCompliant(false)]
			public static SetUserDefinedFieldsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new SetUserDefinedFieldsFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Example: args starts as [false]. If the script leaves true in slot 0 and result is
			/// not anchored, result becomes true and Invoke returns true.
			/// </summary>
			public bool Invoke() {
				Argument[] args = new Argument[1];
				Field<bool> result = false;
				args[0] = this.PrimitiveToArgument<bool>(result);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((result.IsAnchored == false)) {
					result.Value = ((bool)(args[0].Value));
				}
				return result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool @result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps SetWindowState, which takes an optional short window state and returns a bool.
		/// </summary>
		public class SetWindowStateFunction : FunctionBase {
			
			private static SetWindowStateFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SetWindowStateFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectProcessMaintenance"].Functions["SetWindowState"];
				}
			}
			
			[CLSCompliant(false)]
			public static SetWindowStateFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new SetWindowStateFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// WindowState carries [Optional], yet slot 1 is still filled from it; the bool result
			/// stays in slot 0.
			/// </summary>
			public bool Invoke([Optional] FieldReadOnly<short> WindowState) {
				Argument[] args = new Argument[2];
				Field<bool> result = false;
				args[0] = this.PrimitiveToArgument<bool>(result);
				args[1] = this.PrimitiveToArgument<short>(WindowState);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((result.IsAnchored == false)) {
					result.Value = ((bool)(args[0].Value));
				}
				return result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private short _WindowState;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The event args hold no result slot, so the window state is in args[0] here
					// although Invoke stored it in args[1].
					this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual bool @result {
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inOptionalParam1 {
					get {
						return this._WindowState;
					}
				}
			}
		}
		
		public partial class ValidateImportNumberFunction : FunctionBase {
			
			/// <summary>
			/// Single shared instance for ValidateImportNumber, created on first read of _Instance.
			/// </summary>
			private static ValidateImportNumberFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ValidateImportNumberFunction() {
			}
			
			/// <summary>
			/// Looked up by name on each access, like every wrapper here: the ValidateImportNumber
			/// function on the zProjectProcessMaintenance form.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectProcessMaintenance"].Functions["ValidateImportNumber"];
				}
			}
			
			[CLSCompliant(false)]
			public static ValidateImportNumberFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ValidateImportNumberFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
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
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Both BatchId and ImportNumber are required. Example: with BatchId holding B1 and
			/// ImportNumber 42, args becomes [false, B1, 42]; the script runs, and if result is not
			/// anchored, the bool it left in args[0] becomes the return value.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber) {
				Argument[] args = new Argument[3];
				Field<bool> result = false;
				args[0] = this.PrimitiveToArgument<bool>(result);
				args[1] = this.PrimitiveToArgument<string>(BatchId);
				args[2] = this.PrimitiveToArgument<string>(ImportNumber);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((result.IsAnchored == false)) {
					result.Value = ((bool)(args[0].Value));
				}
				return result;
			}
			
			public partial class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// Filled from returnValue, not from args. The two parameters come from args[0] and
				/// args[1], because the event args hold no result slot.
				/// </summary>
				private bool _ValidImportNumber;
				
				private string _BatchId;
				
				private string _ImportNumber;
				
				/// <summary>
				/// Example: for the call above, returnValue holds the script's bool, args[0]
				/// converts to B1 and args[1] to 42. A null string value stays null under
				/// Convert.ChangeType, while a null return value would make the bool conversion
				/// throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._ValidImportNumber = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._ImportNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
			}
		}
		#endregion
	}
}
