/*
 * Wraps functions and tables of the Dexterity form zPCPOTransactionEntry as .NET objects, so that
 * add-in code can call the form's scripts and attach its own handlers to them. Each function
 * wrapper finds its script by name through root.Dictionary. It packs a call into an Argument array
 * with the result in slot 0 and the parameters after it, runs the script, and then copies values
 * back into caller fields that are not anchored. Handlers receive an InvokeEventArgs that reads
 * parameters from its own array starting at index 0 and can rewrite the result and any output
 * values. FormFunctions and FormTables group these wrappers behind properties: the
 * HasTransactionsTemp, RollDown and UnassignedPoLines wrappers are each one static instance, while
 * table wrappers are built once per FormTables object.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZPcpoTransactionEntryForm : FormProxy, IDisposable {
        
        public partial class SetWindowStateFunction : FunctionBase {
            
            /// <summary>
            /// Runs once for each attached handler. It casts the stored delegate to this wrapper's
            /// own InvokeEventHandler, so a delegate of any other type fails with an
            /// InvalidCastException. A fresh InvokeEventArgs is built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the form script synchronously and returns its boolean answer. The array has two
            /// slots: slot 0 is reserved for the result and slot 1 carries the window state, and
            /// the script's parameter order must match that layout.
            /// </summary>
            public bool Invoke([OptionalAttribute()] FieldReadOnly<System.Int16> WindowState) {
                Argument[] args = new Argument[2];
                // Holds the result slot. It starts as false, is wrapped into slot 0, and is turned
                // back into a plain bool by an implicit conversion on return.
                Field<System.Boolean> result = false;
                args[0] = PrimitiveToArgument<System.Boolean>(result);
                args[1] = PrimitiveToArgument<System.Int16>(WindowState);
                this.WrappedScript.Invoke(args);
                // The script's answer is read out of slot 0 only when the result field is not
                // anchored. An anchored field is left holding whatever it has after the call.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Boolean)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private System.Int16 _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, not from the argument array. The window
                    // state is read from args[0], so here indexing starts at the first parameter,
                    // one slot lower than in the array Invoke builds. Convert.ChangeType cannot
                    // turn a null into a bool or a short, so a null value makes this constructor
                    // throw.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _WindowState = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Setting this also writes to the return argument, which lets a handler replace
                /// the value the caller gets. Reading it returns the value captured at construction
                /// or the value last set here.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so a handler can see the requested window state but cannot change it.
                /// </summary>
                public virtual System.Int16 inOptionalParam1 {
                    get {
                        return _WindowState;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function HasTransactions_Temp. It takes a PO number and a PO line number,
        /// passes back a boolean, and can also pass back a quantity through an optional output.
        /// </summary>
        public class HasTransactionsTempFunction : FunctionBase {
            
            /// <summary>
            /// Shared by every caller of this type. It is created on the first read of _Instance
            /// and never replaced afterwards.
            /// </summary>
            private static HasTransactionsTempFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this type.
            /// </summary>
            private HasTransactionsTempFunction() {
            }
            
            /// <summary>
            /// Looked up by form name and function name on every access instead of being stored, so
            /// each call reaches the script the dictionary holds at that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["HasTransactions_Temp"];
                }
            }
            
            /// <summary>
            /// The first read builds the object, and every later read returns that same object.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static HasTransactionsTempFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HasTransactionsTempFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read. Because the wrapper is one shared instance, entries
            /// added here are visible to all code that uses this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. A null field is replaced once on first read, and nothing in this
            /// class assigns it afterwards.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses four slots: 0 for the result, 1 for the PO number, 2 for the line number and 3
            /// for the quantity. Qty is passed by ref so that the quantity the script leaves in
            /// slot 3 can be written back into the caller's own field.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.String> PoNumber, FieldReadOnly<System.Int32> PoLineNumber, [OptionalAttribute()] ref Field<System.Decimal> Qty) {
                Argument[] args = new Argument[4];
                Field<System.Boolean> result = false;
                args[0] = PrimitiveToArgument<System.Boolean>(result);
                args[1] = PrimitiveToArgument<System.String>(PoNumber);
                args[2] = PrimitiveToArgument<System.Int32>(PoLineNumber);
                args[3] = PrimitiveToArgument<System.Decimal>(Qty);
                this.WrappedScript.Invoke(args);
                // The quantity is copied back first and the result second. Each copy is skipped
                // for an anchored field, which keeps what it holds after the call.
                if ((Qty.IsAnchored == false)) {
                    Qty.Value = ((System.Decimal)(args[3].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Boolean)(args[0].Value));
                }
                return result;
            }
            
            public bool Invoke(string PoNumber, int PoLineNumber, [OptionalAttribute()] out System.Nullable<System.Decimal> Qty) {
                FieldReadOnly<System.String> PoNumberTemp = PoNumber;
                FieldReadOnly<System.Int32> PoLineNumberTemp = PoLineNumber;
                // Starts at zero and is converted implicitly to a field for the call, so the
                // caller never has to supply a quantity.
                Field<System.Decimal> QtyTemp = default(System.Decimal);
                bool returnValue = Invoke(PoNumberTemp, PoLineNumberTemp, ref QtyTemp);
                // Qty is assigned before returning, as an out parameter must be. The boolean from
                // the inner call is passed through unchanged.
                Qty = ((System.Nullable<System.Decimal>)(QtyTemp));
                return returnValue;
            }
            
            /// <summary>
            /// A snapshot of one call, handed to handlers. The constructor copies the result and
            /// the three parameters into fields, and the two setters write changes back to the
            /// underlying arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _HasTransactions;
                
                private string _PoNumber;
                
                private System.Int32 _PoLineNumber;
                
                private System.Decimal _Qty;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, while the parameters are read from
                    // args[0] to args[2]. In this array args[0] is the PO number and args[2] the
                    // quantity, whereas Invoke reserves slot 0 for the result. A null value aimed
                    // at bool, int or decimal makes Convert.ChangeType throw.
                    _HasTransactions = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PoNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _PoLineNumber = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    _Qty = ((System.Decimal)(Convert.ChangeType(args[2].Value, typeof(System.Decimal))));
                }
                
                /// <summary>
                /// Setting this writes through to _returnValue, so a handler can change the boolean
                /// the caller receives.
                /// </summary>
                public virtual bool result {
                    get {
                        return _HasTransactions;
                    }
                    set {
                        _HasTransactions = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _PoNumber;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _PoLineNumber;
                    }
                }
                
                /// <summary>
                /// The one writable parameter. Setting it updates the cached value and also
                /// _arguments[2], the same index the constructor read the quantity from, so a
                /// handler can change the quantity passed back.
                /// </summary>
                public virtual decimal outOptionalParam3 {
                    get {
                        return _Qty;
                    }
                    set {
                        _Qty = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers the handler with AttachType.Before. Removal goes through the same
            /// RemoveEventHandler call whether the handler was added here or through
            /// InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After. Handlers added here are called through
            /// FireInvokeEvent above, each with its own InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function RollDown. It takes a transaction number, a PO number and a PO
        /// line number and returns a boolean; it has no output parameters, so only the result is
        /// copied back.
        /// </summary>
        public class RollDownFunction : FunctionBase {
            
            /// <summary>
            /// One shared instance, created on the first read of _Instance.
            /// </summary>
            private static RollDownFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so objects of this type come only from _Instance.
            /// </summary>
            private RollDownFunction() {
            }
            
            /// <summary>
            /// The script is found by name each time it is needed, using the same form name as the
            /// other wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["RollDown"];
                }
            }
            
            /// <summary>
            /// The first read creates the wrapper, and later reads return that same object.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static RollDownFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RollDownFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and shared by every user of the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<System.Int32> TransactionNumber, FieldReadOnly<System.String> PoNumber, FieldReadOnly<System.Int32> PoLineNumber) {
                Argument[] args = new Argument[4];
                Field<System.Boolean> result = false;
                args[0] = PrimitiveToArgument<System.Boolean>(result);
                args[1] = PrimitiveToArgument<System.Int32>(TransactionNumber);
                args[2] = PrimitiveToArgument<System.String>(PoNumber);
                args[3] = PrimitiveToArgument<System.Int32>(PoLineNumber);
                this.WrappedScript.Invoke(args);
                // Only the result is read back, since none of the parameters is an output.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Boolean)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Gives handlers the call's values. Only the result is writable.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private System.Int32 _TransactionNumber;
                
                private string _PoNumber;
                
                private System.Int32 _PoLineNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // In this array the transaction number is at args[0], the PO number at args[1]
                    // and the line number at args[2], one index lower than in Invoke's array. A
                    // null number makes Convert.ChangeType throw.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _TransactionNumber = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                    _PoNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _PoLineNumber = ((System.Int32)(Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// Writing this changes both the cached answer and the return argument the caller
                /// will see.
                /// </summary>
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// All three parameters are read-only for handlers.
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _TransactionNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _PoNumber;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return _PoLineNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After, and both events are removed
            /// the same way.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function UnassignedPOLines. It takes a PO number and the current line
        /// number and returns a boolean. The script is looked up under that exact spelling, which
        /// differs in capitals from this class name.
        /// </summary>
        public class UnassignedPoLinesFunction : FunctionBase {
            
            /// <summary>
            /// One shared instance for every caller, built on the first read of _Instance.
            /// </summary>
            private static UnassignedPoLinesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private UnassignedPoLinesFunction() {
            }
            
            /// <summary>
            /// The lookup repeats on every access; the name string must match the dictionary's
            /// spelling exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["UnassignedPOLines"];
                }
            }
            
            /// <summary>
            /// The first read builds the object, and every later read returns it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static UnassignedPoLinesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UnassignedPoLinesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and shared through the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses three slots: the result, the PO number and the current line number. There are
            /// no outputs, so only slot 0 is read back after the script returns.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.String> PoNumber, FieldReadOnly<System.Int32> CurrentPoLineNumber) {
                Argument[] args = new Argument[3];
                Field<System.Boolean> result = false;
                args[0] = PrimitiveToArgument<System.Boolean>(result);
                args[1] = PrimitiveToArgument<System.String>(PoNumber);
                args[2] = PrimitiveToArgument<System.Int32>(CurrentPoLineNumber);
                this.WrappedScript.Invoke(args);
                // The copy is skipped for an anchored result field.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Boolean)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Holds the result and two read-only parameters for handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _UnassignedLinesExist;
                
                private string _PoNumber;
                
                private System.Int32 _CurrentPoLineNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The PO number is read from args[0] and the current line number from args[1];
                    // the answer is read from returnValue.
                    _UnassignedLinesExist = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PoNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _CurrentPoLineNumber = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// Setting this rewrites the return argument, so a handler can change what the
                /// caller is told.
                /// </summary>
                public virtual bool result {
                    get {
                        return _UnassignedLinesExist;
                    }
                    set {
                        _UnassignedLinesExist = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so a handler cannot change which PO is checked.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _PoNumber;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return _CurrentPoLineNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Groups the form's function wrappers as properties. Its constructor is protected
        /// internal, so only code in this assembly or a derived type can create one.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Every property in this class returns its wrapper type's _Instance, so two
            /// FormFunctions objects hand out the same wrapper objects. OriginalNameAttribute
            /// records the Dexterity name, which is spelled differently from the property name.
            /// </summary>
            [OriginalNameAttribute("CostCategoryDDL_AddItems")]
            public CostCategoryDdlAddItemsFunction CostCategoryDdlAddItems {
                get {
                    return CostCategoryDdlAddItemsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CostCategoryDDL_Get")]
            public CostCategoryDdlGetFunction CostCategoryDdlGet {
                get {
                    return CostCategoryDdlGetFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CostCategoryDDL_Set")]
            public CostCategoryDdlSetFunction CostCategoryDdlSet {
                get {
                    return CostCategoryDdlSetFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Display_Amounts_Descriptions")]
            public DisplayAmountsDescriptionsFunction DisplayAmountsDescriptions {
                get {
                    return DisplayAmountsDescriptionsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("FillTempTable")]
            public FillTempTableFunction FillTempTable {
                get {
                    return FillTempTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFunctionalAmt")]
            public GetFunctionalAmtFunction GetFunctionalAmt {
                get {
                    return GetFunctionalAmtFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                    return GetWindowStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("HasTransactions")]
            public HasTransactionsFunction HasTransactions {
                get {
                    return HasTransactionsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeUserDefinedFields")]
            public InitializeUserDefinedFieldsFunction InitializeUserDefinedFields {
                get {
                    return InitializeUserDefinedFieldsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("LockFields")]
            public LockFieldsFunction LockFields {
                get {
                    return LockFieldsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_Edit_PO_Status_Cancel")]
            public PopEditPoStatusCancelFunction PopEditPoStatusCancel {
                get {
                    return PopEditPoStatusCancelFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_Edit_PO_Status_Cancel2")]
            public PopEditPoStatusCancel2Function PopEditPoStatusCancel2 {
                get {
                    return PopEditPoStatusCancel2Function._Instance;
                }
            }
            
            [OriginalNameAttribute("RoundOriginating")]
            public RoundOriginatingFunction RoundOriginating {
                get {
                    return RoundOriginatingFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                    return SetWindowStateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Check if there are transactions for the given PO Number and
            /// PO Line
            /// </summary>
            [OriginalNameAttribute("HasTransactions_Temp")]
            public HasTransactionsTempFunction HasTransactionsTemp {
                // Returns the single static instance, so handlers attached through one
                // FormFunctions object stay attached for every other one.
                get {
                    return HasTransactionsTempFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("RollDown")]
            public RollDownFunction RollDown {
                get {
                    // The same shared RollDown instance is returned on every read.
                    return RollDownFunction._Instance;
                }
            }
            
            /// <summary>
            /// Determine if the PO has any lines that have not be assigned a PC.
            /// </summary>
            [OriginalNameAttribute("UnassignedPOLines")]
            public UnassignedPoLinesFunction UnassignedPoLines {
                get {
                    // The same shared instance is returned on every read, so UserProperties and
                    // handlers are common to all callers.
                    return UnassignedPoLinesFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Groups the form's table wrappers. Unlike the function wrappers, these are cached in
        /// instance fields, so each FormTables object builds its own set.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each of these fields stays null until its property is first read.
            /// </summary>
            private PcSystemMasterTable _PcSystemMaster;
            
            private PcTaskMasterTable _PcTaskMaster;
            
            private PcPoTransactionTable _PcPoTransaction;
            
            private PcPoReceiptTransactionTable _PcPoReceiptTransaction;
            
            private PcPoTransactionTempTable _PcPoTransactionTemp;
            
            private PcProjectMasterTable _PcProjectMaster;
            
            private PopPoLineTable _PopPoLine;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// PC System Master Table
            /// </summary>
            [OriginalNameAttribute("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster {
                // The first read builds the wrapper with the form name zPCPOTransactionEntry, and
                // later reads on the same FormTables return it.
                get {
                    if ((_PcSystemMaster == null)) {
                        _PcSystemMaster = new PcSystemMasterTable("zPCPOTransactionEntry");
                    }
                    return _PcSystemMaster;
                }
            }
            
            /// <summary>
            /// PC Task Master Table
            /// </summary>
            [OriginalNameAttribute("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster {
                get {
                    if ((_PcTaskMaster == null)) {
                        _PcTaskMaster = new PcTaskMasterTable("zPCPOTransactionEntry");
                    }
                    return _PcTaskMaster;
                }
            }
            
            [OriginalNameAttribute("pcPOTransaction")]
            public PcPoTransactionTable PcPoTransaction {
                get {
                    if ((_PcPoTransaction == null)) {
                        _PcPoTransaction = new PcPoTransactionTable("zPCPOTransactionEntry");
                    }
                    return _PcPoTransaction;
                }
            }
            
            [OriginalNameAttribute("pcPOReceiptTransaction")]
            public PcPoReceiptTransactionTable PcPoReceiptTransaction {
                get {
                    if ((_PcPoReceiptTransaction == null)) {
                        _PcPoReceiptTransaction = new PcPoReceiptTransactionTable("zPCPOTransactionEntry");
                    }
                    return _PcPoReceiptTransaction;
                }
            }
            
            [OriginalNameAttribute("pcPOTransactionTemp")]
            public PcPoTransactionTempTable PcPoTransactionTemp {
                // Built lazily like the other tables and bound to the same form name.
                get {
                    if ((_PcPoTransactionTemp == null)) {
                        _PcPoTransactionTemp = new PcPoTransactionTempTable("zPCPOTransactionEntry");
                    }
                    return _PcPoTransactionTemp;
                }
            }
            
            [OriginalNameAttribute("pcProjectMaster")]
            public PcProjectMasterTable PcProjectMaster {
                get {
                    if ((_PcProjectMaster == null)) {
                        _PcProjectMaster = new PcProjectMasterTable("zPCPOTransactionEntry");
                    }
                    return _PcProjectMaster;
                }
            }
            
            [OriginalNameAttribute("POP_POLine")]
            public PopPoLineTable PopPoLine {
                // Named POP_POLine in the dictionary; it is built with this form's name like the
                // other tables.
                get {
                    if ((_PopPoLine == null)) {
                        _PopPoLine = new PopPoLineTable("zPCPOTransactionEntry");
                    }
                    return _PopPoLine;
                }
            }
        }
        
        /// <summary>
        /// Declares nothing beyond its constructor, so it exposes no commands.
        /// </summary>
        public class FormCommands {

            protected internal FormCommands() {
            }
        }
    }
}
