/*
 * Lets .NET code call and hook script functions of the zPCSOPTransactionEntry form. The
 * CostCategoryDDL and DeleteRevenue wrappers each have one lazily created shared object, reached
 * through _Instance. Each finds its script through WrappedScript, which looks up the form and
 * function by name in root.Dictionary. The Invoke methods put typed values into an Argument array,
 * with slot 0 kept for the return value, run the script, and then copy the return value and any
 * ref or out values back. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal are reached
 * through FireInvokeEvent and receive an InvokeEventArgs that copies the arguments; its setters
 * write changes back into the shared argument slots.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    /// <summary>
    /// Contains functionality to bind to the original 'zPCSOPTransactionEntry' form
    /// </summary>
    public partial class ZPcsopTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class AutoAssignValidateFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Adapts plain .NET variables to the Invoke overload that takes Field types. Each ref
            /// parameter is wrapped in a writable Field so the call can change it, each by-value
            /// parameter in a FieldReadOnly, and after the call the writable ones are copied back.
            /// OrigId, SalesDocumentType, SourceNonIv, DestinationItemNumber, DestinationNonIv,
            /// HasCosts and LocationCode are inputs only, so nothing is read back from them.
            /// </summary>
            public bool Invoke(ref string ProjectId, ref string TaskId, string OrigId, short SalesDocumentType, bool SourceNonIv, string DestinationItemNumber, bool DestinationNonIv, bool HasCosts, ref short CostCategory, ref string CostCategoryString, ref short SubCostCategory, ref string SubCostCategoryString, ref string DepartmentId, ref int AccountIndex, ref string AccountNumberString, ref int SalesAccountIndex, ref string SalesAccountString, string LocationCode, out string ErrorString, ref short ErrorTypes) {
                // A writable Field is what lets the call hand a new ProjectId or TaskId back; the
                // casts after the call read whatever value the Field then holds.
                Microsoft.Dexterity.Bridge.Field<string> param1 = ProjectId;
                Microsoft.Dexterity.Bridge.Field<string> param2 = TaskId;
                // FieldReadOnly wrappers carry these values into the call only; they have no
                // matching copy-back step.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param3 = OrigId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> param4 = SalesDocumentType;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> param5 = SourceNonIv;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param6 = DestinationItemNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> param7 = DestinationNonIv;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> param8 = HasCosts;
                // The cost category travels both as a short and as a string, and each goes in its
                // own Field, so the call can change one without the other.
                Microsoft.Dexterity.Bridge.Field<short> param9 = CostCategory;
                Microsoft.Dexterity.Bridge.Field<string> param10 = CostCategoryString;
                Microsoft.Dexterity.Bridge.Field<short> param11 = SubCostCategory;
                Microsoft.Dexterity.Bridge.Field<string> param12 = SubCostCategoryString;
                Microsoft.Dexterity.Bridge.Field<string> param13 = DepartmentId;
                Microsoft.Dexterity.Bridge.Field<int> param14 = AccountIndex;
                Microsoft.Dexterity.Bridge.Field<string> param15 = AccountNumberString;
                Microsoft.Dexterity.Bridge.Field<int> param16 = SalesAccountIndex;
                Microsoft.Dexterity.Bridge.Field<string> param17 = SalesAccountString;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param18 = LocationCode;
                // ErrorString is an out parameter, so the caller has no value to send in; the
                // Field starts as an empty string and only what the call writes there reaches the
                // caller.
                Microsoft.Dexterity.Bridge.Field<string> param19 = string.Empty;
                // ErrorTypes is ref, unlike ErrorString: the caller's current value goes in and
                // may be replaced on return.
                Microsoft.Dexterity.Bridge.Field<short> param20 = ErrorTypes;
                
                // Arguments are positional, so this order must match the overload's parameter
                // order. Many neighbours share a type (param12, param13 and param15 are all
                // strings), so a swap would still compile but would send values to the wrong
                // parameters.
                bool result = Invoke(ref param1, ref param2, param3, param4, param5, param6, param7, param8, ref param9, ref param10, ref param11, ref param12, ref param13, ref param14, ref param15, ref param16, ref param17, param18, ref param19, ref param20);
                // Copy-back runs only after the call returns normally. If Invoke throws, the
                // caller's ref variables keep their earlier values and ErrorString is never
                // assigned.
                ProjectId = (string)param1;
                TaskId = (string)param2;
                CostCategory = (short)param9;
                CostCategoryString = (string)param10;
                SubCostCategory = (short)param11;
                SubCostCategoryString = (string)param12;
                DepartmentId = (string)param13;
                AccountIndex = (int)param14;
                AccountNumberString = (string)param15;
                SalesAccountIndex = (int)param16;
                SalesAccountString = (string)param17;
                // The out parameter must be assigned on every normal return path, and this line
                // does it from the Field the call may have filled.
                ErrorString = (string)param19;
                ErrorTypes = (short)param20;
                // The bool result is separate from the error outputs, so callers check it and read
                // ErrorString and ErrorTypes for details.
                return result;
            }

            /// <summary>
            /// Passed to before and after handlers. The constructor takes a typed copy of each
            /// argument. Setters on the inout and out properties update both that copy and the
            /// matching argument slot, so a handler's change is not confined to this object. The
            /// in-only properties have no setter, so handlers can read those inputs but cannot
            /// replace them.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // The return value arrives separately in returnValue, so args[0] here is the
                    // first parameter, ProjectId. Convert.ChangeType throws if a slot holds
                    // something it cannot convert, such as null for bool; a null converted to
                    // string stays null.
                    _ValidTransaction = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ProjectId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _TaskId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _OrigId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    // Indexes run one below the parameter number throughout: parameter 4 (the
                    // sales document type) is args[3], and parameter 20 ends at args[19].
                    this._SalesDocumentType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    this._SourceNonIv = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
                    this._DestinationItemNumber = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                    this._DestinationNonIv = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
                    this._HasCosts = (bool)System.Convert.ChangeType(args[7].Value, typeof(bool));
                    this._CostCategory = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
                    this._CostCategoryString = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
                    this._SubCostCategory = (short)System.Convert.ChangeType(args[10].Value, typeof(short));
                    this._SubCostCategoryString = (string)System.Convert.ChangeType(args[11].Value, typeof(string));
                    this._DepartmentId = (string)System.Convert.ChangeType(args[12].Value, typeof(string));
                    this._AccountIndex = (int)System.Convert.ChangeType(args[13].Value, typeof(int));
                    this._AccountNumberString = (string)System.Convert.ChangeType(args[14].Value, typeof(string));
                    this._SalesAccountIndex = (int)System.Convert.ChangeType(args[15].Value, typeof(int));
                    this._SalesAccountString = (string)System.Convert.ChangeType(args[16].Value, typeof(string));
                    this._LocationCode = (string)System.Convert.ChangeType(args[17].Value, typeof(string));
                    // The error string is read like every other slot, so a handler sees whatever
                    // the slot holds when the event fires, not a guaranteed empty value.
                    this._ErrorString = (string)System.Convert.ChangeType(args[18].Value, typeof(string));
                    this._ErrorTypes = (short)System.Convert.ChangeType(args[19].Value, typeof(short));
                }

                /// <summary>
                /// These fields mirror the argument slots. Only the property setters keep the two
                /// in step, so a change made to _arguments any other way leaves the fields out of
                /// date.
                /// </summary>
                private bool _ValidTransaction;
                private string _ProjectId;
                private string _TaskId;
                private string _OrigId;
                private short _SalesDocumentType;
                private bool _SourceNonIv;
                private string _DestinationItemNumber;
                private bool _DestinationNonIv;
                private bool _HasCosts;
                private short _CostCategory;
                private string _CostCategoryString;
                private short _SubCostCategory;
                private string _SubCostCategoryString;
                private string _DepartmentId;
                private int _AccountIndex;
                private string _AccountNumberString;
                private int _SalesAccountIndex;
                private string _SalesAccountString;
                private string _LocationCode;
                private string _ErrorString;
                private short _ErrorTypes;

                public virtual bool result {
                    get {
                        return this._ValidTransaction;
                    }
                    // Setting result updates both the copy and _returnValue, so a handler can
                    // change the bool the function reports.
                    set {
                        this._ValidTransaction = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inoutParam1 maps to slot 0 and inoutParam2 to slot 1; each setter index is one
                /// below the number in the property name.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._ProjectId;
                    }
                    set {
                        this._ProjectId = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual string inoutParam2 {
                    get {
                        return this._TaskId;
                    }
                    set {
                        this._TaskId = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// In-only parameters expose a getter alone, which returns the copy taken when
                /// these arguments were built.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._OrigId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._SalesDocumentType;
                    }
                }

                public virtual bool inParam5 {
                    get {
                        return this._SourceNonIv;
                    }
                }

                public virtual string inParam6 {
                    get {
                        return this._DestinationItemNumber;
                    }
                }

                public virtual bool inParam7 {
                    get {
                        return this._DestinationNonIv;
                    }
                }

                public virtual bool inParam8 {
                    get {
                        return this._HasCosts;
                    }
                }

                /// <summary>
                /// inoutParam9 writes slot 8. Keep the index one below the number when adding or
                /// changing a property, because a wrong index would silently overwrite a
                /// neighbouring argument.
                /// </summary>
                public virtual short inoutParam9 {
                    get {
                        return this._CostCategory;
                    }
                    set {
                        this._CostCategory = value;
                        _arguments[8].Value = value;
                    }
                }

                public virtual string inoutParam10 {
                    get {
                        return this._CostCategoryString;
                    }
                    set {
                        this._CostCategoryString = value;
                        _arguments[9].Value = value;
                    }
                }

                public virtual short inoutParam11 {
                    get {
                        return this._SubCostCategory;
                    }
                    set {
                        this._SubCostCategory = value;
                        _arguments[10].Value = value;
                    }
                }

                public virtual string inoutParam12 {
                    get {
                        return this._SubCostCategoryString;
                    }
                    set {
                        this._SubCostCategoryString = value;
                        _arguments[11].Value = value;
                    }
                }

                public virtual string inoutParam13 {
                    get {
                        return this._DepartmentId;
                    }
                    set {
                        this._DepartmentId = value;
                        _arguments[12].Value = value;
                    }
                }

                /// <summary>
                /// Account indexes are int while the category fields are short, and each setter
                /// stores the property's own type in the slot.
                /// </summary>
                public virtual int inoutParam14 {
                    get {
                        return this._AccountIndex;
                    }
                    set {
                        this._AccountIndex = value;
                        _arguments[13].Value = value;
                    }
                }

                public virtual string inoutParam15 {
                    get {
                        return this._AccountNumberString;
                    }
                    set {
                        this._AccountNumberString = value;
                        _arguments[14].Value = value;
                    }
                }

                public virtual int inoutParam16 {
                    get {
                        return this._SalesAccountIndex;
                    }
                    set {
                        this._SalesAccountIndex = value;
                        _arguments[15].Value = value;
                    }
                }

                public virtual string inoutParam17 {
                    get {
                        return this._SalesAccountString;
                    }
                    set {
                        this._SalesAccountString = value;
                        _arguments[16].Value = value;
                    }
                }

                public virtual string inParam18 {
                    get {
                        return this._LocationCode;
                    }
                }

                /// <summary>
                /// Named as an out parameter, but it has a getter too; the getter returns the value
                /// copied at construction until a handler sets a new one.
                /// </summary>
                public virtual string outParam19 {
                    get {
                        return this._ErrorString;
                    }
                    set {
                        this._ErrorString = value;
                        _arguments[18].Value = value;
                    }
                }

                /// <summary>
                /// Last slot, index 19; the array built for this function therefore has 20
                /// parameter entries plus the separate return value.
                /// </summary>
                public virtual short inoutParam20 {
                    get {
                        return this._ErrorTypes;
                    }
                    set {
                        this._ErrorTypes = value;
                        _arguments[19].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for this function's events; e carries the typed copies and the
            /// write-through setters.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains functionality to bind to the original 'CostCategoryDDL_AddItems' function
        /// </summary>
        public class CostCategoryDdlAddItemsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Delegate for action to register for this event
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the one shared wrapper. The private constructor below means _Instance is the
            /// only way to get it.
            /// </summary>
            private static CostCategoryDdlAddItemsFunction instance;

            private CostCategoryDdlAddItemsFunction() {
            }

            /// <summary>
            /// Subscribe to this event to insert actions that should be executed before the original function
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are registered with AttachType.Before, so they run ahead of
                // the script function.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal takes only the delegate and no attach type.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribe to this event to insert actions that should be executed after the original function
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as above, but with AttachType.After, so handlers run once the
                // script function has finished.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets access to the Class Table containing static methods for this 'function'
            /// </summary>
            [System.CLSCompliant(false)]
            public static CostCategoryDdlAddItemsFunction _Instance {
                // Creates the wrapper on first access and returns the same object afterwards.
                // Handlers registered through one reference are therefore seen through every
                // other.
                get {
                    if ((instance == null)) {
                        instance = new CostCategoryDdlAddItemsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Looks up the script by form name and function name on every access. Both strings
            /// must match the dictionary entries exactly, and the Invoke method and the event
            /// machinery both rely on this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCSOPTransactionEntry"].Functions["CostCategoryDDL_AddItems"];
                }
            }

            /// <summary>
            /// Created on demand by UserProperties. Nothing in this class reads it, so it is simply
            /// a store for callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Builds the dictionary on first read and returns the same instance afterwards, so
            /// entries added by one caller are visible to all.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns an empty string in place of a null field so callers need no null check;
            /// nothing here assigns the field in any other way.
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
            /// Invoked once per registered delegate. The cast to this class's InvokeEventHandler
            /// holds for handlers added through the typed events above, and a fresh InvokeEventArgs
            /// is built from the shared arguments for each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
                handler1(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the script with seven slots: slot 0 carries the return value and slots 1 to 6
            /// carry the parameters in declared order. Every parameter is read-only, so only the
            /// bool from slot 0 is read back. ItemId is optional; when omitted, its default value
            /// goes through PrimitiveToArgument like any other value.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TaskSelected, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BeganInSop, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> HasCosts, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NonIv, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CostCatBitMap, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemId) {
                Microsoft.Dexterity.Bridge.Argument[] args0 = new Microsoft.Dexterity.Bridge.Argument[7];
                // Starts as false. If the copy back from slot 0 is skipped, false is what comes
                // back.
                Microsoft.Dexterity.Bridge.Field<bool> _LastReturnValue = false;
                // Argument 0 is "LastReturnValue"
                args0[0] = this.PrimitiveToArgument<bool>(_LastReturnValue);
                // *** Argument 1 is "TaskSelected"
                args0[1] = this.PrimitiveToArgument<bool>(TaskSelected);
                // *** Argument 2 is "BeganInSop"
                args0[2] = this.PrimitiveToArgument<bool>(BeganInSop);
                // *** Argument 3 is "HasCosts"
                args0[3] = this.PrimitiveToArgument<bool>(HasCosts);
                // *** Argument 4 is "NonIv"
                args0[4] = this.PrimitiveToArgument<bool>(NonIv);
                // *** Argument 5 is "CostCatBitMap"
                args0[5] = this.PrimitiveToArgument<short>(CostCatBitMap);
                // *** Argument 6 is "ItemId"
                args0[6] = this.PrimitiveToArgument<string>(ItemId);
                // Evaluate the script function
                this.WrappedScript.Invoke(args0, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Assign 'out' parameters...
                if ((_LastReturnValue.IsAnchored == false)) {
                    // Reads the script's result from slot 0; the cast assumes the slot holds a
                    // bool after the call.
                    _LastReturnValue.Value = ((bool)(args0[0].Value));
                }
                // Field<bool> converts implicitly, so callers get a plain bool.
                return _LastReturnValue;
            }


        
            /// <summary>
            /// Invoke event argument class containing accessors for passed arguments and original function return value.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;

                private bool _TaskSelected;

                private bool _BeganInSop;

                private bool _HasCosts;

                private bool _NonIv;

                private short _CostCatBitMap;

                private string _ItemId;

                /// <summary>
                /// Here args[0] is TaskSelected and args[5] is ItemId, one lower than in Invoke's
                /// array, where slot 0 carries the return value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._TaskSelected = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
                    this._BeganInSop = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                    this._HasCosts = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                    this._NonIv = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                    // The bitmap is read as a short and passed to handlers unchanged.
                    this._CostCatBitMap = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                    this._ItemId = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                }

                /// <summary>
                /// Gets and sets the value representing the return value for the script function
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    // Writes through to _returnValue as well as the copy, so a handler can replace
                    // the bool the function reports.
                    set {
                        this._FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Every parameter of this function is an input, so this accessor and the ones
                /// below are read-only.
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return this._TaskSelected;
                    }
                }

                public virtual bool inParam2 {
                    get {
                        return this._BeganInSop;
                    }
                }

                public virtual bool inParam3 {
                    get {
                        return this._HasCosts;
                    }
                }

                public virtual bool inParam4 {
                    get {
                        return this._NonIv;
                    }
                }

                public virtual short inParam5 {
                    get {
                        return this._CostCatBitMap;
                    }
                }

                /// <summary>
                /// ItemId is optional, so a handler may see whatever default value was passed when
                /// the caller omitted it.
                /// </summary>
                public virtual string inOptionalParam6 {
                    get {
                        return this._ItemId;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps CostCategoryDDL_Get, which returns a short and can also hand back a category
        /// string through a ref or out parameter.
        /// </summary>
        public class CostCategoryDdlGetFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Single shared instance, created on first read of _Instance.
            /// </summary>
            private static CostCategoryDdlGetFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the script function and see the arguments
                    // before it changes them.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers are registered with AttachType.After, so they run once the
                    // script has run.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private CostCategoryDdlGetFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up the script by form name and function name on each access; both
                    // strings must match the dictionary entries.
                    return root.Dictionary.Forms["zPCSOPTransactionEntry"].Functions["CostCategoryDDL_Get"];
                }
            }

            [System.CLSCompliant(false)]
            public static CostCategoryDdlGetFunction _Instance
            {
                get
                {
                    // Creates the wrapper on first access and returns the same object afterwards.
                    if ((instance == null))
                    {
                        instance = new CostCategoryDdlGetFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates the dictionary on first read and returns the same one afterwards.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Returns an empty string in place of null; nothing here assigns the field
                    // otherwise.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The cast holds for handlers added through this class's typed events.
                InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
                handler1(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Makes a two-slot call: slot 0 holds the short result and slot 1 the string. After
            /// the script runs, the string and then the result are copied back from their slots,
            /// each only when its Field is not anchored; an anchored Field is returned as it
            /// stands.
            /// </summary>
            public short Invoke([System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> CostCategoryString)
            {
                Microsoft.Dexterity.Bridge.Argument[] args0 = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts at 0, which is what the method returns if the copy from slot 0 is
                // skipped.
                Microsoft.Dexterity.Bridge.Field<short> _LastReturnValue = ((short)(0));
                // Argument 0 is "LastReturnValue"
                args0[0] = PrimitiveToArgument<short>(_LastReturnValue);
                // *** Argument 1 is "CostCategoryString"
                args0[1] = PrimitiveToArgument<string>(CostCategoryString);
                // Evaluate the script function
                this.WrappedScript.Invoke(args0, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Assign 'out' parameters...
                if ((CostCategoryString.IsAnchored == false))
                {
                    // The cast assumes the script left a string in slot 1; this is how the
                    // optional parameter acts as an output.
                    CostCategoryString.Value = ((string)(args0[1].Value));
                }
                if ((_LastReturnValue.IsAnchored == false))
                {
                    _LastReturnValue.Value = ((short)(args0[0].Value));
                }
                return _LastReturnValue;
            }

            /// <summary>
            /// Overload for plain strings. It passes a Field that starts as an empty string, then
            /// assigns whatever the call left in it to the out parameter. If the script never
            /// writes the string, the caller gets the empty starting value.
            /// </summary>
            public short Invoke([System.Runtime.InteropServices.Optional] out string CostCategoryString)
            {
                Microsoft.Dexterity.Bridge.Field<string> dotNetParam1 = string.Empty;
                short returnValue = Invoke(ref dotNetParam1);
                // Set variables back to out parameters if any...
                CostCategoryString = dotNetParam1;
                return returnValue;
            }

            /// <summary>
            /// Carries the short result and the string to handlers. Both properties have setters,
            /// because the script produces both values.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private short _CostCategory;

                private string _CostCategoryString;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    this._CostCategory = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    // The string is args[0] here, not slot 1 as in Invoke's array, because the
                    // return value comes separately.
                    this._CostCategoryString = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual short result
                {
                    get
                    {
                        return this._CostCategory;
                    }
                    set
                    {
                        // Changes the copy and _returnValue together, so a handler can replace the
                        // short the function reports.
                        this._CostCategory = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string outOptionalParam1
                {
                    get
                    {
                        return this._CostCategoryString;
                    }
                    set
                    {
                        // Handlers may overwrite the string; the setter updates slot 0 of the
                        // handler's argument array along with the copy.
                        this._CostCategoryString = value;
                        _arguments[0].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps CostCategoryDDL_Set, which takes one short and returns a bool.
        /// </summary>
        public class CostCategoryDdlSetFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Single shared instance, created on first read of _Instance.
            /// </summary>
            private static CostCategoryDdlSetFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private CostCategoryDdlSetFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Function name must match the dictionary entry exactly; it is looked up again
                    // on each access.
                    return root.Dictionary.Forms["zPCSOPTransactionEntry"].Functions["CostCategoryDDL_Set"];
                }
            }

            [System.CLSCompliant(false)]
            public static CostCategoryDdlSetFunction _Instance
            {
                get
                {
                    // Creates the wrapper on first access and returns the same object afterwards.
                    if ((instance == null))
                    {
                        instance = new CostCategoryDdlSetFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created lazily, in the same way as the other wrappers' stores.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler from the shared argument slots.
                handler1(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the bool result and slot 1 the category. Only the result is read back,
            /// because the category is an input only.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CostCategory)
            {
                Microsoft.Dexterity.Bridge.Argument[] args0 = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as false, so false is returned unless slot 0 is copied back.
                Microsoft.Dexterity.Bridge.Field<bool> _LastReturnValue = false;
                // Argument 0 is "LastReturnValue"
                args0[0] = PrimitiveToArgument<bool>(_LastReturnValue);
                // *** Argument 1 is "CostCategory"
                args0[1] = PrimitiveToArgument<short>(CostCategory);
                // Evaluate the script function
                this.WrappedScript.Invoke(args0, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Assign 'out' parameters...
                if ((_LastReturnValue.IsAnchored == false))
                {
                    // The cast assumes slot 0 holds a bool after the script runs.
                    _LastReturnValue.Value = ((bool)(args0[0].Value));
                }
                return _LastReturnValue;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _FunctionReturn;

                private short _CostCategory;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    this._FunctionReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The category is args[0] here, where Invoke's array put it in slot 1.
                    this._CostCategory = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    // Writes through to _returnValue, letting a handler change the bool the
                    // function reports.
                    set
                    {
                        this._FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input only, so there is no setter and handlers cannot change the category passed
                /// to the script.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._CostCategory;
                    }
                }
            }
        }

        public partial class DeleteRevenueFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Single shared instance, created on first read of _Instance; the private constructor
            /// stops other code from making more.
            /// </summary>
            private static DeleteRevenueFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the DeleteRevenue script function.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the script function has finished.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private DeleteRevenueFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Binds to the DeleteRevenue function of the same form; the name must match
                    // the dictionary entry exactly.
                    return root.Dictionary.Forms["zPCSOPTransactionEntry"].Functions["DeleteRevenue"];
                }
            }

            [System.CLSCompliant(false)]
            public static DeleteRevenueFunction _Instance
            {
                get
                {
                    // Creates the wrapper on first access and returns the same object afterwards.
                    if ((instance == null))
                    {
                        instance = new DeleteRevenueFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read; nothing in this class reads it.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Returns an empty string in place of null, so callers need no null check.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called for each registered handler. The cast holds for delegates added through this
            /// class's typed events, and each call gets a fresh InvokeEventArgs over the shared
            /// slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
                handler1(this, new InvokeEventArgs(args, returnValue));
            }

        }
    }
}
#pragma warning restore 1591
