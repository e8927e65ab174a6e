/*
 * Wraps four named dictionary functions as typed .NET classes, one per function. Each class is a
 * lazily created single instance that looks up its script by name and packs the caller's values
 * into an Argument array. Slot 0 of that array always holds the function's result, and the
 * parameters follow in declaration order. After the script runs, each output value is copied back
 * into the caller's field unless that field is anchored. Handlers attached through the two events
 * get an InvokeEventArgs built from the base's argument list, and can read the values or overwrite
 * them.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Typed wrapper for the "GetUpdatingSecurityStatusMessage" function, which returns a string
	/// and takes an optional Int16.
	/// </summary>
	public class GetUpdatingSecurityStatusMessageFunction : FunctionBase {
		/// <summary>
		/// Created on the first read of _Instance and then reused, so every caller shares the same
		/// handlers and UserProperties.
		/// </summary>
		private static GetUpdatingSecurityStatusMessageFunction instance;
		
		/// <summary>
		/// Stays null until UserProperties is first read, so an instance that is never asked for
		/// properties allocates no dictionary.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Never assigned except by the Documentation getter, so it only ever becomes the empty
		/// string.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// The handler is registered with the base together with AttachType.Before, and the base
		/// keeps it for dispatch through FireInvokeEvent.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			// Removal passes no attach type, so the same remove path serves both this event and
			// InvokeAfterOriginal.
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Same as InvokeBeforeOriginal except that AttachType.After is passed to the base.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// A private constructor means _Instance is the only way to get an object.
		/// </summary>
		private GetUpdatingSecurityStatusMessageFunction() {
		}
		
		/// <summary>
		/// Looks the script up by name on each read instead of caching it, so every Invoke and
		/// handler call resolves it again through root.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions[@"GetUpdatingSecurityStatusMessage"];
			}
		}
		
		/// <summary>
		/// The leading underscore makes the name non CLS compliant, which is why the attribute is
		/// here.
		/// </summary>
		[CLSCompliant(false)]
		public static GetUpdatingSecurityStatusMessageFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetUpdatingSecurityStatusMessageFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Starts empty on first read and keeps whatever entries callers add for the life of the
		/// shared instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Returns the cached text, filling in an empty string the first time it is read.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The base passes its handlers as plain Delegate, so this cast must match
		/// InvokeEventHandler. It builds new event args from the raw arguments for each call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Returns the status text. ReturnLength goes in slot 1 only as input and is never copied
		/// back.
		/// </summary>
		public string Invoke([Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ReturnLength) {
			Argument[] arguments = new Argument[2];
			// The result field starts as a null string and takes slot 0, so the script writes its
			// return value there.
			Microsoft.Dexterity.Bridge.Field<System.String> _ReturnSQL_info = ((Microsoft.Dexterity.Bridge.Field<System.String>)((System.String)(null)));
			arguments[0] = base.PrimitiveToArgument(_ReturnSQL_info);
			arguments[1] = base.PrimitiveToArgument(ReturnLength);
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			// The script's value is copied out of slot 0 only when the field is not anchored.
			// Otherwise the field keeps its own value, which is then returned.
			if ((_ReturnSQL_info.IsAnchored == false)) {
				_ReturnSQL_info.Value = ((System.String)(arguments[0].Value));
			}
			return ((System.String)(_ReturnSQL_info));
		}
		
		/// <summary>
		/// Typed view of the argument list that handlers receive for this function.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private string _StatusMessage;
			
			private System.Int16 _ReturnLength;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The result comes from returnValue and not from the argument list, so no argument
				// slot is used for it.
				_StatusMessage = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				// Reads index 0 as the length. Invoke put this value in slot 1, so indices here
				// are one lower than in the array Invoke builds.
				_ReturnLength = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
			}
			
			/// <summary>
			/// Setting result updates the cached copy and also writes into _returnValue, so a
			/// handler can change what the function gives back.
			/// </summary>
			public virtual string result {
				get {
					return _StatusMessage;
				}
				set {
					_StatusMessage = value;
					_returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Read only, because the length is an input and the setter pattern is used only for
			/// values that flow back.
			/// </summary>
			public virtual System.Int16 inOptionalParam1 {
				get {
					return _ReturnLength;
				}
			}
		}
		
		/// <summary>
		/// Signature shared by both events of this class. Sender is the singleton wrapper.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	
	/// <summary>
	/// Wrapper for the "IsUpdateSecurityRunning" function, which takes no parameters and returns a
	/// Boolean.
	/// </summary>
	public class IsUpdateSecurityRunningFunction : FunctionBase {
		private static IsUpdateSecurityRunningFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private IsUpdateSecurityRunningFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions[@"IsUpdateSecurityRunning"];
			}
		}
		
		[CLSCompliant(false)]
		public static IsUpdateSecurityRunningFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new IsUpdateSecurityRunningFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// The argument array has a single slot, and that slot holds the result.
		/// </summary>
		public System.Boolean Invoke() {
			Argument[] arguments = new Argument[1];
			// Starts at false. If the field is anchored, the copy below is skipped and false is
			// returned unchanged.
			Microsoft.Dexterity.Bridge.Field<System.Boolean> _IsUpdating = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
			arguments[0] = base.PrimitiveToArgument(_IsUpdating);
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			if ((_IsUpdating.IsAnchored == false)) {
				_IsUpdating.Value = ((System.Boolean)(arguments[0].Value));
			}
			return ((System.Boolean)(_IsUpdating));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private bool _IsUpdating;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// With no parameters, only returnValue is read and args is unused.
				_IsUpdating = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
			}
			
			public virtual bool result {
				get {
					return _IsUpdating;
				}
				set {
					_IsUpdating = value;
					_returnValue.Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	
	/// <summary>
	/// Wrapper for "GetAccountByNumber". A composite account number goes in, and a found flag plus
	/// optional account details come out.
	/// </summary>
	public class GetAccountByNumberFunction : FunctionBase {
		private static GetAccountByNumberFunction instance;
		        
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private GetAccountByNumberFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions[@"GetAccountByNumber"];
			}
		}
		
		[CLSCompliant(false)]
		public static GetAccountByNumberFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetAccountByNumberFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// The array has six slots: slot 0 found flag, slot 1 account number, slot 2 index, slot 3
		/// string, slot 4 description, slot 5 type. Every slot except the account number is copied
		/// back.
		/// </summary>
		public System.Boolean Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly AccountNumber, [Optional()] ref Microsoft.Dexterity.Bridge.Field<System.Int32> AccountIndex, [Optional()] ref Microsoft.Dexterity.Bridge.Field<System.String> AccountString, [Optional()] ref Microsoft.Dexterity.Bridge.Field<System.String> AccountDescription, [Optional()] ref Microsoft.Dexterity.Bridge.Field<System.Int16> AccountType) {
			Argument[] arguments = new Argument[6];
			Microsoft.Dexterity.Bridge.Field<System.Boolean> _AccountFound = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
			arguments[0] = base.PrimitiveToArgument(_AccountFound);
			// The read-only composite converts itself into an argument and is never copied back
			// after the call.
			arguments[1] = AccountNumber.ToArgument();
			arguments[2] = base.PrimitiveToArgument(AccountIndex);
			arguments[3] = base.PrimitiveToArgument(AccountString);
			arguments[4] = base.PrimitiveToArgument(AccountDescription);
			arguments[5] = base.PrimitiveToArgument(AccountType);
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Each ref field is copied back from its own slot only when it is not anchored. Slot 5
			// goes to AccountType, down to slot 0 for the found flag.
			if ((AccountType.IsAnchored == false)) {
				AccountType.Value = ((System.Int16)(arguments[5].Value));
			}
			if ((AccountDescription.IsAnchored == false)) {
				AccountDescription.Value = ((System.String)(arguments[4].Value));
			}
			if ((AccountString.IsAnchored == false)) {
				AccountString.Value = ((System.String)(arguments[3].Value));
			}
			if ((AccountIndex.IsAnchored == false)) {
				AccountIndex.Value = ((System.Int32)(arguments[2].Value));
			}
			// The found flag gets the same anchored check, so an anchored flag keeps false.
			if ((_AccountFound.IsAnchored == false)) {
				_AccountFound.Value = ((System.Boolean)(arguments[0].Value));
			}
			return ((System.Boolean)(_AccountFound));
		}
		
		/// <summary>
		/// This overload lets callers use plain .NET types. Index and type start at zero, while
		/// string and description start from empty strings.
		/// </summary>
		public bool Invoke(AccountNumberCompositeData AccountNumber, [Optional()] out System.Nullable<int> AccountIndex, [Optional()] out string AccountString, [Optional()] out string AccountDescription, [Optional()] out System.Nullable<short> AccountType) {
			// Converts the plain data into the read-only composite with an explicit cast before
			// calling the field-based overload.
			var AccountNumber_ = (AccountNumberCompositeReadOnly)AccountNumber;
			var AccountIndex_ = (Field<int>)0;
			var AccountString_ = (Field<string>)string.Empty;
			var AccountDescription_ = (Field<string>)string.Empty;
			var AccountType_ = (Field<short>)(short)0;
			var _result = Invoke(AccountNumber_, ref AccountIndex_, ref AccountString_, ref AccountDescription_, ref AccountType_);
			// Each Nullable is built from a field value, so every out value has a value after the
			// call even when no account is found; a value of 0 or an empty string then means
			// nothing was written.
			AccountIndex = new Nullable<int>(AccountIndex_);
			AccountString = (string)AccountString_;
			AccountDescription = (string)AccountDescription_;
			AccountType = new Nullable<short>(AccountType_);
			return _result;
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private bool _AccountFound;
			
			private AccountNumberCompositeReadOnly _AccountNumber;
			
			private int _AccountIndex;
			
			private string _AccountString;
			
			private string _AccountDescription;
			
			private short _AccountType;
			
			/// <summary>
			/// Indices are one lower than in Invoke. For example, args[1] here is the index that
			/// Invoke placed in slot 2, and args[0] is the account number from slot 1.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_AccountFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// Wraps the component values of args[0] in a fresh read-only composite. The
				// composite has no setter, so handlers cannot replace it.
				_AccountNumber = new AccountNumberCompositeReadOnly(((ComponentValueCollection)(args[0].Value)));
				_AccountIndex = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				_AccountString = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				_AccountDescription = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				_AccountType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
			}
			
			public virtual bool result {
				get {
					return _AccountFound;
				}
				set {
					_AccountFound = value;
					_returnValue.Value = value;
				}
			}

			public virtual AccountNumberCompositeReadOnly inParam1 {
				get {
					return _AccountNumber;
				}
			}

			/// <summary>
			/// Setting the value changes both the cached field and _arguments[1], which the base
			/// passes on as slot 2. The string, description and type setters below follow the same
			/// rule for slots 3 to 5.
			/// </summary>
			public virtual int outOptionalParam2 {
				get {
					return _AccountIndex;
				}
				set {
					_AccountIndex = value;
					_arguments[1].Value = value;
				}
			}

			public virtual string outOptionalParam3 {
				get {
					return _AccountString;
				}
				set {
					_AccountString = value;
					_arguments[2].Value = value;
				}
			}

			public virtual string outOptionalParam4 {
				get {
					return _AccountDescription;
				}
				set {
					_AccountDescription = value;
					_arguments[3].Value = value;
				}
			}

			public virtual short outOptionalParam5 {
				get {
					return _AccountType;
				}
				set {
					_AccountType = value;
					_arguments[4].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	
	/// <summary>
	/// Wrapper for "GetAccountByString". It looks an account up by its string form and can return
	/// its index, composite number, description and type.
	/// </summary>
	public class GetAccountByStringFunction : FunctionBase {
		private static GetAccountByStringFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private GetAccountByStringFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Functions[@"GetAccountByString"];
			}
		}
		
		[CLSCompliant(false)]
		public static GetAccountByStringFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetAccountByStringFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// AccountString is input only and is never copied back; the composite AccountNumber takes
		/// back the components left in its slot when one was given.
		/// </summary>
		public System.Boolean Invoke(FieldReadOnly<System.String> AccountString, [Optional()] ref Microsoft.Dexterity.Bridge.Field<System.Int32> AccountIndex, [Optional()] ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber, [Optional()] ref Microsoft.Dexterity.Bridge.Field<System.String> AccountDescription, [Optional()] ref Microsoft.Dexterity.Bridge.Field<System.Int16> AccountType) {
			// The slot layout matches GetAccountByNumber, with the string in slot 1 and the
			// composite moved to slot 3.
			Argument[] arguments = new Argument[6];
			Microsoft.Dexterity.Bridge.Field<System.Boolean> _AccountFound = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
			arguments[0] = base.PrimitiveToArgument(_AccountFound);
			arguments[1] = base.PrimitiveToArgument(AccountString);
			arguments[2] = base.PrimitiveToArgument(AccountIndex);
			// A null composite becomes a MissingArgument, so the script sees that optional
			// parameter as absent instead of receiving a null.
			arguments[3] = ((AccountNumber == null) 
						? new MissingArgument() 
						: AccountNumber.ToArgument());
			arguments[4] = base.PrimitiveToArgument(AccountDescription);
			arguments[5] = base.PrimitiveToArgument(AccountType);
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			if ((AccountType.IsAnchored == false)) {
				AccountType.Value = ((System.Int16)(arguments[5].Value));
			}
			if ((AccountDescription.IsAnchored == false)) {
				AccountDescription.Value = ((System.String)(arguments[4].Value));
			}
			// When the composite was null nothing was sent, so nothing is read back. Otherwise the
			// component values in slot 3 are loaded into the caller's object.
			if (((AccountNumber != null) && (AccountNumber.IsAnchored == false))) {
				AccountNumber.FromResult(((ComponentValueCollection)(arguments[3].Value)));
			}
			// The index and found flag are copied back under the same anchored check as the other
			// outputs.
			if ((AccountIndex.IsAnchored == false)) {
				AccountIndex.Value = ((System.Int32)(arguments[2].Value));
			}
			if ((_AccountFound.IsAnchored == false)) {
				_AccountFound.Value = ((System.Boolean)(arguments[0].Value));
			}
			return ((System.Boolean)(_AccountFound));
		}
		
		/// <summary>
		/// This overload converts plain .NET types into bridge fields and back. The outputs start
		/// as fields, so the script fills each of them.
		/// </summary>
		public bool Invoke(string AccountString, [Optional()] out System.Nullable<int> AccountIndex, [Optional()] out System.Nullable<AccountNumberCompositeData> AccountNumber, [Optional()] out string AccountDescription, [Optional()] out System.Nullable<short> AccountType) {
			// Wraps the plain string as a read-only field through the implicit conversion.
			FieldReadOnly<string> AccountString_ = AccountString;
			var AccountIndex_ = (Field<int>)0;
			// The composite is built from empty data instead of left null, so the script gets a
			// real slot 3 and the returned components are copied into it.
			var AccountNumber_ = new AccountNumberComposite(new AccountNumberCompositeData());
			var AccountDescription_ = (Field<string>)string.Empty;
			var AccountType_ = (Field<short>)(short)0;
			var _result = Invoke(AccountString_, ref AccountIndex_, ref AccountNumber_, ref AccountDescription_, ref AccountType_);
			AccountIndex = new Nullable<int>(AccountIndex_);
			// The components are cast back to plain data, so the Nullable always has a value even
			// when the lookup fails.
			AccountNumber = new Nullable<AccountNumberCompositeData>((AccountNumberCompositeData)AccountNumber_);
			AccountDescription = (string)AccountDescription_;
			AccountType = new Nullable<short>(AccountType_);
			return _result;
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private bool _AccountFound;
			
			private string _AccountString;
			
			private int _AccountIndex;
			
			private AccountNumberComposite _AccountNumber;
			
			private string _AccountDescription;
			
			private short _AccountType;
			
			/// <summary>
			/// As in GetAccountByNumber, args is offset by one. args[2] is the composite that
			/// Invoke placed in slot 3.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_AccountFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				_AccountString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_AccountIndex = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				// Creates a new composite over the collection in args[2]. Because it wraps that
				// collection, changes a handler makes through it may reach the script.
				_AccountNumber = new AccountNumberComposite(((ComponentValueCollection)(args[2].Value)));
				_AccountDescription = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				_AccountType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
			}
			
			public virtual bool result {
				get {
					return _AccountFound;
				}
				set {
					_AccountFound = value;
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return _AccountString;
				}
			}

			public virtual int outOptionalParam2 {
				get {
					return _AccountIndex;
				}
				set {
					_AccountIndex = value;
					_arguments[1].Value = value;
				}
			}

			/// <summary>
			/// Has no setter, unlike the other outputs, so a handler cannot swap in a different
			/// composite object.
			/// </summary>
			public virtual AccountNumberComposite outOptionalParam3 {
				get {
					return _AccountNumber;
				}
			}

			public virtual string outOptionalParam4 {
				get {
					return _AccountDescription;
				}
				set {
					_AccountDescription = value;
					_arguments[3].Value = value;
				}
			}

			public virtual short outOptionalParam5 {
				get {
					return _AccountType;
				}
				set {
					_AccountType = value;
					_arguments[4].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Signature for this class's before and after events. Handlers get the typed account
		/// arguments above.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
