/*
 * Wraps the Explorer_Get_Records_Background_pcTaskMaster Dexterity procedure so .NET code can call
 * it and attach handlers to it. A single shared instance comes from _Instance, and WrappedScript
 * looks up the procedure by name each time it is read. The native-type Invoke converts its
 * arguments to Bridge field wrappers and hands them to the field-based Invoke. That overload
 * checks the array lengths, packs fifteen Arguments in a fixed order, runs the script, and copies
 * IoMaxRecords back. The Before and After events register typed handlers. When a handler fires,
 * FireInvokeEvent builds an InvokeEventArgs over the same argument array, and its inoutParam15
 * setter can write IoMaxRecords back into that array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    #pragma warning disable CS0169
    #pragma warning disable CS0108
    /// <summary>
    ///Represents the Dexterity Explorer_Get_Records_Background_pcTaskMaster procedure.
    ///</summary>
    public class ExplorerGetRecordsBackgroundPcTaskMasterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        #region Instance Fields
        /// <summary>
        /// Holds the one shared wrapper. The private constructor means _Instance is the only place
        /// that creates it, so every caller that goes through _Instance gets this same object.
        /// </summary>
        private static ExplorerGetRecordsBackgroundPcTaskMasterProcedure instance;
        #endregion
        
        #region User-Defined Properties
        /// <summary>
        /// Stays null until UserProperties is first read. Nothing in this class reads or writes its
        /// entries, so its contents depend entirely on callers.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Nothing in this class assigns this field, so the Documentation getter is the only code
        /// that gives it a value.
        /// </summary>
        private string documentation;
        #endregion
        
        #region Class Methods
        /// <summary>Internal constructor. Use ._Instance to get an instance of this class.</summary>
        private ExplorerGetRecordsBackgroundPcTaskMasterProcedure() {
        }
        
        /// <summary>Gets a reference to the underlying script</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the procedure's name in the dictionary exactly. The result
                // is not cached in this class, so each read repeats the lookup, including the one
                // made during Invoke.
                return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcTaskMaster"];
            }
        }
        
        /// <summary>
        ///Gets an instance of this class.</summary>
        [System.CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundPcTaskMasterProcedure _Instance {
            get {
                // The first read constructs the instance. Later reads find the field set and
                // return that same object without creating another.
                if ((instance == null)) {
                    instance = new ExplorerGetRecordsBackgroundPcTaskMasterProcedure();
                }
                return instance;
            }
        }

        /// <summary>Gets a dictionary for user-defined properties</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first access, so a caller that never touches UserProperties never
                // allocates the dictionary, and a caller that does always receives the same
                // dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Gets the documentation for this item class</summary>
        public string Documentation {
            get {
                // Replaced on first read, so the getter never returns null even though no value is
                // ever supplied.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        #endregion
        
        #region Events
        /// <summary>
        /// Registers handlers with AttachType.Before. Removal in both events calls
        /// RemoveEventHandler without an attach type, so unsubscribing works the same way for
        /// either event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers handlers with AttachType.After, the counterpart of InvokeBeforeOriginal. The
        /// add accessor differs only in the attach type passed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Called with the raw argument array and one registered delegate. The cast expects a
        /// delegate added through the two typed events above; a delegate of any other type would
        /// throw InvalidCastException here. Each call builds a fresh InvokeEventArgs over args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        #endregion
        
        #region Functions
        /// <summary>Invokes the underlying Dexterity Explorer_Get_Records_Background_pcTaskMaster procedure</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectType, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InField, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchFrom, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchTo, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InMatchCase, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGlobalSearchType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTotalSubItems, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldList, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InFieldComparison, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InStartCompFieldId, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InEndCompFieldId, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenFrom, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenTo, ref Microsoft.Dexterity.Bridge.Field<int> IoMaxRecords) {
            // Slot positions are fixed, and InvokeEventArgs reads them back at the same indexes.
            // For example, IoMaxRecords always goes in index 14, which is read at construction and
            // written by inoutParam15.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[15];
            args[0] = this.PrimitiveToArgument(InObjectType);
            // Every array parameter except InFieldList must hold exactly 4 elements. The checks
            // run in parameter order before the script is invoked, so the first wrong array throws
            // ArgumentException naming it. For instance, an InField of length 3 throws with
            // "InField" and expected length 4, and nothing runs.
            if ((InField.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
            }
            args[1] = this.ArrayOfPrimitivesToArgument(InField);
            if ((InType.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
            }
            args[2] = this.ArrayOfPrimitivesToArgument(InType);
            if ((InSearchFrom.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
            }
            args[3] = this.ArrayOfPrimitivesToArgument(InSearchFrom);
            if ((InSearchTo.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
            }
            args[4] = this.ArrayOfPrimitivesToArgument(InSearchTo);
            if ((InMatchCase.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMatchCase", "4"), "InMatchCase");
            }
            args[5] = this.ArrayOfPrimitivesToArgument(InMatchCase);
            args[6] = this.PrimitiveToArgument(InGlobalSearchType);
            args[7] = this.PrimitiveToArgument(InTotalSubItems);
            // InFieldList is the one array sized 256 rather than 4. A length of 4 or any other
            // length besides 256 throws here, before args[8] is filled or the script runs.
            if ((InFieldList.Length != 256)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
            }
            args[8] = this.ArrayOfPrimitivesToArgument(InFieldList);
            if ((InFieldComparison.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
            }
            args[9] = this.ArrayOfPrimitivesToArgument(InFieldComparison);
            if ((InStartCompFieldId.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
            }
            args[10] = this.ArrayOfPrimitivesToArgument(InStartCompFieldId);
            if ((InEndCompFieldId.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
            }
            args[11] = this.ArrayOfPrimitivesToArgument(InEndCompFieldId);
            if ((InDateTokenFrom.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenFrom", "4"), "InDateTokenFrom");
            }
            args[12] = this.ArrayOfPrimitivesToArgument(InDateTokenFrom);
            if ((InDateTokenTo.Length != 4)) {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenTo", "4"), "InDateTokenTo");
            }
            args[13] = this.ArrayOfPrimitivesToArgument(InDateTokenTo);
            // IoMaxRecords is the only ref parameter. It is packed like the scalar inputs, but its
            // slot is read again after the call, so its final value can differ from the one passed
            // in.
            args[14] = this.PrimitiveToArgument(IoMaxRecords);
            // The call runs with InvokeOptions.None, so the procedure has finished and
            // args[14] holds its final value by the time the next line reads it back.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The value is copied back only when IoMaxRecords is not anchored. The (int) cast
            // unboxes args[14].Value, so it throws InvalidCastException unless the slot holds a
            // boxed int.
            if ((IoMaxRecords.IsAnchored != true)) {
                IoMaxRecords.Value = ((int)(args[14].Value));
            }
        }
        
        /// <summary>Invokes the underlying Dexterity Explorer_Get_Records_Background_pcTaskMaster procedure
        ///with native types</summary>
        public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords) {
            // Each native value goes through the Bridge types' explicit conversion operators. The
            // length checks and the script call all happen in the field-based overload, which
            // receives these temporaries.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectTypeTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InObjectType));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldTemp = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InField));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InTypeTemp = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InType));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchFromTemp = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)(InSearchFrom));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchToTemp = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string>)(InSearchTo));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InMatchCaseTemp = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(InMatchCase));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGlobalSearchTypeTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InGlobalSearchType));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTotalSubItemsTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InTotalSubItems));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldListTemp = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InFieldList));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InFieldComparisonTemp = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(InFieldComparison));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InStartCompFieldIdTemp = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InStartCompFieldId));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InEndCompFieldIdTemp = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InEndCompFieldId));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenFromTemp = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InDateTokenFrom));
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenToTemp = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short>)(InDateTokenTo));
            Microsoft.Dexterity.Bridge.Field<int> IoMaxRecordsTemp = ((Microsoft.Dexterity.Bridge.Field<int>)(IoMaxRecords));
            this.Invoke(InObjectTypeTemp, InFieldTemp, InTypeTemp, InSearchFromTemp, InSearchToTemp, InMatchCaseTemp, InGlobalSearchTypeTemp, InTotalSubItemsTemp, InFieldListTemp, InFieldComparisonTemp, InStartCompFieldIdTemp, InEndCompFieldIdTemp, InDateTokenFromTemp, InDateTokenToTemp, ref IoMaxRecordsTemp);
            // Without this assignment, the caller's ref int would keep its original value, because
            // the script only updated the temporary field.
            IoMaxRecords = ((int)(IoMaxRecordsTemp));
        }
        
        /// <summary>
        /// Event data for handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal. It
        /// exposes the fifteen procedure arguments in packing order, with only the last one
        /// writable.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            #region Private Instance Fields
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
            #endregion
            
            #region Constructors
            /// <summary>
            /// Reads args using the same indexes Invoke packs. Scalars go through
            /// Convert.ChangeType, so a value of another convertible numeric type still becomes
            /// short or int, while one that cannot convert throws. Array slots must hold Argument[]
            /// values, which are wrapped in SanScriptArray and exposed read-only.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The scalar is copied into the field here. The inParam1 getter returns this
                // stored copy rather than re-reading args[0].
                this._InObjectType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InField = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))).AsReadOnly();
                this._InType = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))).AsReadOnly();
                this._InSearchFrom = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value))).AsReadOnly();
                this._InSearchTo = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value))).AsReadOnly();
                this._InMatchCase = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value))).AsReadOnly();
                this._InGlobalSearchType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                this._InTotalSubItems = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                this._InFieldList = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[8].Value))).AsReadOnly();
                this._InFieldComparison = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[9].Value))).AsReadOnly();
                this._InStartCompFieldId = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[10].Value))).AsReadOnly();
                this._InEndCompFieldId = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[11].Value))).AsReadOnly();
                this._InDateTokenFrom = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[12].Value))).AsReadOnly();
                this._InDateTokenTo = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[13].Value))).AsReadOnly();
                // The starting value for inoutParam15, taken from slot 14 when the event args are
                // built. The setter later updates both this copy and the argument slot.
                this._IoMaxRecords = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
            }
            #endregion
            
            #region Public Instance Properties
            /// <summary>
            /// Property numbers are argument index plus one: inParam1 is InObjectType at args[0],
            /// inParam9 is the 256-entry InFieldList at args[8], and so on up to inParam14 at
            /// args[13].
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InObjectType;
                }
            }
            
            /// <summary>
            /// The ReadOnlyCollection blocks handlers from adding, removing or replacing entries
            /// through this property. The same holds for every array-valued inParam property below.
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
            /// Wraps the array built from args[8], which Invoke only accepts with exactly 256
            /// entries.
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
            /// The only property with a setter, matching the single ref parameter of Invoke. The
            /// getter returns the stored copy, which the setter keeps current.
            /// </summary>
            public virtual int inoutParam15 {
                get {
                    return this._IoMaxRecords;
                }
                // Updates the cached field so later reads of the getter agree with what was
                // written. It then updates the base class's _arguments slot 14, where IoMaxRecords
                // is packed.
                set {
                    this._IoMaxRecords = value;
                    // Without this line, a handler's new value would stay in this event object
                    // only and never reach the argument array that carries IoMaxRecords.
                    this._arguments[14].Value = value;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Signature shared by both events. FireInvokeEvent casts registered delegates to this type
        /// before calling them, with this wrapper as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
    #pragma warning restore CS0108
    #pragma warning restore CS0169
}
