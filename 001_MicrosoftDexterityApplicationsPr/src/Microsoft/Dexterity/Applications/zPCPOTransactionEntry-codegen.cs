/*
 * Wraps the zPCPOTransactionEntry form's scripts (the AutoAssign, DefaultProjectTask and Open
 * procedures and the CostCategoryDDL_AddItems and CostCategoryDDL_Get functions) as .NET classes,
 * each with a private constructor and a shared instance. A call packs the caller's values into an
 * Argument array in the script's parameter order, runs the script that WrappedScript finds by form
 * and script name, then copies returned slots back into fields that are not anchored. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal receive a typed InvokeEventArgs built by
 * FireInvokeEvent from the argument array. Read-only parameters are snapshotted when those event
 * args are built, while settable ones also write into the base class's argument or return slots.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    
    #pragma warning disable 0436
    
    namespace ProjectCostDictionary {
        
        
        [OriginalName("zPCPOTransactionEntry")]
        public partial class ZPcpoTransactionEntryForm : FormProxy, System.IDisposable {
            
            public partial class AutoAssignProcedure : ProcedureBase {
                
                /// <summary>
                /// Handler signature for AutoAssign's events; e exposes the procedure's arguments
                /// as typed properties.
                /// </summary>
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                public partial class InvokeEventArgs : ProcedureEventArgs {
                    
                    /// <summary>
                    /// Returns the value cached in _NonIv. There is no setter, so a handler cannot
                    /// change this argument through this property.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                    public virtual bool inParam16 {
                        get {
                            return _NonIv;
                        }
                    }
                    
                    /// <summary>
                    /// Returns the read-only composite cached for the seventeenth parameter. Its
                    /// type is the read-only variant, so a handler gets no way to write it back.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                    public virtual McDefStructureCompositeReadOnly inParam17 {
                        get {
                            return _McDefStructure;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only like inParam16: it returns the cached _Silent value and never
                    /// touches the argument array.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                    public virtual bool inParam18 {
                        get {
                            return _Silent;
                        }
                    }
                    
                    /// <summary>
                    /// Parameter numbers here are one-based while _arguments is zero-based, so
                    /// parameter 19 lives in slot 18. The setter keeps the cached field and that
                    /// slot in step.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                    public virtual bool inoutParam19 {
                        get {
                            return _ProcessSuccess;
                        }
                        set {
                            _ProcessSuccess = value;
                            // Writing the slot, not only the field, is what carries a handler's
                            // change into the argument array. For example, setting false stores
                            // false in _arguments[18] as well as in _ProcessSuccess.
                            _arguments[18].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same write-through pattern as inoutParam19, one slot further: parameter 20
                    /// maps to _arguments[19].
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                    public virtual string inoutParam20 {
                        get {
                            return _ErrorString;
                        }
                        set {
                            _ErrorString = value;
                            // Without this line the getter would report the new text while the
                            // argument array still held the old one.
                            _arguments[19].Value = value;
                        }
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for the form's DefaultProjectTask procedure. It has two in-out parameters, a
            /// transaction number and a flag, that the script may change and that are copied back
            /// to the caller.
            /// </summary>
            public class DefaultProjectTaskProcedure : ProcedureBase {
                
                /// <summary>
                /// Shared instance. It stays null until _Instance is first read and is reused for
                /// every later read.
                /// </summary>
                private static DefaultProjectTaskProcedure instance;
                
                /// <summary>
                /// Created empty on the first read of UserProperties. Nothing in this class adds
                /// entries to it.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// Filled lazily by Documentation. This class never assigns it any value other than
                /// an empty string.
                /// </summary>
                private string documentation;
                
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Private, so _Instance is the only way outside code can obtain this wrapper.
                /// </summary>
                private DefaultProjectTaskProcedure() {
                }
                
                /// <summary>
                /// Looks the script up by form name and procedure name on every read rather than
                /// caching it. Both names must match the dictionary's entries exactly for the
                /// lookup to find the script.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zPCPOTransactionEntry"].Procedures["DefaultProjectTask"];
                    }
                }
                
                /// <summary>
                /// Creates the wrapper on the first read and then keeps returning that same object,
                /// so every caller shares one set of event registrations.
                /// </summary>
                [CLSCompliant(false)]
                public static DefaultProjectTaskProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new DefaultProjectTaskProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Never returns null: the first read stores a new empty dictionary, and later
                /// reads return that same dictionary.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = temp;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Never returns null: a null field is replaced with an empty string on the first
                /// read.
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
                /// Adding a handler registers it through AttachType.Before, so it runs before the
                /// script. Removal passes no attach type, so one remove call serves both events.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);}remove {RemoveEventHandler(value);}}
                /// <summary>
                /// Same as InvokeBeforeOriginal, except the handler is registered with
                /// AttachType.After, so it runs after the script.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);}remove {RemoveEventHandler(value);}}
                /// <summary>
                /// The base class calls this for each registered handler. The cast needs the
                /// delegate to be an InvokeEventHandler, which is the only type the two add
                /// accessors accept.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    var typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Packs TransactionNumber into slot 0 and NonIv into slot 1 in the script's
                /// parameter order, then runs the script. Each field is then refreshed from its own
                /// slot, but only if it is not anchored; an anchored field keeps the value it had.
                /// </summary>
                public void Invoke(ref Field<int> TransactionNumber, ref Field<bool> NonIv) {
                    Argument[] args = new Argument[2];
                    args[0] = PrimitiveToArgument<int>(TransactionNumber);
                    args[1] = PrimitiveToArgument<bool>(NonIv);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Each field reads only its own slot, so copying NonIv back before
                    // TransactionNumber does not change the outcome.
                    if ((NonIv.IsAnchored == false)) {
                        NonIv.Value = ((bool)(args[1].Value));
                    }
                    if ((TransactionNumber.IsAnchored == false)) {
                        TransactionNumber.Value = ((int)(args[0].Value));
                    }
                }
                /// <summary>
                /// Lets callers pass plain variables. Each value is wrapped in a Field by explicit
                /// conversion, the Field overload runs, and each converted field's value is written
                /// back. For example, TransactionNumber = 5 goes in through slot 0, and the
                /// caller's variable ends up holding whatever int the converted field holds
                /// afterwards.
                /// </summary>
                [CLSCompliant(false)]
                public void Invoke(ref int TransactionNumber, ref bool NonIv) {
                    Field<int> TransactionNumber_Converted = ((Field<int>)(TransactionNumber));
                    Field<bool> NonIv_Converted = ((Field<bool>)(NonIv));
                    this.Invoke(ref TransactionNumber_Converted, ref NonIv_Converted);
                    TransactionNumber = ((int)(TransactionNumber_Converted));
                    NonIv = ((bool)(NonIv_Converted));
                }
                
                /// <summary>
                /// Typed view of DefaultProjectTask's two arguments for event handlers. Both
                /// properties are settable and write through to the argument slots.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private int _TransactionNumber;
                    
                    private bool _NonIv;
                    
                    /// <summary>
                    /// Snapshots slots 0 and 1 with Convert.ChangeType. A null in either slot makes
                    /// ChangeType throw InvalidCastException, because both targets are value types.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        _TransactionNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                        _NonIv = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    }
                    
                    /// <summary>
                    /// Slot 0. The setter updates both the cached number and _arguments[0], so the
                    /// getter and the array never disagree.
                    /// </summary>
                    public virtual int inoutParam1 {
                        get {
                            return _TransactionNumber;
                        }
                        set {
                            _TransactionNumber = value;
                            _arguments[0].Value = value;
                        }
                    }
                    
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
                    public virtual bool inoutParam2 {
                        get {
                            return _NonIv;
                        }
                        set {
                            _NonIv = value;
                            _arguments[1].Value = value;
                        }
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for the form's Open procedure. It takes twenty-one read-only inputs
            /// describing a purchase order line and its currency and display settings, and returns
            /// one output flag, WindowOpened.
            /// </summary>
            public class OpenProcedure : ProcedureBase {
                
                /// <summary>
                /// Shared instance, created on the first read of _Instance and reused afterwards.
                /// </summary>
                private static OpenProcedure instance;
                
                /// <summary>
                /// Created empty on the first read of UserProperties. Nothing in this class fills
                /// it.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                private string documentation;
                
                /// <summary>
                /// Handler signature for Open's before and after events.
                /// </summary>
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                
                private OpenProcedure() {
                }
                
                /// <summary>
                /// Resolves the Open procedure by name on the zPCPOTransactionEntry form each time
                /// it is read.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["zPCPOTransactionEntry"].Procedures["Open"];
                    }
                }
                
                /// <summary>
                /// Lazily creates and then returns the one OpenProcedure, which FormProcedures.Open
                /// also returns.
                /// </summary>
                [CLSCompliant(false)]
                public static OpenProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new OpenProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = temp;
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
                
                /// <summary>
                /// Registers a handler to run before the script. Removal is shared with
                /// InvokeAfterOriginal and passes no attach type.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);}remove {RemoveEventHandler(value);}}
                public event InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);}remove {RemoveEventHandler(value);}}
                /// <summary>
                /// Builds a fresh InvokeEventArgs from the live argument array for each handler
                /// call, so each handler sees a new snapshot of the inputs.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    var typedHandler = ((InvokeEventHandler)(handler));
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Builds a 22-slot array whose order must match the script's parameter list. Slots
                /// 0 to 18 hold the primitive inputs, slot 19 the McDefStructure composite, slot 20
                /// ViewItemByVendor and slot 21 WindowOpened. Only slot 21 is read back after the
                /// run, and only when WindowOpened is not anchored.
                /// </summary>
                public void Invoke(FieldReadOnly<string> PoNumber, FieldReadOnly<int> PoLineNumber, FieldReadOnly<System.DateTime> DocDate, FieldReadOnly<decimal> OrderedQty, FieldReadOnly<decimal> UnitCost, FieldReadOnly<decimal> OriginatingUnitCost, FieldReadOnly<decimal> CostAmt, FieldReadOnly<decimal> OriginatingCostAmt, FieldReadOnly<decimal> CanceledQty, FieldReadOnly<string> ItemNumber, FieldReadOnly<string> ItemDescription, FieldReadOnly<string> VendorId, FieldReadOnly<string> UofM, FieldReadOnly<int> IvAccountIndex, FieldReadOnly<bool> NonIv, FieldReadOnly<short> CurrencyView, FieldReadOnly<short> CurrencyIndex, FieldReadOnly<short> ItemCurrencyIndex, FieldReadOnly<short> DecimalPlacesQty, McDefStructureCompositeReadOnly McDefStructure, FieldReadOnly<bool> ViewItemByVendor, ref Field<bool> WindowOpened) {
                    Argument[] args = new Argument[22];
                    args[0] = PrimitiveToArgument<string>(PoNumber);
                    args[1] = PrimitiveToArgument<int>(PoLineNumber);
                    args[2] = PrimitiveToArgument<System.DateTime>(DocDate);
                    args[3] = PrimitiveToArgument<decimal>(OrderedQty);
                    args[4] = PrimitiveToArgument<decimal>(UnitCost);
                    args[5] = PrimitiveToArgument<decimal>(OriginatingUnitCost);
                    args[6] = PrimitiveToArgument<decimal>(CostAmt);
                    args[7] = PrimitiveToArgument<decimal>(OriginatingCostAmt);
                    args[8] = PrimitiveToArgument<decimal>(CanceledQty);
                    args[9] = PrimitiveToArgument<string>(ItemNumber);
                    args[10] = PrimitiveToArgument<string>(ItemDescription);
                    args[11] = PrimitiveToArgument<string>(VendorId);
                    args[12] = PrimitiveToArgument<string>(UofM);
                    args[13] = PrimitiveToArgument<int>(IvAccountIndex);
                    args[14] = PrimitiveToArgument<bool>(NonIv);
                    args[15] = PrimitiveToArgument<short>(CurrencyView);
                    args[16] = PrimitiveToArgument<short>(CurrencyIndex);
                    args[17] = PrimitiveToArgument<short>(ItemCurrencyIndex);
                    args[18] = PrimitiveToArgument<short>(DecimalPlacesQty);
                    // The composite supplies its own Argument through ToArgument instead of going
                    // through PrimitiveToArgument like the single-valued inputs.
                    args[19] = McDefStructure.ToArgument();
                    args[20] = PrimitiveToArgument<bool>(ViewItemByVendor);
                    // WindowOpened's current value is sent in as well, so slot 21 holds a value
                    // even before the script sets it.
                    args[21] = PrimitiveToArgument<bool>(WindowOpened);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // An anchored WindowOpened is left untouched, so the caller sees no change in
                    // it from this call.
                    if ((WindowOpened.IsAnchored == false)) {
                        WindowOpened.Value = ((bool)(args[21].Value));
                    }
                }
                 
                /// <summary>
                /// Plain-value overload. It wraps each input in a FieldReadOnly by explicit
                /// conversion, starts WindowOpened as a Field holding false, calls the field
                /// overload, and returns that field's final value through the out parameter.
                /// </summary>
                public void Invoke(string PoNumber, int PoLineNumber, System.DateTime DocDate, decimal OrderedQty, decimal UnitCost, decimal OriginatingUnitCost, decimal CostAmt, decimal OriginatingCostAmt, decimal CanceledQty, string ItemNumber, string ItemDescription, string VendorId, string UofM, int IvAccountIndex, bool NonIv, short CurrencyView, short CurrencyIndex, short ItemCurrencyIndex, short DecimalPlacesQty, McDefStructureCompositeData McDefStructure, bool ViewItemByVendor, out bool WindowOpened) {
                    FieldReadOnly<string> PoNumber_Converted = ((FieldReadOnly<string>)(PoNumber));
                    FieldReadOnly<int> PoLineNumber_Converted = ((FieldReadOnly<int>)(PoLineNumber));
                    FieldReadOnly<System.DateTime> DocDate_Converted = ((FieldReadOnly<System.DateTime>)(DocDate));
                    FieldReadOnly<decimal> OrderedQty_Converted = ((FieldReadOnly<decimal>)(OrderedQty));
                    FieldReadOnly<decimal> UnitCost_Converted = ((FieldReadOnly<decimal>)(UnitCost));
                    FieldReadOnly<decimal> OriginatingUnitCost_Converted = ((FieldReadOnly<decimal>)(OriginatingUnitCost));
                    FieldReadOnly<decimal> CostAmt_Converted = ((FieldReadOnly<decimal>)(CostAmt));
                    FieldReadOnly<decimal> OriginatingCostAmt_Converted = ((FieldReadOnly<decimal>)(OriginatingCostAmt));
                    FieldReadOnly<decimal> CanceledQty_Converted = ((FieldReadOnly<decimal>)(CanceledQty));
                    FieldReadOnly<string> ItemNumber_Converted = ((FieldReadOnly<string>)(ItemNumber));
                    FieldReadOnly<string> ItemDescription_Converted = ((FieldReadOnly<string>)(ItemDescription));
                    FieldReadOnly<string> VendorId_Converted = ((FieldReadOnly<string>)(VendorId));
                    FieldReadOnly<string> UofM_Converted = ((FieldReadOnly<string>)(UofM));
                    FieldReadOnly<int> IvAccountIndex_Converted = ((FieldReadOnly<int>)(IvAccountIndex));
                    FieldReadOnly<bool> NonIv_Converted = ((FieldReadOnly<bool>)(NonIv));
                    FieldReadOnly<short> CurrencyView_Converted = ((FieldReadOnly<short>)(CurrencyView));
                    FieldReadOnly<short> CurrencyIndex_Converted = ((FieldReadOnly<short>)(CurrencyIndex));
                    FieldReadOnly<short> ItemCurrencyIndex_Converted = ((FieldReadOnly<short>)(ItemCurrencyIndex));
                    FieldReadOnly<short> DecimalPlacesQty_Converted = ((FieldReadOnly<short>)(DecimalPlacesQty));
                    // The mutable composite data is converted to the read-only composite the field
                    // overload expects, so the script receives it as an input only.
                    McDefStructureCompositeReadOnly McDefStructure_Converted = ((McDefStructureCompositeReadOnly)(McDefStructure));
                    FieldReadOnly<bool> ViewItemByVendor_Converted = ((FieldReadOnly<bool>)(ViewItemByVendor));
                    // An out parameter has no incoming value, so the field starts at false. If the
                    // script leaves slot 21 at false, the caller gets false.
                    Field<bool> WindowOpened_Converted = ((Field<bool>)(false));
                    this.Invoke(PoNumber_Converted, PoLineNumber_Converted, DocDate_Converted, OrderedQty_Converted, UnitCost_Converted, OriginatingUnitCost_Converted, CostAmt_Converted, OriginatingCostAmt_Converted, CanceledQty_Converted, ItemNumber_Converted, ItemDescription_Converted, VendorId_Converted, UofM_Converted, IvAccountIndex_Converted, NonIv_Converted, CurrencyView_Converted, CurrencyIndex_Converted, ItemCurrencyIndex_Converted, DecimalPlacesQty_Converted, McDefStructure_Converted, ViewItemByVendor_Converted, ref WindowOpened_Converted);
                    // Converts the field back to bool. This satisfies the out parameter on every
                    // path that returns normally.
                    WindowOpened = ((bool)(WindowOpened_Converted));
                }
                
                /// <summary>
                /// Typed view of Open's 22 arguments for event handlers. Only outParam22 can be
                /// set.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private string _PoNumber;
                    
                    private int _PoLineNumber;
                    
                    private System.DateTime _DocDate;
                    
                    private decimal _OrderedQty;
                    
                    private decimal _UnitCost;
                    
                    private decimal _OriginatingUnitCost;
                    
                    private decimal _CostAmt;
                    
                    private decimal _OriginatingCostAmt;
                    
                    private decimal _CanceledQty;
                    
                    private string _ItemNumber;
                    
                    private string _ItemDescription;
                    
                    private string _VendorId;
                    
                    private string _UofM;
                    
                    private int _IvAccountIndex;
                    
                    private bool _NonIv;
                    
                    private short _CurrencyView;
                    
                    private short _CurrencyIndex;
                    
                    private short _ItemCurrencyIndex;
                    
                    private short _DecimalPlacesQty;
                    
                    private McDefStructureCompositeReadOnly _McDefStructure;
                    
                    private bool _ViewItemByVendor;
                    
                    private bool _WindowOpened;
                    
                    /// <summary>
                    /// Snapshots all 22 slots when the args are built. ChangeType passes a null
                    /// string slot through as null, but a null in any value-type slot throws
                    /// InvalidCastException.
                    /// </summary>
                    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        _PoNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _PoLineNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                        _DocDate = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                        _OrderedQty = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                        _UnitCost = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                        _OriginatingUnitCost = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                        _CostAmt = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                        _OriginatingCostAmt = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                        _CanceledQty = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                        _ItemNumber = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                        _ItemDescription = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                        _VendorId = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                        _UofM = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                        _IvAccountIndex = ((int)(Convert.ChangeType(args[13].Value, typeof(int))));
                        _NonIv = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
                        _CurrencyView = ((short)(Convert.ChangeType(args[15].Value, typeof(short))));
                        _CurrencyIndex = ((short)(Convert.ChangeType(args[16].Value, typeof(short))));
                        _ItemCurrencyIndex = ((short)(Convert.ChangeType(args[17].Value, typeof(short))));
                        _DecimalPlacesQty = ((short)(Convert.ChangeType(args[18].Value, typeof(short))));
                        // Slot 19 is cast directly to ComponentValueCollection, so any other kind
                        // of value there fails at the cast. The read-only composite then wraps
                        // that collection.
                        _McDefStructure = new McDefStructureCompositeReadOnly(((ComponentValueCollection)(args[19].Value)));
                        _ViewItemByVendor = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                        _WindowOpened = ((bool)(Convert.ChangeType(args[21].Value, typeof(bool))));
                    }
                    
                    /// <summary>
                    /// The in parameters return only the snapshot taken at construction. They have
                    /// no setters and never read _arguments again.
                    /// </summary>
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
                    
                    public virtual System.DateTime inParam3 {
                        get {
                            return _DocDate;
                        }
                    }
                    
                    public virtual decimal inParam4 {
                        get {
                            return _OrderedQty;
                        }
                    }
                    
                    public virtual decimal inParam5 {
                        get {
                            return _UnitCost;
                        }
                    }
                    
                    public virtual decimal inParam6 {
                        get {
                            return _OriginatingUnitCost;
                        }
                    }
                    
                    public virtual decimal inParam7 {
                        get {
                            return _CostAmt;
                        }
                    }
                    
                    public virtual decimal inParam8 {
                        get {
                            return _OriginatingCostAmt;
                        }
                    }
                    
                    public virtual decimal inParam9 {
                        get {
                            return _CanceledQty;
                        }
                    }
                    
                    public virtual string inParam10 {
                        get {
                            return _ItemNumber;
                        }
                    }
                    
                    public virtual string inParam11 {
                        get {
                            return _ItemDescription;
                        }
                    }
                    
                    public virtual string inParam12 {
                        get {
                            return _VendorId;
                        }
                    }
                    
                    public virtual string inParam13 {
                        get {
                            return _UofM;
                        }
                    }
                    
                    public virtual int inParam14 {
                        get {
                            return _IvAccountIndex;
                        }
                    }
                    
                    public virtual bool inParam15 {
                        get {
                            return _NonIv;
                        }
                    }
                    
                    /// <summary>
                    /// inParam16 to inParam19 map to slots 15 to 18, again one below the parameter
                    /// number; for example, inParam19 is slot 18, DecimalPlacesQty.
                    /// </summary>
                    public virtual short inParam16 {
                        get {
                            return _CurrencyView;
                        }
                    }
                    
                    public virtual short inParam17 {
                        get {
                            return _CurrencyIndex;
                        }
                    }
                    
                    public virtual short inParam18 {
                        get {
                            return _ItemCurrencyIndex;
                        }
                    }
                    
                    public virtual short inParam19 {
                        get {
                            return _DecimalPlacesQty;
                        }
                    }
                    
                    /// <summary>
                    /// Returns the read-only composite made from slot 19 in the constructor.
                    /// </summary>
                    public virtual McDefStructureCompositeReadOnly inParam20 {
                        get {
                            return _McDefStructure;
                        }
                    }
                    
                    public virtual bool inParam21 {
                        get {
                            return _ViewItemByVendor;
                        }
                    }
                    
                    /// <summary>
                    /// The only settable property. It writes both the cache and slot 21, which is
                    /// the slot the field overload of Invoke reads back into WindowOpened when that
                    /// field is not anchored.
                    /// </summary>
                    public virtual bool outParam22 {
                        get {
                            return _WindowOpened;
                        }
                        set {
                            _WindowOpened = value;
                            _arguments[21].Value = value;
                        }
                    }
                }
            }
            
            /// <summary>
            /// Entry point for the form's procedures. Each property returns its wrapper's shared
            /// _Instance, so every FormProcedures object hands out the same procedure objects.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
            public class FormProcedures {
                
                /// <summary>
                /// Not public, so outside code cannot create this class directly.
                /// </summary>
                protected internal FormProcedures() {
                }
                
                /// <summary>
                /// Returns the shared AutoAssign wrapper rather than creating a new one on each
                /// read.
                /// </summary>
                [OriginalName("AutoAssign")]
                public AutoAssignProcedure AutoAssign {
                    get {
                        return AutoAssignProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Returns DefaultProjectTaskProcedure._Instance, creating it on the first read.
                /// </summary>
                [OriginalName("DefaultProjectTask")]
                public DefaultProjectTaskProcedure DefaultProjectTask {
                    get {
                        return DefaultProjectTaskProcedure._Instance;
                    }
                }
                
                /// <summary>
                /// Returns OpenProcedure._Instance, creating it on the first read.
                /// </summary>
                [OriginalName("Open")]
                public OpenProcedure Open {
                    get {
                        return OpenProcedure._Instance;
                    }
                }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public partial class ZPcpoTransactionEntryForm {
        
        /// <summary>
        /// Wrapper for the form's CostCategoryDDL_AddItems function. It takes project, task and
        /// flag inputs and returns a bool.
        /// </summary>
        public class CostCategoryDdlAddItemsFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static CostCategoryDdlAddItemsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private CostCategoryDdlAddItemsFunction() {
            }
            
            /// <summary>
            /// Functions are looked up in the form's Functions collection, not Procedures. The name
            /// must match CostCategoryDDL_AddItems exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["CostCategoryDDL_AddItems"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper and returns it on every read.
            /// </summary>
            [CLSCompliant(false)]
            public static CostCategoryDdlAddItemsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CostCategoryDdlAddItemsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read stores a new empty dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null field becomes an empty string on the first read.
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
            /// Before handlers registered here run ahead of the script. As with the procedures,
            /// remove passes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);}remove {RemoveEventHandler(value);}}
            public event InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);}remove {RemoveEventHandler(value);}}
            /// <summary>
            /// The function version of the hook also receives the return value as a separate
            /// Argument and passes it to the event args alongside the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Function calls reserve slot 0 for the return value, so the array has four slots and
            /// the three inputs shift to slots 1 to 3. Result starts as false and is sent in slot
            /// 0. After the run, it is refreshed from slot 0 unless it is anchored, and its value
            /// is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<bool> NonIv) {
                Argument[] args = new Argument[4];
                // Seeding Result with false makes false the returned value if slot 0 comes back
                // false or Result is anchored.
                Field<bool> Result = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument<bool>(Result);
                args[1] = PrimitiveToArgument<string>(ProjectId);
                args[2] = PrimitiveToArgument<string>(TaskId);
                args[3] = PrimitiveToArgument<bool>(NonIv);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // With an anchored Result, the method returns the false it was seeded with,
                // whatever the script left in slot 0.
                if ((Result.IsAnchored == false)) {
                    Result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(Result));
            }
            
            /// <summary>
            /// Typed view for function handlers. The return value is settable, and the three inputs
            /// are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _FunctionReturn;
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private bool _NonIv;
                
                /// <summary>
                /// Takes the return value from returnValue and the project, task and flag from args
                /// positions 0, 1 and 2. A null return or flag throws InvalidCastException in
                /// ChangeType, while null strings stay null.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _TaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _NonIv = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes both the cache and _returnValue, so a handler's choice lands
                /// in the return slot rather than only in this object.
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
                /// The in parameters return the snapshot taken at construction and have no setters.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _ProjectId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _TaskId;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return _NonIv;
                    }
                }
            }
        }
        
        public partial class CostCategoryDdlGetFunction : FunctionBase {
            
            /// <summary>
            /// Holds the shared instance of the CostCategoryDDL_Get wrapper. The constructor is
            /// private, so instances can only be created inside the class.
            /// </summary>
            private static CostCategoryDdlGetFunction instance;
            
            /// <summary>
            /// Per-wrapper dictionary of user properties, following the same pattern as the other
            /// wrappers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so outside code cannot create extra wrappers for this function.
            /// </summary>
            private CostCategoryDdlGetFunction() {
            }
            
            /// <summary>
            /// Resolves CostCategoryDDL_Get from the form's Functions collection on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPCPOTransactionEntry"].Functions["CostCategoryDDL_Get"];
                }
            }
            
            /// <summary>
            /// Before and after registration follow the other wrappers: AttachType.Before or
            /// AttachType.After on add, and one shared remove call that passes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);}remove {RemoveEventHandler(value);}}
            public event InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);}remove {RemoveEventHandler(value);}}
        }
    }
}
#pragma warning restore 436
