/*
 * Wraps the dictionary function named ValidateUserID so .NET code can call it and react to its
 * execution. Both Invoke overloads end in the Field-based one. It packs the result and ten
 * parameters into one argument array, runs the wrapped script, and writes the returned values back
 * into the caller's fields. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class using a Before or After attach type. FireInvokeEvent casts such a
 * handler back to InvokeEventHandler and passes it an InvokeEventArgs whose setters write into the
 * live argument array. The constructor is private, so callers share the one wrapper handed out by
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public class ValidateUserIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		/// <summary>
		/// Holds the single wrapper; _Instance creates it on first read and returns it from then
		/// on.
		/// </summary>
		private static ValidateUserIdFunction instance;
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Handlers added here are attached with AttachType.Before. Removal goes through the same
		/// RemoveEventHandler call as the After event, so it is keyed only by the delegate.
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
		/// Same as the Before event, except that handlers are attached with AttachType.After.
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
		/// Private, so the class can only be reached through _Instance.
		/// </summary>
		private ValidateUserIdFunction() {
		}
		/// <summary>
		/// Looks the script up by its name in the function collection on every read rather than
		/// caching it. The key must match the dictionary's function name exactly.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions["ValidateUserID"];
			}
		}
		/// <summary>
		/// Built lazily on first access; every later access returns that same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ValidateUserIdFunction _Instance {
			get {
				if (instance == null) instance = new ValidateUserIdFunction();
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// Created empty on first read and kept, so callers always get the same non-null dictionary
		/// to store their own name/value pairs in.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					var temp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}
		private string documentation;
		/// <summary>
		/// Nothing in this class assigns the backing field, so this returns empty text rather than
		/// null.
		/// </summary>
		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException if the delegate is not an InvokeEventHandler. Each
		/// call builds a fresh InvokeEventArgs, so it reflects the argument values at the moment
		/// that handler runs.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			InvokeEventHandler convertedHandler = (InvokeEventHandler) handler;
			convertedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		/// <summary>
		/// Here slot 0 is UserId and the return value is held apart, whereas the array built by
		/// Invoke puts the result in slot 0 and UserId in slot 1. Each property maps its parameter
		/// number N to _arguments[N-1].
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private bool _ValidateUserId;
			private string _UserId;
			private string _UserName;
			private string _ClassId;
			private string _EmployeeId;
			private string _VendorId;
			private string _DepartmentId;
			private int _UserNumber;
			private string _PayGroupId;
			private short _PayrollProcessOption;
			private short _ExpenseProcessOption;
			/// <summary>
			/// Values are converted once, at construction. A null value makes ChangeType throw for
			/// the bool, int and short slots, while the string slots simply become null.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
				this._ValidateUserId = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._UserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._UserName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._ClassId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._EmployeeId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._VendorId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				this._DepartmentId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				this._UserNumber = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
				this._PayGroupId = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
				this._PayrollProcessOption = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
				this._ExpenseProcessOption = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
			}
			/// <summary>
			/// The setter updates both the cached copy and the underlying return argument, so a
			/// handler's change is seen by later readers of the argument.
			/// </summary>
			public virtual bool result {
				get {
					return this._ValidateUserId;
				}
				set {
					this._ValidateUserId = value;
					this._returnValue.Value = value;
				}
			}
			/// <summary>
			/// UserId is both read and written by the script. Setting it here changes what the
			/// script, or the caller after it, sees in argument 0.
			/// </summary>
			public virtual string inoutParam1 {
				get {
					return this._UserId;
				}
				set {
					this._UserId = value;
					this._arguments[0].Value = value;
				}
			}
			public virtual string outOptionalParam2 {
				get {
					return this._UserName;
				}
				set {
					this._UserName = value;
					this._arguments[1].Value = value;
				}
			}
			public virtual string outOptionalParam3 {
				get {
					return this._ClassId;
				}
				set {
					this._ClassId = value;
					this._arguments[2].Value = value;
				}
			}
			public virtual string outOptionalParam4 {
				get {
					return this._EmployeeId;
				}
				set {
					this._EmployeeId = value;
					this._arguments[3].Value = value;
				}
			}
			public virtual string outOptionalParam5 {
				get {
					return this._VendorId;
				}
				set {
					this._VendorId = value;
					this._arguments[4].Value = value;
				}
			}
			public virtual string outOptionalParam6 {
				get {
					return this._DepartmentId;
				}
				set {
					this._DepartmentId = value;
					this._arguments[5].Value = value;
				}
			}
			/// <summary>
			/// For example, setting this to 42 stores 42 in _UserNumber and puts a boxed int 42
			/// into _arguments[6].
			/// </summary>
			public virtual int outOptionalParam7 {
				get {
					return this._UserNumber;
				}
				set {
					this._UserNumber = value;
					this._arguments[6].Value = value;
				}
			}
			public virtual string outOptionalParam8 {
				get {
					return this._PayGroupId;
				}
				set {
					this._PayGroupId = value;
					this._arguments[7].Value = value;
				}
			}
			public virtual short outOptionalParam9 {
				get {
					return this._PayrollProcessOption;
				}
				set {
					this._PayrollProcessOption = value;
					this._arguments[8].Value = value;
				}
			}
			public virtual short outOptionalParam10 {
				get {
					return this._ExpenseProcessOption;
				}
				set {
					this._ExpenseProcessOption = value;
					this._arguments[9].Value = value;
				}
			}
		}
		/// <summary>
		/// Each Field is wrapped in an Argument, the script runs, and each field is then refreshed
		/// from its slot unless it reports IsAnchored. An anchored field keeps whatever value the
		/// argument left in it.
		/// </summary>
		public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> UserId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> UserName, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> ClassId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> EmployeeId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> VendorId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> DepartmentId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<int> UserNumber, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> PayGroupId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> PayrollProcessOption, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> ExpenseProcessOption) {
			// Eleven slots hold the return value plus ten parameters, so parameter k sits at index
			// k. For example, UserId is at 1 and ExpenseProcessOption is at 10.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
			// The result starts as false and reaches the caller only through what the script
			// leaves in args[0].
			Microsoft.Dexterity.Bridge.Field<bool> result = false;
			args[0] = PrimitiveToArgument(result);
			args[1] = PrimitiveToArgument(UserId);
			args[2] = PrimitiveToArgument(UserName);
			args[3] = PrimitiveToArgument(ClassId);
			args[4] = PrimitiveToArgument(EmployeeId);
			args[5] = PrimitiveToArgument(VendorId);
			args[6] = PrimitiveToArgument(DepartmentId);
			args[7] = PrimitiveToArgument(UserNumber);
			args[8] = PrimitiveToArgument(PayGroupId);
			args[9] = PrimitiveToArgument(PayrollProcessOption);
			args[10] = PrimitiveToArgument(ExpenseProcessOption);
			// The script reads and writes the Argument objects in args; only that array carries
			// values back.
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Values are copied back from the last slot to the first. The casts unbox, so each
			// slot must still hold the exact boxed type: a short here, an int at index 7, a bool
			// at index 0. Any other type throws InvalidCastException.
			if (!ExpenseProcessOption.IsAnchored) {
				ExpenseProcessOption.Value = ((short)(args[10].Value));
			}
			if (!PayrollProcessOption.IsAnchored) {
				PayrollProcessOption.Value = ((short)(args[9].Value));
			}
			if (!PayGroupId.IsAnchored) {
				PayGroupId.Value = ((string)(args[8].Value));
			}
			if (!UserNumber.IsAnchored) {
				UserNumber.Value = ((int)(args[7].Value));
			}
			if (!DepartmentId.IsAnchored) {
				DepartmentId.Value = ((string)(args[6].Value));
			}
			if (!VendorId.IsAnchored) {
				VendorId.Value = ((string)(args[5].Value));
			}
			if (!EmployeeId.IsAnchored) {
				EmployeeId.Value = ((string)(args[4].Value));
			}
			if (!ClassId.IsAnchored) {
				ClassId.Value = ((string)(args[3].Value));
			}
			if (!UserName.IsAnchored) {
				UserName.Value = ((string)(args[2].Value));
			}
			if (!UserId.IsAnchored) {
				UserId.Value = ((string)(args[1].Value));
			}
			// If result is anchored, the copy-back is skipped and the false it started with is
			// returned.
			if (!result.IsAnchored) {
				result.Value = ((bool)(args[0].Value));
			}
			// The Field<bool> is converted to a plain bool on return.
			return result;
		}
		/// <summary>
		/// Plain-value overload: the values are moved into temporary Fields, the Field overload is
		/// called, and the fields are unpacked. Only UserId carries a caller value into the script;
		/// every other parameter is output only.
		/// </summary>
		public bool Invoke(ref string UserId, [System.Runtime.InteropServices.Optional] out string UserName, [System.Runtime.InteropServices.Optional] out string ClassId, [System.Runtime.InteropServices.Optional] out string EmployeeId, [System.Runtime.InteropServices.Optional] out string VendorId, [System.Runtime.InteropServices.Optional] out string DepartmentId, [System.Runtime.InteropServices.Optional] out int? UserNumber, [System.Runtime.InteropServices.Optional] out string PayGroupId, [System.Runtime.InteropServices.Optional] out short? PayrollProcessOption, [System.Runtime.InteropServices.Optional] out short? ExpenseProcessOption) {
			// The string outputs start as empty text, so the script always gets a field to write
			// into.
			Microsoft.Dexterity.Bridge.Field<string> UserIdCopy = UserId;
			Microsoft.Dexterity.Bridge.Field<string> UserNameCopy = "";
			Microsoft.Dexterity.Bridge.Field<string> ClassIdCopy = "";
			Microsoft.Dexterity.Bridge.Field<string> EmployeeIdCopy = "";
			Microsoft.Dexterity.Bridge.Field<string> VendorIdCopy = "";
			Microsoft.Dexterity.Bridge.Field<string> DepartmentIdCopy = "";
			// Numeric outputs start as zero so the Field overload always receives a field to fill.
			Microsoft.Dexterity.Bridge.Field<int> UserNumberCopy = 0;
			Microsoft.Dexterity.Bridge.Field<string> PayGroupIdCopy = "";
			Microsoft.Dexterity.Bridge.Field<short> PayrollProcessOptionCopy = ((short)(0));
			Microsoft.Dexterity.Bridge.Field<short> ExpenseProcessOptionCopy = ((short)(0));
			// Arguments keep the same order as the script's parameters; reordering them would feed
			// values into the wrong slots.
			bool result = this.Invoke(ref UserIdCopy, ref UserNameCopy, ref ClassIdCopy, ref EmployeeIdCopy, ref VendorIdCopy, ref DepartmentIdCopy, ref UserNumberCopy, ref PayGroupIdCopy, ref PayrollProcessOptionCopy, ref ExpenseProcessOptionCopy);
			// Every output, even one the caller ignores, is assigned from its temporary field
			// after the call, as an out parameter requires.
			UserId = (string)(UserIdCopy);
			UserName = (string)(UserNameCopy);
			ClassId = (string)(ClassIdCopy);
			EmployeeId = (string)(EmployeeIdCopy);
			VendorId = (string)(VendorIdCopy);
			DepartmentId = (string)(DepartmentIdCopy);
			UserNumber = (int?)(UserNumberCopy);
			PayGroupId = (string)(PayGroupIdCopy);
			PayrollProcessOption = (short?)(PayrollProcessOptionCopy);
			ExpenseProcessOption = (short?)(ExpenseProcessOptionCopy);
			return result;
		}
	}
}
