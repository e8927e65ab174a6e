/*
 * Wraps one Dexterity dictionary procedure so .NET code can call it and hook its runs. Callers go
 * through the single lazily created instance from _Instance and call either Invoke overload. Each
 * overload packs fifteen values into an Argument array in a fixed order, runs the script looked up
 * by name, and copies the in/out record count back. Handlers added through the Before or After
 * events are attached in the base class, which later calls FireInvokeEvent with the raw arguments.
 * That method wraps them in InvokeEventArgs for each handler.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Singleton wrapper; the private constructor means the only instance is the one built by
    /// _Instance.
    /// </summary>
    public class ExplorerGetRecordsBackgroundPcEmployeeClassRatesProcedure : ProcedureBase {
        /// <summary>
        /// Read view of the fifteen procedure arguments handed to event handlers, in the same index
        /// order that Invoke fills them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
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
            /// <summary>
            /// The only value a handler can change; all other parameters have getters only.
            /// </summary>
            private int _IoMaxRecords;
            /// <summary>
            /// Copies every argument out once at construction, so later reads come from these
            /// fields and not from the raw Argument array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Convert.ChangeType throws if the boxed value cannot become a short, for example
                // an Int32 of 40000 gives an OverflowException.
                this._InObjectType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                // Array arguments arrive as nested Argument arrays; wrapping them as
                // ReadOnlyCollection means handlers can read but not replace elements.
                this._InField = new SanScriptArray<short>((Argument[])args[1].Value).AsReadOnly();
                this._InType = new SanScriptArray<short>((Argument[])args[2].Value).AsReadOnly();
                this._InSearchFrom = new SanScriptArray<string>((Argument[])args[3].Value).AsReadOnly();
                this._InSearchTo = new SanScriptArray<string>((Argument[])args[4].Value).AsReadOnly();
                this._InMatchCase = new SanScriptArray<bool>((Argument[])args[5].Value).AsReadOnly();
                this._InGlobalSearchType = (short)Convert.ChangeType(args[6].Value, typeof(short));
                this._InTotalSubItems = (short)Convert.ChangeType(args[7].Value, typeof(short));
                this._InFieldList = new SanScriptArray<short>((Argument[])args[8].Value).AsReadOnly();
                this._InFieldComparison = new SanScriptArray<bool>((Argument[])args[9].Value).AsReadOnly();
                this._InStartCompFieldId = new SanScriptArray<short>((Argument[])args[10].Value).AsReadOnly();
                this._InEndCompFieldId = new SanScriptArray<short>((Argument[])args[11].Value).AsReadOnly();
                this._InDateTokenFrom = new SanScriptArray<short>((Argument[])args[12].Value).AsReadOnly();
                this._InDateTokenTo = new SanScriptArray<short>((Argument[])args[13].Value).AsReadOnly();
                // Index 14 is the in/out count, the one slot that Invoke also reads back after the
                // script runs.
                this._IoMaxRecords = (int)Convert.ChangeType(args[14].Value, typeof(int));
            }
            /// <summary>
            /// The getters are numbered by position: inParamN returns the argument at index N-1, so
            /// inParam1 is index 0 and inoutParam15 is index 14.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InObjectType;
                }
            }
            public virtual ReadOnlyCollection<short> inParam2 {
                get {
                    return this._InField;
                }
            }
            public virtual ReadOnlyCollection<short> inParam3 {
                get {
                    return this._InType;
                }
            }
            public virtual ReadOnlyCollection<string> inParam4 {
                get {
                    return this._InSearchFrom;
                }
            }
            public virtual ReadOnlyCollection<string> inParam5 {
                get {
                    return this._InSearchTo;
                }
            }
            public virtual ReadOnlyCollection<bool> inParam6 {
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
            public virtual ReadOnlyCollection<short> inParam9 {
                get {
                    return this._InFieldList;
                }
            }
            public virtual ReadOnlyCollection<bool> inParam10 {
                get {
                    return this._InFieldComparison;
                }
            }
            public virtual ReadOnlyCollection<short> inParam11 {
                get {
                    return this._InStartCompFieldId;
                }
            }
            public virtual ReadOnlyCollection<short> inParam12 {
                get {
                    return this._InEndCompFieldId;
                }
            }
            public virtual ReadOnlyCollection<short> inParam13 {
                get {
                    return this._InDateTokenFrom;
                }
            }
            public virtual ReadOnlyCollection<short> inParam14 {
                get {
                    return this._InDateTokenTo;
                }
            }
            public virtual int inoutParam15 {
                get {
                    return this._IoMaxRecords;
                }
                // The setter updates the cached field and entry 14 of the base class's argument
                // list together; the getter reads only the cached field.
                set {
                    this._IoMaxRecords = value;
                    this._arguments[14].Value = ((System.Object)(value));
                }
            }
        }
        
        /// <summary>
        /// Signature all Before and After handlers share; FireInvokeEvent casts the stored Delegate
        /// to this type.
        /// </summary>
        public delegate void InvokeEventHandler(
                    object sender, 
                    Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcEmployeeClassRatesProcedure.InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler with AttachType.Before; the base class decides when it fires.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes no attach type, so the same call serves both events.
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration as InvokeBeforeOriginal but with AttachType.After.
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        private static ExplorerGetRecordsBackgroundPcEmployeeClassRatesProcedure instance;
        /// <summary>
        /// Created on first read of UserProperties; nothing in this class fills it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;
        private ExplorerGetRecordsBackgroundPcEmployeeClassRatesProcedure() : 
                base() {
        }
        /// <summary>
        /// Looks the procedure up by its dictionary name on every access. Invoke uses this lookup
        /// to run the script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcEmployeeClassRates"];
            }
        }
        [CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundPcEmployeeClassRatesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ExplorerGetRecordsBackgroundPcEmployeeClassRatesProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                // Lazy creation means a caller always gets a dictionary, empty at first, never
                // null.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // A null backing field becomes an empty string, so callers never see null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// Called by the base class for each attached handler; each call builds a fresh
        /// InvokeEventArgs from the same args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Core overload: checks array lengths, builds the argument list, runs the script, then
        /// writes back the in/out count.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords) {
            // Slot order must match the order the InvokeEventArgs constructor reads, index 0
            // through 14.
            Argument[] args = new Argument[15];
            args[0] = base.PrimitiveToArgument(InObjectType);
            // Each array is checked just before it is converted, so a bad length throws
            // ArgumentException before the script runs. A 3-element InField, for instance, fails
            // here with parameter name "InField".
            if ((InField.Length != 4)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
            }
            args[1] = base.ArrayOfPrimitivesToArgument(InField);
            if ((InType.Length != 4)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
            }
            args[2] = base.ArrayOfPrimitivesToArgument(InType);
            if ((InSearchFrom.Length != 4)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
            }
            args[3] = base.ArrayOfPrimitivesToArgument(InSearchFrom);
            if ((InSearchTo.Length != 4)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
            }
            args[4] = base.ArrayOfPrimitivesToArgument(InSearchTo);
            if ((InMatchCase.Length != 4)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMatchCase", "4"), "InMatchCase");
            }
            args[5] = base.ArrayOfPrimitivesToArgument(InMatchCase);
            // Scalar parameters have no length rule and go straight into their slots.
            args[6] = base.PrimitiveToArgument(InGlobalSearchType);
            args[7] = base.PrimitiveToArgument(InTotalSubItems);
            // InFieldList is the one array that must hold 256 elements; every other array
            // parameter must hold exactly 4.
            if ((InFieldList.Length != 256)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
            }
            args[8] = base.ArrayOfPrimitivesToArgument(InFieldList);
            if ((InFieldComparison.Length != 4)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
            }
            args[9] = base.ArrayOfPrimitivesToArgument(InFieldComparison);
            if ((InStartCompFieldId.Length != 4)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
            }
            args[10] = base.ArrayOfPrimitivesToArgument(InStartCompFieldId);
            if ((InEndCompFieldId.Length != 4)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
            }
            args[11] = base.ArrayOfPrimitivesToArgument(InEndCompFieldId);
            if ((InDateTokenFrom.Length != 4)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenFrom", "4"), "InDateTokenFrom");
            }
            args[12] = base.ArrayOfPrimitivesToArgument(InDateTokenFrom);
            if ((InDateTokenTo.Length != 4)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenTo", "4"), "InDateTokenTo");
            }
            args[13] = base.ArrayOfPrimitivesToArgument(InDateTokenTo);
            // The in/out value goes in last, at index 14, where the post-call read-back expects
            // it.
            args[14] = base.PrimitiveToArgument(IoMaxRecords);
            this.WrappedScript.Invoke(args);
            // Write-back happens only for an unanchored field; an anchored IoMaxRecords is left as
            // it is here. The unboxing cast to int throws if slot 14 holds any other type.
            if ((IoMaxRecords.IsAnchored == false)) {
                IoMaxRecords.Value = ((int)(args[14].Value));
            }
        }
        /// <summary>
        /// Convenience overload for plain values: each one becomes a Field wrapper through implicit
        /// conversion, then the core overload does the checks and the call.
        /// </summary>
        public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords) {
            FieldReadOnly<short> InObjectTypeField = InObjectType;
            // Arrays of the wrong length are not checked here; the core overload rejects them
            // after conversion.
            FieldArrayReadOnly<short> InFieldField = InField;
            FieldArrayReadOnly<short> InTypeField = InType;
            FieldArrayReadOnly<string> InSearchFromField = InSearchFrom;
            FieldArrayReadOnly<string> InSearchToField = InSearchTo;
            FieldArrayReadOnly<bool> InMatchCaseField = InMatchCase;
            FieldReadOnly<short> InGlobalSearchTypeField = InGlobalSearchType;
            FieldReadOnly<short> InTotalSubItemsField = InTotalSubItems;
            FieldArrayReadOnly<short> InFieldListField = InFieldList;
            FieldArrayReadOnly<bool> InFieldComparisonField = InFieldComparison;
            FieldArrayReadOnly<short> InStartCompFieldIdField = InStartCompFieldId;
            FieldArrayReadOnly<short> InEndCompFieldIdField = InEndCompFieldId;
            FieldArrayReadOnly<short> InDateTokenFromField = InDateTokenFrom;
            FieldArrayReadOnly<short> InDateTokenToField = InDateTokenTo;
            // Built from the caller's int so the core overload can update it by ref.
            Field<int> IoMaxRecordsField = IoMaxRecords;
            this.Invoke(InObjectTypeField, InFieldField, InTypeField, InSearchFromField, InSearchToField, InMatchCaseField, InGlobalSearchTypeField, InTotalSubItemsField, InFieldListField, InFieldComparisonField, InStartCompFieldIdField, InEndCompFieldIdField, InDateTokenFromField, InDateTokenToField, ref IoMaxRecordsField);
            // Copies the possibly updated count back into the caller's ref int through the
            // implicit conversion from Field<int>.
            IoMaxRecords = IoMaxRecordsField;
        }
    }
}
