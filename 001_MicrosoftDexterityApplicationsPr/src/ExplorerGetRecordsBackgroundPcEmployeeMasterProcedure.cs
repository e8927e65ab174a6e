/*
 * Exposes one Dexterity dictionary procedure, found by name, to .NET code as a single shared
 * object. Callers run it through Invoke, and they can subscribe handlers that run before or after
 * it. The field-typed Invoke packs fifteen arguments into a fixed order, checks each array's
 * length, runs the script, and then copies back the single in/out value. The primitive overload
 * wraps plain values in field types and passes them to the field-typed overload. When an event
 * fires, InvokeEventArgs unpacks the same argument positions for handlers, and only the last value
 * can be written back through it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class ExplorerGetRecordsBackgroundPcEmployeeMasterProcedure : ProcedureBase {
        /// <summary>
        /// Holds the one object, created on the first read of _Instance. The constructor is
        /// private, so _Instance is the only way to get an instance.
        /// </summary>
        private static ExplorerGetRecordsBackgroundPcEmployeeMasterProcedure instance;
        /// <summary>
        /// Created as an empty dictionary the first time UserProperties is read, so that getter
        /// never returns null.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal takes no attach type,
        /// so both events remove through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Same as the event above, but handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so other code cannot create a second wrapper and must go through _Instance.
        /// </summary>
        private ExplorerGetRecordsBackgroundPcEmployeeMasterProcedure() {}
        /// <summary>
        /// Looks the procedure up by its exact name in the root dictionary on every access. Invoke
        /// calls this after all arguments have been built.
        /// </summary>
        protected override Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcEmployeeMaster"]; }
        }
        [CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundPcEmployeeMasterProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new ExplorerGetRecordsBackgroundPcEmployeeMasterProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties { 
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Returns an empty string rather than null when nothing has been set, and stores that
        /// string for later reads.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// The base class hands over a stored handler as a plain Delegate. The cast works for
        /// handlers added through the two events above, because they accept only
        /// InvokeEventHandler. Each call builds a new InvokeEventArgs from the current argument
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Argument indices 0 to 14 follow the procedure's parameter order, and InvokeEventArgs
        /// reads the same indices, so changing the order here means changing it there too. Every
        /// length check runs before the script is invoked, so a bad array throws and the procedure
        /// never runs. For example, passing a three-element InField throws an ArgumentException
        /// naming InField.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords) {
            Argument[] args = new Argument[15];
            args[0] = PrimitiveToArgument(InObjectType);
            // Every array except InFieldList must have exactly 4 elements. A length other than 4
            // is rejected here rather than passed to the script.
            if (InField.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
            }
            args[1] = ArrayOfPrimitivesToArgument(InField);
            if (InType.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
            }
            args[2] = ArrayOfPrimitivesToArgument(InType);
            if (InSearchFrom.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
            }
            args[3] = ArrayOfPrimitivesToArgument(InSearchFrom);
            if (InSearchTo.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
            }
            args[4] = ArrayOfPrimitivesToArgument(InSearchTo);
            if (InMatchCase.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMatchCase", "4"), "InMatchCase");
            }
            args[5] = ArrayOfPrimitivesToArgument(InMatchCase);
            args[6] = PrimitiveToArgument(InGlobalSearchType);
            args[7] = PrimitiveToArgument(InTotalSubItems);
            // InFieldList is the one array that must hold exactly 256 entries. For example, a list
            // of 4 is rejected even though 4 is valid for every other array.
            if (InFieldList.Length != 256) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
            }
            args[8] = ArrayOfPrimitivesToArgument(InFieldList);
            if (InFieldComparison.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
            }
            args[9] = ArrayOfPrimitivesToArgument(InFieldComparison);
            if (InStartCompFieldId.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
            }
            args[10] = ArrayOfPrimitivesToArgument(InStartCompFieldId);
            if (InEndCompFieldId.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
            }
            args[11] = ArrayOfPrimitivesToArgument(InEndCompFieldId);
            if (InDateTokenFrom.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenFrom", "4"), "InDateTokenFrom");
            }
            args[12] = ArrayOfPrimitivesToArgument(InDateTokenFrom);
            if (InDateTokenTo.Length != 4) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenTo", "4"), "InDateTokenTo");
            }
            args[13] = ArrayOfPrimitivesToArgument(InDateTokenTo);
            // IoMaxRecords is passed like the inputs, but it sits in the last slot because the
            // script may change it. The value is read back from that slot after the call.
            args[14] = PrimitiveToArgument(IoMaxRecords);
            // Runs the procedure with the packed arguments. Any Before or After handlers
            // registered through the events are attached to this script.
            WrappedScript.Invoke(args);
            // The script's result is copied into IoMaxRecords only when the field is not anchored,
            // and it is cast from args[14].Value to int. When the field is anchored, this method
            // leaves it unchanged.
            if (!IoMaxRecords.IsAnchored) {
                IoMaxRecords.Value = (int)args[14].Value;
            }
        }
        /// <summary>
        /// Convenience overload for plain values. Each primitive or array is converted implicitly
        /// to its field type, and all validation happens in the overload above. For example, if
        /// IoMaxRecords is 100 on entry and the script sets it to 50, the caller's variable is 50
        /// after the call.
        /// </summary>
        public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords) {
            FieldReadOnly<short> tmpInObjectType = InObjectType;
            FieldArrayReadOnly<short> tmpInField = InField;
            FieldArrayReadOnly<short> tmpInType = InType;
            FieldArrayReadOnly<string> tmpInSearchFrom = InSearchFrom;
            FieldArrayReadOnly<string> tmpInSearchTo = InSearchTo;
            FieldArrayReadOnly<bool> tmpInMatchCase = InMatchCase;
            FieldReadOnly<short> tmpInGlobalSearchType = InGlobalSearchType;
            FieldReadOnly<short> tmpInTotalSubItems = InTotalSubItems;
            FieldArrayReadOnly<short> tmpInFieldList = InFieldList;
            FieldArrayReadOnly<bool> tmpInFieldComparison = InFieldComparison;
            FieldArrayReadOnly<short> tmpInStartCompFieldId = InStartCompFieldId;
            FieldArrayReadOnly<short> tmpInEndCompFieldId = InEndCompFieldId;
            FieldArrayReadOnly<short> tmpInDateTokenFrom = InDateTokenFrom;
            FieldArrayReadOnly<short> tmpInDateTokenTo = InDateTokenTo;
            // A temporary field is needed because a ref int cannot be passed where a ref
            // Field<int> is expected.
            Field<int> tmpIoMaxRecords = IoMaxRecords;
            Invoke(tmpInObjectType, tmpInField, tmpInType, tmpInSearchFrom, tmpInSearchTo, tmpInMatchCase, tmpInGlobalSearchType, tmpInTotalSubItems, tmpInFieldList, tmpInFieldComparison, tmpInStartCompFieldId, tmpInEndCompFieldId, tmpInDateTokenFrom, tmpInDateTokenTo, ref tmpIoMaxRecords);
            // Converts the temporary field back to int so the caller's ref variable receives
            // whatever the inner call stored.
            IoMaxRecords = tmpIoMaxRecords;
        }
        /// <summary>
        /// Gives handlers a snapshot of the arguments, taken when the args object is constructed.
        /// Arrays become read-only collections, and only the in/out value has a setter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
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
            internal InvokeEventArgs(Bridge.Argument[] args) : base(args) {
                // Value is typed as object, so Convert.ChangeType turns it into a short. It throws
                // if the stored value cannot be converted.
                this._InObjectType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                // Array arguments hold an Argument[] of elements. SanScriptArray wraps those
                // elements, and AsReadOnly prevents handlers from changing the collection.
                this._InField = new SanScriptArray<short>((Argument[])args[1].Value).AsReadOnly();
                this._InType = new SanScriptArray<short>((Argument[])args[2].Value).AsReadOnly();
                this._InSearchFrom = new SanScriptArray<string>((Argument[])args[3].Value).AsReadOnly();
                this._InSearchTo = new SanScriptArray<string>((Argument[])args[4].Value).AsReadOnly();
                this._InMatchCase = new SanScriptArray<bool>((Argument[])args[5].Value).AsReadOnly();
                this._InGlobalSearchType = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
                this._InTotalSubItems = (short)System.Convert.ChangeType(args[7].Value, typeof(short));
                this._InFieldList = new SanScriptArray<short>((Argument[])args[8].Value).AsReadOnly();
                this._InFieldComparison = new SanScriptArray<bool>((Argument[])args[9].Value).AsReadOnly();
                this._InStartCompFieldId = new SanScriptArray<short>((Argument[])args[10].Value).AsReadOnly();
                this._InEndCompFieldId = new SanScriptArray<short>((Argument[])args[11].Value).AsReadOnly();
                this._InDateTokenFrom = new SanScriptArray<short>((Argument[])args[12].Value).AsReadOnly();
                this._InDateTokenTo = new SanScriptArray<short>((Argument[])args[13].Value).AsReadOnly();
                // The in/out value is cached as an int at construction, so it shows what the
                // argument held when the event fired.
                this._IoMaxRecords = (int)System.Convert.ChangeType(args[14].Value, typeof(int));
            }
            /// <summary>
            /// Properties are named by position: inParam1 is args[0] and so on, up to inParam14 for
            /// args[13]. The matching private field names show which procedure parameter each
            /// property carries.
            /// </summary>
            public virtual short inParam1 {
                get { return this._InObjectType; }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam2 {
                get { return this._InField; }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam3 {
                get { return this._InType; }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam4 {
                get { return this._InSearchFrom; }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam5 {
                get { return this._InSearchTo; }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam6 {
                get { return this._InMatchCase; }
            }
            public virtual short inParam7 {
                get { return this._InGlobalSearchType; }
            }
            public virtual short inParam8 {
                get { return this._InTotalSubItems; }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam9 {
                get { return this._InFieldList; }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam10 {
                get { return this._InFieldComparison; }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam11 {
                get { return this._InStartCompFieldId; }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam12 {
                get { return this._InEndCompFieldId; }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam13 {
                get { return this._InDateTokenFrom; }
            }
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam14 {
                get { return this._InDateTokenTo; }
            }
            /// <summary>
            /// Maps to args[14], the value the procedure can change.
            /// </summary>
            public virtual int inoutParam15 {
                get { return this._IoMaxRecords; }
                // The getter reads the cached field, so the setter updates both that field and the
                // underlying argument at index 14 to keep the two in step.
                set { this._IoMaxRecords = value; this._arguments[14].Value = value; }
            }
        }
        /// <summary>
        /// Signature shared by both events. The sender is this procedure wrapper, and e carries the
        /// unpacked arguments.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
