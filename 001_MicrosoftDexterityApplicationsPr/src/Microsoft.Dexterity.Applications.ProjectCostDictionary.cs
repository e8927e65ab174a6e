/*
 * Wraps one named procedure script from a Dexterity dictionary so that .NET code can call it and
 * hook into it. Invoke packs fifteen parameters, in a fixed order, into an Argument array. Before
 * the script runs, it checks that each array parameter has its exact expected length, and after
 * the run it copies the single in/out value back to the caller. Handlers registered through the
 * two events are attached before or after the script. FireInvokeEvent hands each handler an
 * InvokeEventArgs snapshot of the same argument array, and the last slot of that array is the only
 * one a handler can change.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	
	/// <summary>
	/// There is one shared instance, reached through _Instance. All calls and event registrations
	/// go through that object, so handlers attached in one place apply to every caller that uses
	/// _Instance.
	/// </summary>
	public class ExplorerGetRecordsBackgroundPcProjectRatesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Stays null until the first read of _Instance. From then on the same object is returned
		/// for the life of the process.
		/// </summary>
		private static ExplorerGetRecordsBackgroundPcProjectRatesProcedure instance;
		
		/// <summary>
		/// Created as an empty dictionary on first read and then reused. Nothing in this class adds
		/// entries, so its contents come only from callers.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Holds null until Documentation is first read, then holds an empty string. No member of
		/// this class sets it to anything else.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private ExplorerGetRecordsBackgroundPcProjectRatesProcedure() {
		}
		
		/// <summary>
		/// Looks the script up by name in root.Dictionary.Procedures each time it is read. Invoke
		/// reads it once per call, right before running the arguments.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcProjectRates"];
			}
		}
		
		/// <summary>
		/// Marked not CLS-compliant because the public name starts with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ExplorerGetRecordsBackgroundPcProjectRatesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ExplorerGetRecordsBackgroundPcProjectRatesProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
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
		/// Called with the raw argument array and a registered handler. The cast fails with an
		/// InvalidCastException if the handler is not an InvokeEventHandler. A new InvokeEventArgs
		/// is built for each call, so each handler reads the argument values as they stand at that
		/// moment.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler handlerStronglyTyped = ((InvokeEventHandler)(handler));
			handlerStronglyTyped(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The position of each parameter in args, from 0 to 14, must match the script's parameter
		/// order. Every array except InFieldList must hold exactly 4 elements, and InFieldList must
		/// hold exactly 256. The first wrong length throws an ArgumentException naming that
		/// parameter, and the script is not run. For example, a 3-element InType passes the InField
		/// check and then fails with "Expected length is 4" for InType.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectType, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InField, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchFrom, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchTo, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InMatchCase, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGlobalSearchType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTotalSubItems, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldList, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InFieldComparison, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InStartCompFieldId, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InEndCompFieldId, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenFrom, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenTo, ref Microsoft.Dexterity.Bridge.Field<int> IoMaxRecords) {
			// One slot for each script parameter: fourteen inputs and the in/out record limit at
			// index 14.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[15];
			args[0] = this.PrimitiveToArgument<System.Int16>(InObjectType);
			// Each length check comes before its conversion, so a bad array stops the call before
			// anything reaches the script.
			if ((InField.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
			}
			args[1] = this.ArrayOfPrimitivesToArgument<System.Int16>(InField);
			if ((InType.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
			}
			args[2] = this.ArrayOfPrimitivesToArgument<System.Int16>(InType);
			if ((InSearchFrom.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
			}
			args[3] = this.ArrayOfPrimitivesToArgument<System.String>(InSearchFrom);
			if ((InSearchTo.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
			}
			args[4] = this.ArrayOfPrimitivesToArgument<System.String>(InSearchTo);
			if ((InMatchCase.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMatchCase", "4"), "InMatchCase");
			}
			args[5] = this.ArrayOfPrimitivesToArgument<System.Boolean>(InMatchCase);
			args[6] = this.PrimitiveToArgument<System.Int16>(InGlobalSearchType);
			args[7] = this.PrimitiveToArgument<System.Int16>(InTotalSubItems);
			// The field list is the one array with a different required size: 256 entries, not 4.
			if ((InFieldList.Length != 256)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
			}
			args[8] = this.ArrayOfPrimitivesToArgument<System.Int16>(InFieldList);
			if ((InFieldComparison.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
			}
			args[9] = this.ArrayOfPrimitivesToArgument<System.Boolean>(InFieldComparison);
			if ((InStartCompFieldId.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
			}
			args[10] = this.ArrayOfPrimitivesToArgument<System.Int16>(InStartCompFieldId);
			if ((InEndCompFieldId.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
			}
			args[11] = this.ArrayOfPrimitivesToArgument<System.Int16>(InEndCompFieldId);
			if ((InDateTokenFrom.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenFrom", "4"), "InDateTokenFrom");
			}
			args[12] = this.ArrayOfPrimitivesToArgument<System.Int16>(InDateTokenFrom);
			if ((InDateTokenTo.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenTo", "4"), "InDateTokenTo");
			}
			args[13] = this.ArrayOfPrimitivesToArgument<System.Int16>(InDateTokenTo);
			// The current value of IoMaxRecords is sent in, so the script receives the caller's
			// limit and may replace it.
			args[14] = this.PrimitiveToArgument<System.Int32>(IoMaxRecords);
			// Runs the script with the filled array. The value at args[14] may differ from the one
			// sent in once this returns.
			this.WrappedScript.Invoke(args);
			// The result is copied back only when IoMaxRecords is not anchored. An anchored field
			// keeps whatever value it has; this method does not write to it.
			if ((IoMaxRecords.IsAnchored == false)) {
				// The cast assumes the script left a boxed int in slot 14. Any other type throws
				// an InvalidCastException at this point.
				IoMaxRecords.Value = ((int)(args[14].Value));
			}
		}
		
		/// <summary>
		/// An overload that takes plain .NET values. It converts each value to the matching Field
		/// or FieldArray wrapper through explicit casts and then calls the overload above, so the
		/// same length rules apply: 4 elements, or 256 for InFieldList.
		/// </summary>
		[System.CLSCompliant(false)]
		public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref System.Int32 IoMaxRecords) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectTypeFixed = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InObjectType));
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldFixed = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InField));
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InTypeFixed = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InType));
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchFromFixed = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)(InSearchFrom));
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchToFixed = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)(InSearchTo));
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InMatchCaseFixed = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(InMatchCase));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGlobalSearchTypeFixed = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InGlobalSearchType));
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTotalSubItemsFixed = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InTotalSubItems));
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldListFixed = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InFieldList));
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InFieldComparisonFixed = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(InFieldComparison));
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InStartCompFieldIdFixed = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InStartCompFieldId));
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InEndCompFieldIdFixed = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InEndCompFieldId));
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenFromFixed = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InDateTokenFrom));
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenToFixed = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InDateTokenTo));
			// A local wrapper is used because the other overload needs a Field<int> passed by ref,
			// not an int.
			Microsoft.Dexterity.Bridge.Field<int> IoMaxRecordsFixed = ((Microsoft.Dexterity.Bridge.Field<int>)(IoMaxRecords));
			this.Invoke(InObjectTypeFixed, InFieldFixed, InTypeFixed, InSearchFromFixed, InSearchToFixed, InMatchCaseFixed, InGlobalSearchTypeFixed, InTotalSubItemsFixed, InFieldListFixed, InFieldComparisonFixed, InStartCompFieldIdFixed, InEndCompFieldIdFixed, InDateTokenFromFixed, InDateTokenToFixed, ref IoMaxRecordsFixed);
			// Converts the wrapper back to int, which gives the caller the value the first
			// overload left in IoMaxRecordsFixed.
			IoMaxRecords = IoMaxRecordsFixed;
		}
		
		/// <summary>
		/// Carries the procedure's arguments to event handlers. Properties inParam1 to inParam14
		/// return read-only copies of the fourteen inputs, numbered by position plus one.
		/// inoutParam15 is the only property that can be set.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private short _InObjectType;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InField;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InType;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchFrom;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchTo;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InMatchCase;
			
			private short _InGlobalSearchType;
			
			private short _InTotalSubItems;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InFieldComparison;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InStartCompFieldId;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InEndCompFieldId;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDateTokenFrom;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDateTokenTo;
			
			/// <summary>
			/// A cached copy of slot 14. The setter of inoutParam15 keeps it in step with the
			/// argument array.
			/// </summary>
			private int _IoMaxRecords;
			
			/// <summary>
			/// Scalar slots are converted with Convert.ChangeType. Each array slot holds its own
			/// Argument[], which is wrapped in a SanScriptArray and exposed through AsReadOnly, so
			/// handlers can read but not change those inputs.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Slot 0 goes through Convert.ChangeType, so any boxed value that converts to
				// short is accepted.
				_InObjectType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				_InField = (new Microsoft.Dexterity.Bridge.SanScriptArray<System.Int16>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)))).AsReadOnly();
				_InType = (new Microsoft.Dexterity.Bridge.SanScriptArray<System.Int16>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value)))).AsReadOnly();
				_InSearchFrom = (new Microsoft.Dexterity.Bridge.SanScriptArray<System.String>(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value)))).AsReadOnly();
				_InSearchTo = (new Microsoft.Dexterity.Bridge.SanScriptArray<System.String>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value)))).AsReadOnly();
				_InMatchCase = (new Microsoft.Dexterity.Bridge.SanScriptArray<System.Boolean>(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value)))).AsReadOnly();
				_InGlobalSearchType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
				_InTotalSubItems = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
				// Slot 8 is the field list, which Invoke requires to have 256 entries.
				_InFieldList = (new Microsoft.Dexterity.Bridge.SanScriptArray<System.Int16>(((Microsoft.Dexterity.Bridge.Argument[])(args[8].Value)))).AsReadOnly();
				_InFieldComparison = (new Microsoft.Dexterity.Bridge.SanScriptArray<System.Boolean>(((Microsoft.Dexterity.Bridge.Argument[])(args[9].Value)))).AsReadOnly();
				_InStartCompFieldId = (new Microsoft.Dexterity.Bridge.SanScriptArray<System.Int16>(((Microsoft.Dexterity.Bridge.Argument[])(args[10].Value)))).AsReadOnly();
				_InEndCompFieldId = (new Microsoft.Dexterity.Bridge.SanScriptArray<System.Int16>(((Microsoft.Dexterity.Bridge.Argument[])(args[11].Value)))).AsReadOnly();
				_InDateTokenFrom = (new Microsoft.Dexterity.Bridge.SanScriptArray<System.Int16>(((Microsoft.Dexterity.Bridge.Argument[])(args[12].Value)))).AsReadOnly();
				_InDateTokenTo = (new Microsoft.Dexterity.Bridge.SanScriptArray<System.Int16>(((Microsoft.Dexterity.Bridge.Argument[])(args[13].Value)))).AsReadOnly();
				// Read through ChangeType here, while Invoke reads the same slot with a direct
				// cast after the script runs.
				_IoMaxRecords = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
			}
			
			/// <summary>
			/// inParam1 maps to args[0]. Each inParamN below maps to args[N-1] in the order Invoke
			/// fills them.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._InObjectType;
				}
			}
			
			/// <summary>
			/// inParam2 is the 4-element InField array from args[1].
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam2 {
				get {
					return this._InField;
				}
			}
			
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam3 {
				get {
					return this._InType;
				}
			}
			
			/// <summary>
			/// inParam4 and inParam5 give the matching from and to search strings, slot by slot.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam4 {
				get {
					return this._InSearchFrom;
				}
			}
			
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam5 {
				get {
					return this._InSearchTo;
				}
			}
			
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam6 {
				get {
					return this._InMatchCase;
				}
			}
			
			/// <summary>
			/// inParam7 is the single InGlobalSearchType value from args[6], not an array.
			/// </summary>
			public virtual short inParam7 {
				get {
					return this._InGlobalSearchType;
				}
			}
			
			public virtual short inParam8 {
				get {
					return this._InTotalSubItems;
				}
			}
			
			/// <summary>
			/// inParam9 is the 256-element field list from args[8].
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam9 {
				get {
					return this._InFieldList;
				}
			}
			
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam10 {
				get {
					return this._InFieldComparison;
				}
			}
			
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam11 {
				get {
					return this._InStartCompFieldId;
				}
			}
			
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam12 {
				get {
					return this._InEndCompFieldId;
				}
			}
			
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam13 {
				get {
					return this._InDateTokenFrom;
				}
			}
			
			/// <summary>
			/// inParam14 maps to args[13], the last input before the in/out value.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam14 {
				get {
					return this._InDateTokenTo;
				}
			}
			
			/// <summary>
			/// inoutParam15 maps to args[14]. Setting it updates both the cached field and
			/// _arguments[14], so later reads of the argument array see the new record limit
			/// instead of the value the caller passed.
			/// </summary>
			public virtual int inoutParam15 {
				get {
					return this._IoMaxRecords;
				}
				set {
					this._IoMaxRecords = value;
					// Writing to _arguments is what lets a handler's value reach the argument
					// array. Setting only the cached field would leave the array unchanged.
					this._arguments[14].Value = ((int)(value));
				}
			}
		}
		
		/// <summary>
		/// The signature every handler must have. FireInvokeEvent casts registered delegates to
		/// this type before calling them.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Registers the handler with AttachType.Before, to run ahead of the script. Removal passes
		/// only the handler, not the attach type.
		/// </summary>
		public event ExplorerGetRecordsBackgroundPcProjectRatesProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Same as InvokeBeforeOriginal, but registers with AttachType.After, so the handler runs
		/// once the script has finished.
		/// </summary>
		public event ExplorerGetRecordsBackgroundPcProjectRatesProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
	}
}
#pragma warning restore 1591
