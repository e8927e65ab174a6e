/*
 * Wraps procedures of the zPCSOPTransactionEntry form so that .NET code can call them or hook into
 * them. Each procedure class finds its script by form and procedure name through WrappedScript. It
 * also exposes a singleton that is created on first use, and offers two Invoke overloads. The
 * primitive overload wraps plain values in Field objects and forwards to the field overload. The
 * field overload packs the fields into an Argument array in a fixed slot order, runs the script,
 * and copies results back into fields that are not anchored. Handlers attach through
 * InvokeBeforeOriginal or InvokeAfterOriginal. When a handler is fired, an InvokeEventArgs reads
 * each slot into a typed field, and its setters write both the field and the matching slot.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    public partial class ZPcsopTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// The Open procedure
        ///</summary>
        public partial class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Handler signature for the Open procedure's events: each handler gets the sender and
            /// an InvokeEventArgs that exposes the procedure's parameters as typed properties.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// This class provides the argument values for the event handlers
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                /// <summary>
                /// Get/Set InOutParameter OrigDocumentNumber
                /// </summary>
                public virtual string inoutParam8
                {
                    // Returns the cached value. This is what the slot held when the event
                    // arguments were built, or the last value a handler assigned through the
                    // setter.
                    get
                    {
                        return this._OrigDocumentNumber;
                    }
                    // Parameter numbers in these property names are one-based, but argument slots
                    // are zero-based, so inoutParam8 writes slot 7. Keep that offset if a
                    // parameter is added or moved.
                    set
                    {
                        this._OrigDocumentNumber = value;
                        // Writing the slot as well as the cached field is what sends a handler's
                        // change back out of this object. Setting only the field would change what
                        // the getter returns and nothing else.
                        this._arguments[7].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter OrigDocumentDate
                /// </summary>
                public virtual System.DateTime inoutParam9
                {
                    get
                    {
                        return this._OrigDocumentDate;
                    }
                    set
                    {
                        this._OrigDocumentDate = value;
                        this._arguments[8].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter ItemId
                /// </summary>
                public virtual string inoutParam10
                {
                    get
                    {
                        return this._ItemId;
                    }
                    set
                    {
                        this._ItemId = value;
                        this._arguments[9].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter ItemDescription
                /// </summary>
                public virtual string inoutParam11
                {
                    get
                    {
                        return this._ItemDescription;
                    }
                    set
                    {
                        this._ItemDescription = value;
                        this._arguments[10].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter ItemQty
                /// </summary>
                public virtual decimal inoutParam12
                {
                    // ItemQty is a decimal in-out value held in slot 11. It is separate from the
                    // read-only Qty parameter that follows it.
                    get
                    {
                        return this._ItemQty;
                    }
                    set
                    {
                        this._ItemQty = value;
                        this._arguments[11].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter UofM
                /// </summary>
                public virtual string inoutParam13
                {
                    get
                    {
                        return this._UofM;
                    }
                    set
                    {
                        this._UofM = value;
                        this._arguments[12].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InParameter Qty
                /// </summary>
                public virtual decimal inParam14
                {
                    // Qty is input only. There is no setter, so a handler can read slot 13 through
                    // this property but cannot change it.
                    get
                    {
                        return this._Qty;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter UnitCost
                /// </summary>
                public virtual decimal inoutParam15
                {
                    get
                    {
                        return this._UnitCost;
                    }
                    // Slot 14 follows slot 12 in the setters because slot 13 belongs to the
                    // read-only Qty, which has no setter.
                    set
                    {
                        this._UnitCost = value;
                        this._arguments[14].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter OriginatingUnitCost
                /// </summary>
                public virtual decimal inoutParam16
                {
                    get
                    {
                        return this._OriginatingUnitCost;
                    }
                    set
                    {
                        this._OriginatingUnitCost = value;
                        this._arguments[15].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter CostAmt
                /// </summary>
                public virtual decimal inoutParam17
                {
                    get
                    {
                        return this._CostAmt;
                    }
                    set
                    {
                        this._CostAmt = value;
                        this._arguments[16].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter OriginatingCostAmt
                /// </summary>
                public virtual decimal inoutParam18
                {
                    get
                    {
                        return this._OriginatingCostAmt;
                    }
                    set
                    {
                        this._OriginatingCostAmt = value;
                        this._arguments[17].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter UnitPrice
                /// </summary>
                public virtual decimal inoutParam19
                {
                    get
                    {
                        return this._UnitPrice;
                    }
                    set
                    {
                        this._UnitPrice = value;
                        this._arguments[18].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter OriginatingUnitPrice
                /// </summary>
                public virtual decimal inoutParam20
                {
                    get
                    {
                        return this._OriginatingUnitPrice;
                    }
                    set
                    {
                        this._OriginatingUnitPrice = value;
                        this._arguments[19].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter RevenueAmt
                /// </summary>
                public virtual decimal inoutParam21
                {
                    get
                    {
                        return this._RevenueAmt;
                    }
                    set
                    {
                        this._RevenueAmt = value;
                        this._arguments[20].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter OriginatingRevenueAmt
                /// </summary>
                public virtual decimal inoutParam22
                {
                    get
                    {
                        return this._OriginatingRevenueAmt;
                    }
                    set
                    {
                        this._OriginatingRevenueAmt = value;
                        this._arguments[21].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter CostOfSalesIndex
                /// </summary>
                public virtual int inoutParam23
                {
                    get
                    {
                        return this._CostOfSalesIndex;
                    }
                    // The cost-of-sales index is an int, unlike the currency indexes below, which
                    // are shorts. Assign a value of the matching type so the slot keeps the type
                    // the script expects.
                    set
                    {
                        this._CostOfSalesIndex = value;
                        this._arguments[22].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter BillingDescriptionText
                /// </summary>
                public virtual string inoutParam24
                {
                    get
                    {
                        return this._BillingDescriptionText;
                    }
                    set
                    {
                        this._BillingDescriptionText = value;
                        this._arguments[23].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter CurrencyViewMode
                /// </summary>
                public virtual short inoutParam25
                {
                    get
                    {
                        return this._CurrencyViewMode;
                    }
                    // CurrencyViewMode and the two currency indexes that follow are shorts,
                    // written to slots 24, 25 and 27. CurrencyId sits between them in slot 26.
                    set
                    {
                        this._CurrencyViewMode = value;
                        this._arguments[24].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter ViewCurrencyIndex
                /// </summary>
                public virtual short inoutParam26
                {
                    get
                    {
                        return this._ViewCurrencyIndex;
                    }
                    set
                    {
                        this._ViewCurrencyIndex = value;
                        this._arguments[25].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter CurrencyId
                /// </summary>
                public virtual string inoutParam27
                {
                    get
                    {
                        return this._CurrencyId;
                    }
                    set
                    {
                        this._CurrencyId = value;
                        this._arguments[26].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter McdpCurrencyIndex
                /// </summary>
                public virtual short inoutParam28
                {
                    get
                    {
                        return this._McdpCurrencyIndex;
                    }
                    set
                    {
                        this._McdpCurrencyIndex = value;
                        this._arguments[27].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter DecimalPlacesQtys
                /// </summary>
                public virtual short inoutParam29
                {
                    get
                    {
                        return this._DecimalPlacesQtys;
                    }
                    set
                    {
                        this._DecimalPlacesQtys = value;
                        this._arguments[28].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter NonIvFlag
                /// </summary>
                public virtual bool inoutParam30
                {
                    get
                    {
                        return this._NonIvFlag;
                    }
                    // NonIvFlag is a bool held in slot 29. Setting it here changes only this
                    // procedure's argument array.
                    set
                    {
                        this._NonIvFlag = value;
                        this._arguments[29].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter LocationCode
                /// </summary>
                public virtual string inoutParam31
                {
                    get
                    {
                        return this._LocationCode;
                    }
                    set
                    {
                        this._LocationCode = value;
                        this._arguments[30].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InParameter LineChanged
                /// </summary>
                public virtual bool inParam32
                {
                    // LineChanged is input only (slot 31), so this property has a getter and no
                    // setter.
                    get
                    {
                        return this._LineChanged;
                    }
                }

                /// <summary>
                /// Get/Set OutParameter WindowOpened
                /// </summary>
                public virtual bool outParam33
                {
                    get
                    {
                        return this._WindowOpened;
                    }
                    // WindowOpened is an out parameter in slot 32. Assigning it is how a handler
                    // places a value in that slot; the getter only returns the cached field.
                    set
                    {
                        this._WindowOpened = value;
                        this._arguments[32].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The Open_2_Set_TransactionBeganInSOPFlag procedure
        ///</summary>
        public class Open2SetTransactionBeganInSopFlagProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Single shared instance, created on the first read of _Instance and then reused. The
            /// private constructor leaves that accessor as the only way to obtain one.
            /// </summary>
            private static Open2SetTransactionBeganInSopFlagProcedure instance;
            
            /// <summary>
            /// The UserInvoke event definition
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Backing map for UserProperties; it stays null until that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation; it is null until the first read, when it is
            /// replaced by an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that instances come only from the _Instance accessor.
            /// </summary>
            private Open2SetTransactionBeganInSopFlagProcedure()
            {
            }

            /// <summary>
            /// This class provides the argument values for the event handlers
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                /// <summary>
                /// Cached copies of argument slots 0 to 3, in slot order. The constructor fills
                /// them, and afterwards only the two in-out setters change them.
                /// </summary>
                private bool _NonIvFlag;
                
                private bool _HasCosts;
                
                private bool _AllowDistributionEdit;
                
                private bool _ProcessSuccess;
                
                /// <summary>
                /// Each slot goes through Convert.ChangeType and then a cast, so a convertible
                /// value of another type still works: for example, an int 1 in slot 0 becomes true.
                /// A null slot cannot become a bool, and ChangeType throws.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Slot order must match the order Invoke packs the arguments: 0 NonIvFlag, 1
                    // HasCosts, 2 AllowDistributionEdit, 3 ProcessSuccess.
                    this._NonIvFlag = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._HasCosts = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._AllowDistributionEdit = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Get/Set InOutParameter NonIvFlag
                /// </summary>
                public virtual bool inoutParam1
                {
                    get
                    {
                        return this._NonIvFlag;
                    }
                    // Writes slot 0, the same slot that Invoke reads back into a non-anchored
                    // NonIvFlag after the script returns.
                    set
                    {
                        this._NonIvFlag = value;
                        this._arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InParameter HasCosts
                /// </summary>
                public virtual bool inParam2
                {
                    // HasCosts is input only. With no setter, slot 1 cannot be changed through
                    // this object.
                    get
                    {
                        return this._HasCosts;
                    }
                }

                /// <summary>
                /// Get/Set InParameter AllowDistributionEdit
                /// </summary>
                public virtual bool inParam3
                {
                    // AllowDistributionEdit is input only, in slot 2, and likewise has no setter.
                    get
                    {
                        return this._AllowDistributionEdit;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter ProcessSuccess
                /// </summary>
                public virtual bool inoutParam4
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    // Writes slot 3, the slot that Invoke copies back into a non-anchored
                    // ProcessSuccess field.
                    set
                    {
                        this._ProcessSuccess = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The InvokeBeforeOriginal Event 
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before, so it is attached ahead of the
                // wrapped script.
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The InvokeAfterOriginal Event 
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After attaches the handler to run after the wrapped script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and procedure names are plain strings and the lookup runs on every
                    // access with no caching. A name that does not match the dictionary shows up
                    // only when this executes, not at compile time.
                    return root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Procedures[@"Open_2_Set_TransactionBeganInSOPFlag"];
                }
            }

            /// <summary>
            /// Singleton accessor &#151; for use when you do not want to call the base script
            ///</summary>
            [System.CLSCompliant(false)]
            public static Open2SetTransactionBeganInSopFlagProcedure _Instance
            {
                // Creates the singleton on the first read; later reads return the same object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new Open2SetTransactionBeganInSopFlagProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Creates an empty dictionary on first access and returns the same reference
                // afterwards, so callers add entries to it directly.
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                // The backing field starts null and is set to an empty string on the first read,
                // so this getter never returns null.
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Takes one handler and builds a fresh InvokeEventArgs from args each time. The
            /// handler sees the slot values as they are at that moment. The cast throws if the
            /// delegate is not an InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler callHandler = ((InvokeEventHandler)(handler));
                callHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the script with the four values in slots 0 to 3, then copies results back.
            /// HasCosts and AllowDistributionEdit are read-only fields and are never copied back;
            /// only NonIvFlag and ProcessSuccess are.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> NonIvFlag, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> HasCosts, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AllowDistributionEdit, ref Microsoft.Dexterity.Bridge.Field<bool> ProcessSuccess)
            {
                // The array length and slot positions must stay in step with InvokeEventArgs,
                // which reads the same indexes.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = this.PrimitiveToArgument(NonIvFlag);
                arguments[1] = this.PrimitiveToArgument(HasCosts);
                arguments[2] = this.PrimitiveToArgument(AllowDistributionEdit);
                arguments[3] = this.PrimitiveToArgument(ProcessSuccess);
                // Results are read from the same argument objects after this call returns, so the
                // array must not be rebuilt between the call and the copy-back.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only fields whose IsAnchored is false get the returned value; anchored fields
                // are skipped. The (bool) cast unboxes, so the slot must hold a bool here, unlike
                // the event arguments, which convert.
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(ProcessSuccess)).Value = ((bool)(arguments[3].Value));
                }
                if ((NonIvFlag.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(NonIvFlag)).Value = ((bool)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Implicit conversions wrap each bool in a field, the field
            /// overload runs the script, and the two ref values are converted back afterwards.
            /// Example: passing false for NonIvFlag returns whatever slot 0 holds after the call,
            /// provided the wrapping field is not anchored.
            /// </summary>
            public void Invoke(ref bool NonIvFlag, bool HasCosts, bool AllowDistributionEdit, ref bool ProcessSuccess)
            {
                Microsoft.Dexterity.Bridge.Field<bool> _NonIvFlag = NonIvFlag;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _HasCosts = HasCosts;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _AllowDistributionEdit = AllowDistributionEdit;
                Microsoft.Dexterity.Bridge.Field<bool> _ProcessSuccess = ProcessSuccess;
                this.Invoke(ref _NonIvFlag, _HasCosts, _AllowDistributionEdit, ref _ProcessSuccess);
                // Only the two ref parameters are assigned back; HasCosts and
                // AllowDistributionEdit are by-value inputs.
                NonIvFlag = _NonIvFlag;
                ProcessSuccess = _ProcessSuccess;
            }
        }
        
        /// <summary>
        /// The Open_3_Set_DefaultTransactionFields procedure
        ///</summary>
        public partial class Open3SetDefaultTransactionFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Shared singleton for this procedure, created on the first read of _Instance.
            /// </summary>
            private static Open3SetDefaultTransactionFieldsProcedure instance;
            
            /// <summary>
            /// Backing map for UserProperties, created empty on first access.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation; it becomes an empty string on the first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private Open3SetDefaultTransactionFieldsProcedure()
            {
            }

            /// <summary>
            /// This class provides the argument values for the event handlers
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                /// <summary>
                /// Cached values for slots 0 to 16, in slot order. SopType (slot 0) and Qty (slot
                /// 11) are the inputs without setters.
                /// </summary>
                private short _SopType;
                
                private System.DateTime _TransactionDate;
                
                private System.DateTime _PostingDate;
                
                private string _OrigId;
                
                private string _OrigName;
                
                private string _OrigDocumentNumber;
                
                private System.DateTime _OrigDocumentDate;
                
                private string _ItemId;
                
                private string _ItemDescription;
                
                private decimal _ItemQty;
                
                private string _UofM;
                
                private decimal _Qty;
                
                private decimal _UnitPrice;
                
                private decimal _RevenueAmt;
                
                private decimal _OrigUnitPrice;
                
                private decimal _OriginatingRevenueAmt;
                
                private bool _TransactionBeganInSop;
                
                /// <summary>
                /// Reads all 17 slots. A null string slot becomes null, but a null in a value-typed
                /// slot such as a date, decimal or short makes ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Any convertible number that fits a short works here; a value outside -32768
                    // to 32767 makes ChangeType throw an OverflowException.
                    this._SopType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._TransactionDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    this._PostingDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._OrigId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OrigName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._OrigDocumentNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._OrigDocumentDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                    this._ItemId = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._ItemDescription = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    // Slot 9 is ItemQty, the in-out quantity; the read-only Qty is read two lines
                    // further on from slot 11.
                    this._ItemQty = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                    this._UofM = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._Qty = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                    this._UnitPrice = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                    this._RevenueAmt = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                    // The field is named _OrigUnitPrice and holds slot 14, matching the
                    // OrigUnitPrice parameter of Invoke.
                    this._OrigUnitPrice = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
                    this._OriginatingRevenueAmt = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal))));
                    // Slot 16 is the last slot; its bool conversion accepts any convertible value,
                    // and zero maps to false.
                    this._TransactionBeganInSop = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Get/Set InParameter SopType
                /// </summary>
                public virtual short inParam1
                {
                    // SopType has no setter, so slot 0 is input only.
                    get
                    {
                        return this._SopType;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter TransactionDate
                /// </summary>
                public virtual System.DateTime inoutParam2
                {
                    get
                    {
                        return this._TransactionDate;
                    }
                    // Parameter 2 maps to slot 1, the same one-based to zero-based shift used
                    // throughout. Invoke copies slot 1 back into TransactionDate last.
                    set
                    {
                        this._TransactionDate = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter PostingDate
                /// </summary>
                public virtual System.DateTime inoutParam3
                {
                    get
                    {
                        return this._PostingDate;
                    }
                    // Writes slot 2, which Invoke copies back into a non-anchored PostingDate.
                    set
                    {
                        this._PostingDate = value;
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter OrigId
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._OrigId;
                    }
                    set
                    {
                        this._OrigId = value;
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter OrigName
                /// </summary>
                public virtual string inoutParam5
                {
                    get
                    {
                        return this._OrigName;
                    }
                    // Writes slot 4; like each in-out setter here, it updates the cached field and
                    // the slot together, so the getter and the slot agree.
                    set
                    {
                        this._OrigName = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter OrigDocumentNumber
                /// </summary>
                public virtual string inoutParam6
                {
                    get
                    {
                        return this._OrigDocumentNumber;
                    }
                    // OrigDocumentNumber goes to slot 5. A later read of the property returns the
                    // new number.
                    set
                    {
                        this._OrigDocumentNumber = value;
                        this._arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter OrigDocumentDate
                /// </summary>
                public virtual System.DateTime inoutParam7
                {
                    get
                    {
                        return this._OrigDocumentDate;
                    }
                    set
                    {
                        this._OrigDocumentDate = value;
                        this._arguments[6].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter ItemId
                /// </summary>
                public virtual string inoutParam8
                {
                    get
                    {
                        return this._ItemId;
                    }
                    // ItemId is written to slot 7 and copied back by Invoke into a non-anchored
                    // ItemId field.
                    set
                    {
                        this._ItemId = value;
                        this._arguments[7].Value = value;
                    }
                }

                /// <summary>
                /// Get/Set InOutParameter ItemDescription
                /// </summary>
                public virtual string inoutParam9
                {
                    get
                    {
                        return this._ItemDescription;
                    }
                    // ItemDescription is written to slot 8, the slot that Invoke copies back into
                    // ItemDescription.
                    set
                    {
                        this._ItemDescription = value;
                        this._arguments[8].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The InvokeBeforeOriginal Event 
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers with AttachType.Before, so the handler is attached ahead of the
                    // wrapped script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The InvokeAfterOriginal Event 
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After attaches the handler to run after the wrapped script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on every access. A mismatch with the dictionary's form or
                    // procedure name shows up only at run time.
                    return root.Dictionary.Forms[@"zPCSOPTransactionEntry"].Procedures[@"Open_3_Set_DefaultTransactionFields"];
                }
            }

            /// <summary>
            /// Singleton accessor &#151; for use when you do not want to call the base script
            ///</summary>
            [System.CLSCompliant(false)]
            public static Open3SetDefaultTransactionFieldsProcedure _Instance
            {
                // Creates the singleton on the first read; later reads return the same object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new Open3SetDefaultTransactionFieldsProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Creates an empty dictionary on first access and returns the same reference
                // afterwards.
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                // Returns an empty string instead of null on the first read by replacing the null
                // backing field.
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs from args for the given handler; the cast throws if the
            /// registered delegate is not an InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler callHandler = ((InvokeEventHandler)(handler));
                callHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs 17 values into slots 0 to 16 in parameter order, runs the script, then copies
            /// in-out values back from slot 16 down to slot 1. SopType and Qty are read-only
            /// fields, so slots 0 and 11 never flow back to the caller.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> TransactionDate, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> PostingDate, ref Microsoft.Dexterity.Bridge.Field<string> OrigId, ref Microsoft.Dexterity.Bridge.Field<string> OrigName, ref Microsoft.Dexterity.Bridge.Field<string> OrigDocumentNumber, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OrigDocumentDate, ref Microsoft.Dexterity.Bridge.Field<string> ItemId, ref Microsoft.Dexterity.Bridge.Field<string> ItemDescription, ref Microsoft.Dexterity.Bridge.Field<decimal> ItemQty, ref Microsoft.Dexterity.Bridge.Field<string> UofM, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty, ref Microsoft.Dexterity.Bridge.Field<decimal> UnitPrice, ref Microsoft.Dexterity.Bridge.Field<decimal> RevenueAmt, ref Microsoft.Dexterity.Bridge.Field<decimal> OrigUnitPrice, ref Microsoft.Dexterity.Bridge.Field<decimal> OriginatingRevenueAmt, ref Microsoft.Dexterity.Bridge.Field<bool> TransactionBeganInSop)
            {
                // The length of 17 and each index must match the InvokeEventArgs constructor,
                // which reads the same positions.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[17];
                arguments[0] = this.PrimitiveToArgument(SopType);
                arguments[1] = this.PrimitiveToArgument(TransactionDate);
                arguments[2] = this.PrimitiveToArgument(PostingDate);
                arguments[3] = this.PrimitiveToArgument(OrigId);
                arguments[4] = this.PrimitiveToArgument(OrigName);
                arguments[5] = this.PrimitiveToArgument(OrigDocumentNumber);
                arguments[6] = this.PrimitiveToArgument(OrigDocumentDate);
                arguments[7] = this.PrimitiveToArgument(ItemId);
                arguments[8] = this.PrimitiveToArgument(ItemDescription);
                arguments[9] = this.PrimitiveToArgument(ItemQty);
                arguments[10] = this.PrimitiveToArgument(UofM);
                arguments[11] = this.PrimitiveToArgument(Qty);
                arguments[12] = this.PrimitiveToArgument(UnitPrice);
                arguments[13] = this.PrimitiveToArgument(RevenueAmt);
                arguments[14] = this.PrimitiveToArgument(OrigUnitPrice);
                arguments[15] = this.PrimitiveToArgument(OriginatingRevenueAmt);
                arguments[16] = this.PrimitiveToArgument(TransactionBeganInSop);
                // After this returns, the results are read from the same argument array.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Each block assigns only when the field is not anchored. The casts unbox, so each
                // slot must hold exactly the expected type: an int left where a decimal is
                // expected would throw InvalidCastException.
                if ((TransactionBeganInSop.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(TransactionBeganInSop)).Value = ((bool)(arguments[16].Value));
                }
                if ((OriginatingRevenueAmt.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(OriginatingRevenueAmt)).Value = ((decimal)(arguments[15].Value));
                }
                if ((OrigUnitPrice.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(OrigUnitPrice)).Value = ((decimal)(arguments[14].Value));
                }
                if ((RevenueAmt.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(RevenueAmt)).Value = ((decimal)(arguments[13].Value));
                }
                if ((UnitPrice.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(UnitPrice)).Value = ((decimal)(arguments[12].Value));
                }
                // The copy-back jumps from slot 12 to slot 10 because slot 11 holds the read-only
                // Qty.
                if ((UofM.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(UofM)).Value = ((string)(arguments[10].Value));
                }
                if ((ItemQty.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(ItemQty)).Value = ((decimal)(arguments[9].Value));
                }
                if ((ItemDescription.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(ItemDescription)).Value = ((string)(arguments[8].Value));
                }
                if ((ItemId.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(ItemId)).Value = ((string)(arguments[7].Value));
                }
                if ((OrigDocumentDate.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(OrigDocumentDate)).Value = ((System.DateTime)(arguments[6].Value));
                }
                if ((OrigDocumentNumber.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OrigDocumentNumber)).Value = ((string)(arguments[5].Value));
                }
                if ((OrigName.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OrigName)).Value = ((string)(arguments[4].Value));
                }
                if ((OrigId.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OrigId)).Value = ((string)(arguments[3].Value));
                }
                if ((PostingDate.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(PostingDate)).Value = ((System.DateTime)(arguments[2].Value));
                }
                // TransactionDate in slot 1 is the last value copied back; slot 0 (SopType) is not
                // copied.
                if ((TransactionDate.IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(TransactionDate)).Value = ((System.DateTime)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Wraps the 17 plain values through implicit conversions, calls the field overload,
            /// then assigns 15 ref values back. SopType and Qty are passed by value and are not
            /// returned.
            /// </summary>
            public void Invoke(short SopType, ref System.DateTime TransactionDate, ref System.DateTime PostingDate, ref string OrigId, ref string OrigName, ref string OrigDocumentNumber, ref System.DateTime OrigDocumentDate, ref string ItemId, ref string ItemDescription, ref decimal ItemQty, ref string UofM, decimal Qty, ref decimal UnitPrice, ref decimal RevenueAmt, ref decimal OrigUnitPrice, ref decimal OriginatingRevenueAmt, ref bool TransactionBeganInSop)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _SopType = SopType;
                Microsoft.Dexterity.Bridge.Field<System.DateTime> _TransactionDate = TransactionDate;
                Microsoft.Dexterity.Bridge.Field<System.DateTime> _PostingDate = PostingDate;
                Microsoft.Dexterity.Bridge.Field<string> _OrigId = OrigId;
                Microsoft.Dexterity.Bridge.Field<string> _OrigName = OrigName;
                Microsoft.Dexterity.Bridge.Field<string> _OrigDocumentNumber = OrigDocumentNumber;
                Microsoft.Dexterity.Bridge.Field<System.DateTime> _OrigDocumentDate = OrigDocumentDate;
                Microsoft.Dexterity.Bridge.Field<string> _ItemId = ItemId;
                Microsoft.Dexterity.Bridge.Field<string> _ItemDescription = ItemDescription;
                Microsoft.Dexterity.Bridge.Field<decimal> _ItemQty = ItemQty;
                Microsoft.Dexterity.Bridge.Field<string> _UofM = UofM;
                // Qty becomes a read-only field, matching its by-value parameter and the field
                // overload's signature.
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _Qty = Qty;
                Microsoft.Dexterity.Bridge.Field<decimal> _UnitPrice = UnitPrice;
                Microsoft.Dexterity.Bridge.Field<decimal> _RevenueAmt = RevenueAmt;
                Microsoft.Dexterity.Bridge.Field<decimal> _OrigUnitPrice = OrigUnitPrice;
                Microsoft.Dexterity.Bridge.Field<decimal> _OriginatingRevenueAmt = OriginatingRevenueAmt;
                Microsoft.Dexterity.Bridge.Field<bool> _TransactionBeganInSop = TransactionBeganInSop;
                this.Invoke(_SopType, ref _TransactionDate, ref _PostingDate, ref _OrigId, ref _OrigName, ref _OrigDocumentNumber, ref _OrigDocumentDate, ref _ItemId, ref _ItemDescription, ref _ItemQty, ref _UofM, _Qty, ref _UnitPrice, ref _RevenueAmt, ref _OrigUnitPrice, ref _OriginatingRevenueAmt, ref _TransactionBeganInSop);
                // Assigns back in parameter order, unlike the field overload's reverse order; each
                // assignment is independent, so the order does not change the result.
                TransactionDate = _TransactionDate;
                PostingDate = _PostingDate;
                OrigId = _OrigId;
                OrigName = _OrigName;
                OrigDocumentNumber = _OrigDocumentNumber;
                OrigDocumentDate = _OrigDocumentDate;
                ItemId = _ItemId;
                ItemDescription = _ItemDescription;
                ItemQty = _ItemQty;
                UofM = _UofM;
                UnitPrice = _UnitPrice;
                RevenueAmt = _RevenueAmt;
                OrigUnitPrice = _OrigUnitPrice;
                OriginatingRevenueAmt = _OriginatingRevenueAmt;
                TransactionBeganInSop = _TransactionBeganInSop;
            }
        }
    }
}
