/*
 * Exposes the dictionary procedure Explorer_Get_Records_Background_pcTaskBudget to .NET code
 * through one shared wrapper object, reached through _Instance. Callers can run the procedure with
 * Invoke. Invoke checks the array lengths, packs fifteen values into an Argument array in
 * parameter order, runs the wrapped script and copies the in/out record limit back. Callers can
 * also attach handlers through InvokeBeforeOriginal and InvokeAfterOriginal. When a handler is
 * fired, FireInvokeEvent wraps the raw arguments in InvokeEventArgs, which unpacks them into typed
 * values at the same index positions Invoke filled. That index order is the contract between
 * Invoke and InvokeEventArgs, so any reordering in one must be mirrored in the other.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure Explorer_Get_Records_Background_pcTaskBudget
    ///</summary>
    public class ExplorerGetRecordsBackgroundPcTaskBudgetProcedure :  ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper created by _Instance; it stays null until the first access and is
        /// then reused for every later access.
        /// </summary>
        private static ExplorerGetRecordsBackgroundPcTaskBudgetProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties, created as an empty dictionary on first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing store for Documentation; it is null only until the first read replaces it with
        /// an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        ///Delegate for the InvokeBeforeOriginal event from the Explorer_Get_Records_Background_pcTaskBudget procedure
        ///</summary>
        /// <param name="sender">
        ///The original caller of the procedure
        ///</param>
        /// <param name="e">
        ///The ExplorerGetRecordsBackgroundPcTaskBudgetProcedure.InvokeEventArgs object that contains the event data.
        ///</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///An event for attaching code to the beginning of the Explorer_Get_Records_Background_pcTaskBudget procedure
        ///</summary>
        /// <remarks>
        ///A ExplorerGetRecordsBackgroundPcTaskBudgetProcedure.InvokeEventArgs object that contains the event data is 
        ///provided to the attached code before the execution of the rest of the procedure.
        ///</remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with AttachType.Before, which the remarks tie to running
                // before the rest of the procedure; the same delegate object must be passed later
                // to detach it.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call serves both events and is keyed
                // only by the delegate passed in.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///An event for attaching code to the end of the Explorer_Get_Records_Background_pcTaskBudget procedure
        ///</summary>
        /// <remarks>
        ///A ExplorerGetRecordsBackgroundPcTaskBudgetProcedure.InvokeEventArgs object that contains the event data is 
        ///provided as an argument to the attached code after the execution of the rest of the procedure.
        ///</remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration path as InvokeBeforeOriginal, differing only in
                // AttachType.After.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Wrapped procedure Explorer_Get_Records_Background_pcTaskBudget
        ///</summary>
        private ExplorerGetRecordsBackgroundPcTaskBudgetProcedure() {
        }
        
        /// <summary>
        ///Gets the script object that this class wraps in an attach/detach interface.
        ///</summary>
        /// <value>
        ///The script object that this class wraps in an attach/detach interface.
        ///</value>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name in the dictionary's procedure collection on
                // every access rather than cached; Invoke runs the script it returns.
                return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcTaskBudget"];
            }
        }
        
        /// <summary>
        ///Instance of wrapper around procedure Explorer_Get_Records_Background_pcTaskBudget
        ///</summary>
        /// <value>
        ///Instance of wrapper around procedure Explorer_Get_Records_Background_pcTaskBudget
        ///</value>
        [CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundPcTaskBudgetProcedure _Instance {
            get {
                // The constructor is private, so this check is the only place an instance is made:
                // the first call creates it and every later call returns that same object.
                if ((instance == null)) {
                    instance = new ExplorerGetRecordsBackgroundPcTaskBudgetProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets the user properties on the Explorer_Get_Records_Background_pcTaskBudget procedure
        ///</summary>
        /// <value>
        ///The user properties on the Explorer_Get_Records_Background_pcTaskBudget procedure
        ///</value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Returns an empty dictionary on first access and the same dictionary object
                // afterwards, so entries a caller adds remain visible to later readers.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String, System.String> tmpUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    this.userProperties = tmpUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the documentation on the Explorer_Get_Records_Background_pcTaskBudget procedure
        ///</summary>
        /// <value>
        ///The documentation on the Explorer_Get_Records_Background_pcTaskBudget procedure
        ///</value>
        public string Documentation {
            get {
                // Substitutes an empty string so callers never receive null from this property.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///Fires the InvokeEvent on the Explorer_Get_Records_Background_pcTaskBudget procedure
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast assumes the delegate has the InvokeEventHandler type that both events
            // accept; a delegate of any other type would raise InvalidCastException here.
            InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
            // The raw argument array is unpacked once into typed values before the handler runs,
            // and the handler receives this wrapper as sender.
            InvokeEventArgs _InvokeArgs = new InvokeEventArgs(args);
            _Handler(this, _InvokeArgs);
        }
        
        /// <summary>
        ///Invoke the Explorer_Get_Records_Background_pcTaskBudget procedure
        ///</summary>
        public void Invoke(FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords) {
            // One slot per procedure parameter, filled in parameter order. Index 0 is the object
            // type, 1 to 5 are four-element arrays, 6 and 7 are scalars, 8 is the 256-element
            // field list, 9 to 13 are four-element arrays and 14 is the in/out record limit.
            // InvokeEventArgs reads back by these same indexes.
            Argument[] args = new Argument[15];
            args[0] = this.PrimitiveToArgument<short>(InObjectType);
            // Each array is checked for its fixed length before the script runs, so a bad call
            // throws ArgumentException naming the parameter and nothing executes; for example, a
            // three-element InField fails here with expected length 4.
            if ((InField.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
            }
            args[1] = this.ArrayOfPrimitivesToArgument<short>(InField);
            if ((InType.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
            }
            args[2] = this.ArrayOfPrimitivesToArgument<short>(InType);
            if ((InSearchFrom.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
            }
            args[3] = this.ArrayOfPrimitivesToArgument<string>(InSearchFrom);
            if ((InSearchTo.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
            }
            args[4] = this.ArrayOfPrimitivesToArgument<string>(InSearchTo);
            if ((InMatchCase.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMatchCase", "4"), "InMatchCase");
            }
            args[5] = this.ArrayOfPrimitivesToArgument<bool>(InMatchCase);
            args[6] = this.PrimitiveToArgument<short>(InGlobalSearchType);
            args[7] = this.PrimitiveToArgument<short>(InTotalSubItems);
            // InFieldList is the one array with a different required size: exactly 256 elements
            // rather than 4.
            if ((InFieldList.Length != 256)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
            }
            args[8] = this.ArrayOfPrimitivesToArgument<short>(InFieldList);
            if ((InFieldComparison.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
            }
            args[9] = this.ArrayOfPrimitivesToArgument<bool>(InFieldComparison);
            if ((InStartCompFieldId.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
            }
            args[10] = this.ArrayOfPrimitivesToArgument<short>(InStartCompFieldId);
            if ((InEndCompFieldId.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
            }
            args[11] = this.ArrayOfPrimitivesToArgument<short>(InEndCompFieldId);
            if ((InDateTokenFrom.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenFrom", "4"), "InDateTokenFrom");
            }
            args[12] = this.ArrayOfPrimitivesToArgument<short>(InDateTokenFrom);
            if ((InDateTokenTo.Length != 4)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenTo", "4"), "InDateTokenTo");
            }
            args[13] = this.ArrayOfPrimitivesToArgument<short>(InDateTokenTo);
            // The caller's current limit is sent in, because this parameter is both read and
            // written by the procedure.
            args[14] = this.PrimitiveToArgument<int>(IoMaxRecords);
            // Runs the wrapped procedure with the packed arguments and no invoke options; only
            // slot 14 is read back afterwards.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The result in slot 14 is copied into the caller's field only when the field is not
            // anchored; an anchored field is left as it was by this step.
            if ((IoMaxRecords.IsAnchored == false)) {
                // Slot 14 was packed as an int, so its value is read back as int.
                IoMaxRecords.Value = ((int)(args[14].Value));
            }
        }
        
        /// <summary>
        ///For testing purposes only.  Not recommended for use.  
        ///</summary>
        public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords) {
            // Each plain value or array is turned into its field wrapper by implicit conversion,
            // so the main overload still does the length checks and packing; arrays passed here
            // must have the same lengths that overload requires.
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
            // The ref int is wrapped in a local field so it can go through the main overload's ref
            // Field<int> parameter.
            Field<int> tmpIoMaxRecords = IoMaxRecords;
            this.Invoke(tmpInObjectType, tmpInField, tmpInType, tmpInSearchFrom, tmpInSearchTo, tmpInMatchCase, tmpInGlobalSearchType, tmpInTotalSubItems, tmpInFieldList, tmpInFieldComparison, tmpInStartCompFieldId, tmpInEndCompFieldId, tmpInDateTokenFrom, tmpInDateTokenTo, ref tmpIoMaxRecords);
            // Copies the possibly updated limit from the temporary field back into the caller's
            // ref int.
            IoMaxRecords = ((int)(tmpIoMaxRecords));
        }
        
        /// <summary>
        ///Contains data associated with an Explorer_Get_Records_Background_pcTaskBudget event
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Object type read from slot 0 at construction; like the other scalar fields it is a
            /// copy and does not follow later changes to that slot.
            /// </summary>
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
            /// Cached copy of slot 14; the inoutParam15 setter updates this field and the slot
            /// together.
            /// </summary>
            private int _IoMaxRecords;
            
            /// <summary>
            /// Expects the fifteen-slot layout built by Invoke; a shorter array, or a slot holding
            /// a different kind of value, fails in the cast or conversion for that slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Scalars go through Convert.ChangeType, so a slot holding another numeric type is
                // converted to short, and a value outside short's range throws OverflowException.
                _InObjectType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                // Array slots hold a nested Argument array; each is wrapped in a SanScriptArray
                // and exposed as a ReadOnlyCollection, so handlers cannot add, remove or replace
                // elements through it.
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
                // The record limit in slot 14 is converted to int, the type Invoke packed there.
                _IoMaxRecords = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
            }
            
            /// <summary>
            /// The properties number the parameters from 1 in Invoke's order, so inParamN reads
            /// slot N minus 1; inParam1 is the object type from slot 0.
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
            
            /// <summary>
            /// inParam7 is the global search type from slot 6.
            /// </summary>
            public virtual short inParam7 {
                get {
                    return this._InGlobalSearchType;
                }
            }
            
            /// <summary>
            /// inParam8 is the total sub-item count from slot 7.
            /// </summary>
            public virtual short inParam8 {
                get {
                    return this._InTotalSubItems;
                }
            }
            
            /// <summary>
            /// inParam9 is the 256-element field list from slot 8.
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
            /// The only writable property, because IoMaxRecords is the procedure's single in/out
            /// parameter.
            /// </summary>
            public virtual int inoutParam15 {
                get {
                    return this._IoMaxRecords;
                }
                set {
                    this._IoMaxRecords = value;
                    // Writing slot 14 of the base class's argument array along with the cached
                    // field keeps the two in agreement; setting only the field would change what
                    // this property returns but not the argument itself.
                    this._arguments[14].Value = value;
                }
            }
        }
    }
}
