/*
 * Wraps one script procedure from the application dictionary so that .NET code can call it and
 * hook into its calls. The typed-field Invoke overload checks every array argument against a fixed
 * length, packs fifteen arguments in the script's parameter order and runs the script. The
 * plain-value overload wraps its values in field objects and forwards to the typed overload. The
 * one in-out value, a record limit, is read back from the last argument slot after the script
 * returns. Handlers registered through the two events run before or after the script body and get
 * an InvokeEventArgs view built from the argument array passed to FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Represents the procedure Explorer_Get_Records_Background_pcEmployeeRates.
    /// </summary>
    public partial class ExplorerGetRecordsBackgroundPcEmployeeRatesProcedure :Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Single shared object handed out by _Instance; it stays null until the first read of that
        /// property.
        /// </summary>
        static ExplorerGetRecordsBackgroundPcEmployeeRatesProcedure instance;
        /// <summary>
        /// Left null until the UserProperties getter first runs, so callers always get a dictionary
        /// and never null.
        /// </summary>
        Dictionary<string, string> userProperties;
        /// <summary>
        /// Nothing shown assigns this field, so the Documentation getter turns its null into an
        /// empty string.
        /// </summary>
        string documentation;

        /// <summary>
        /// Registers an event handler that will run before the procedure's code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Attaching with AttachType.Before makes the handler run ahead of the script body.
            add { base.AddEventHandler(value, AttachType.Before); }
            // Detaching passes only the delegate, so the caller does not need to repeat the attach
            // type used when it was added.
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registers an event handler that will run after the procedure's code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Attaching with AttachType.After makes the handler run once the script body has
            // finished.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Being private, this constructor leaves _Instance as the only way for outside code to get
        /// an object of this class.
        /// </summary>
        ExplorerGetRecordsBackgroundPcEmployeeRatesProcedure() {
        }

        /// <summary>
        /// Represent the Dexterity script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get 
            { 
                // The script is looked up by its dictionary name on every read rather than cached;
                // both Invoke overloads reach the script through this property.
                return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcEmployeeRates"];
            }
        }

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <value>The instance.</value>
        [CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundPcEmployeeRatesProcedure _Instance {
            get {
                // The first read creates the object, and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new ExplorerGetRecordsBackgroundPcEmployeeRatesProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets or sets user properties. User properties are arbitrary data that can be associated with the procedure.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties {
            get {
                // Creates the dictionary on first access, so entries added by one caller stay
                // visible to later callers of the same object.
                if ((userProperties == null)) {
                    Dictionary<string, string> tmp;
                    tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets Documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation {
            get {
                // A null field becomes "", so readers can use the result without a null check.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Adapts the untyped delegate kept by the base class to this procedure's handler type. A
        /// handler of any other delegate type makes the cast throw InvalidCastException. A new
        /// InvokeEventArgs is built on each call, so each handler gets its own wrapper over args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler f = ((InvokeEventHandler)(handler));
            f(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Typed, mostly read-only view of the fifteen script arguments for Before and After
        /// handlers; only the record limit in slot 14 can be changed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            short _InObjectType;
            System.Collections.ObjectModel.ReadOnlyCollection<short> _InField;
            System.Collections.ObjectModel.ReadOnlyCollection<short> _InType;
            System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchFrom;
            System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchTo;
            System.Collections.ObjectModel.ReadOnlyCollection<bool> _InMatchCase;
            short _InGlobalSearchType;
            short _InTotalSubItems;
            System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
            System.Collections.ObjectModel.ReadOnlyCollection<bool> _InFieldComparison;
            System.Collections.ObjectModel.ReadOnlyCollection<short> _InStartCompFieldId;
            System.Collections.ObjectModel.ReadOnlyCollection<short> _InEndCompFieldId;
            System.Collections.ObjectModel.ReadOnlyCollection<short> _InDateTokenFrom;
            System.Collections.ObjectModel.ReadOnlyCollection<short> _InDateTokenTo;
            int _IoMaxRecords;
            /// <summary>
            /// Reads the arguments by position, so slot order must match the order packed in
            /// Invoke: slot 0 is the object type, slots 1 to 5 and 8 to 13 are arrays, slots 6 and
            /// 7 are shorts, and slot 14 is the in-out int.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType lets a boxed value of another numeric type, such as an int 3,
                // come through as the short 3. It throws if the value is out of the short range.
                _InObjectType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                // Array slots must hold an Argument[] or the cast throws. Wrapping the array with
                // AsReadOnly lets handlers read elements but not replace them.
                _InField = new SanScriptArray<short>(((Argument[])(args[1].Value))).AsReadOnly();
                _InType = new SanScriptArray<short>(((Argument[])(args[2].Value))).AsReadOnly();
                _InSearchFrom = new SanScriptArray<string>(((Argument[])(args[3].Value))).AsReadOnly();
                _InSearchTo = new SanScriptArray<string>(((Argument[])(args[4].Value))).AsReadOnly();
                _InMatchCase = new SanScriptArray<bool>(((Argument[])(args[5].Value))).AsReadOnly();
                _InGlobalSearchType = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                _InTotalSubItems = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                _InFieldList = new SanScriptArray<short>(((Argument[])(args[8].Value))).AsReadOnly();
                _InFieldComparison = new SanScriptArray<bool>(((Argument[])(args[9].Value))).AsReadOnly();
                _InStartCompFieldId = new SanScriptArray<short>(((Argument[])(args[10].Value))).AsReadOnly();
                _InEndCompFieldId = new SanScriptArray<short>(((Argument[])(args[11].Value))).AsReadOnly();
                _InDateTokenFrom = new SanScriptArray<short>(((Argument[])(args[12].Value))).AsReadOnly();
                _InDateTokenTo = new SanScriptArray<short>(((Argument[])(args[13].Value))).AsReadOnly();
                // The only field with a setter (inoutParam15), because the script may both read
                // and return this value.
                _IoMaxRecords = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
            }
            /// <summary>
            /// Each inParamN getter returns the value from slot N-1 of the argument array; for
            /// example, inParam9 returns slot 8, the 256-entry field list.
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
            /// Changing this in a handler updates both the cached field and the argument slot, so
            /// later reads of the property and the argument array agree.
            /// </summary>
            public virtual int inoutParam15 {
                get {
                    return this._IoMaxRecords;
                }
                set {
                    this._IoMaxRecords = value;
                    // Writes slot 14 directly, the same index that Invoke reads back after the
                    // script runs.
                    this._arguments[14].Value = value;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle the Invoke event raised for the procedure Explorer_Get_Records_Background_pcEmployeeRates.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        

        /// <summary>
        /// Requests that the procedure Explorer_Get_Records_Background_pcEmployeeRates be Invoked.
        /// </summary>
        /// <param name="InObjectType"></param>
        /// <param name="InField"></param>
        /// <param name="InType"></param>
        /// <param name="InSearchFrom"></param>
        /// <param name="InSearchTo"></param>
        /// <param name="InMatchCase"></param>
        /// <param name="InGlobalSearchType"></param>
        /// <param name="InTotalSubItems"></param>
        /// <param name="InFieldList"></param>
        /// <param name="InFieldComparison"></param>
        /// <param name="InStartCompFieldId"></param>
        /// <param name="InEndCompFieldId"></param>
        /// <param name="InDateTokenFrom"></param>
        /// <param name="InDateTokenTo"></param>
        /// <param name="IoMaxRecords" type="inout"></param>
        public void Invoke(FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords) {
            // Fifteen slots, filled in the order that the script's parameters and InvokeEventArgs
            // expect; swapping two assignments would hand values to the wrong parameters.
            Argument[] args = new Argument[15];
            args[0] = base.PrimitiveToArgument(InObjectType);
            // Each array is checked before it is packed. For example, a three-element InField
            // throws ArgumentException with the parameter name "InField" and an expected length of
            // 4, and the script is not run.
            if ((InField.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InField",
                                "4"}), "InField");
            }
            args[1] = base.ArrayOfPrimitivesToArgument(InField);
            // The same fixed-length rule applies to each of the four-element arrays that follow.
            if ((InType.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InType",
                                "4"}), "InType");
            }
            args[2] = base.ArrayOfPrimitivesToArgument(InType);
            if ((InSearchFrom.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InSearchFrom",
                                "4"}), "InSearchFrom");
            }
            args[3] = base.ArrayOfPrimitivesToArgument(InSearchFrom);
            if ((InSearchTo.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InSearchTo",
                                "4"}), "InSearchTo");
            }
            args[4] = base.ArrayOfPrimitivesToArgument(InSearchTo);
            if ((InMatchCase.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InMatchCase",
                                "4"}), "InMatchCase");
            }
            args[5] = base.ArrayOfPrimitivesToArgument(InMatchCase);
            args[6] = base.PrimitiveToArgument(InGlobalSearchType);
            args[7] = base.PrimitiveToArgument(InTotalSubItems);
            // The field list is the only array with a different required length: it must have
            // exactly 256 entries, so a 255- or 257-entry array throws here.
            if ((InFieldList.Length != 256)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InFieldList",
                                "256"}), "InFieldList");
            }
            args[8] = base.ArrayOfPrimitivesToArgument(InFieldList);
            if ((InFieldComparison.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InFieldComparison",
                                "4"}), "InFieldComparison");
            }
            args[9] = base.ArrayOfPrimitivesToArgument(InFieldComparison);
            if ((InStartCompFieldId.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InStartCompFieldId",
                                "4"}), "InStartCompFieldId");
            }
            args[10] = base.ArrayOfPrimitivesToArgument(InStartCompFieldId);
            if ((InEndCompFieldId.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InEndCompFieldId",
                                "4"}), "InEndCompFieldId");
            }
            args[11] = base.ArrayOfPrimitivesToArgument(InEndCompFieldId);
            if ((InDateTokenFrom.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InDateTokenFrom",
                                "4"}), "InDateTokenFrom");
            }
            args[12] = base.ArrayOfPrimitivesToArgument(InDateTokenFrom);
            if ((InDateTokenTo.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InDateTokenTo",
                                "4"}), "InDateTokenTo");
            }
            args[13] = base.ArrayOfPrimitivesToArgument(InDateTokenTo);
            // The current record limit goes in as slot 14 so the script can read it before it
            // returns a value in that same slot.
            args[14] = base.PrimitiveToArgument(IoMaxRecords);
            // The script runs only after all eleven arrays have passed their length checks; a
            // failure earlier leaves the script uncalled and IoMaxRecords unchanged.
            this.WrappedScript.Invoke(args);
            // The value is copied back only when the field reports that it is not anchored; an
            // anchored field is left as the call found it.
            if (!IoMaxRecords.IsAnchored) {
                // This unboxing cast needs slot 14 to hold a boxed int after the call; a boxed
                // value of any other type throws InvalidCastException.
                IoMaxRecords.Value = ((int)(args[14].Value));
            }
        }

        /// <summary>
        /// Requests that the procedure Explorer_Get_Records_Background_pcEmployeeRates be Invoked.
        /// </summary>
        /// <param name="InObjectType"></param>
        /// <param name="InField"></param>
        /// <param name="InType"></param>
        /// <param name="InSearchFrom"></param>
        /// <param name="InSearchTo"></param>
        /// <param name="InMatchCase"></param>
        /// <param name="InGlobalSearchType"></param>
        /// <param name="InTotalSubItems"></param>
        /// <param name="InFieldList"></param>
        /// <param name="InFieldComparison"></param>
        /// <param name="InStartCompFieldId"></param>
        /// <param name="InEndCompFieldId"></param>
        /// <param name="InDateTokenFrom"></param>
        /// <param name="InDateTokenTo"></param>
        /// <param name="IoMaxRecords" type="inout"></param>
        public void Invoke(short InObjectType, short[] InField, short[] InType, String[] InSearchFrom, String[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords) {
            // Each plain value or array becomes a field wrapper through a conversion, so the typed
            // overload can do all the length checks and argument packing in one place.
            FieldReadOnly<short> inObjectType = InObjectType;
            FieldArrayReadOnly<short> inField = InField;
            FieldArrayReadOnly<short> inType = InType;
            FieldArrayReadOnly<string> inSearchFrom = InSearchFrom;
            FieldArrayReadOnly<string> inSearchTo = InSearchTo;
            FieldArrayReadOnly<bool> inMatchCase = InMatchCase;
            FieldReadOnly<short> inGlobalSearchType = InGlobalSearchType;
            FieldReadOnly<short> inTotalSubItems = InTotalSubItems;
            FieldArrayReadOnly<short> inFieldList = InFieldList;
            FieldArrayReadOnly<bool> inFieldComparison = InFieldComparison;
            FieldArrayReadOnly<short> inStartCompFieldId = InStartCompFieldId;
            FieldArrayReadOnly<short> inEndCompFieldId = InEndCompFieldId;
            FieldArrayReadOnly<short> inDateTokenFrom = InDateTokenFrom;
            FieldArrayReadOnly<short> inDateTokenTo = InDateTokenTo;
            // The int is wrapped in a local Field<int> because the typed overload takes the field
            // by ref and may replace its value.
            Field<int> iomaxRecords = IoMaxRecords;
            // Arrays of the wrong length make this call throw, and in that case the line below
            // does not run, so the caller's IoMaxRecords keeps its old value.
            Invoke(inObjectType, inField, inType, inSearchFrom, inSearchTo, inMatchCase, inGlobalSearchType, inTotalSubItems, inFieldList, inFieldComparison, inStartCompFieldId, inEndCompFieldId, inDateTokenFrom, inDateTokenTo, ref iomaxRecords);
            // Copies the result back to the caller's int. For example, if the caller passes 100
            // and the script sets slot 14 to 25, IoMaxRecords is 25 after the call.
            IoMaxRecords = iomaxRecords;
        }
    }
}
