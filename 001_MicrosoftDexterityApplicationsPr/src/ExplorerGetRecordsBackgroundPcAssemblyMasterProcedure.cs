/*
 * Wraps one named procedure from the application dictionary so .NET code can call it and hook its
 * execution. The typed Invoke overloads check fixed array lengths, pack fifteen values into an
 * Argument array in a fixed positional order, run the wrapped script, and copy the single in-out
 * value back to the caller. Handlers attached through the two events are registered with the base
 * class and, when fired, receive InvokeEventArgs that unpack that same positional array. The index
 * order used in Invoke and in the event args constructor must stay identical. One shared instance,
 * reached through _Instance, serves all callers.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;

	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// ExplorerGetRecordsBackgroundPcAssemblyMasterProcedure
	/// </summary>
	public class ExplorerGetRecordsBackgroundPcAssemblyMasterProcedure : ProcedureBase {

		#region fields and constructors

		/// <summary>
		/// Creates the shared instance the first time it is read and returns that same object
		/// afterwards. Because the constructor is private, this property is the only way to obtain
		/// one.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ExplorerGetRecordsBackgroundPcAssemblyMasterProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ExplorerGetRecordsBackgroundPcAssemblyMasterProcedure();
				}
				return instance;
			} //get
		} //_Instance

		/// <summary>
		/// delegate for our event
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">args</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// args for our event
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			#region constructor

			/// <summary>
			/// Unpacks the positional arguments by index. Scalars pass through Convert.ChangeType
			/// to the expected width, and arrays are wrapped as read-only collections so handlers
			/// cannot alter their elements. A scalar that cannot be converted, or is out of range
			/// for the target type, throws here before any handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
					_InObjectType = (short)Convert.ChangeType(args[0].Value, typeof(System.Int16));
						// Each array slot's Value is cast to Argument[] and rebuilt element by
						// element, so slots 1 to 5 and 8 to 13 must hold element arrays, not
						// single values.
						_InField = new SanScriptArray<System.Int16>((Argument[])args[1].Value).AsReadOnly();
						_InType = new SanScriptArray<System.Int16>((Argument[])args[2].Value).AsReadOnly();
						_InSearchFrom = new SanScriptArray<System.String>((Argument[])args[3].Value).AsReadOnly();
						_InSearchTo = new SanScriptArray<System.String>((Argument[])args[4].Value).AsReadOnly();
						_InMatchCase = new SanScriptArray<System.Boolean>((Argument[])args[5].Value).AsReadOnly();
					_InGlobalSearchType = (short)Convert.ChangeType(args[6].Value, typeof(System.Int16));
					_InTotalSubItems = (short)Convert.ChangeType(args[7].Value, typeof(System.Int16));
						_InFieldList = new SanScriptArray<System.Int16>((Argument[])args[8].Value).AsReadOnly();
						_InFieldComparison = new SanScriptArray<System.Boolean>((Argument[])args[9].Value).AsReadOnly();
						_InStartCompFieldId = new SanScriptArray<System.Int16>((Argument[])args[10].Value).AsReadOnly();
						_InEndCompFieldId = new SanScriptArray<System.Int16>((Argument[])args[11].Value).AsReadOnly();
						_InDateTokenFrom = new SanScriptArray<System.Int16>((Argument[])args[12].Value).AsReadOnly();
						_InDateTokenTo = new SanScriptArray<System.Int16>((Argument[])args[13].Value).AsReadOnly();
						// Slot 14 is the only in-out value, and this field is the only one a
						// handler can change afterwards.
						_IoMaxRecords = (int)Convert.ChangeType(args[14].Value, typeof(System.Int32));
				} //constructor

			#endregion

			#region event data

			/// <summary>
			/// These hold the unpacked values. Every field except _IoMaxRecords is set once in the
			/// constructor and then only read.
			/// </summary>
			private short _InObjectType;
			private ReadOnlyCollection<short> _InField;
			private ReadOnlyCollection<short> _InType;
			private ReadOnlyCollection<string> _InSearchFrom;
			private ReadOnlyCollection<string> _InSearchTo;
			private ReadOnlyCollection<bool> _InMatchCase;
			private short _InGlobalSearchType;
			private short _InTotalSubItems;
			private ReadOnlyCollection<short> _InFieldList;
			private ReadOnlyCollection<bool> _InFieldComparison;
			private ReadOnlyCollection<short> _InStartCompFieldId;
			private ReadOnlyCollection<short> _InEndCompFieldId;
			private ReadOnlyCollection<short> _InDateTokenFrom;
			private ReadOnlyCollection<short> _InDateTokenTo;
			private int _IoMaxRecords;

			#region event data properties

			/// <summary>
			/// Each inParamN property returns the value unpacked from args[N-1]; for example,
			/// inParam8 returns the short taken from args[7].
			/// </summary>
			public virtual short inParam1 {
				get {
					return _InObjectType;
				} //get
			} //inParam1

			public virtual ReadOnlyCollection<short> inParam2 {
				get {
					return _InField;
				} //get
			} //inParam2

			public virtual ReadOnlyCollection<short> inParam3 {
				get {
					return _InType;
				} //get
			} //inParam3

			public virtual ReadOnlyCollection<string> inParam4 {
				get {
					return _InSearchFrom;
				} //get
			} //inParam4

			public virtual ReadOnlyCollection<string> inParam5 {
				get {
					return _InSearchTo;
				} //get
			} //inParam5

			public virtual ReadOnlyCollection<bool> inParam6 {
				get {
					return _InMatchCase;
				} //get
			} //inParam6

			public virtual short inParam7 {
				get {
					return _InGlobalSearchType;
				} //get
			} //inParam7

			public virtual short inParam8 {
				get {
					return _InTotalSubItems;
				} //get
			} //inParam8

			public virtual ReadOnlyCollection<short> inParam9 {
				get {
					return _InFieldList;
				} //get
			} //inParam9

			public virtual ReadOnlyCollection<bool> inParam10 {
				get {
					return _InFieldComparison;
				} //get
			} //inParam10

			public virtual ReadOnlyCollection<short> inParam11 {
				get {
					return _InStartCompFieldId;
				} //get
			} //inParam11

			public virtual ReadOnlyCollection<short> inParam12 {
				get {
					return _InEndCompFieldId;
				} //get
			} //inParam12

			public virtual ReadOnlyCollection<short> inParam13 {
				get {
					return _InDateTokenFrom;
				} //get
			} //inParam13

			public virtual ReadOnlyCollection<short> inParam14 {
				get {
					return _InDateTokenTo;
				} //get
			} //inParam14

			/// <summary>
			/// This is the only writable property on the event args, matching the single ref
			/// parameter of Invoke.
			/// </summary>
			public virtual int inoutParam15 {
				get {
					return _IoMaxRecords;
				} //get
				set {
					_IoMaxRecords = value;
					// The new value is written into the argument slot as well as the local field,
					// so it reaches the argument array the event was built from; setting only the
					// field would leave that array unchanged.
					_arguments[14].Value = value;
				} //set
			} //inoutParam15

			#endregion //event data properties

			#endregion //event data
		} //InvokeEventArgs

		/// <summary>
		/// Backing store for _Instance; it stays null until the property is first read.
		/// </summary>
		private static ExplorerGetRecordsBackgroundPcAssemblyMasterProcedure instance;

		#endregion //fields and constructors

		/// <summary>
		/// Being private, this forces all access through _Instance.
		/// </summary>
		private ExplorerGetRecordsBackgroundPcAssemblyMasterProcedure()
			: base() { } //constructor


		#region generic procedure access

		/// <summary>
		/// The procedure is looked up by name in the dictionary on every access, so each Invoke
		/// call repeats the lookup.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcAssemblyMaster"];
			} //get
		} //WrappedScript

		/// <summary>
		/// Created as an empty dictionary on first read; nothing in this class adds entries.
		/// </summary>
		private Dictionary<string,string> userProperties;
		public Dictionary<string,string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string,string> result = new Dictionary<string,string>();
					userProperties = result;
				}
				return userProperties;
			} //get
		} //UserProperties

		/// <summary>
		/// Lazily set to an empty string, which is the only value this class ever gives it.
		/// </summary>
		private string documentation;
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = @"";
				}
				return documentation;
			} //get
		} //Documentation

		/// <summary>
		/// The base class passes handlers as plain Delegate, so this cast requires an
		/// InvokeEventHandler; any other delegate type throws InvalidCastException. Each call
		/// builds a fresh InvokeEventArgs from the current argument array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args));
		} //FireInvokeEvent

		#endregion //generic procedure access

		/// <summary>
		/// Registers handlers to run before the procedure body. Removal takes no attach type, so
		/// the same remove path serves both events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			} //add
			remove {
				RemoveEventHandler(value);
			} //remove
		} //InvokeBeforeOrginal

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			} //add
			remove {
				RemoveEventHandler(value);
			} //remove
		} //InvokeAfterOrginal

		#region normal procedure access

		/// <summary>
		/// All length checks run before the script does. The first mismatch throws an
		/// ArgumentException naming that parameter, and nothing is invoked.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords) {
			// Convert all the parameters to Arguments and populate an array.
			Argument [] parms = new Argument[15];
			parms[0] = PrimitiveToArgument<System.Int16>(InObjectType);
			// InField, InType, InSearchFrom, InSearchTo, InMatchCase, InFieldComparison,
			// InStartCompFieldId, InEndCompFieldId, InDateTokenFrom and InDateTokenTo must each
			// have exactly 4 elements; for example, an InField of length 3 throws here.
			if (InField.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InField","4"}),"InField");
			} //if
			parms[1] = ArrayOfPrimitivesToArgument<System.Int16>(InField);
			if (InType.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InType","4"}),"InType");
			} //if
			parms[2] = ArrayOfPrimitivesToArgument<System.Int16>(InType);
			if (InSearchFrom.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InSearchFrom","4"}),"InSearchFrom");
			} //if
			parms[3] = ArrayOfPrimitivesToArgument<System.String>(InSearchFrom);
			if (InSearchTo.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InSearchTo","4"}),"InSearchTo");
			} //if
			parms[4] = ArrayOfPrimitivesToArgument<System.String>(InSearchTo);
			if (InMatchCase.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InMatchCase","4"}),"InMatchCase");
			} //if
			parms[5] = ArrayOfPrimitivesToArgument<System.Boolean>(InMatchCase);
			parms[6] = PrimitiveToArgument<System.Int16>(InGlobalSearchType);
			parms[7] = PrimitiveToArgument<System.Int16>(InTotalSubItems);
			// InFieldList is the one array that must have 256 elements rather than 4.
			if (InFieldList.Length != 256) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InFieldList","256"}),"InFieldList");
			} //if
			parms[8] = ArrayOfPrimitivesToArgument<System.Int16>(InFieldList);
			if (InFieldComparison.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InFieldComparison","4"}),"InFieldComparison");
			} //if
			parms[9] = ArrayOfPrimitivesToArgument<System.Boolean>(InFieldComparison);
			if (InStartCompFieldId.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InStartCompFieldId","4"}),"InStartCompFieldId");
			} //if
			parms[10] = ArrayOfPrimitivesToArgument<System.Int16>(InStartCompFieldId);
			if (InEndCompFieldId.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InEndCompFieldId","4"}),"InEndCompFieldId");
			} //if
			parms[11] = ArrayOfPrimitivesToArgument<System.Int16>(InEndCompFieldId);
			if (InDateTokenFrom.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InDateTokenFrom","4"}),"InDateTokenFrom");
			} //if
			parms[12] = ArrayOfPrimitivesToArgument<System.Int16>(InDateTokenFrom);
			if (InDateTokenTo.Length != 4) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"InDateTokenTo","4"}),"InDateTokenTo");
			} //if
			parms[13] = ArrayOfPrimitivesToArgument<System.Int16>(InDateTokenTo);
			// The in-out value is packed with its current contents, so the script sees the
			// caller's starting value.
			parms[14] = PrimitiveToArgument<System.Int32>(IoMaxRecords);

			// Runs the script on the packed array; the script may replace parms[14].Value, which
			// is read back next.
			WrappedScript.Invoke(parms, InvokeOptions.None);
			// When the field is anchored, the copy-back is skipped. Otherwise the value left in
			// slot 14 is cast to int and written into the field.
			if (!IoMaxRecords.IsAnchored) {
				IoMaxRecords.Value = (int)parms[14].Value;
			} //if
		} //Invoke

		/// <summary>
		/// <para>Searches for records.</para>
		/// </summary>
		public void Invoke( short InObjectType,  short[] InField,  short[] InType,  string[] InSearchFrom,  string[] InSearchTo,  bool[] InMatchCase,  short InGlobalSearchType,  short InTotalSubItems,  short[] InFieldList,  bool[] InFieldComparison,  short[] InStartCompFieldId,  short[] InEndCompFieldId,  short[] InDateTokenFrom,  short[] InDateTokenTo, ref int IoMaxRecords) {
			// The ref int is converted into a Field<int> so it can pass through the field-based
			// overload, which does all validation and invocation.
			Field<int> maxRecordsField = (Field<int>)IoMaxRecords;
			 Invoke(
					(FieldReadOnly<short>)InObjectType,  (FieldArrayReadOnly<short>)InField,  (FieldArrayReadOnly<short>)InType,  (FieldArrayReadOnly<string>)InSearchFrom,  (FieldArrayReadOnly<string>)InSearchTo,  (FieldArrayReadOnly<bool>)InMatchCase,  (FieldReadOnly<short>)InGlobalSearchType,  (FieldReadOnly<short>)InTotalSubItems,  (FieldArrayReadOnly<short>)InFieldList,  (FieldArrayReadOnly<bool>)InFieldComparison,  (FieldArrayReadOnly<short>)InStartCompFieldId,  (FieldArrayReadOnly<short>)InEndCompFieldId,  (FieldArrayReadOnly<short>)InDateTokenFrom,  (FieldArrayReadOnly<short>)InDateTokenTo, ref maxRecordsField);
			// The result is copied back from the wrapper. If the caller passed 100, the script
			// leaves 50 in slot 14, and the wrapper is not anchored, IoMaxRecords ends as 50.
			IoMaxRecords = (int)maxRecordsField;

		} //Invoke
		#endregion //normal procedure access
	} //ExplorerGetRecordsBackgroundPcAssemblyMasterProcedure
}
