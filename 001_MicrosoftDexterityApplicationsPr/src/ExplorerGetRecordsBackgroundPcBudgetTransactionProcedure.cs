/*
 * Exposes one named procedure from the Dexterity dictionary to .NET code as a single shared
 * wrapper object that can be called directly or hooked by event handlers. Callers pass values to
 * Invoke, which checks every array argument for its fixed length, packs all fifteen values by
 * position into an Argument array, runs the wrapped script, and then copies the single in/out
 * value back to the caller. Handlers attached through the Before and After events receive the same
 * positional arguments as an InvokeEventArgs, where only the last value can be changed. The base
 * class decides when the events are raised and calls FireInvokeEvent to deliver them.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// All script calls and event hooks for the procedure go through the single instance returned
    /// by _Instance.
    /// </summary>
    public class ExplorerGetRecordsBackgroundPcBudgetTransactionProcedure : ProcedureBase {

        /// <summary>
        /// The constructor is private, so _Instance is the only place an object of this type is
        /// created.
        /// </summary>
        private ExplorerGetRecordsBackgroundPcBudgetTransactionProcedure() {
        }

        /// <summary>
        /// The script is looked up by its exact name in the dictionary's procedure collection each
        /// time this property is read, and the result is not stored. A change to the name string
        /// breaks both Invoke and event attachment at run time, not at compile time.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"Explorer_Get_Records_Background_pcBudgetTransaction"];
            }
        }

        /// <summary>
        /// Stays null until _Instance is first read. From then on it holds the one object that
        /// every caller and every attached handler shares.
        /// </summary>
        private static ExplorerGetRecordsBackgroundPcBudgetTransactionProcedure instance;

        /// <summary>
        /// The first read creates the instance, and every later read returns that same object, so
        /// handlers added through one reference are seen by all callers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundPcBudgetTransactionProcedure _Instance {
            get  {
                if ((null == instance)) {
                    instance = new ExplorerGetRecordsBackgroundPcBudgetTransactionProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// A handler added here is registered with AttachType.Before, so the base class attaches it
        /// before the script's own body. The handler must match InvokeEventHandler, because
        /// FireInvokeEvent casts every stored delegate to that type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // Removal passes only the delegate and no attach type. The base class decides which
            // registration it removes.
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// This does the same as InvokeBeforeOriginal, except that the handler is registered with
        /// AttachType.After and so is attached after the script's own body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Stays null until UserProperties is first read. After that, callers share this one
        /// dictionary, and it is kept for the life of the singleton.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// The first read creates an empty dictionary. Later reads return that same mutable object,
        /// so entries added by one caller can be seen by every other caller.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((null == this.userProperties)) {
                    System.Collections.Generic.Dictionary<string, string> tempProps = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempProps;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// The getter only supplies an empty string when the field is still null. Nothing in this
        /// class ever sets the field to anything else.
        /// </summary>
        public string Documentation {
            get {
                if ((null == this.documentation)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The base class calls this with the raw script arguments and one stored delegate. Each
        /// call builds a new InvokeEventArgs, so every handler decodes the arguments again. A
        /// delegate of any other type would throw InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Decodes the fifteen positional script arguments into typed, mostly read-only values for
        /// event handlers.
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

            /// <summary>
            /// Only the last argument is kept writable, because it is the only value here that the
            /// script passes both in and out.
            /// </summary>
            private int _IoMaxRecords;

            /// <summary>
            /// Every value is read by a fixed index from 0 to 14, matching the order Invoke uses to
            /// pack them, so reordering either side would swap parameters without any error. Scalar
            /// values are turned into short or int with Convert.ChangeType. Array values arrive as
            /// nested Argument arrays, are wrapped in SanScriptArray and are then made read-only,
            /// so handlers cannot change the array inputs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InObjectType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InField = new SanScriptArray<short>(((Argument[])(args[1].Value))).AsReadOnly();
                this._InType = new SanScriptArray<short>(((Argument[])(args[2].Value))).AsReadOnly();
                this._InSearchFrom = new SanScriptArray<string>(((Argument[])(args[3].Value))).AsReadOnly();
                this._InSearchTo = new SanScriptArray<string>(((Argument[])(args[4].Value))).AsReadOnly();
                this._InMatchCase = new SanScriptArray<bool>(((Argument[])(args[5].Value))).AsReadOnly();
                this._InGlobalSearchType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                this._InTotalSubItems = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                this._InFieldList = new SanScriptArray<short>(((Argument[])(args[8].Value))).AsReadOnly();
                this._InFieldComparison = new SanScriptArray<bool>(((Argument[])(args[9].Value))).AsReadOnly();
                this._InStartCompFieldId = new SanScriptArray<short>(((Argument[])(args[10].Value))).AsReadOnly();
                this._InEndCompFieldId = new SanScriptArray<short>(((Argument[])(args[11].Value))).AsReadOnly();
                this._InDateTokenFrom = new SanScriptArray<short>(((Argument[])(args[12].Value))).AsReadOnly();
                this._InDateTokenTo = new SanScriptArray<short>(((Argument[])(args[13].Value))).AsReadOnly();
                this._IoMaxRecords = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
            }

            /// <summary>
            /// The public property names are numbered by argument position, not named after their
            /// fields: inParamN returns the value stored from index N minus 1.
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

            /// <summary>
            /// This read-only collection holds the one array argument that Invoke requires to have
            /// 256 elements instead of 4.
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

            public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam14 {
                get {
                    return this._InDateTokenTo;
                }
            }

            /// <summary>
            /// This is the only writable property. It holds the value from index 14.
            /// </summary>
            public virtual int inoutParam15 {
                get {
                    return this._IoMaxRecords;
                }
                // The setter writes both the local copy and _arguments[14].Value. Without the
                // second write, the new value would stay in this object and never reach the
                // script's argument list, so the script and the caller would not see it.
                set {
                    this._IoMaxRecords = value;
                    this._arguments[14].Value = value;
                }
            }
        }

        /// <summary>
        /// Handlers for both events use this signature. The sender is the singleton procedure
        /// object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The argument checks run before the script is invoked, so a bad length stops the call
        /// before any script code runs. They run in parameter order, so only the first bad array is
        /// reported. For example, a three-element InField throws an ArgumentException whose
        /// parameter name is InField and whose message gives the expected length as 4.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords) {
            // The array has one slot per script parameter. Indexes 0 to 14 must match the order
            // that InvokeEventArgs reads.
            Argument[] invokeArgs = new Argument[15];
            invokeArgs[0] = this.PrimitiveToArgument<short>(InObjectType);
            if ((InField.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InField",
                                "4"}), "InField");
            }
            invokeArgs[1] = this.ArrayOfPrimitivesToArgument<short>(InField);
            if ((InType.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InType",
                                "4"}), "InType");
            }
            invokeArgs[2] = this.ArrayOfPrimitivesToArgument<short>(InType);
            if ((InSearchFrom.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InSearchFrom",
                                "4"}), "InSearchFrom");
            }
            invokeArgs[3] = this.ArrayOfPrimitivesToArgument<string>(InSearchFrom);
            if ((InSearchTo.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InSearchTo",
                                "4"}), "InSearchTo");
            }
            invokeArgs[4] = this.ArrayOfPrimitivesToArgument<string>(InSearchTo);
            if ((InMatchCase.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InMatchCase",
                                "4"}), "InMatchCase");
            }
            invokeArgs[5] = this.ArrayOfPrimitivesToArgument<bool>(InMatchCase);
            invokeArgs[6] = this.PrimitiveToArgument<short>(InGlobalSearchType);
            invokeArgs[7] = this.PrimitiveToArgument<short>(InTotalSubItems);
            // InFieldList is the only array here whose required length is 256 and not 4.
            if ((InFieldList.Length != 256)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InFieldList",
                                "256"}), "InFieldList");
            }
            invokeArgs[8] = this.ArrayOfPrimitivesToArgument<short>(InFieldList);
            if ((InFieldComparison.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InFieldComparison",
                                "4"}), "InFieldComparison");
            }
            invokeArgs[9] = this.ArrayOfPrimitivesToArgument<bool>(InFieldComparison);
            if ((InStartCompFieldId.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InStartCompFieldId",
                                "4"}), "InStartCompFieldId");
            }
            invokeArgs[10] = this.ArrayOfPrimitivesToArgument<short>(InStartCompFieldId);
            if ((InEndCompFieldId.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InEndCompFieldId",
                                "4"}), "InEndCompFieldId");
            }
            invokeArgs[11] = this.ArrayOfPrimitivesToArgument<short>(InEndCompFieldId);
            if ((InDateTokenFrom.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InDateTokenFrom",
                                "4"}), "InDateTokenFrom");
            }
            invokeArgs[12] = this.ArrayOfPrimitivesToArgument<short>(InDateTokenFrom);
            if ((InDateTokenTo.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InDateTokenTo",
                                "4"}), "InDateTokenTo");
            }
            invokeArgs[13] = this.ArrayOfPrimitivesToArgument<short>(InDateTokenTo);
            // The in/out value is packed last, at index 14, which is the slot that inoutParam15
            // writes and that is read back after the call.
            invokeArgs[14] = this.PrimitiveToArgument<int>(IoMaxRecords);
            // This runs the script with default options. Any change that handlers or the script
            // make to the in/out argument is held in invokeArgs[14].
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Default);
            // The returned value is copied into IoMaxRecords only when IsAnchored is not true. If
            // the Field is anchored, this method does not write to it after the call.
            if ((IoMaxRecords.IsAnchored != true)) {
                IoMaxRecords.Value = ((int)(invokeArgs[14].Value));
            }
        }

        /// <summary>
        /// This overload lets callers pass plain .NET values and arrays. Each one is converted to
        /// its Field wrapper by assignment, the call is handed to the Field-based overload, and the
        /// updated in/out value is read back from its wrapper. The same length checks apply, so,
        /// for example, a short[] of length 256 is required for InFieldList.
        /// </summary>
        public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords) {
            FieldReadOnly<short> p_InObjectType = InObjectType;
            FieldArrayReadOnly<short> p_InField = InField;
            FieldArrayReadOnly<short> p_InType = InType;
            FieldArrayReadOnly<string> p_InSearchFrom = InSearchFrom;
            FieldArrayReadOnly<string> p_InSearchTo = InSearchTo;
            FieldArrayReadOnly<bool> p_InMatchCase = InMatchCase;
            FieldReadOnly<short> p_InGlobalSearchType = InGlobalSearchType;
            FieldReadOnly<short> p_InTotalSubItems = InTotalSubItems;
            FieldArrayReadOnly<short> p_InFieldList = InFieldList;
            FieldArrayReadOnly<bool> p_InFieldComparison = InFieldComparison;
            FieldArrayReadOnly<short> p_InStartCompFieldId = InStartCompFieldId;
            FieldArrayReadOnly<short> p_InEndCompFieldId = InEndCompFieldId;
            FieldArrayReadOnly<short> p_InDateTokenFrom = InDateTokenFrom;
            FieldArrayReadOnly<short> p_InDateTokenTo = InDateTokenTo;
            // This wrapper is a new local Field built from the int, so the result must be copied
            // back to the ref parameter after the call.
            Field<int> p_IoMaxRecords = IoMaxRecords;
            this.Invoke(p_InObjectType, p_InField, p_InType, p_InSearchFrom, p_InSearchTo, p_InMatchCase, p_InGlobalSearchType, p_InTotalSubItems, p_InFieldList, p_InFieldComparison, p_InStartCompFieldId, p_InEndCompFieldId, p_InDateTokenFrom, p_InDateTokenTo, ref p_IoMaxRecords);
            // Without this copy, the caller's int would keep its value from before the call, even
            // when the script changed the in/out argument.
            IoMaxRecords = ((int)(p_IoMaxRecords));
        }
    }
}
