/*
 * Exposes one named Dexterity procedure to .NET as a lazily created singleton with typed Invoke
 * overloads and before/after events. The value overload wraps plain values in Bridge field types
 * and forwards them to the field overload. The field overload checks array lengths, packs fifteen
 * arguments in a fixed order, runs the wrapped script, then copies the in/out record limit back to
 * the caller. Handlers attached to either event receive an InvokeEventArgs built from the argument
 * array, which exposes every argument read-only except the record limit, which can be written
 * back.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	
	/// <summary>
	/// Represents the Dexterity Explorer_Get_Records_Background_pcGLStandardCost procedure.
	/// </summary>
	public class ExplorerGetRecordsBackgroundPcGlStandardCostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Single shared wrapper, created on the first read of _Instance and returned on every
		/// later read; the private constructor leaves that getter as the only way to obtain one.
		/// </summary>
		private static ExplorerGetRecordsBackgroundPcGlStandardCostProcedure instance;
		
		/// <summary>
		/// Stays null until UserProperties is first read, which allocates an empty dictionary and
		/// keeps it for the lifetime of the singleton.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Assigned only by the Documentation getter on its first read; no setter or other code in
		/// this class changes it afterwards.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Represents the delegate used for the Explorer_Get_Records_Background_pcGLStandardCost procedure Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Represents the possible events sinks for the Explorer_Get_Records_Background_pcGLStandardCost procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Registers the handler with AttachType.Before, so it is tied to the point before the
			// original procedure body runs.
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			// Removal takes no attach type, so InvokeBeforeOriginal and InvokeAfterOriginal both
			// detach through the same base call.
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Same registration as InvokeBeforeOriginal except for AttachType.After.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Kept private so callers go through _Instance rather than constructing their own
		/// wrappers.
		/// </summary>
		private ExplorerGetRecordsBackgroundPcGlStandardCostProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looks the script up by name in root.Dictionary.Procedures on every read; Invoke
				// reads this once per call.
				return root.Dictionary.Procedures[@"Explorer_Get_Records_Background_pcGLStandardCost"];
			}
		}
		
		/// <summary>
		/// Provides access to properties and methods from the Explorer_Get_Records_Background_pcGLStandardCost procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ExplorerGetRecordsBackgroundPcGlStandardCostProcedure _Instance {
			get {
				// Null only before the first access; afterwards the same object is returned.
				if ((instance == null)) {
					instance = new ExplorerGetRecordsBackgroundPcGlStandardCostProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Provides access to getting and setting user properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Creates the dictionary on demand, so code that never reads UserProperties never
				// allocates one.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Provides access to getting and setting documentation.
		/// </summary>
		public string Documentation {
			get {
				// Null only before the first read; the empty-string default is stored so later
				// reads skip this branch.
				if ((this.documentation == null)) {
					this.documentation = @"";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Turns a stored handler back into the typed delegate and calls it with a fresh
		/// InvokeEventArgs over the raw argument array.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast succeeds because the event accessors only accept InvokeEventHandler; a
			// delegate of another type reaching here would throw InvalidCastException.
			InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
			tmp(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectType, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InField, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchFrom, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchTo, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InMatchCase, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGlobalSearchType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTotalSubItems, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldList, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InFieldComparison, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InStartCompFieldId, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InEndCompFieldId, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenFrom, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenTo, ref Microsoft.Dexterity.Bridge.Field<int> IoMaxRecords) {
			// Slot order is fixed: 0 object type, 1 to 5 the four-element search arrays, 6 global
			// search type, 7 total sub-items, 8 field list, 9 to 13 the comparison and date
			// arrays, 14 the in/out record limit; InvokeEventArgs reads the same positions.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[15];
			args[0] = this.PrimitiveToArgument<short>(InObjectType);
			// Each array is length-checked just before it is packed, in parameter order, so the
			// first wrong length throws ArgumentException naming that parameter and the script
			// never runs. For example, a three-element InField fails here before InType is looked
			// at.
			if ((InField.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"InField", @"4"), @"InField");
			}
			args[1] = this.ArrayOfPrimitivesToArgument<short>(InField);
			if ((InType.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"InType", @"4"), @"InType");
			}
			args[2] = this.ArrayOfPrimitivesToArgument<short>(InType);
			if ((InSearchFrom.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"InSearchFrom", @"4"), @"InSearchFrom");
			}
			args[3] = this.ArrayOfPrimitivesToArgument<string>(InSearchFrom);
			if ((InSearchTo.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"InSearchTo", @"4"), @"InSearchTo");
			}
			args[4] = this.ArrayOfPrimitivesToArgument<string>(InSearchTo);
			if ((InMatchCase.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"InMatchCase", @"4"), @"InMatchCase");
			}
			args[5] = this.ArrayOfPrimitivesToArgument<bool>(InMatchCase);
			args[6] = this.PrimitiveToArgument<short>(InGlobalSearchType);
			args[7] = this.PrimitiveToArgument<short>(InTotalSubItems);
			// Unlike the other arrays, the field list must hold exactly 256 entries; 255 or 257
			// throws with expected length 256 and parameter name InFieldList.
			if ((InFieldList.Length != 256)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"InFieldList", @"256"), @"InFieldList");
			}
			args[8] = this.ArrayOfPrimitivesToArgument<short>(InFieldList);
			if ((InFieldComparison.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"InFieldComparison", @"4"), @"InFieldComparison");
			}
			args[9] = this.ArrayOfPrimitivesToArgument<bool>(InFieldComparison);
			if ((InStartCompFieldId.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"InStartCompFieldId", @"4"), @"InStartCompFieldId");
			}
			args[10] = this.ArrayOfPrimitivesToArgument<short>(InStartCompFieldId);
			if ((InEndCompFieldId.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"InEndCompFieldId", @"4"), @"InEndCompFieldId");
			}
			args[11] = this.ArrayOfPrimitivesToArgument<short>(InEndCompFieldId);
			if ((InDateTokenFrom.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"InDateTokenFrom", @"4"), @"InDateTokenFrom");
			}
			args[12] = this.ArrayOfPrimitivesToArgument<short>(InDateTokenFrom);
			if ((InDateTokenTo.Length != 4)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", @"InDateTokenTo", @"4"), @"InDateTokenTo");
			}
			args[13] = this.ArrayOfPrimitivesToArgument<short>(InDateTokenTo);
			// Packed like the read-only scalars, but its slot is read again after the script runs
			// to return the updated value.
			args[14] = this.PrimitiveToArgument<int>(IoMaxRecords);
			// Runs the procedure with the packed arguments; any before/after handlers see this
			// same args array through FireInvokeEvent.
			this.WrappedScript.Invoke(args);
			// Only a field that is not anchored receives the result; an anchored field keeps
			// whatever value it already has. The cast expects args[14] to hold a boxed int and
			// throws InvalidCastException otherwise.
			if ((IoMaxRecords.IsAnchored != true)) {
				IoMaxRecords.Value = ((int)(args[14].Value));
			}
		}
		
		/// <summary>
		/// Convenience overload for plain .NET values; the same length rules apply, so every array
		/// needs four elements except InFieldList, which needs 256.
		/// </summary>
		public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords) {
			// Each assignment relies on the Bridge types' implicit conversions to turn a plain
			// value or array into the wrapper the field overload expects.
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp = InObjectType;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> tmp0 = InField;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> tmp1 = InType;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> tmp2 = InSearchFrom;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> tmp3 = InSearchTo;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> tmp4 = InMatchCase;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp5 = InGlobalSearchType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp6 = InTotalSubItems;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> tmp7 = InFieldList;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> tmp8 = InFieldComparison;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> tmp9 = InStartCompFieldId;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> tmp10 = InEndCompFieldId;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> tmp11 = InDateTokenFrom;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> tmp12 = InDateTokenTo;
			// The caller's current record limit is wrapped so it can travel as the in/out
			// argument.
			Microsoft.Dexterity.Bridge.Field<int> tmp13 = IoMaxRecords;
			this.Invoke(tmp, tmp0, tmp1, tmp2, tmp3, tmp4, tmp5, tmp6, tmp7, tmp8, tmp9, tmp10, tmp11, tmp12, ref tmp13);
			// Converts the wrapper back to int, so the caller's variable ends up holding the value
			// copied out of args[14] by the other overload.
			IoMaxRecords = tmp13;
		}
		
		/// <summary>
		/// Handler-side view of one procedure call, built from the raw argument array that the base
		/// constructor also receives.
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
			
			private int _IoMaxRecords;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Scalars are converted with Convert.ChangeType, so a value of another numeric
				// type in the slot is narrowed to short; one out of range throws
				// OverflowException.
				this._InObjectType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				// Array arguments carry an Argument[] as their value; it is wrapped in a
				// SanScriptArray and exposed only through a read-only collection, so handlers
				// cannot change these inputs.
				this._InField = (new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)))).AsReadOnly();
				this._InType = (new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value)))).AsReadOnly();
				this._InSearchFrom = (new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value)))).AsReadOnly();
				this._InSearchTo = (new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value)))).AsReadOnly();
				this._InMatchCase = (new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value)))).AsReadOnly();
				this._InGlobalSearchType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
				this._InTotalSubItems = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
				this._InFieldList = (new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[8].Value)))).AsReadOnly();
				this._InFieldComparison = (new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[9].Value)))).AsReadOnly();
				this._InStartCompFieldId = (new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[10].Value)))).AsReadOnly();
				this._InEndCompFieldId = (new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[11].Value)))).AsReadOnly();
				this._InDateTokenFrom = (new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[12].Value)))).AsReadOnly();
				this._InDateTokenTo = (new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[13].Value)))).AsReadOnly();
				// The record limit is cached here; handlers read it through inoutParam15.
				this._IoMaxRecords = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
			}
			
			/// <summary>
			/// inParam1 through inParam14 map one-to-one onto slots 0 through 13; for example
			/// inParam9 is the 256-element field list from slot 8.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._InObjectType;
				}
			}
			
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
			
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam14 {
				get {
					return this._InDateTokenTo;
				}
			}
			
			/// <summary>
			/// The one argument handlers may change, since the procedure treats the record limit as
			/// in/out.
			/// </summary>
			public virtual int inoutParam15 {
				get {
					return this._IoMaxRecords;
				}
				set {
					// Updates the cached copy so the getter returns the new value.
					this._IoMaxRecords = value;
					// Also writes to the underlying argument slot 14, so the change reaches the
					// argument list itself and not only this object.
					this._arguments[14].Value = value;
				}
			}
		}
	}
}
