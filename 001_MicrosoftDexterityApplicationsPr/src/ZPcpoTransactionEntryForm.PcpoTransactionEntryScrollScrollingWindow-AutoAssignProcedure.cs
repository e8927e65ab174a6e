/*
 * Gives .NET code typed access to fields of the zPCPOTransactionEntry form and wraps that form's
 * AutoAssign procedure so it can be called directly or observed before and after it runs. Every
 * field property resolves its field again on each read by walking root.Dictionary through form,
 * window and field names, then casts the result to the expected wrapper type. AutoAssignProcedure
 * is reached through _Instance. Its Invoke methods pack twenty values into a positional argument
 * array, run the wrapped script and copy three values back out: ItemNumber, ProcessSuccess and
 * ErrorString. When the procedure fires, InvokeEventArgs gives handlers a converted snapshot of
 * those arguments, and a handler may replace ItemNumber.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// zPCPOTransactionEntry (Form)
    /// </summary>
    public partial class ZPcpoTransactionEntryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// PCPOTransactionEntryScroll (Window)
        /// </summary>
        public partial class PcpoTransactionEntryScrollScrollingWindow
        {
            /// <summary>
            /// zOriginatingUnitCost (Field)
            /// </summary>
            [OriginalNameAttribute("zOriginatingUnitCost")]
            public FieldWithEvents<decimal> ZOriginatingUnitCost
            {
                // Nothing is cached, so each read repeats the lookup by name chain. A spelling
                // mismatch with the dictionary only shows up at runtime, when the property is
                // read.
                get
                {
                    // The field sits on the scrolling window, so the path goes Windows then
                    // ScrollingWindows then Fields. The cast through FieldBase to
                    // FieldWithEvents<decimal> throws InvalidCastException if the field holds
                    // another type.
                    return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["zOriginatingUnitCost"]))));
                }
            }
            
            /// <summary>
            /// zDecimalPlacesQty (Field)
            /// </summary>
            [OriginalNameAttribute("zDecimalPlacesQty")]
            public FieldWithEvents<short> ZDecimalPlacesQty
            {
                get
                {
                    // The field is typed as short, so callers get FieldWithEvents<short>; casting
                    // it as int or decimal would fail at runtime.
                    return ((FieldWithEvents<short>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["zDecimalPlacesQty"]))));
                }
            }
            
            /// <summary>
            /// zItemCurrencyIndex (Field)
            /// </summary>
            [OriginalNameAttribute("zItemCurrencyIndex")]
            public FieldWithEvents<short> ZItemCurrencyIndex
            {
                get
                {
                    // The lookup path matches the other scrolling-window fields; only the final
                    // field name and the short type differ.
                    return ((FieldWithEvents<short>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["zItemCurrencyIndex"]))));
                }
            }

            /// <summary>
            /// (L) LineQtyReceived (Field)
            /// </summary>
            [OriginalNameAttribute("(L) LineQtyReceived")]
            public FieldWithEvents<decimal> LocalLineQtyReceived
            {
                get
                {
                    // The lookup key must stay exactly "(L) LineQtyReceived", including the
                    // parentheses and space, even though the property is named
                    // LocalLineQtyReceived.
                    return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["PCPOTransactionEntry"].ScrollingWindows["PCPOTransactionEntryScroll"].Fields["(L) LineQtyReceived"]))));
                }
            }
        }

        /// <summary>
        /// Options (Window)
        /// </summary>
        [OriginalNameAttribute("Options")]
        public class OptionsWindow : WindowProxy
        {
            /// <summary>
            /// Binding happens once, here, by handing the Options window looked up by name to the
            /// WindowProxy base. The constructor is protected internal, so outside code cannot
            /// create arbitrary instances.
            /// </summary>
            protected internal OptionsWindow() : 
                    base(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"])
            {
            }
            
            /// <summary>
            /// zUserDefinedCurrency (Field)
            /// </summary>
            [OriginalNameAttribute("zUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency
            {
                get
                {
                    // Options fields hang directly off Windows["Options"], with no
                    // ScrollingWindows step, unlike the scrolling-window fields above.
                    return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zUserDefinedCurrency"]))));
                }
            }
            
            /// <summary>
            /// zUserDefinedCurrency2 (Field)
            /// </summary>
            [OriginalNameAttribute("zUserDefinedCurrency2")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency2
            {
                get
                {
                    // Same lookup as ZUserDefinedCurrency; only the field name differs, and both
                    // are typed decimal.
                    return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zUserDefinedCurrency2"]))));
                }
            }
            
            /// <summary>
            /// zUserDefinedDate (Field)
            /// </summary>
            [OriginalNameAttribute("zUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate
            {
                get
                {
                    // Date fields are cast to FieldWithEvents<System.DateTime>; the field's stored
                    // type must match for the cast to succeed.
                    return ((FieldWithEvents<System.DateTime>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zUserDefinedDate"]))));
                }
            }
            
            /// <summary>
            /// zUserDefinedDate2 (Field)
            /// </summary>
            [OriginalNameAttribute("zUserDefinedDate2")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate2
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zUserDefinedDate2"]))));
                }
            }
            
            /// <summary>
            /// zUserDefinedString (Field)
            /// </summary>
            [OriginalNameAttribute("zUserDefinedString")]
            public FieldWithEvents<string> ZUserDefinedString
            {
                get
                {
                    // Both string fields use FieldWithEvents<string> and follow the Options path.
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zUserDefinedString"]))));
                }
            }
            
            /// <summary>
            /// zUserDefinedString2 (Field)
            /// </summary>
            [OriginalNameAttribute("zUserDefinedString2")]
            public FieldWithEvents<string> ZUserDefinedString2
            {
                get
                {
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zUserDefinedString2"]))));
                }
            }
            
            /// <summary>
            /// zCloseButton (Field)
            /// </summary>
            [OriginalNameAttribute("zCloseButton")]
            public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
            {
                get
                {
                    // The button is cast to PushButton rather than to a FieldWithEvents wrapper,
                    // so it exposes that class's members instead of a typed Value.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zCloseButton"]))));
                }
            }
            
            /// <summary>
            /// zUDTransactionLabelDate (Field)
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelDate")]
            public FieldWithEvents<string> ZUdTransactionLabelDate
            {
                get
                {
                    // Each label field is a string field in the same Options window, read through
                    // the same name-based lookup as the values it sits beside.
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelDate"]))));
                }
            }
            
            /// <summary>
            /// zUDTransactionLabelDate2 (Field)
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelDate2")]
            public FieldWithEvents<string> ZUdTransactionLabelDate2
            {
                get
                {
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelDate2"]))));
                }
            }
            
            /// <summary>
            /// zUDTransactionLabelCurrency (Field)
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelCurrency")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency
            {
                get
                {
                    // Currency label fields are strings, not decimals, even though they pair with
                    // the decimal currency fields.
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelCurrency"]))));
                }
            }
            
            /// <summary>
            /// zUDTransactionLabelCurrency2 (Field)
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelCurrency2")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency2
            {
                get
                {
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelCurrency2"]))));
                }
            }
            
            /// <summary>
            /// zUDTransactionLabelString (Field)
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelString")]
            public FieldWithEvents<string> ZUdTransactionLabelString
            {
                get
                {
                    // String label fields resolve the same way; renaming the dictionary field
                    // requires changing this key.
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelString"]))));
                }
            }
            
            /// <summary>
            /// zUDTransactionLabelString2 (Field)
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelString2")]
            public FieldWithEvents<string> ZUdTransactionLabelString2
            {
                get
                {
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["zPCPOTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelString2"]))));
                }
            }
        }
        
        /// <summary>
        /// AutoAssign (Procedure)
        /// 
        /// Procedure to be called to Auto Assign Over Shipment utility.
        /// </summary>
        public partial class AutoAssignProcedure : ProcedureBase
        {
            /// <summary>
            /// The shared instance is created lazily by _Instance and then reused for every later
            /// access.
            /// </summary>
            private static AutoAssignProcedure instance;

            /// <summary>
            /// Starts null and is created on the first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Starts null and becomes an empty string on the first read of Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here go to the base with AttachType.Before. Removal passes only the
            /// handler, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same pattern as InvokeBeforeOriginal, but handlers are registered with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
            {
				add
				{
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an
            /// AutoAssignProcedure.
            /// </summary>
            private AutoAssignProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by form and procedure name on every access,
                    // including each call to Invoke.
                    return root.Dictionary.Forms["zPCPOTransactionEntry"].Procedures["AutoAssign"];
                }
            }

            [System.CLSCompliant(false)]
            public static AutoAssignProcedure _Instance
            {
                get
                {
                    // On the first access instance is null, so one object is created; every later
                    // access returns that same object.
                    if ((instance == null))
                    {
                        instance = new AutoAssignProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on demand, so UserProperties never returns null,
                    // and entries added by one caller are seen by all users of the shared
                    // instance.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Documentation never returns null; a value not set elsewhere reads as an
                        // empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Each time the procedure fires, this casts the stored delegate to InvokeEventHandler
            /// and calls it with this object as sender and a new InvokeEventArgs built from the
            /// current arguments. A delegate of another type would throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler specific;
                specific =  ((InvokeEventHandler)(handler));
                specific(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument order is the contract with the wrapped script: slot N must hold the N-th
            /// parameter. ItemNumber, ProcessSuccess and ErrorString are passed by ref, and their
            /// results are copied back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<int> TransactionNumber, FieldReadOnly<string> PoNumber, FieldReadOnly<int> PoLineNumber, FieldReadOnly<DateTime> DocumentDate, FieldReadOnly<decimal> QtyOrdered, FieldReadOnly<decimal> UnitCost, FieldReadOnly<decimal> OriginatingUnitCost, FieldReadOnly<decimal> CostAmt, FieldReadOnly<decimal> OriginatingCostAmt, FieldReadOnly<decimal> QtyCanceled, ref Field<string> ItemNumber, FieldReadOnly<string> ItemDescription, FieldReadOnly<string> VendorId, FieldReadOnly<string> UofM, FieldReadOnly<int> InventoryIndex, FieldReadOnly<bool> NonIv, McDefStructureCompositeReadOnly McDefStructure, FieldReadOnly<bool> Silent, ref Field<bool> ProcessSuccess, ref Field<string> ErrorString)
            {
                // The array has exactly twenty slots, one per parameter. InvokeEventArgs reads the
                // same positions, so adding, removing or reordering a parameter means changing
                // both places.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[20];
                args[0] = PrimitiveToArgument(TransactionNumber);
                args[1] = PrimitiveToArgument(PoNumber);
                args[2] = PrimitiveToArgument(PoLineNumber);
                args[3] = PrimitiveToArgument(DocumentDate);
                args[4] = PrimitiveToArgument(QtyOrdered);
                args[5] = PrimitiveToArgument(UnitCost);
                args[6] = PrimitiveToArgument(OriginatingUnitCost);
                args[7] = PrimitiveToArgument(CostAmt);
                args[8] = PrimitiveToArgument(OriginatingCostAmt);
                args[9] = PrimitiveToArgument(QtyCanceled);
                args[10] = PrimitiveToArgument(ItemNumber);
                args[11] = PrimitiveToArgument(ItemDescription);
                args[12] = PrimitiveToArgument(VendorId);
                args[13] = PrimitiveToArgument(UofM);
                args[14] = PrimitiveToArgument(InventoryIndex);
                args[15] = PrimitiveToArgument(NonIv);
                // The structure argument is converted with its own ToArgument instead of
                // PrimitiveToArgument, and InvokeEventArgs later reads it back as a
                // ComponentValueCollection.
                args[16] = McDefStructure.ToArgument();
                args[17] = PrimitiveToArgument(Silent);
                args[18] = PrimitiveToArgument(ProcessSuccess);
                args[19] = PrimitiveToArgument(ErrorString);
                // The call runs with InvokeOptions.Default. Any results are read back from the
                // same args array afterwards.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // A result is copied from slot 19 only when the ErrorString field is not anchored;
                // an anchored field keeps its own value.
                if ((ErrorString.IsAnchored == false))
                {
                    ErrorString.Value = ((string)(args[19].Value));
                }
                // ProcessSuccess comes back from slot 18 under the same IsAnchored check.
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(args[18].Value));
                }
                // ItemNumber comes back from slot 10. Each result reads its own slot, so the order
                // of these three copies does not matter.
                if ((ItemNumber.IsAnchored == false))
                {
                    ItemNumber.Value = ((string)(args[10].Value));
                }
            }

            /// <summary>
            /// This overload takes plain values, so callers need no field wrappers. It wraps each
            /// value with an explicit cast, delegates to the field overload and unwraps the three
            /// ref results. For example, if ItemNumber enters as "A" and the procedure leaves "B"
            /// in slot 10, the caller's ItemNumber ends up "B".
            /// </summary>
            public void Invoke(int TransactionNumber, string PoNumber, int PoLineNumber, DateTime DocumentDate, decimal QtyOrdered, decimal UnitCost, decimal OriginatingUnitCost, decimal CostAmt, decimal OriginatingCostAmt, decimal QtyCanceled, ref string ItemNumber, string ItemDescription, string VendorId, string UofM, int InventoryIndex, bool NonIv, McDefStructureCompositeData McDefStructure, bool Silent, ref bool ProcessSuccess, ref string ErrorString)
            {
                FieldReadOnly<int> _TransactionNumber = ((FieldReadOnly<int>)(TransactionNumber));
                FieldReadOnly<string> _PoNumber = ((FieldReadOnly<string>)(PoNumber));
                FieldReadOnly<int> _PoLineNumber = ((FieldReadOnly<int>)(PoLineNumber));
                FieldReadOnly<DateTime> _DocumentDate = ((FieldReadOnly<DateTime>)(DocumentDate));
                FieldReadOnly<decimal> _QtyOrdered = ((FieldReadOnly<decimal>)(QtyOrdered));
                FieldReadOnly<decimal> _UnitCost = ((FieldReadOnly<decimal>)(UnitCost));
                FieldReadOnly<decimal> _OriginatingUnitCost = ((FieldReadOnly<decimal>)(OriginatingUnitCost));
                FieldReadOnly<decimal> _CostAmt = ((FieldReadOnly<decimal>)(CostAmt));
                FieldReadOnly<decimal> _OriginatingCostAmt = ((FieldReadOnly<decimal>)(OriginatingCostAmt));
                FieldReadOnly<decimal> _QtyCanceled = ((FieldReadOnly<decimal>)(QtyCanceled));
                // Only the three ref parameters are wrapped as writable Field<T>; the rest become
                // FieldReadOnly<T>.
                Field<string> _ItemNumber = ((Field<string>)(ItemNumber));
                FieldReadOnly<string> _ItemDescription = ((FieldReadOnly<string>)(ItemDescription));
                FieldReadOnly<string> _VendorId = ((FieldReadOnly<string>)(VendorId));
                FieldReadOnly<string> _UofM = ((FieldReadOnly<string>)(UofM));
                FieldReadOnly<int> _InventoryIndex = ((FieldReadOnly<int>)(InventoryIndex));
                FieldReadOnly<bool> _NonIv = ((FieldReadOnly<bool>)(NonIv));
                McDefStructureCompositeReadOnly _McDefStructure = ((McDefStructureCompositeReadOnly)(McDefStructure));
                FieldReadOnly<bool> _Silent = ((FieldReadOnly<bool>)(Silent));
                Field<bool> _ProcessSuccess = ((Field<bool>)(ProcessSuccess));
                Field<string> _ErrorString = ((Field<string>)(ErrorString));
                // The wrappers are passed by ref because the field overload signature requires it.
                // The write-back inside that method updates their Value properties.
                Invoke(_TransactionNumber, _PoNumber, _PoLineNumber, _DocumentDate, _QtyOrdered, _UnitCost, _OriginatingUnitCost, _CostAmt, _OriginatingCostAmt, _QtyCanceled, ref _ItemNumber, _ItemDescription, _VendorId, _UofM, _InventoryIndex, _NonIv, _McDefStructure, _Silent, ref _ProcessSuccess, ref _ErrorString);
                // The unwrap happens after the call, so the caller's variables receive whatever
                // the field overload wrote back.
                ItemNumber = ((string)(_ItemNumber));
                ProcessSuccess = ((bool)(_ProcessSuccess));
                ErrorString = ((string)(_ErrorString));
            }

            /// <summary>
            /// Arguments for the AutoAssign procedure method and event handler.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// These fields hold a converted snapshot of the arguments taken once, in the
                /// constructor. They do not track later changes to the argument slots, except when
                /// inoutParam11 is set.
                /// </summary>
                private int _TransactionNumber;
                private string _PoNumber;
                private int _PoLineNumber;
                private DateTime _DocumentDate;
                private decimal _QtyOrdered;
                private decimal _UnitCost;
                private decimal _OriginatingUnitCost;
                private decimal _CostAmt;
                private decimal _OriginatingCostAmt;
                private decimal _QtyCanceled;
                private string _ItemNumber;
                private string _ItemDescription;
                private string _VendorId;
                private string _UofM;
                private int _InventoryIndex;
                private bool _NonIv;
                private McDefStructureCompositeReadOnly _McDefStructure;
                private bool _Silent;
                private bool _ProcessSuccess;
                private string _ErrorString;
                /// <summary>
                /// Each slot is converted with System.Convert.ChangeType to the type at its
                /// position. A null value for an int, decimal, bool or DateTime slot, or a value
                /// that cannot be converted, makes the constructor throw.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._TransactionNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._PoNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._PoLineNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._DocumentDate = ((DateTime)(System.Convert.ChangeType(args[3].Value, typeof(DateTime))));
                    this._QtyOrdered = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    this._UnitCost = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    this._OriginatingUnitCost = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    this._CostAmt = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                    this._OriginatingCostAmt = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                    this._QtyCanceled = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                    this._ItemNumber = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._ItemDescription = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    this._VendorId = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    this._UofM = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                    this._InventoryIndex = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
                    this._NonIv = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                    // Slot 16 is not converted with ChangeType. It is cast to
                    // ComponentValueCollection and wrapped in a new
                    // McDefStructureCompositeReadOnly.
                    this._McDefStructure = new McDefStructureCompositeReadOnly(((ComponentValueCollection)(args[16].Value)));
                    this._Silent = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                    this._ErrorString = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                }
                /// <summary>
                /// Property numbering is one higher than the argument index: inParam1 returns slot
                /// 0, inParam5 returns slot 4, and so on.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return this._TransactionNumber;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._PoNumber;
                    }
                }
                public virtual int inParam3
                {
                    get
                    {
                        return this._PoLineNumber;
                    }
                }
                public virtual DateTime inParam4
                {
                    get
                    {
                        return this._DocumentDate;
                    }
                }
                /// <summary>
                /// Slot 4, the ordered quantity, as converted to decimal in the constructor.
                /// </summary>
                public virtual decimal inParam5
                {
                    get
                    {
                        return this._QtyOrdered;
                    }
                }
                public virtual decimal inParam6
                {
                    get
                    {
                        return this._UnitCost;
                    }
                }
                public virtual decimal inParam7
                {
                    get
                    {
                        return this._OriginatingUnitCost;
                    }
                }
                public virtual decimal inParam8
                {
                    get
                    {
                        return this._CostAmt;
                    }
                }
                public virtual decimal inParam9
                {
                    get
                    {
                        return this._OriginatingCostAmt;
                    }
                }
                /// <summary>
                /// Slot 9, the canceled quantity.
                /// </summary>
                public virtual decimal inParam10
                {
                    get
                    {
                        return this._QtyCanceled;
                    }
                }
                /// <summary>
                /// Slot 10 is the only argument here that a handler can change. This property maps
                /// to ItemNumber, matching the ref parameter of the same position in Invoke.
                /// </summary>
                public virtual string inoutParam11
                {
                    get
                    {
                        return this._ItemNumber;
                    }
                    // Setting updates both the cached copy that the getter returns and
                    // _arguments[10], the slot that holds ItemNumber. Writing only the private
                    // field would leave the argument unchanged.
                    set
                    {
                        this._ItemNumber = value;
                        this._arguments[10].Value = value;
                    }
                }
                /// <summary>
                /// inParam12 returns slot 11, the item description, which cannot be written here.
                /// </summary>
                public virtual string inParam12
                {
                    get
                    {
                        return this._ItemDescription;
                    }
                }
                public virtual string inParam13
                {
                    get
                    {
                        return this._VendorId;
                    }
                }
                public virtual string inParam14
                {
                    get
                    {
                        return this._UofM;
                    }
                }
                /// <summary>
                /// inParam15 returns slot 14, InventoryIndex, converted to int.
                /// </summary>
                public virtual int inParam15
                {
                    get
                    {
                        return this._InventoryIndex;
                    }
                }
            }
        }
    }
}
