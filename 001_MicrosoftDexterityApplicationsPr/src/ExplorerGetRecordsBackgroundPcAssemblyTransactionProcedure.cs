/*
 * Lets .NET code call a Dexterity sanScript procedure and attach handlers to it. A single lazily
 * created instance finds the script by name in the dictionary of `root`. The field-typed `Invoke`
 * checks each array's fixed length and packs the fifteen values into an `Argument[]` in parameter
 * order. It then runs the script and copies the one in/out value back unless that field is
 * anchored. The plain-value overload wraps its values in field types and passes them to that
 * method. Event handlers get an `InvokeEventArgs` built from the raw argument array; through it
 * they can read every input and change the in/out max-records value.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    
    
    /// <summary>
    /// Represents the Dexterity ExplorerGetRecordsBackgroundPcAssemblyTransaction procedure.
    /// </summary>
    public class ExplorerGetRecordsBackgroundPcAssemblyTransactionProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one object returned by `_Instance`. Because the constructor is private, that
        /// property is the only way to get an instance.
        /// </summary>
        private static ExplorerGetRecordsBackgroundPcAssemblyTransactionProcedure instance;
        
        /// <summary>
        /// Stays null until `UserProperties` is first read, then holds an empty dictionary. Nothing
        /// in this class adds entries. The getter returns this same mutable dictionary, so anything
        /// a caller adds stays on the shared instance.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until `Documentation` is first read, then becomes an empty string. Nothing in
        /// this class assigns any other value.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with the base class tagged `AttachType.Before`. Removing
        /// one passes only the delegate, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as `InvokeBeforeOriginal`, except handlers are registered with `AttachType.After`.
        /// Removal again passes only the delegate.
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
        /// Private, so every caller shares the object created by `_Instance`.
        /// </summary>
        private ExplorerGetRecordsBackgroundPcAssemblyTransactionProcedure() {
        }
        
        /// <summary>
        /// Looks the script up by its Dexterity name every time it is read; `Invoke` reads it once
        /// per call. The string must match the procedure's name in the dictionary exactly, because
        /// it is the only link between this wrapper and the script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcAssemblyTransaction"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundPcAssemblyTransactionProcedure _Instance {
            get {
                // The instance is created on the first read. Later reads return that same object,
                // so every event registration made through `_Instance` is kept on one shared
                // object.
                if ((instance == null)) {
                    instance = new ExplorerGetRecordsBackgroundPcAssemblyTransactionProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user defined properties on the ExplorerGetRecordsBackgroundPcAssemblyTransaction procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Creates the empty dictionary on the first read only. Later reads return the same
                // object together with any entries callers added.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for the ExplorerGetRecordsBackgroundPcAssemblyTransaction procedure.
        /// </summary>
        public string Documentation {
            get {
                // Turns the null field into an empty string on the first read, so this getter
                // never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast requires each registered handler to be an `InvokeEventHandler`; any other
        /// delegate type makes it throw `InvalidCastException`. Each call builds a new
        /// `InvokeEventArgs` over the `args` array it is given.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ExplorerGetRecordsBackgroundPcAssemblyTransaction procedure.
        /// </summary>
        /// <param name="InObjectType">In parameter</param>
        /// <param name="InField">[1..4] In parameter</param>
        /// <param name="InType">[1..4] In parameter</param>
        /// <param name="InSearchFrom">[1..4] In parameter</param>
        /// <param name="InSearchTo">[1..4] In parameter</param>
        /// <param name="InMatchCase">[1..4] In parameter</param>
        /// <param name="InGlobalSearchType">In parameter</param>
        /// <param name="InTotalSubItems">In parameter</param>
        /// <param name="InFieldList">[1..256] In parameter</param>
        /// <param name="InFieldComparison">[1..4] In parameter</param>
        /// <param name="InStartCompFieldId">[1..4] In parameter</param>
        /// <param name="InEndCompFieldId">[1..4] In parameter</param>
        /// <param name="InDateTokenFrom">[1..4] In parameter</param>
        /// <param name="InDateTokenTo">[1..4] In parameter</param>
        /// <param name="IoMaxRecords">In/Out parameter. Bound from try call.</param>
        public void Invoke(FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords) {
            // The slot indexes 0 to 14 follow the script's parameter order. `InvokeEventArgs`
            // reads the same indexes, so the two lists must change together.
            Argument[] _args = new Argument[15];
            _args[0] = PrimitiveToArgument(InObjectType);
            // Each array is length-checked just before it is packed. A mismatch throws
            // `ArgumentException` naming the parameter, and the script never runs. For example, a
            // three-element `InField` fails here, and the slots already filled are simply dropped.
            if ((InField.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
            }
            _args[1] = ArrayOfPrimitivesToArgument(InField);
            if ((InType.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
            }
            _args[2] = ArrayOfPrimitivesToArgument(InType);
            if ((InSearchFrom.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
            }
            _args[3] = ArrayOfPrimitivesToArgument(InSearchFrom);
            if ((InSearchTo.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
            }
            _args[4] = ArrayOfPrimitivesToArgument(InSearchTo);
            if ((InMatchCase.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMatchCase", "4"), "InMatchCase");
            }
            _args[5] = ArrayOfPrimitivesToArgument(InMatchCase);
            _args[6] = PrimitiveToArgument(InGlobalSearchType);
            _args[7] = PrimitiveToArgument(InTotalSubItems);
            // This list must hold exactly 256 entries, while the other array parameters must hold
            // 4. A 4-element list fails here with "Expected length is 256".
            if ((InFieldList.Length != 256)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
            }
            _args[8] = ArrayOfPrimitivesToArgument(InFieldList);
            if ((InFieldComparison.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
            }
            _args[9] = ArrayOfPrimitivesToArgument(InFieldComparison);
            if ((InStartCompFieldId.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
            }
            _args[10] = ArrayOfPrimitivesToArgument(InStartCompFieldId);
            if ((InEndCompFieldId.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
            }
            _args[11] = ArrayOfPrimitivesToArgument(InEndCompFieldId);
            if ((InDateTokenFrom.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenFrom", "4"), "InDateTokenFrom");
            }
            _args[12] = ArrayOfPrimitivesToArgument(InDateTokenFrom);
            if ((InDateTokenTo.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenTo", "4"), "InDateTokenTo");
            }
            _args[13] = ArrayOfPrimitivesToArgument(InDateTokenTo);
            // The current max-records value goes into the last slot as an `int`. The script may
            // change it, and that change is read back from the same slot after the call.
            _args[14] = PrimitiveToArgument<int>(IoMaxRecords);
            // This is the only place the script runs. Every argument has passed its length check
            // by this point, so a length error never causes a partial run.
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Copies the value back only when the field is not anchored; an anchored field is left
            // unchanged here. For example, if the script leaves 500 in slot 14, an unanchored
            // `IoMaxRecords` ends the call with `Value` set to 500.
            if ((IoMaxRecords.IsAnchored == false)) {
                IoMaxRecords.Value = ((int)(_args[14].Value));
            }
        }
        
        /// <summary>
        /// Invokes the ExplorerGetRecordsBackgroundPcAssemblyTransaction procedure.
        /// </summary>
        /// <param name="InObjectType">In parameter</param>
        /// <param name="InField">[1..4] In parameter</param>
        /// <param name="InType">[1..4] In parameter</param>
        /// <param name="InSearchFrom">[1..4] In parameter</param>
        /// <param name="InSearchTo">[1..4] In parameter</param>
        /// <param name="InMatchCase">[1..4] In parameter</param>
        /// <param name="InGlobalSearchType">In parameter</param>
        /// <param name="InTotalSubItems">In parameter</param>
        /// <param name="InFieldList">[1..256] In parameter</param>
        /// <param name="InFieldComparison">[1..4] In parameter</param>
        /// <param name="InStartCompFieldId">[1..4] In parameter</param>
        /// <param name="InEndCompFieldId">[1..4] In parameter</param>
        /// <param name="InDateTokenFrom">[1..4] In parameter</param>
        /// <param name="InDateTokenTo">[1..4] In parameter</param>
        /// <param name="IoMaxRecords">In/Out parameter. Bound from try call.</param>
        public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords) {
            // Implicit conversions wrap each plain value or array in its field type. The length
            // rules are enforced by the other overload, so passing a `short[3]` for `InField`
            // still throws there.
            FieldReadOnly<short> _InObjectType = InObjectType;
            FieldArrayReadOnly<short> _InField = InField;
            FieldArrayReadOnly<short> _InType = InType;
            FieldArrayReadOnly<string> _InSearchFrom = InSearchFrom;
            FieldArrayReadOnly<string> _InSearchTo = InSearchTo;
            FieldArrayReadOnly<bool> _InMatchCase = InMatchCase;
            FieldReadOnly<short> _InGlobalSearchType = InGlobalSearchType;
            FieldReadOnly<short> _InTotalSubItems = InTotalSubItems;
            FieldArrayReadOnly<short> _InFieldList = InFieldList;
            FieldArrayReadOnly<bool> _InFieldComparison = InFieldComparison;
            FieldArrayReadOnly<short> _InStartCompFieldId = InStartCompFieldId;
            FieldArrayReadOnly<short> _InEndCompFieldId = InEndCompFieldId;
            FieldArrayReadOnly<short> _InDateTokenFrom = InDateTokenFrom;
            FieldArrayReadOnly<short> _InDateTokenTo = InDateTokenTo;
            // Wraps the `ref int` in a `Field<int>` so the inner call can write to it. For
            // example, passing 100 when the script sets 50 leaves the caller's variable at 50 once
            // it is copied back below.
            Field<int> _IoMaxRecords = IoMaxRecords;
            this.Invoke(_InObjectType, _InField, _InType, _InSearchFrom, _InSearchTo, _InMatchCase, _InGlobalSearchType, _InTotalSubItems, _InFieldList, _InFieldComparison, _InStartCompFieldId, _InEndCompFieldId, _InDateTokenFrom, _InDateTokenTo, ref _IoMaxRecords);
            // Copies the result from the wrapper back to the caller's `int`. Without this line the
            // caller would keep its original value.
            IoMaxRecords = _IoMaxRecords;
        }
        
        /// <summary>
        /// Gives handlers a typed view of the fifteen raw arguments. The positional names follow
        /// the slot order, offset by one: `inParam1` is slot 0 (`InObjectType`), `inParam9` is slot
        /// 8 (`InFieldList`), and `inoutParam15` is slot 14 (`IoMaxRecords`).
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
            
            private int _IoMaxRecords;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // `Convert.ChangeType` turns whatever boxed numeric type the slot holds into a
                // `short`. A value outside the `short` range throws `OverflowException`, as it
                // does for slots 6 and 7.
                _InObjectType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // Each array slot holds a nested `Argument[]`. `SanScriptArray` wraps it and
                // `AsReadOnly` exposes it, so handlers cannot replace the input elements through
                // this class.
                _InField = new SanScriptArray<short>(((Argument[])(args[1].Value))).AsReadOnly();
                _InType = new SanScriptArray<short>(((Argument[])(args[2].Value))).AsReadOnly();
                _InSearchFrom = new SanScriptArray<string>(((Argument[])(args[3].Value))).AsReadOnly();
                _InSearchTo = new SanScriptArray<string>(((Argument[])(args[4].Value))).AsReadOnly();
                _InMatchCase = new SanScriptArray<bool>(((Argument[])(args[5].Value))).AsReadOnly();
                _InGlobalSearchType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                _InTotalSubItems = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                _InFieldList = new SanScriptArray<short>(((Argument[])(args[8].Value))).AsReadOnly();
                _InFieldComparison = new SanScriptArray<bool>(((Argument[])(args[9].Value))).AsReadOnly();
                _InStartCompFieldId = new SanScriptArray<short>(((Argument[])(args[10].Value))).AsReadOnly();
                _InEndCompFieldId = new SanScriptArray<short>(((Argument[])(args[11].Value))).AsReadOnly();
                _InDateTokenFrom = new SanScriptArray<short>(((Argument[])(args[12].Value))).AsReadOnly();
                _InDateTokenTo = new SanScriptArray<short>(((Argument[])(args[13].Value))).AsReadOnly();
                // Takes a snapshot of max-records when the event args are built. This value
                // changes only through the `inoutParam15` setter.
                _IoMaxRecords = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
            }
            
            /// <summary>
            /// Slot 0, `InObjectType`. Like every `inParamN` property, it returns the value
            /// captured by the constructor.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _InObjectType;
                }
            }
            
            public virtual ReadOnlyCollection<short> inParam2 {
                get {
                    return _InField;
                }
            }
            
            public virtual ReadOnlyCollection<short> inParam3 {
                get {
                    return _InType;
                }
            }
            
            public virtual ReadOnlyCollection<string> inParam4 {
                get {
                    return _InSearchFrom;
                }
            }
            
            public virtual ReadOnlyCollection<string> inParam5 {
                get {
                    return _InSearchTo;
                }
            }
            
            public virtual ReadOnlyCollection<bool> inParam6 {
                get {
                    return _InMatchCase;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return _InGlobalSearchType;
                }
            }
            
            public virtual short inParam8 {
                get {
                    return _InTotalSubItems;
                }
            }
            
            /// <summary>
            /// Slot 8, `InFieldList`, which `Invoke` requires to hold 256 elements.
            /// </summary>
            public virtual ReadOnlyCollection<short> inParam9 {
                get {
                    return _InFieldList;
                }
            }
            
            public virtual ReadOnlyCollection<bool> inParam10 {
                get {
                    return _InFieldComparison;
                }
            }
            
            public virtual ReadOnlyCollection<short> inParam11 {
                get {
                    return _InStartCompFieldId;
                }
            }
            
            public virtual ReadOnlyCollection<short> inParam12 {
                get {
                    return _InEndCompFieldId;
                }
            }
            
            public virtual ReadOnlyCollection<short> inParam13 {
                get {
                    return _InDateTokenFrom;
                }
            }
            
            public virtual ReadOnlyCollection<short> inParam14 {
                get {
                    return _InDateTokenTo;
                }
            }
            
            /// <summary>
            /// Slot 14, `IoMaxRecords`, the only value handlers can change.
            /// </summary>
            public virtual int inoutParam15 {
                get {
                    return _IoMaxRecords;
                }
                // Updates both the cached value and `_arguments[14]`, which is the index `Invoke`
                // reads back after the script runs. Setting only the cached field would leave the
                // argument slot at its old value.
                set {
                    _IoMaxRecords = value;
                    this._arguments[14].Value = value;
                }
            }
        }
        
        /// <summary>
        /// The signature shared by both invoke events. `sender` is the procedure object that
        /// `FireInvokeEvent` passes as `this`.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
