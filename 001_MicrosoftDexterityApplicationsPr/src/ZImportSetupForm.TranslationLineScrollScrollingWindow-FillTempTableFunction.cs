/*
 * Exposes the zImportSetup form to .NET code through the Dexterity Bridge: the
 * Translation_LineScroll scrolling window's fields as typed properties, plus the form's Open
 * procedure and its ImportFieldList_ScheduledBilling, FormatTime, ImportFieldList_CreditCard and
 * FillTempTable functions. Field properties resolve their target by name, from form to window to
 * scrolling window to field, on every read. Each script wrapper is a lazily created singleton. Its
 * Invoke packs the parameters into a bridge Argument array, runs the wrapped script, and for
 * functions reads the return value back from slot 0. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive typed event args built from the script's
 * arguments, and for functions they can replace the result.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	
	/// <summary>
	/// Represents the Dexterity zImportSetup form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportSetup")]
	public partial class ZImportSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Translation_LineScroll")]
		public partial class TranslationLineScrollScrollingWindow {
			
			/// <summary>
			/// Each read walks the dictionary by name: form "zImportSetup", window "Translation",
			/// scrolling window "Translation_LineScroll", then field "(L) LookupButton". It casts
			/// through FieldBase to the typed field. Nothing is cached, so the lookup repeats on
			/// every access, and every string must match the dictionary names exactly.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LookupButton")]
			public Microsoft.Dexterity.Bridge.PushButton LocalLookupButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Windows["Translation"])).ScrollingWindows["Translation_LineScroll"])).Fields["(L) LookupButton"]))));
				}
			}
			
			/// <summary>
			/// Unlike the other fields, this one is cast to CompositeField and wrapped in a new
			/// AccountNumberCompositeWithEvents on every read. Two reads therefore return two
			/// distinct wrapper objects over the same underlying field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalNewAccountNumber {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Windows["Translation"])).ScrollingWindows["Translation_LineScroll"])).Fields["(L) NewAccountNumber"])));
				}
			}
			
			/// <summary>
			/// The cast to FieldWithEvents&lt;bool&gt; throws InvalidCastException if the field
			/// object found under this name is of another type, so the type argument must agree
			/// with the field's storage.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewBoolean")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNewBoolean {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Windows["Translation"])).ScrollingWindows["Translation_LineScroll"])).Fields["(L) NewBoolean"]))));
				}
			}
			
			/// <summary>
			/// Currency values travel as decimal, so amounts keep their exact decimal digits rather
			/// than being converted to floating point.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewCurrency")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalNewCurrency {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Windows["Translation"])).ScrollingWindows["Translation_LineScroll"])).Fields["(L) NewCurrency"]))));
				}
			}
			
			/// <summary>
			/// The date field is exposed as System.DateTime; any time-of-day part of a value is
			/// whatever the bridge supplies.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalNewDate {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Windows["Translation"])).ScrollingWindows["Translation_LineScroll"])).Fields["(L) NewDate"]))));
				}
			}
			
			/// <summary>
			/// The drop-down list is typed SingleSelectList&lt;short&gt;, so the selected entry is
			/// carried as a 16-bit value.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalNewDdl {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Windows["Translation"])).ScrollingWindows["Translation_LineScroll"])).Fields["(L) NewDDL"]))));
				}
			}
			
			/// <summary>
			/// "(L) NewInteger" maps to short, a 16-bit type. Values outside -32768 to 32767 can't
			/// be held; for example 40000 does not fit.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewInteger")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNewInteger {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Windows["Translation"])).ScrollingWindows["Translation_LineScroll"])).Fields["(L) NewInteger"]))));
				}
			}
			
			/// <summary>
			/// "(L) NewLong" maps to int, a 32-bit type, giving the range -2147483648 to 2147483647
			/// that NewInteger lacks.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewLong")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalNewLong {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Windows["Translation"])).ScrollingWindows["Translation_LineScroll"])).Fields["(L) NewLong"]))));
				}
			}
			
			/// <summary>
			/// Text is exposed as FieldWithEvents&lt;string&gt;; like the other fields, the field
			/// object is found again by name on each read.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NewString")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNewString {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Windows["Translation"])).ScrollingWindows["Translation_LineScroll"])).Fields["(L) NewString"]))));
				}
			}
		}
		
		/// <summary>
		/// Wraps the form's "Open" procedure. Callers reach it through the shared _Instance, not a
		/// constructor, and Invoke runs the script with an import id and an optional source window
		/// value.
		/// </summary>
		public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Holds the single wrapper object that _Instance creates on first access and returns
			/// on every later access.
			/// </summary>
			private static OpenProcedure instance;
			
			/// <summary>
			/// Created empty on first read of UserProperties, so callers get a dictionary without
			/// having to create one.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Registers a handler that the bridge runs before the procedure's own script, using
			/// AttachType.BeforeOriginal. Removing a handler takes no attach type, so the same
			/// remove path serves both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal, except the handler is attached with
			/// AttachType.AfterOriginal and runs once the procedure's script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so the only instance is the one built inside _Instance.
			/// </summary>
			private OpenProcedure() {
			}
			
			/// <summary>
			/// Finds the "Open" procedure on the zImportSetup form by name each time the base class
			/// asks for it, then casts it to Script.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Procedures["Open"]));
				}
			}
			
			/// <summary>
			/// Marked not CLS-compliant because the property name begins with an underscore.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					// Lazy creation: the first reader builds the wrapper, and later readers get
					// the same object, so handlers attached through it stay with that one
					// instance.
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					// The first read replaces null with an empty string, so Documentation returns
					// a non-null string.
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Called by the base class with the raw arguments and a stored handler. The handler is
			/// cast to this class's InvokeEventHandler, and the arguments are wrapped in typed
			/// InvokeEventArgs before the call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Calls the script with ImportId in slot 0 and SourceWindow in slot 1. That order must
			/// follow the procedure's parameter list, because InvokeEventArgs reads the slots back
			/// in the same order.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> SourceWindow) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = this.PrimitiveToArgument(ImportId);
				args[1] = this.PrimitiveToArgument(SourceWindow);
				// The call goes through WrappedScript, so the form and procedure are looked up by
				// name again for each invocation.
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Converts the raw Argument array into typed values once, at construction. Later
			/// changes to the arguments are not reflected in inParam1 or inOptionalParam2.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private string _ImportId;
				
				private short _SourceWindow;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Convert.ChangeType turns each slot's Value into the declared .NET type. A
					// value that can't be converted, such as text in slot 1, throws instead of
					// being truncated.
					this._ImportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._SourceWindow = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				}

				/// <summary>
				/// Import id passed to the procedure, read from slot 0 of the event's arguments.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _ImportId;
					}
				}
				
				/// <summary>
				/// The optional second parameter, read from slot 1 and converted to short.
				/// </summary>
				public virtual short inOptionalParam2 {
					get {
						return _SourceWindow;
					}
				}
			}
		}
		
		/// <summary>
		/// Groups the form's procedures; its constructor is protected internal, so outside the
		/// assembly only derived classes can create it.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps the form function "ImportFieldList_ScheduledBilling", which takes a
		/// ZImportFieldListTable and returns a bool. It follows the same singleton and event
		/// pattern as OpenProcedure, but adds return-value handling.
		/// </summary>
		public class ImportFieldListScheduledBillingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static ImportFieldListScheduledBillingFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private ImportFieldListScheduledBillingFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Functions["ImportFieldList_ScheduledBilling"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static ImportFieldListScheduledBillingFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ImportFieldListScheduledBillingFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Function variant of the event dispatch: the return value arrives as its own Argument
			/// beside the parameter array, and both go to InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The args array reserves slot 0 for the return value and slot 1 for the table, so its
			/// length is the parameter count plus one.
			/// </summary>
			public bool Invoke(ZImportFieldListTable ZImportFieldList) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Starts the return at false, so an unanchored field that receives no value back
				// reads as false.
				Microsoft.Dexterity.Bridge.Field<bool> functionReturn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = this.PrimitiveToArgument(functionReturn);
				// The table is passed by reference through Table.ToArgument rather than
				// PrimitiveToArgument, which lets the script act on the caller's table buffer.
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZImportFieldList);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Copies the script's result out of slot 0 only when the return field is not
				// anchored. For an anchored field, the value already held by functionReturn is
				// returned as is.
				if ((functionReturn.IsAnchored == false)) {
					functionReturn.Value = ((bool)(args[0].Value));
				}
				return functionReturn;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// In these event args the parameter array does not include the return slot: args[0] is
			/// the first real parameter, and the result comes from returnValue.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private ZImportFieldListTable _ZImportFieldList;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The table reference from args[0] is turned into a ZImportFieldListTable via
					// Clone on the table's shared instance, so handlers get a table object rather
					// than a raw reference value.
					this._ZImportFieldList = ZImportFieldListTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				}
				/// <summary>
				/// Setting result updates both the cached value and the base class's return
				/// argument, which is how a handler replaces what the function returns.
				/// </summary>
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Named in/out because the table is passed by reference; the getter returns the
				/// object built in the constructor.
				/// </summary>
				public virtual ZImportFieldListTable inoutParam1 {
					get {
						return _ZImportFieldList;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the form function "FormatTime", which takes a DateTime and returns a string. Apart
		/// from its types, it is laid out like the other function wrappers.
		/// </summary>
		public class FormatTimeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static FormatTimeFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private FormatTimeFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Functions["FormatTime"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static FormatTimeFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new FormatTimeFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InTime) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The return field starts as a null string. If it is unanchored and the script
				// leaves slot 0 null, Invoke returns null.
				Microsoft.Dexterity.Bridge.Field<string> functionReturn = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				args[0] = this.PrimitiveToArgument(functionReturn);
				// InTime goes in slot 1 because slot 0 holds the return value. In InvokeEventArgs
				// the same parameter is read from args[0].
				args[1] = this.PrimitiveToArgument(InTime);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((functionReturn.IsAnchored == false)) {
					functionReturn.Value = ((string)(args[0].Value));
				}
				return functionReturn;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private string _FormatTime;
				
				private System.DateTime _InTime;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._FormatTime = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// Reads InTime from args[0], since the event's parameter array starts at the
					// first real parameter. A value that can't be converted to DateTime throws
					// here.
					this._InTime = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
				}
				public virtual string result {
					get {
						return _FormatTime;
					}
					set {
						// Writing result changes the string returned to the caller through the
						// base class's return argument, as in the other function wrappers.
						_FormatTime = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual System.DateTime inParam1 {
					get {
						return _InTime;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the form function "ImportFieldList_CreditCard". Its signature, argument layout and
		/// event args match ImportFieldListScheduledBillingFunction, with only the script name
		/// differing.
		/// </summary>
		public class ImportFieldListCreditCardFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static ImportFieldListCreditCardFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private ImportFieldListCreditCardFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Functions["ImportFieldList_CreditCard"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static ImportFieldListCreditCardFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ImportFieldListCreditCardFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke(ZImportFieldListTable ZImportFieldList) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Same return protocol as the other bool functions: false in slot 0, and a copy
				// back from slot 0 after the call only for an unanchored field.
				Microsoft.Dexterity.Bridge.Field<bool> functionReturn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = this.PrimitiveToArgument(functionReturn);
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZImportFieldList);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((functionReturn.IsAnchored == false)) {
					functionReturn.Value = ((bool)(args[0].Value));
				}
				return functionReturn;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _FunctionReturn;
				
				private ZImportFieldListTable _ZImportFieldList;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// As in the scheduled billing wrapper, the first event argument is a table
					// reference, cloned into a ZImportFieldListTable for handlers.
					this._ZImportFieldList = ZImportFieldListTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				}
				public virtual bool result {
					get {
						return _FunctionReturn;
					}
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual ZImportFieldListTable inoutParam1 {
					get {
						return _ZImportFieldList;
					}
				}
			}
		}
		
		public partial class FillTempTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// The lazily created single instance returned by _Instance, as in the other wrappers.
			/// </summary>
			private static FillTempTableFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private FillTempTableFunction() {
			}
			
			/// <summary>
			/// Looks up the "FillTempTable" function on the zImportSetup form by name on each
			/// access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["zImportSetup"])).Functions["FillTempTable"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static FillTempTableFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new FillTempTableFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = local;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Passes three tables and an import id to "FillTempTable" and returns its bool result.
			/// The two temp tables and the field list travel by reference, so the script can fill
			/// the caller's table buffers.
			/// </summary>
			public bool Invoke(ZImportFieldListTable ZImportFieldList, ZImportFieldMappingTempTable ZImportFieldMappingTemp, ZImportFieldTranslationTempTable ZImportFieldTranslationTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ImportId) {
				// Five slots: the return value in slot 0, the three tables in slots 1 to 3, and
				// ImportId in slot 4, matching the function's parameter order.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				Microsoft.Dexterity.Bridge.Field<bool> functionReturn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = this.PrimitiveToArgument(functionReturn);
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZImportFieldList);
				args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZImportFieldMappingTemp);
				args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZImportFieldTranslationTemp);
				// ImportId is the only scalar parameter, so it uses PrimitiveToArgument like the
				// return slot.
				args[4] = this.PrimitiveToArgument(ImportId);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Reads the bool result back from slot 0 only for an unanchored return field,
				// matching the other function wrappers.
				if ((functionReturn.IsAnchored == false)) {
					functionReturn.Value = ((bool)(args[0].Value));
				}
				return functionReturn;
			}
			
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				/// <summary>
				/// Cached return value for handlers, parallel to _FunctionReturn in the other
				/// function event args.
				/// </summary>
				private bool _FunctionReturn;
				
				/// <summary>
				/// These fields follow the function's parameters in order after the return value:
				/// field list, mapping temp table, translation temp table, then the import id.
				/// </summary>
				private ZImportFieldListTable _ZImportFieldList;
				
				private ZImportFieldMappingTempTable _ZImportFieldMappingTemp;
				
				private ZImportFieldTranslationTempTable _ZImportFieldTranslationTemp;

				private string _ImportId;
			}
		}
	}
}

#pragma warning restore 1591
