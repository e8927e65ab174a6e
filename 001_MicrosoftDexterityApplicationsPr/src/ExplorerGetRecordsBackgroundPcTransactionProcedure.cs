/*
 * Lets .NET code call the Dexterity procedure "Explorer_Get_Records_Background_pcTransaction" and
 * hook handlers around it. A single instance is created lazily through _Instance, and it looks up
 * the script by name in root.Dictionary each time WrappedScript is read. The Invoke overload that
 * takes plain C# values wraps them as field objects and hands them to the field-based overload.
 * That overload checks each array's length, packs 15 arguments in parameter order and runs the
 * script, then copies the in/out max-records value back. FireInvokeEvent gives each handler an
 * InvokeEventArgs built from an argument array; the handler can read the inputs and change only
 * the max-records value.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    ///Explorer_Get_Records_Background_pcTransaction (Local) Procedure
    ///</summary>
    public class ExplorerGetRecordsBackgroundPcTransactionProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for the single instance. _Instance creates it on first read, and the
        /// private constructor stops any other code from making a second one.
        /// </summary>
        private static ExplorerGetRecordsBackgroundPcTransactionProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read. Nothing in this class adds entries, so
        /// callers fill it themselves.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is read, which sets it once so the property never returns
        /// null.
        /// </summary>
        private string documentation;
        
        /// <summary>
        ///Invoke_Event_Handler Event
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with AttachType.Before through the base class.
                // InvokeAfterOriginal does the same with AttachType.After, so the attach type is
                // the only difference between the two events.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, with no attach type, so both events unregister
                // through the same base call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Invoke_Event_Handler Event
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get an object of this class.
        /// </summary>
        private ExplorerGetRecordsBackgroundPcTransactionProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name is looked up on every read rather than cached. The dictionary must hold
                // a procedure with exactly this name for Invoke to reach a script.
                return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcTransaction"];
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the public name begins with an underscore, which CLS
        /// rules do not allow.
        /// </summary>
        [CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundPcTransactionProcedure _Instance {
            get {
                // The first read creates the instance and later reads return that same object.
                // There is no lock around the check and create.
                if ((instance == null)) {
                    instance = new ExplorerGetRecordsBackgroundPcTransactionProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///User properties.
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string,string> _ = new Dictionary<string, string>();
                    this.userProperties = _;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Documentation for this module.
        ///</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The handler must be an InvokeEventHandler; any other delegate type makes this cast
            // throw InvalidCastException. Each call builds a new InvokeEventArgs from args and
            // passes this procedure object as the sender.
            InvokeEventHandler _ = ((InvokeEventHandler)(handler));
            _.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///SanScript Parameters.
        ///</summary>
        public void Invoke(FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords) {
            // Slot order must match the script's parameter order. Slots 0 to 13 hold inputs and
            // slot 14 holds the in/out max-records value, which is read back after the script
            // runs.
            Argument[] _ = new Argument[15];
            _[0] = this.PrimitiveToArgument<short>(InObjectType);
            // Every array parameter except InFieldList must have exactly 4 elements. For example,
            // a 3-element InField throws ArgumentException naming "InField" before the script
            // runs. The checks run in parameter order, so only the first wrong array is reported.
            if ((InField.Length != 4)) {
                string message_0 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                        "InField",
                        "4"});
                throw new ArgumentException(message_0, "InField");
            }
            _[1] = this.ArrayOfPrimitivesToArgument(InField);
            if ((InType.Length != 4)) {
                string message_1 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                        "InType",
                        "4"});
                throw new ArgumentException(message_1, "InType");
            }
            _[2] = this.ArrayOfPrimitivesToArgument(InType);
            if ((InSearchFrom.Length != 4)) {
                string message_2 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                        "InSearchFrom",
                        "4"});
                throw new ArgumentException(message_2, "InSearchFrom");
            }
            _[3] = this.ArrayOfPrimitivesToArgument(InSearchFrom);
            if ((InSearchTo.Length != 4)) {
                string message_3 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                        "InSearchTo",
                        "4"});
                throw new ArgumentException(message_3, "InSearchTo");
            }
            _[4] = this.ArrayOfPrimitivesToArgument(InSearchTo);
            if ((InMatchCase.Length != 4)) {
                string message_4 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                        "InMatchCase",
                        "4"});
                throw new ArgumentException(message_4, "InMatchCase");
            }
            _[5] = this.ArrayOfPrimitivesToArgument(InMatchCase);
            _[6] = this.PrimitiveToArgument<short>(InGlobalSearchType);
            _[7] = this.PrimitiveToArgument<short>(InTotalSubItems);
            // InFieldList is the one array that must have 256 elements rather than 4. Any other
            // length throws before the script is invoked.
            if ((InFieldList.Length != 256)) {
                string message_5 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                        "InFieldList",
                        "256"});
                throw new ArgumentException(message_5, "InFieldList");
            }
            _[8] = this.ArrayOfPrimitivesToArgument(InFieldList);
            if ((InFieldComparison.Length != 4)) {
                string message_6 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                        "InFieldComparison",
                        "4"});
                throw new ArgumentException(message_6, "InFieldComparison");
            }
            _[9] = this.ArrayOfPrimitivesToArgument(InFieldComparison);
            if ((InStartCompFieldId.Length != 4)) {
                string message_7 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                        "InStartCompFieldId",
                        "4"});
                throw new ArgumentException(message_7, "InStartCompFieldId");
            }
            _[10] = this.ArrayOfPrimitivesToArgument(InStartCompFieldId);
            if ((InEndCompFieldId.Length != 4)) {
                string message_8 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                        "InEndCompFieldId",
                        "4"});
                throw new ArgumentException(message_8, "InEndCompFieldId");
            }
            _[11] = this.ArrayOfPrimitivesToArgument(InEndCompFieldId);
            if ((InDateTokenFrom.Length != 4)) {
                string message_9 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                        "InDateTokenFrom",
                        "4"});
                throw new ArgumentException(message_9, "InDateTokenFrom");
            }
            _[12] = this.ArrayOfPrimitivesToArgument(InDateTokenFrom);
            if ((InDateTokenTo.Length != 4)) {
                string message_10 = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                        "InDateTokenTo",
                        "4"});
                throw new ArgumentException(message_10, "InDateTokenTo");
            }
            _[13] = this.ArrayOfPrimitivesToArgument(InDateTokenTo);
            // The caller's current max-records value goes into the script as the starting value of
            // the in/out parameter.
            _[14] = this.PrimitiveToArgument<int>(IoMaxRecords);
            // Runs the script with the packed arguments. Only after this returns does slot 14 hold
            // the value the script left there.
            this.WrappedScript.Invoke(_, InvokeOptions.None);
            // The script's value is copied back only when the field is not anchored; an anchored
            // field keeps its value. For example, if an unanchored field goes in as 100 and the
            // script leaves 50 in slot 14, the field becomes 50. The cast assumes slot 14 holds a
            // boxed int; anything else throws InvalidCastException.
            if ((IoMaxRecords.IsAnchored == false)) {
                IoMaxRecords.Value = ((int)(_[14].Value));
            }
        }
        
        /// <summary>
        ///CSharp Parameters.
        ///</summary>
        public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords) {
            // Each plain value or array becomes a field wrapper through an implicit conversion, so
            // the length checks and argument packing live only in the field-based overload.
            FieldReadOnly<short> objectTypeField = InObjectType;
            FieldArrayReadOnly<short> fieldField = InField;
            FieldArrayReadOnly<short> typeField = InType;
            FieldArrayReadOnly<string> searchFromField = InSearchFrom;
            FieldArrayReadOnly<string> searchToField = InSearchTo;
            FieldArrayReadOnly<bool> matchCaseField = InMatchCase;
            FieldReadOnly<short> globalSearchTypeField = InGlobalSearchType;
            FieldReadOnly<short> totalSubItemsField = InTotalSubItems;
            FieldArrayReadOnly<short> fieldListField = InFieldList;
            FieldArrayReadOnly<bool> fieldComparisonField = InFieldComparison;
            FieldArrayReadOnly<short> startCompFieldIdField = InStartCompFieldId;
            FieldArrayReadOnly<short> endCompFieldIdField = InEndCompFieldId;
            FieldArrayReadOnly<short> dateTokenFromField = InDateTokenFrom;
            FieldArrayReadOnly<short> dateTokenToField = InDateTokenTo;
            // The ref int is copied into a writable field so that the field-based overload can
            // write the script's result into it.
            Field<int> maxRecordsField = IoMaxRecords;
            this.Invoke(objectTypeField, fieldField, typeField, searchFromField, searchToField, matchCaseField, globalSearchTypeField, totalSubItemsField, fieldListField, fieldComparisonField, startCompFieldIdField, endCompFieldIdField, dateTokenFromField, dateTokenToField, ref maxRecordsField);
            // Copies the field's value back into the caller's ref parameter. This step is what
            // lets a caller using plain values see the max-records value the script produced.
            IoMaxRecords = ((int)(maxRecordsField));
        }
        
        /// <summary>
        ///ExplorerGetRecordsBackgroundPcTransactionArgumentCollection Class.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Each private field holds one converted argument. The fields follow the same 0-to-14
            /// order as the argument array the constructor receives.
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
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Scalar slots are converted with Convert.ChangeType. A boxed int 3 becomes short
                // 3, but a value outside the short range, such as 40000, throws OverflowException.
                this._InObjectType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                // Each array slot is expected to hold an Argument[]. It is wrapped in a
                // SanScriptArray and exposed only as a read-only collection, so handlers cannot
                // change the array inputs through these properties.
                this._InField = new SanScriptArray<short>((Argument[])(args[1].Value)).AsReadOnly();
                this._InType = new SanScriptArray<short>((Argument[])(args[2].Value)).AsReadOnly();
                this._InSearchFrom = new SanScriptArray<string>((Argument[])(args[3].Value)).AsReadOnly();
                this._InSearchTo = new SanScriptArray<string>((Argument[])(args[4].Value)).AsReadOnly();
                this._InMatchCase = new SanScriptArray<bool>((Argument[])(args[5].Value)).AsReadOnly();
                this._InGlobalSearchType = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                this._InTotalSubItems = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                this._InFieldList = new SanScriptArray<short>((Argument[])(args[8].Value)).AsReadOnly();
                this._InFieldComparison = new SanScriptArray<bool>((Argument[])(args[9].Value)).AsReadOnly();
                this._InStartCompFieldId = new SanScriptArray<short>((Argument[])(args[10].Value)).AsReadOnly();
                this._InEndCompFieldId = new SanScriptArray<short>((Argument[])(args[11].Value)).AsReadOnly();
                this._InDateTokenFrom = new SanScriptArray<short>((Argument[])(args[12].Value)).AsReadOnly();
                this._InDateTokenTo = new SanScriptArray<short>((Argument[])(args[13].Value)).AsReadOnly();
                // The max-records value is captured once here. After that, only the inoutParam15
                // setter changes it.
                this._IoMaxRecords = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
            }
            
            /// <summary>
            ///InParam1.
            ///</summary>
            public virtual short inParam1 {
                // The numbered properties follow argument order, so inParamN returns the value
                // from slot N−1. This one returns slot 0, the object-type value.
                get {
                    return this._InObjectType;
                }
            }
            
            /// <summary>
            ///InParam2.
            ///</summary>
            public virtual ReadOnlyCollection<short> inParam2 {
                get {
                    // Returns the read-only view of slot 1, which Invoke requires to have 4
                    // elements.
                    return this._InField;
                }
            }
            
            /// <summary>
            ///InParam3.
            ///</summary>
            public virtual ReadOnlyCollection<short> inParam3 {
                get {
                    return this._InType;
                }
            }
            
            /// <summary>
            ///InParam4.
            ///</summary>
            public virtual ReadOnlyCollection<string> inParam4 {
                get {
                    // Slot 3 holds strings, unlike the short and bool arrays around it.
                    return this._InSearchFrom;
                }
            }
            
            /// <summary>
            ///InParam5.
            ///</summary>
            public virtual ReadOnlyCollection<string> inParam5 {
                get {
                    return this._InSearchTo;
                }
            }
            
            /// <summary>
            ///InParam6.
            ///</summary>
            public virtual ReadOnlyCollection<bool> inParam6 {
                get {
                    return this._InMatchCase;
                }
            }
            
            /// <summary>
            ///InParam7.
            ///</summary>
            public virtual short inParam7 {
                get {
                    return this._InGlobalSearchType;
                }
            }
            
            /// <summary>
            ///InParam8.
            ///</summary>
            public virtual short inParam8 {
                get {
                    return this._InTotalSubItems;
                }
            }
            
            /// <summary>
            ///InParam9.
            ///</summary>
            public virtual ReadOnlyCollection<short> inParam9 {
                get {
                    // Returns the read-only view of slot 8, the only array that Invoke checks for
                    // 256 elements.
                    return this._InFieldList;
                }
            }
            
            /// <summary>
            ///InParam10.
            ///</summary>
            public virtual ReadOnlyCollection<bool> inParam10 {
                get {
                    return this._InFieldComparison;
                }
            }
            
            /// <summary>
            ///InParam11.
            ///</summary>
            public virtual ReadOnlyCollection<short> inParam11 {
                get {
                    return this._InStartCompFieldId;
                }
            }
            
            /// <summary>
            ///InParam12.
            ///</summary>
            public virtual ReadOnlyCollection<short> inParam12 {
                get {
                    return this._InEndCompFieldId;
                }
            }
            
            /// <summary>
            ///InParam13.
            ///</summary>
            public virtual ReadOnlyCollection<short> inParam13 {
                get {
                    return this._InDateTokenFrom;
                }
            }
            
            /// <summary>
            ///InParam14.
            ///</summary>
            public virtual ReadOnlyCollection<short> inParam14 {
                get {
                    // Returns slot 13, the last read-only input. Slot 14 is exposed separately
                    // through inoutParam15 because it is the only argument with a setter.
                    return this._InDateTokenTo;
                }
            }
            
            /// <summary>
            ///InOutParam15.
            ///</summary>
            public virtual int inoutParam15 {
                get {
                    // Returns the value captured by the constructor, or the last value set through
                    // this property.
                    return this._IoMaxRecords;
                }
                set {
                    // Updates both the cached field and argument slot 14. This keeps the getter
                    // and the argument array in step after a handler changes the value.
                    this._IoMaxRecords = value;
                    // _arguments comes from ProcedureEventArgs and holds the argument array passed
                    // to the constructor, so the write goes into that array and not into a copy.
                    this._arguments[14].Value = value;
                }
            }
        }

        /// <summary>
        /// Handlers receive the procedure object as the sender, because FireInvokeEvent passes
        /// this, along with a new InvokeEventArgs for that call.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
