/*
 * Exposes one form's hidden original-values window and two of its procedures as typed C# members
 * for code running against the Dexterity dictionary. Each window property looks its field up by
 * form, window and field name on every read and casts the result to the matching typed field
 * wrapper. Each procedure wrapper keeps a single lazily created instance and resolves its script
 * by name whenever it is used. AutoAssign's Invoke packs twenty-two values into a positional
 * argument array, runs the script, and then copies the last three in/out slots back to the caller.
 * Interceptors attached before or after the script read and change those same positions through
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
namespace ProjectCostDictionary {
        using Microsoft.Dexterity.Bridge;
        using Microsoft.Dexterity.Applications;
        using Microsoft.Dexterity.Applications.DynamicsDictionary;
        
        public partial class ZPcsopTransactionEntryForm : FormProxy, System.IDisposable {
            
            
            public partial class InternalOriginalValuesWindow : WindowProxy {
                
                #region Field Properties
                /// <summary>
                /// Extended Cost (Original Type: MONY)
                /// </summary>
                [OriginalNameAttribute("Extended Cost")]
                public FieldWithEvents<decimal> ExtendedCost {
                    get {
                        // Nothing is cached, so every read walks Forms, then Windows, then Fields
                        // by name. The explicit cast throws InvalidCastException if the dictionary
                        // returns a field object of a different wrapper type.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"Extended Cost"]));
                    }
                }
                
                /// <summary>
                /// Unit Price (Original Type: MONY)
                /// </summary>
                [OriginalNameAttribute("Unit Price")]
                public FieldWithEvents<decimal> UnitPrice {
                    get {
                        // Uses the same lookup path as ExtendedCost. Only the field name changes,
                        // and it must match the dictionary name exactly as written in the
                        // attribute.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"Unit Price"]));
                    }
                }
                
                /// <summary>
                /// Originating Unit Price (Original Type: MONY)
                /// </summary>
                [OriginalNameAttribute("Originating Unit Price")]
                public FieldWithEvents<decimal> OriginatingUnitPrice {
                    get {
                        // Both the form and window names are repeated in each getter, so renaming
                        // the window in the dictionary means changing every one of these strings.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"Originating Unit Price"]));
                    }
                }
                
                /// <summary>
                /// Extended Price (Original Type: MONY)
                /// </summary>
                [OriginalNameAttribute("Extended Price")]
                public FieldWithEvents<decimal> ExtendedPrice {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"Extended Price"]));
                    }
                }
                
                /// <summary>
                /// zBillingDescriptionText (Original Type: STR60)
                /// </summary>
                [OriginalNameAttribute("zBillingDescriptionText")]
                public FieldWithEvents<string> ZBillingDescriptionText {
                    get {
                        // A string field is reached the same way as the decimal fields. Only the
                        // generic argument of the cast differs.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"zBillingDescriptionText"]));
                    }
                }
                
                /// <summary>
                /// View Mode (Original Type: SINT)
                /// </summary>
                [OriginalNameAttribute("View Mode")]
                public FieldWithEvents<short> ViewMode {
                    get {
                        // The cast target is FieldWithEvents<short>, so the field has to surface
                        // as a short-valued wrapper or the cast fails.
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"View Mode"]));
                    }
                }
                
                /// <summary>
                /// Currency Index (Original Type: SINT)
                /// </summary>
                [OriginalNameAttribute("Currency Index")]
                public FieldWithEvents<short> CurrencyIndex {
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"Currency Index"]));
                    }
                }
                
                /// <summary>
                /// Currency ID (Original Type: CSTR15:1)
                /// </summary>
                [OriginalNameAttribute("Currency ID")]
                public FieldWithEvents<string> CurrencyId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"Currency ID"]));
                    }
                }
                
                /// <summary>
                /// Item Currency Index (Original Type: SINT)
                /// </summary>
                [OriginalNameAttribute("Item Currency Index")]
                public FieldWithEvents<short> ItemCurrencyIndex {
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"Item Currency Index"]));
                    }
                }
                
                /// <summary>
                /// Decimal Places QTYS (Original Type: SINT)
                /// </summary>
                [OriginalNameAttribute("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys {
                    get {
                        // Unlike its neighbours, this field is cast to SingleSelectList<short>
                        // rather than FieldWithEvents<short>, so it is exposed as a list control.
                        return ((SingleSelectList<short>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"Decimal Places QTYS"]));
                    }
                }
                
                /// <summary>
                /// Location Code (Original Type: ALTS10)
                /// </summary>
                [OriginalNameAttribute("Location Code")]
                public FieldWithEvents<string> LocationCode {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"Location Code"]));
                    }
                }
                
                /// <summary>
                /// (L) Non IV (Original Type: BOOL)
                /// </summary>
                [OriginalNameAttribute("(L) Non IV")]
                public FieldWithEvents<bool> LocalNonIv {
                    get {
                        // The OriginalNameAttribute keeps the dictionary name with its parentheses
                        // and space, and the lookup string must match it exactly.
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"(L) Non IV"]));
                    }
                }
                
                /// <summary>
                /// (L) LineChanged (Original Type: BOOL)
                /// </summary>
                [OriginalNameAttribute("(L) LineChanged")]
                public FieldWithEvents<bool> LocalLineChanged {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"(L) LineChanged"]));
                    }
                }
                
                /// <summary>
                /// Cost Of Sales Index (Original Type: LONG)
                /// </summary>
                [OriginalNameAttribute("Cost Of Sales Index")]
                public FieldWithEvents<int> CostOfSalesIndex {
                    get {
                        return ((FieldWithEvents<int>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"Cost Of Sales Index"]));
                    }
                }
                
                /// <summary>
                /// zOrigDocumentNumber (Original Type: CHAR:33)
                /// </summary>
                [OriginalNameAttribute("zOrigDocumentNumber")]
                public FieldWithEvents<string> ZOrigDocumentNumber {
                    get {
                        // This is the last field of the window. It uses the same per-read lookup
                        // and cast as the others.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Windows[@"Internal_OriginalValues"].Fields[@"zOrigDocumentNumber"]));
                    }
                }
                #endregion
            }


            #region Procedure AutoAssign
            /// <summary>
            /// AutoAssign (Original Type: USERDEFINED
            /// </summary>
            public class AutoAssignProcedure : ProcedureBase {
                
                /// <summary>
                /// Holds the one shared wrapper handed out by _Instance. It stays null until the
                /// first read of that property.
                /// </summary>
                static AutoAssignProcedure instance = null;                
                /// <summary>
                /// Created only on first access through UserProperties, and kept for the life of
                /// the instance after that.
                /// </summary>
                Dictionary<string, string> userProperties;
                /// <summary>
                /// Left null here. The Documentation getter replaces null with an empty string.
                /// </summary>
                string documentation;
                
                /// <summary>
                /// The constructor is private, so callers can only reach the wrapper through
                /// _Instance.
                /// </summary>
                private AutoAssignProcedure() {
                }
                
                protected override Script WrappedScript {
                    get {
                        // Resolved by name on every access, so each Invoke picks up whatever
                        // script the dictionary currently holds under "AutoAssign".
                        return root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Procedures[@"AutoAssign"];
                    }
                }
                
                [CLSCompliant(false)]
                public static AutoAssignProcedure _Instance {
                    get {
                        // The first read creates the instance and later reads return the same
                        // object. No locking is done around this check.
                        if ((instance == null)) {
                            instance = new AutoAssignProcedure();
                        }
                        return instance;
                    }
                }
                
                public Dictionary<string, string> UserProperties {
                    get {
                        // The getter never returns null. On the first read it creates an empty
                        // dictionary and stores it, so entries added through it persist.
                        if ((userProperties == null)) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }
                
                public string Documentation {
                    get {
                        // A null field is replaced by the empty string on first read, so callers
                        // never see null here.
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                #region Invoke Procedure Implementation
                /// <summary>
                /// Allows to add interceptor which gets executed before the main procedure implementation.
                /// If cancel is set for this event args, the main procedure implementation is not called.
                /// </summary>
                public event AutoAssignProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        // Before-handlers are registered with AttachType.Before. According to the
                        // event's summary, a cancel set in their event args skips the main
                        // procedure.
                        this.AddEventHandler(value, AttachType.Before);
                    } remove {
                        // Removal passes only the delegate, so the same method is detached without
                        // stating whether it was attached before or after.
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Allows to add interceptor which gets executed after the main procedure is executed.
                /// </summary>
                public event AutoAssignProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        // Identical to InvokeBeforeOriginal except for AttachType.After.
                        this.AddEventHandler(value, AttachType.After);
                    } remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// EventArgs for the procedure implementation interceptor event.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    /// <summary>
                    /// Each private field caches the argument at a fixed index, 0 through 21, in
                    /// the same order that Invoke fills the array.
                    /// </summary>
                    int _TransactionNumber;
                    short _SalesDocumentTypeDdl;
                    string _SalesDocumentNumber;
                    int _SalesLineNumber;
                    string _ItemId;
                    string _ItemDescription;
                    string _UofM;
                    bool _NonIv;
                    decimal _Qty;
                    decimal _QtyBilled;
                    decimal _UnitCost;
                    decimal _CostAmt;
                    decimal _OriginatingCostAmt;
                    decimal _UnitPrice;
                    decimal _RevenueAmt;
                    decimal _OriginatingRevenueAmt;
                    string _BillingDescriptionText;
                    string _LocationCode;
                    bool _Silent;
                    bool _ProcessSuccess;
                    string _ErrorString;
                    short _ErrorTypes;
                    /// <summary>
                    /// All twenty-two values are converted eagerly when the args object is built.
                    /// If an argument is missing or cannot be converted, construction fails before
                    /// any handler runs.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        // Convert.ChangeType converts the raw value to the target type. A null
                        // value throws InvalidCastException for value types such as int, but
                        // becomes a null reference for string.
                        this._TransactionNumber = ((int)(System.Convert.ChangeType(_arguments[0].Value, typeof(int))));
                        this._SalesDocumentTypeDdl = ((short)(System.Convert.ChangeType(_arguments[1].Value, typeof(short))));
                        this._SalesDocumentNumber = ((string)(System.Convert.ChangeType(_arguments[2].Value, typeof(string))));
                        this._SalesLineNumber = ((int)(System.Convert.ChangeType(_arguments[3].Value, typeof(int))));
                        this._ItemId = ((string)(System.Convert.ChangeType(_arguments[4].Value, typeof(string))));
                        this._ItemDescription = ((string)(System.Convert.ChangeType(_arguments[5].Value, typeof(string))));
                        this._UofM = ((string)(System.Convert.ChangeType(_arguments[6].Value, typeof(string))));
                        // Index 7 holds the Boolean input placed by Invoke from its NonIv
                        // parameter.
                        this._NonIv = ((bool)(System.Convert.ChangeType(_arguments[7].Value, typeof(bool))));
                        this._Qty = ((decimal)(System.Convert.ChangeType(_arguments[8].Value, typeof(decimal))));
                        this._QtyBilled = ((decimal)(System.Convert.ChangeType(_arguments[9].Value, typeof(decimal))));
                        this._UnitCost = ((decimal)(System.Convert.ChangeType(_arguments[10].Value, typeof(decimal))));
                        this._CostAmt = ((decimal)(System.Convert.ChangeType(_arguments[11].Value, typeof(decimal))));
                        this._OriginatingCostAmt = ((decimal)(System.Convert.ChangeType(_arguments[12].Value, typeof(decimal))));
                        this._UnitPrice = ((decimal)(System.Convert.ChangeType(_arguments[13].Value, typeof(decimal))));
                        this._RevenueAmt = ((decimal)(System.Convert.ChangeType(_arguments[14].Value, typeof(decimal))));
                        this._OriginatingRevenueAmt = ((decimal)(System.Convert.ChangeType(_arguments[15].Value, typeof(decimal))));
                        this._BillingDescriptionText = ((string)(System.Convert.ChangeType(_arguments[16].Value, typeof(string))));
                        this._LocationCode = ((string)(System.Convert.ChangeType(_arguments[17].Value, typeof(string))));
                        // Index 18 is the last input-only slot. Indices 19 to 21 hold the values
                        // that handlers may also write.
                        this._Silent = ((bool)(System.Convert.ChangeType(_arguments[18].Value, typeof(bool))));
                        this._ProcessSuccess = ((bool)(System.Convert.ChangeType(_arguments[19].Value, typeof(bool))));
                        this._ErrorString = ((string)(System.Convert.ChangeType(_arguments[20].Value, typeof(string))));
                        // Index 21 is the final slot, which matches the array length of 22
                        // allocated in Invoke.
                        this._ErrorTypes = ((short)(System.Convert.ChangeType(_arguments[21].Value, typeof(short))));
                    }
                    /// <summary>
                    /// The input properties are named only by position. inParam1 returns the value
                    /// read from index 0, so the property number is always one more than the array
                    /// index.
                    /// </summary>
                    public virtual int inParam1 {
                        get {
                            return this._TransactionNumber;
                        }
                    }
                    public virtual short inParam2 {
                        get {
                            return this._SalesDocumentTypeDdl;
                        }
                    }
                    public virtual string inParam3 {
                        get {
                            return this._SalesDocumentNumber;
                        }
                    }
                    public virtual int inParam4 {
                        get {
                            return this._SalesLineNumber;
                        }
                    }
                    public virtual string inParam5 {
                        get {
                            return this._ItemId;
                        }
                    }
                    public virtual string inParam6 {
                        get {
                            return this._ItemDescription;
                        }
                    }
                    public virtual string inParam7 {
                        get {
                            return this._UofM;
                        }
                    }
                    public virtual bool inParam8 {
                        get {
                            return this._NonIv;
                        }
                    }
                    public virtual decimal inParam9 {
                        get {
                            return this._Qty;
                        }
                    }
                    public virtual decimal inParam10 {
                        get {
                            return this._QtyBilled;
                        }
                    }
                    public virtual decimal inParam11 {
                        get {
                            return this._UnitCost;
                        }
                    }
                    public virtual decimal inParam12 {
                        get {
                            return this._CostAmt;
                        }
                    }
                    public virtual decimal inParam13 {
                        get {
                            return this._OriginatingCostAmt;
                        }
                    }
                    public virtual decimal inParam14 {
                        get {
                            return this._UnitPrice;
                        }
                    }
                    public virtual decimal inParam15 {
                        get {
                            return this._RevenueAmt;
                        }
                    }
                    public virtual decimal inParam16 {
                        get {
                            return this._OriginatingRevenueAmt;
                        }
                    }
                    public virtual string inParam17 {
                        get {
                            return this._BillingDescriptionText;
                        }
                    }
                    public virtual string inParam18 {
                        get {
                            return this._LocationCode;
                        }
                    }
                    public virtual bool inParam19 {
                        get {
                            return this._Silent;
                        }
                    }
                    /// <summary>
                    /// The in/out properties have setters. Their numbers follow the same rule, so
                    /// inoutParam20 maps to index 19.
                    /// </summary>
                    public virtual bool inoutParam20 {
                        get {
                            return this._ProcessSuccess;
                        }
                        set {
                            // The cached field is updated first so later reads of this property in
                            // the same handler see the new value.
                            this._ProcessSuccess = value;
                            // Writing into _arguments at index 19, the slot the constructor read
                            // from, puts a handler's change where the argument array holds it.
                            // Setting only the cached field would leave the array unchanged.
                            this._arguments[19].Value = value;
                        }
                    }
                    public virtual string inoutParam21 {
                        get {
                            return this._ErrorString;
                        }
                        set {
                            this._ErrorString = value;
                            // Index 20 carries the error text. A handler's assignment is stored
                            // both in the cache and in the argument slot.
                            this._arguments[20].Value = value;
                        }
                    }
                    public virtual short inoutParam22 {
                        get {
                            return this._ErrorTypes;
                        }
                        set {
                            this._ErrorTypes = value;
                            // Index 21 carries the error type value. The short is boxed into the
                            // argument's Value here, and Invoke later unboxes it with a (short)
                            // cast.
                            this._arguments[21].Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// Declaration of the procedure implementation interceptor method.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // The handler arrives untyped as a Delegate. This cast only succeeds for
                    // delegates of this procedure's InvokeEventHandler type, which is the only
                    // type the two events accept.
                    InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                    // A fresh InvokeEventArgs is built for every handler call, so the converted
                    // fields are re-read from the args each time.
                    typedHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Typed wrapper to call procedure AutoAssign with original arguments.
                /// </summary>
                public void Invoke(FieldReadOnly<int> TransactionNumber, FieldReadOnly<short> SalesDocumentTypeDdl, FieldReadOnly<string> SalesDocumentNumber, FieldReadOnly<int> SalesLineNumber, FieldReadOnly<string> ItemId, FieldReadOnly<string> ItemDescription, FieldReadOnly<string> UofM, FieldReadOnly<bool> NonIv, FieldReadOnly<decimal> Qty, FieldReadOnly<decimal> QtyBilled, FieldReadOnly<decimal> UnitCost, FieldReadOnly<decimal> CostAmt, FieldReadOnly<decimal> OriginatingCostAmt, FieldReadOnly<decimal> UnitPrice, FieldReadOnly<decimal> RevenueAmt, FieldReadOnly<decimal> OriginatingRevenueAmt, FieldReadOnly<string> BillingDescriptionText, FieldReadOnly<string> LocationCode, FieldReadOnly<bool> Silent, ref Field<bool> ProcessSuccess, ref Field<string> ErrorString, ref Field<short> ErrorTypes) {
                    // The array size and every index below must stay in step with InvokeEventArgs.
                    // For example, UnitCost goes to args[10] and is read back as inParam11.
                    Argument[] args = new Argument[22];
                    // PrimitiveToArgument turns each typed field into the Argument that the script
                    // receives.
                    args[0] = base.PrimitiveToArgument(TransactionNumber);
                    args[1] = base.PrimitiveToArgument(SalesDocumentTypeDdl);
                    args[2] = base.PrimitiveToArgument(SalesDocumentNumber);
                    args[3] = base.PrimitiveToArgument(SalesLineNumber);
                    args[4] = base.PrimitiveToArgument(ItemId);
                    args[5] = base.PrimitiveToArgument(ItemDescription);
                    args[6] = base.PrimitiveToArgument(UofM);
                    args[7] = base.PrimitiveToArgument(NonIv);
                    args[8] = base.PrimitiveToArgument(Qty);
                    args[9] = base.PrimitiveToArgument(QtyBilled);
                    args[10] = base.PrimitiveToArgument(UnitCost);
                    args[11] = base.PrimitiveToArgument(CostAmt);
                    args[12] = base.PrimitiveToArgument(OriginatingCostAmt);
                    args[13] = base.PrimitiveToArgument(UnitPrice);
                    args[14] = base.PrimitiveToArgument(RevenueAmt);
                    args[15] = base.PrimitiveToArgument(OriginatingRevenueAmt);
                    args[16] = base.PrimitiveToArgument(BillingDescriptionText);
                    args[17] = base.PrimitiveToArgument(LocationCode);
                    args[18] = base.PrimitiveToArgument(Silent);
                    // The ref fields are cast to their read-only form to build their arguments.
                    // The originals are kept so results can be written back after the call.
                    args[19] = base.PrimitiveToArgument(((FieldReadOnly<bool>)(ProcessSuccess)));
                    args[20] = base.PrimitiveToArgument(((FieldReadOnly<string>)(ErrorString)));
                    args[21] = base.PrimitiveToArgument(((FieldReadOnly<short>)(ErrorTypes)));
                    // Runs the dictionary script with InvokeOptions.None, passing the whole
                    // argument array. The in/out results are read from this same array afterwards.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // Results are copied back only into fields whose IsAnchored is false. Anchored
                    // fields are skipped here.
                    if ((ErrorTypes.IsAnchored == false)) {
                        // The Value is unboxed with an exact (short) cast, so it must still be a
                        // boxed short after the call or the cast throws.
                        ErrorTypes.Value = ((short)(args[21].Value));
                    }
                    if ((ErrorString.IsAnchored == false)) {
                        ErrorString.Value = ((string)(args[20].Value));
                    }
                    if ((ProcessSuccess.IsAnchored == false)) {
                        // ProcessSuccess is copied last. The three write-backs touch separate
                        // fields, so their order does not change the outcome.
                        ProcessSuccess.Value = ((bool)(args[19].Value));
                    }
                }
                
                /// <summary>
                /// Typed wrapper to call procedure AutoAssign as direct C# method with primitive types.
                /// </summary>
                public void Invoke(
                    int TransactionNumber, 
                    short SalesDocumentTypeDdl, 
                    string SalesDocumentNumber, 
                    int SalesLineNumber, 
                    string ItemId, 
                    string ItemDescription, 
                    string UofM, 
                    bool NonIv, 
                    decimal Qty, 
                    decimal QtyBilled, 
                    decimal UnitCost, 
                    decimal CostAmt, 
                    decimal OriginatingCostAmt, 
                    decimal UnitPrice, 
                    decimal RevenueAmt, 
                    decimal OriginatingRevenueAmt, 
                    string BillingDescriptionText, 
                    string LocationCode, 
                    bool Silent, ref 
                    bool ProcessSuccess, ref 
                    string ErrorString, ref 
                    short ErrorTypes) {
                    // Each primitive converts implicitly to the field wrapper expected by the
                    // field-based overload, so both overloads share one path to the script.
                    FieldReadOnly<int> p1 = TransactionNumber;
                    FieldReadOnly<short> p2 = SalesDocumentTypeDdl;
                    FieldReadOnly<string> p3 = SalesDocumentNumber;
                    FieldReadOnly<int> p4 = SalesLineNumber;
                    FieldReadOnly<string> p5 = ItemId;
                    FieldReadOnly<string> p6 = ItemDescription;
                    FieldReadOnly<string> p7 = UofM;
                    FieldReadOnly<bool> p8 = NonIv;
                    FieldReadOnly<decimal> p9 = Qty;
                    FieldReadOnly<decimal> p10 = QtyBilled;
                    FieldReadOnly<decimal> p11 = UnitCost;
                    FieldReadOnly<decimal> p12 = CostAmt;
                    FieldReadOnly<decimal> p13 = OriginatingCostAmt;
                    FieldReadOnly<decimal> p14 = UnitPrice;
                    FieldReadOnly<decimal> p15 = RevenueAmt;
                    FieldReadOnly<decimal> p16 = OriginatingRevenueAmt;
                    FieldReadOnly<string> p17 = BillingDescriptionText;
                    FieldReadOnly<string> p18 = LocationCode;
                    FieldReadOnly<bool> p19 = Silent;
                    // The three in/out values become mutable Field<T> locals so the field-based
                    // overload can update them by ref.
                    Field<bool> p20 = ProcessSuccess;
                    Field<string> p21 = ErrorString;
                    Field<short> p22 = ErrorTypes;
                    // The call resolves to the field-based overload because every argument is now
                    // a field wrapper.
                    this.Invoke(p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19, ref p20, ref p21, ref p22);
                    // Converts the wrapper back to a primitive and assigns it to the caller's ref
                    // parameter. For example, passing ProcessSuccess as false and having the
                    // script set index 19 to true returns true to the caller.
                    ProcessSuccess = ((bool)(p20));
                    ErrorString = ((string)(p21));
                    // ErrorTypes is returned the same way, as a short taken from p22 after the
                    // call.
                    ErrorTypes = ((short)(p22));
                }
                #endregion
            }
            #endregion
            
            #region Procedure Open
            /// <summary>
            /// Open (Original Type: USERDEFINED
            /// </summary>
            public partial class OpenProcedure : ProcedureBase {
                
                /// <summary>
                /// Holds this wrapper's single shared instance. It has the same role as the field
                /// in AutoAssignProcedure.
                /// </summary>
                static OpenProcedure instance = null;                
                Dictionary<string, string> userProperties;
                string documentation;
                
                /// <summary>
                /// The private constructor keeps creation inside this class.
                /// </summary>
                private OpenProcedure() {
                }
                
                protected override Script WrappedScript {
                    get {
                        // Resolves the form's "Open" procedure by name on each access, just as
                        // AutoAssign resolves its script.
                        return root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Procedures[@"Open"];
                    }
                }
                
                #region Invoke Procedure Implementation
                /// <summary>
                /// Allows to add interceptor which gets executed before the main procedure implementation.
                /// If cancel is set for this event args, the main procedure implementation is not called.
                /// </summary>
                public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        // Handlers attached here are registered to run before the Open script.
                        this.AddEventHandler(value, AttachType.Before);
                    } remove {
                        // Removal again passes only the delegate, with no before or after flag.
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Allows to add interceptor which gets executed after the main procedure is executed.
                /// </summary>
                public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        // Handlers attached here are registered to run after the Open script.
                        this.AddEventHandler(value, AttachType.After);
                    } remove {
                        this.RemoveEventHandler(value);
                    }
                }
                #endregion
            }
            #endregion
        }
    }
}
