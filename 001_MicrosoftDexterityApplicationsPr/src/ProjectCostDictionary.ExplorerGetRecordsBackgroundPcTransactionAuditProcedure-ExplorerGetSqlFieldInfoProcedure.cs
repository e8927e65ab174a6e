/*
 * Exposes two named dictionary procedures as .NET objects that callers can run and hook into. Each
 * wrapper class is reached only through its lazily created `_Instance` singleton. It resolves its
 * script by name through `WrappedScript` on every access. `Invoke` packs the caller's values into
 * a positional `Argument` array, runs the script, then copies in-out slots back to the caller.
 * Handlers added to `InvokeBeforeOriginal` or `InvokeAfterOriginal` are registered with the base
 * class as before or after attachments, and receive the same positional arguments decoded into a
 * typed `InvokeEventArgs`.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    /// <summary>
    /// Explorer_Get_Records_Background_pcTransactionAudit
    /// </summary>
    public class ExplorerGetRecordsBackgroundPcTransactionAuditProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// private constructor.
        /// </summary>
        private ExplorerGetRecordsBackgroundPcTransactionAuditProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by its exact dictionary name on every read, not
                // cached, so each `Invoke` call and event registration resolves it again through
                // `root.Dictionary.Procedures`.
                return root.Dictionary.Procedures["Explorer_Get_Records_Background_pcTransactionAudit"];
            }
        }
        
        /// <summary>
        /// Backing field for the singleton, filled on the first read of `_Instance`; the private
        /// constructor means this is the only way an instance comes into being.
        /// </summary>
        private static ExplorerGetRecordsBackgroundPcTransactionAuditProcedure instance;
        
        [System.CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundPcTransactionAuditProcedure _Instance {
            get {
                // The first access creates the wrapper and every later access returns that same
                // object, so event handlers and user properties attached to it persist for the
                // life of the process.
                if ((instance == null)) {
                    instance = new ExplorerGetRecordsBackgroundPcTransactionAuditProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Backing store for `UserProperties`, left null until first requested.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,string> userProperties;
        
        /// <summary>
        /// Dictionary of all user-defined properties declared on this script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> UserProperties {
            get {
                // Creates an empty dictionary on first use; nothing in this class adds entries, so
                // anything a caller puts in stays on the shared singleton for all other callers.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string,string> temp = new System.Collections.Generic.Dictionary<string,string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Only the getter below ever assigns this field, so within this class it holds either null
        /// or an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Contents of documentation field
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // A null value is replaced with an empty string so callers never receive null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Occurs after an attached before-procedure, but before the original script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the base class as a before-attachment, so it runs
                // ahead of the procedure's own script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, not the attach type, so the same call serves
                // handlers registered through either event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original script, but before an attached after-procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration as the before event but with `AttachType.After`, so the
                // handler runs once the original script has finished and can see in-out values it
                // produced.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Signature shared by both events; the sender is this wrapper and the args expose the
        /// procedure's parameters by position.
        /// </summary>
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Turns a stored delegate and the raw argument array into a typed call; the cast succeeds
        /// because the events above only accept `InvokeEventHandler` delegates.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A fresh `InvokeEventArgs` is built for each handler call, so every handler decodes
            // the arguments as they stand at that moment.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Typed view of the fifteen arguments handed to an event handler, with a read-only
        /// property per parameter and a setter only for the one in-out slot.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Each private field caches the decoded value of one argument slot, in the same order
            /// `Invoke` fills the array.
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
            
            private int _IoMaxRecords;
            
            /// <summary>
            /// Decodes the slots by fixed index, so the positions here must stay in step with the
            /// order `Invoke` writes them; swapping two slots in one place but not the other
            /// silently mixes up parameters.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Scalar slots go through `Convert.ChangeType`, which accepts any convertible
                // numeric value but throws if it falls outside the short range.
                this._InObjectType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // Array slots hold a nested `Argument[]`, which is wrapped as a `SanScriptArray`
                // and then exposed read-only so handlers cannot change the elements.
                this._InField = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))).AsReadOnly();
                this._InType = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))).AsReadOnly();
                this._InSearchFrom = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value))).AsReadOnly();
                this._InSearchTo = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value))).AsReadOnly();
                this._InMatchCase = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value))).AsReadOnly();
                this._InGlobalSearchType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                this._InTotalSubItems = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                // This slot carries the long list: `Invoke` requires it to have 256 elements,
                // while every other array parameter has 4.
                this._InFieldList = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[8].Value))).AsReadOnly();
                this._InFieldComparison = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[9].Value))).AsReadOnly();
                this._InStartCompFieldId = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[10].Value))).AsReadOnly();
                this._InEndCompFieldId = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[11].Value))).AsReadOnly();
                this._InDateTokenFrom = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[12].Value))).AsReadOnly();
                this._InDateTokenTo = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[13].Value))).AsReadOnly();
                // The only in-out slot is read as an int, matching the `Field<int>` that `Invoke`
                // passes for it.
                this._IoMaxRecords = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
            }
            
            /// <summary>
            /// The `inParamN` numbers count from one, so `inParam1` maps to argument index 0 and
            /// `inoutParam15` maps to index 14.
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
            /// Only this property has a setter, because it is the procedure's only in-out
            /// parameter.
            /// </summary>
            public virtual int inoutParam15 {
                get {
                    return this._IoMaxRecords;
                }
                set {
                    // Updates both the cached copy and the underlying argument slot, so later
                    // reads of the property and of `_arguments[14]` agree on the new value.
                    this._IoMaxRecords = value;
                    this._arguments[14].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Main entry point: validates array lengths, fills the fifteen-slot argument array, runs
        /// the script, then copies the in-out maximum-records value back to the caller's field.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectType, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InField, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchFrom, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchTo, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InMatchCase, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGlobalSearchType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTotalSubItems, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldList, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InFieldComparison, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InStartCompFieldId, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InEndCompFieldId, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenFrom, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenTo, ref Microsoft.Dexterity.Bridge.Field<int> IoMaxRecords) {
            // The array size of 15 is the procedure's full parameter count, and every index from 0
            // to 14 is assigned below before the script runs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [15];
            args[0] = this.PrimitiveToArgument(InObjectType);
            // Each array must match the script's declared length exactly. For example, a 5-element
            // `InField` throws an `ArgumentException` naming `InField` with expected length 4. The
            // check runs before the script, so a bad length means the procedure is never invoked.
            if ((InField.Length != 4)) {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4");
                throw new System.ArgumentException(message, "InField");
            }
            // `ArrayOfPrimitivesToArgument` packs the whole array into one slot, which
            // `InvokeEventArgs` later unpacks as a nested `Argument[]`.
            args[1] = this.ArrayOfPrimitivesToArgument(InField);
            if ((InType.Length != 4)) {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4");
                throw new System.ArgumentException(message, "InType");
            }
            args[2] = this.ArrayOfPrimitivesToArgument(InType);
            if ((InSearchFrom.Length != 4)) {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4");
                throw new System.ArgumentException(message, "InSearchFrom");
            }
            args[3] = this.ArrayOfPrimitivesToArgument(InSearchFrom);
            if ((InSearchTo.Length != 4)) {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4");
                throw new System.ArgumentException(message, "InSearchTo");
            }
            args[4] = this.ArrayOfPrimitivesToArgument(InSearchTo);
            if ((InMatchCase.Length != 4)) {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMatchCase", "4");
                throw new System.ArgumentException(message, "InMatchCase");
            }
            args[5] = this.ArrayOfPrimitivesToArgument(InMatchCase);
            args[6] = this.PrimitiveToArgument(InGlobalSearchType);
            args[7] = this.PrimitiveToArgument(InTotalSubItems);
            // `InFieldList` is the one array checked against 256 rather than 4; passing it with 4
            // elements, like its neighbours, throws here.
            if ((InFieldList.Length != 256)) {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256");
                throw new System.ArgumentException(message, "InFieldList");
            }
            args[8] = this.ArrayOfPrimitivesToArgument(InFieldList);
            if ((InFieldComparison.Length != 4)) {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4");
                throw new System.ArgumentException(message, "InFieldComparison");
            }
            args[9] = this.ArrayOfPrimitivesToArgument(InFieldComparison);
            if ((InStartCompFieldId.Length != 4)) {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4");
                throw new System.ArgumentException(message, "InStartCompFieldId");
            }
            args[10] = this.ArrayOfPrimitivesToArgument(InStartCompFieldId);
            if ((InEndCompFieldId.Length != 4)) {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4");
                throw new System.ArgumentException(message, "InEndCompFieldId");
            }
            args[11] = this.ArrayOfPrimitivesToArgument(InEndCompFieldId);
            if ((InDateTokenFrom.Length != 4)) {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenFrom", "4");
                throw new System.ArgumentException(message, "InDateTokenFrom");
            }
            args[12] = this.ArrayOfPrimitivesToArgument(InDateTokenFrom);
            if ((InDateTokenTo.Length != 4)) {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDateTokenTo", "4");
                throw new System.ArgumentException(message, "InDateTokenTo");
            }
            args[13] = this.ArrayOfPrimitivesToArgument(InDateTokenTo);
            // The in-out field is packed the same way as the inputs; its current value is what the
            // script starts with.
            args[14] = this.PrimitiveToArgument(IoMaxRecords);
            // Runs the resolved script synchronously with default options; any attached before and
            // after handlers fire around it through `FireInvokeEvent`.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // The script's result is copied into the caller's field only when `IsAnchored` is
            // false, so an anchored field is not overwritten from the argument array here.
            if (!IoMaxRecords.IsAnchored) {
                // A direct cast unboxes the slot's value, so it must still hold an int after the
                // script and any handlers have run.
                IoMaxRecords.Value = ((int)(args[14].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain .NET values: it wraps each value into the bridge field
        /// types and delegates to the main `Invoke`, so the same length checks and copy-back apply.
        /// </summary>
        public void Invoke(short InObjectType, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InEndCompFieldId, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords) {
            // These assignments rely on implicit conversions from primitives and arrays to the
            // bridge field types declared by the library.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectTypeField = InObjectType;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldField = InField;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InTypeField = InType;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchFromField = InSearchFrom;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InSearchToField = InSearchTo;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InMatchCaseField = InMatchCase;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGlobalSearchTypeField = InGlobalSearchType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTotalSubItemsField = InTotalSubItems;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldListField = InFieldList;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InFieldComparisonField = InFieldComparison;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InStartCompFieldIdField = InStartCompFieldId;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InEndCompFieldIdField = InEndCompFieldId;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenFromField = InDateTokenFrom;
            Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDateTokenToField = InDateTokenTo;
            // A writable `Field<int>` is built from the ref argument so the main overload can
            // update it through its own ref parameter.
            Microsoft.Dexterity.Bridge.Field<int> IoMaxRecordsField = IoMaxRecords;
            this.Invoke(InObjectTypeField, InFieldField, InTypeField, InSearchFromField, InSearchToField, InMatchCaseField, InGlobalSearchTypeField, InTotalSubItemsField, InFieldListField, InFieldComparisonField, InStartCompFieldIdField, InEndCompFieldIdField, InDateTokenFromField, InDateTokenToField, ref IoMaxRecordsField);
            // Converts the possibly updated field back to an int; without this line the caller's
            // variable would keep its original value.
            IoMaxRecords = IoMaxRecordsField;
        }
    }
    
    /// <summary>
    /// Explorer_Get_SQL_Field_Info
    /// </summary>
    public class ExplorerGetSqlFieldInfoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// private constructor.
        /// </summary>
        private ExplorerGetSqlFieldInfoProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name on every read, like the other wrapper, so each `Invoke`
                // looks the procedure up again.
                return root.Dictionary.Procedures["Explorer_Get_SQL_Field_Info"];
            }
        }
        
        /// <summary>
        /// Singleton backing field for this wrapper, independent of the other class's instance.
        /// </summary>
        private static ExplorerGetSqlFieldInfoProcedure instance;
        
        [System.CLSCompliant(false)]
        public static ExplorerGetSqlFieldInfoProcedure _Instance {
            get {
                // Created on first access and reused afterwards, so handlers attached here stay
                // attached for later callers.
                if ((instance == null)) {
                    instance = new ExplorerGetSqlFieldInfoProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Stays null until `UserProperties` is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,string> userProperties;
        
        /// <summary>
        /// Dictionary of all user-defined properties declared on this script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> UserProperties {
            get {
                // Lazily supplies an empty dictionary that lives on the shared instance; this
                // class never fills it.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string,string> temp = new System.Collections.Generic.Dictionary<string,string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Assigned only by the getter below, which turns null into an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Contents of documentation field
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Occurs after an attached before-procedure, but before the original script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler as a before-attachment, so it sees the in-out values the
                // caller passed in.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes only the delegate, regardless of which event it was added through.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original script, but before an attached after-procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // An after-attachment runs once the original script is done, so it can read the
                // table name, dictionary id and DDL type the script returned.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Casts the stored delegate to this class's own `InvokeEventHandler` type and hands it a
        /// freshly decoded view of the seven arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Typed view of the seven arguments for event handlers: four read-only inputs followed by
        /// three in-out values that handlers may overwrite.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _InObjectDictId;
            
            private short _InObjectType;
            
            private short _InFieldDictId;
            
            private short _InField;
            
            private string _IoTableName;
            
            private short _IoTableDictId;
            
            private short _IoDdlType;
            
            /// <summary>
            /// Indices 0 to 6 must match the order `Invoke` writes them. Every slot is a scalar, so
            /// each goes through `Convert.ChangeType`, which throws if a numeric value does not fit
            /// in a short.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._InObjectDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InObjectType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InFieldDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._InField = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                // The table name is converted as a string; a null slot value passes through
                // `Convert.ChangeType` as null rather than becoming an empty string.
                this._IoTableName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._IoTableDictId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._IoDdlType = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
            }
            
            public virtual short inParam1 {
                get {
                    return this._InObjectDictId;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._InObjectType;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._InFieldDictId;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._InField;
                }
            }
            
            /// <summary>
            /// The `inoutParam` properties map to indices 4, 5 and 6. Their setters write both the
            /// cached field and the argument slot, so the two stay consistent.
            /// </summary>
            public virtual string inoutParam5 {
                get {
                    return this._IoTableName;
                }
                set {
                    this._IoTableName = value;
                    // Writing the slot as well as the field keeps `_arguments[4]` in step with
                    // what this property reports.
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual short inoutParam6 {
                get {
                    return this._IoTableDictId;
                }
                set {
                    this._IoTableDictId = value;
                    // Keeps the argument slot for the table dictionary id consistent with the
                    // cached value.
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual short inoutParam7 {
                get {
                    return this._IoDdlType;
                }
                set {
                    this._IoDdlType = value;
                    // Keeps the argument slot for the DDL type consistent with the cached value.
                    this._arguments[6].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Main entry point for the second procedure: it packs four inputs and three in-out fields,
        /// runs the script, then copies each in-out result back to its field unless that field is
        /// anchored.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InField, ref Microsoft.Dexterity.Bridge.Field<string> IoTableName, ref Microsoft.Dexterity.Bridge.Field<short> IoTableDictId, ref Microsoft.Dexterity.Bridge.Field<short> IoDdlType) {
            // Seven slots, one per parameter: inputs at 0 to 3 and in-out values at 4 to 6. No
            // array parameters means no length checks are needed here.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [7];
            args[0] = this.PrimitiveToArgument(InObjectDictId);
            args[1] = this.PrimitiveToArgument(InObjectType);
            args[2] = this.PrimitiveToArgument(InFieldDictId);
            args[3] = this.PrimitiveToArgument(InField);
            // In-out fields are packed with their current values, so the script starts from
            // whatever the caller supplied.
            args[4] = this.PrimitiveToArgument(IoTableName);
            args[5] = this.PrimitiveToArgument(IoTableDictId);
            args[6] = this.PrimitiveToArgument(IoDdlType);
            // Runs the resolved script synchronously with default options; attached handlers fire
            // around it.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // Each in-out field is written back independently, so the reverse order (6, 5, 4) has
            // no effect on the result. An anchored field is skipped and keeps whatever value it
            // already has.
            if (!IoDdlType.IsAnchored) {
                // The direct cast unboxes the slot, so it must hold a short after the script and
                // handlers finish.
                IoDdlType.Value = ((short)(args[6].Value));
            }
            if (!IoTableDictId.IsAnchored) {
                IoTableDictId.Value = ((short)(args[5].Value));
            }
            if (!IoTableName.IsAnchored) {
                // A string cast accepts null and passes it to the field unchanged.
                IoTableName.Value = ((string)(args[4].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload: wraps each argument in a bridge field, calls the main `Invoke`,
        /// then converts the three in-out fields back into the caller's ref variables.
        /// </summary>
        public void Invoke(short InObjectDictId, short InObjectType, short InFieldDictId, short InField, ref string IoTableName, ref short IoTableDictId, ref short IoDdlType) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectDictIdField = InObjectDictId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectTypeField = InObjectType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldDictIdField = InFieldDictId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldField = InField;
            // The writable `Field` wrappers let the main overload update these values through its
            // ref parameters.
            Microsoft.Dexterity.Bridge.Field<string> IoTableNameField = IoTableName;
            Microsoft.Dexterity.Bridge.Field<short> IoTableDictIdField = IoTableDictId;
            Microsoft.Dexterity.Bridge.Field<short> IoDdlTypeField = IoDdlType;
            this.Invoke(InObjectDictIdField, InObjectTypeField, InFieldDictIdField, InFieldField, ref IoTableNameField, ref IoTableDictIdField, ref IoDdlTypeField);
            // Copies each possibly updated field back into its ref variable; skipping any of these
            // lines would leave that caller variable unchanged.
            IoTableName = IoTableNameField;
            IoTableDictId = IoTableDictIdField;
            IoDdlType = IoDdlTypeField;
        }
    }
}
