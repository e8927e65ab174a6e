namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Partial user class for the form: ZCreateSopTransactionsForm
    /// </summary>
    /// <remarks>
    /// Use caution when changing the contents of this file as any changes that are not
    /// marked with ALLOW CHANGES comments will be overwritten the next time the file is
    /// generated.
    /// </remarks>
    public partial class ZCreateSopTransactionsForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Represents the user-defined function Process_FillTemp_Fill_MulticurrencyDefinitionStructure
        /// </summary>
        public partial class ProcessFillTempFillMulticurrencyDefinitionStructureFunction : FunctionBase
        {
            /// <summary>
            /// Represents the delegate that is used to handle an event
            /// </summary>
            /// <param name="e">The event data</param>
            /// <param name="sender"> The object where the event handler is attached</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Fire the invoke event.
            /// </summary>
            /// <param name="args">The array of arguments being passed to the function.</param>
            /// <param name="returnValue">The return value of the function.</param>
            /// <param name="handler">The delegate for the function.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call the user-defined function Process_FillTemp_Fill_MulticurrencyDefinitionStructure
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, RmCustomerMstrTable RmCustomerMstr, McCurrencySetpTable McCurrencySetp, McSetpTable McSetp, FieldReadOnly<DateTime> DocumentDate, ref Applications.DynamicsDictionary.McDefStructureComposite McDefStructure, ref Field<bool> TrxCurrSameAsCustCurr, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess)
            {
                // Slot 0 carries the return value and slots 1 to 9 carry the parameters in
                // declared order; the script relies on this exact layout, so the array length must
                // stay one more than the parameter count.
                Argument[] args = new Argument[10];
                Field<bool> returnValue = false;
                // The return value goes in as an argument so the script can fill it in place; it
                // is read back from args[0] after the call.
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Table.ToArgument(PcTransactionProcess);
                args[2] = Table.ToArgument(RmCustomerMstr);
                args[3] = Table.ToArgument(McCurrencySetp);
                args[4] = Table.ToArgument(McSetp);
                args[5] = PrimitiveToArgument(DocumentDate);
                // The composite is passed through its read-only view because only that view
                // exposes ToArgument.
                args[6] = ((Applications.DynamicsDictionary.McDefStructureCompositeReadOnly)(McDefStructure)).ToArgument();
                args[7] = PrimitiveToArgument(TrxCurrSameAsCustCurr);
                args[8] = PrimitiveToArgument(ErrorsExist);
                args[9] = PrimitiveToArgument(ProcessSuccess);
                // Every read-back below assumes the script has written its results into the same
                // argument slots it was given.
                this.WrappedScript.Invoke(args);
                // An anchored field is bound directly to a live field in the business system, so
                // the script has already updated it and copying the argument back would be
                // redundant; only detached fields need the value pulled out.
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(args[9].Value));
                }
                if ((ErrorsExist.IsAnchored == false))
                {
                    ErrorsExist.Value = ((bool)(args[8].Value));
                }
                if ((TrxCurrSameAsCustCurr.IsAnchored == false))
                {
                    TrxCurrSameAsCustCurr.Value = ((bool)(args[7].Value));
                }
                if ((((Applications.DynamicsDictionary.McDefStructureCompositeReadOnly)(McDefStructure)).IsAnchored == false))
                {
                    // The structure is rebuilt from the returned component values only when it is
                    // not anchored, for the same reason as the scalar fields above.
                    McDefStructure.FromResult(((ComponentValueCollection)(args[6].Value)));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // The unwrapped result is returned; it comes from args[0] unless the return field
                // was anchored.
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Call the user-defined function Process_FillTemp_Fill_MulticurrencyDefinitionStructure
            /// </summary>
            /// <param name="PcTransactionProcess">(as PcTransactionProcessTable)</param>
            /// <param name="RmCustomerMstr">(as RmCustomerMstrTable)</param>
            /// <param name="McCurrencySetp">(as McCurrencySetpTable)</param>
            /// <param name="McSetp">(as McSetpTable)</param>
            /// <param name="DocumentDate">(as date)</param>
            /// <param name="McDefStructure">(as McDefStructureCompositeData)</param>
            /// <param name="TrxCurrSameAsCustCurr">(as numberRef)(yesNoFlag)</param>
            /// <param name="ErrorsExist">(as numberRef)(yesNoFlag)</param>
            /// <param name="ProcessSuccess">(as numberRef)(yesNoFlag)</param>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, RmCustomerMstrTable RmCustomerMstr, McCurrencySetpTable McCurrencySetp, McSetpTable McSetp, DateTime DocumentDate, out Applications.DynamicsDictionary.McDefStructureCompositeData McDefStructure, out bool TrxCurrSameAsCustCurr, ref bool ErrorsExist, out bool ProcessSuccess)
            {
                // This overload adapts plain values to the Field-based overload: each input is
                // wrapped, the out values start at false or default, and the results are unwrapped
                // afterwards.
                PcTransactionProcessTable pcTransactionProcessLocal = PcTransactionProcess;
                RmCustomerMstrTable rmCustomerMstrLocal = RmCustomerMstr;
                McCurrencySetpTable mcCurrencySetpLocal = McCurrencySetp;
                McSetpTable mcSetpLocal = McSetp;
                FieldReadOnly<DateTime> documentDateLocal = DocumentDate;
                // The structure starts from the default value because the caller passes it as out,
                // so the script sees an empty structure rather than anything from the caller.
                Applications.DynamicsDictionary.McDefStructureComposite mcDefStructureLocal = ((Applications.DynamicsDictionary.McDefStructureComposite)(default(Applications.DynamicsDictionary.McDefStructureCompositeData)));
                Field<bool> trxCurrSameAsCustCurrLocal = ((Field<bool>)(false));
                // ErrorsExist is passed by ref and seeded with the caller's value, so an error
                // flag already set before the call reaches the script instead of being reset to
                // false.
                Field<bool> errorsExistLocal = ErrorsExist;
                Field<bool> processSuccessLocal = ((Field<bool>)(false));
                // Fresh local fields are never anchored, so the Field overload always copies every
                // result back out of the argument list.
                bool returnValue = this.Invoke(pcTransactionProcessLocal, rmCustomerMstrLocal, mcCurrencySetpLocal, mcSetpLocal, documentDateLocal, ref mcDefStructureLocal, ref trxCurrSameAsCustCurrLocal, ref errorsExistLocal, ref processSuccessLocal);
                McDefStructure = ((Applications.DynamicsDictionary.McDefStructureCompositeData)(mcDefStructureLocal));
                TrxCurrSameAsCustCurr = ((bool)(trxCurrSameAsCustCurrLocal));
                ErrorsExist = ((bool)(errorsExistLocal));
                ProcessSuccess = ((bool)(processSuccessLocal));
                return returnValue;
            }
            
            /// <summary>
            /// Defines the event arguments that are passed to a delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The return value of Process_FillTemp_Fill_MulticurrencyDefinitionStructure
                /// </summary>
                private bool _FunctionReturn;
                
                /// <summary>
                /// PcTransactionProcess(as PcTransactionProcessTable)
                /// </summary>
                private PcTransactionProcessTable _PcTransactionProcess;
                
                /// <summary>
                /// RmCustomerMstr(as RmCustomerMstrTable)
                /// </summary>
                private RmCustomerMstrTable _RmCustomerMstr;
                
                /// <summary>
                /// McCurrencySetp(as McCurrencySetpTable)
                /// </summary>
                private McCurrencySetpTable _McCurrencySetp;
                
                /// <summary>
                /// McSetp(as McSetpTable)
                /// </summary>
                private McSetpTable _McSetp;
                
                /// <summary>
                /// DocumentDate(as date)
                /// </summary>
                private DateTime _DocumentDate;
                
                /// <summary>
                /// McDefStructure(as McDefStructureCompositeData)
                /// </summary>
                private Applications.DynamicsDictionary.McDefStructureComposite _McDefStructure;
                
                /// <summary>
                /// TrxCurrSameAsCustCurr(as numberRef)(yesNoFlag)
                /// </summary>
                private bool _TrxCurrSameAsCustCurr;
                
                /// <summary>
                /// ErrorsExist(as numberRef)(yesNoFlag)
                /// </summary>
                private bool _ErrorsExist;
                
                /// <summary>
                /// ProcessSuccess(as numberRef)(yesNoFlag)
                /// </summary>
                private bool _ProcessSuccess;
                
                /// <summary>
                /// Constructor of the event arguments
                /// </summary>
                /// <param name="args">Set of provided arguments for the origin function</param>
                /// <param name="returnValue"> Return value for the origin function</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The event args read the script's argument list without the return slot, so
                    // every index here is one lower than in Invoke: args[0] is
                    // PcTransactionProcess here but args[1] there.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Table buffers are cloned from the passed table reference, so a handler works
                    // on its own buffer object bound to the same table rather than on the caller's
                    // proxy instance.
                    this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._RmCustomerMstr = RmCustomerMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._McSetp = McSetpTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._DocumentDate = ((DateTime)(System.Convert.ChangeType(args[4].Value, typeof(DateTime))));
                    // The multicurrency structure is rebuilt from its component values; edits to
                    // this copy are not written back through the argument list, because outParam6
                    // has no setter.
                    this._McDefStructure = new Applications.DynamicsDictionary.McDefStructureComposite(((ComponentValueCollection)(args[5].Value)));
                    this._TrxCurrSameAsCustCurr = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    this._ErrorsExist = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the return value of the user-defined script Process_FillTemp_Fill_MulticurrencyDefinitionStructure
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        // Setting result also writes the shared return argument, which is the only
                        // way a handler's change reaches the caller; the private field alone would
                        // be lost.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets PcTransactionProcess(as PcTransactionProcessTable)
                /// </summary>
                public virtual PcTransactionProcessTable inoutParam1
                {
                    get
                    {
                        return this._PcTransactionProcess;
                    }
                }
                
                /// <summary>
                /// Gets or sets RmCustomerMstr(as RmCustomerMstrTable)
                /// </summary>
                public virtual RmCustomerMstrTable inoutParam2
                {
                    get
                    {
                        return this._RmCustomerMstr;
                    }
                }
                
                /// <summary>
                /// Gets or sets McCurrencySetp(as McCurrencySetpTable)
                /// </summary>
                public virtual McCurrencySetpTable inoutParam3
                {
                    get
                    {
                        return this._McCurrencySetp;
                    }
                }
                
                /// <summary>
                /// Gets or sets McSetp(as McSetpTable)
                /// </summary>
                public virtual McSetpTable inoutParam4
                {
                    get
                    {
                        return this._McSetp;
                    }
                }
                
                /// <summary>
                /// Gets or sets DocumentDate(as date)
                /// </summary>
                public virtual DateTime inParam5
                {
                    get
                    {
                        return this._DocumentDate;
                    }
                }
                
                /// <summary>
                /// Gets or sets McDefStructure(as McDefStructureCompositeData)
                /// </summary>
                public virtual Applications.DynamicsDictionary.McDefStructureComposite outParam6
                {
                    get
                    {
                        return this._McDefStructure;
                    }
                }
                
                /// <summary>
                /// Gets or sets TrxCurrSameAsCustCurr(as numberRef)(yesNoFlag)
                /// </summary>
                public virtual bool outParam7
                {
                    get
                    {
                        return this._TrxCurrSameAsCustCurr;
                    }
                    set
                    {
                        this._TrxCurrSameAsCustCurr = value;
                        // Index 6 in _arguments is TrxCurrSameAsCustCurr, matching args[7] in
                        // Invoke once the return slot is counted; keep the two offsets in step if
                        // parameters are added or reordered.
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets ErrorsExist(as numberRef)(yesNoFlag)
                /// </summary>
                public virtual bool inoutParam8
                {
                    get
                    {
                        return this._ErrorsExist;
                    }
                    set
                    {
                        this._ErrorsExist = value;
                        // Writing through to the argument list lets a handler's ErrorsExist value
                        // flow back to the caller after the script returns.
                        this._arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets ProcessSuccess(as numberRef)(yesNoFlag)
                /// </summary>
                public virtual bool outParam9
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        // Index 8 here is ProcessSuccess, which Invoke reads back from args[9].
                        this._arguments[8].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the user-defined function Process_FillTemp_Get_AdditionalItemInfo
        /// </summary>
        public class ProcessFillTempGetAdditionalItemInfoFunction : FunctionBase
        {
            /// <summary>
            /// Represents the delegate that is used to handle an event
            /// </summary>
            /// <param name="e">The event data</param>
            /// <param name="sender"> The object where the event handler is attached</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// ProcessFillTempGetAdditionalItemInfoFunction singleton for event handling purposes
            /// </summary>
            private static ProcessFillTempGetAdditionalItemInfoFunction instance;
            
            /// <summary>
            /// User defined properties defined for the function
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation of the function
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the original function runs
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached here run before the business-system routine and can change
                    // inputs or results through the event args setters.
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function runs
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers attached here run after the routine and see its results in the
                    // event args.
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the ProcessFillTempGetAdditionalItemInfoFunction class
            /// </summary>
            private ProcessFillTempGetAdditionalItemInfoFunction()
            {
            }
            
            /// <summary>
            /// Gets the script being wrapped by this proxy class
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name on every access; renaming
                    // either name in the dictionary breaks this lookup.
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_FillTemp_Get_AdditionalItemInfo"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of ProcessFillTempGetAdditionalItemInfoFunction
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessFillTempGetAdditionalItemInfoFunction _Instance
            {
                get
                {
                    // The singleton is created lazily without locking, so two threads reaching
                    // this first could each build an instance.
                    if ((instance == null))
                    {
                        instance = new ProcessFillTempGetAdditionalItemInfoFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the gp user defined windowing properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The properties dictionary is created empty on first use and never filled
                    // here.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The gp_documentation documentation attribute for the function
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // The documentation is empty and is cached on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fire the invoke event.
            /// </summary>
            /// <param name="args">The array of arguments being passed to the function.</param>
            /// <param name="returnValue">The return value of the function.</param>
            /// <param name="handler">The delegate for the function.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call the user-defined function Process_FillTemp_Get_AdditionalItemInfo
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, SopSetpTable SopSetp, IvItemMstrTable IvItemMstr, FieldReadOnly<bool> CreateAsInventoryItem, Applications.DynamicsDictionary.McDefStructureCompositeReadOnly McDefStructure, ref Field<short> FunctionalDecimalPlacesCurrency, ref Field<short> OriginatingDecimalPlacesCurrency, ref Field<short> DecimalPlacesQty, ref Field<decimal> UofMQtyInBase, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess)
            {
                // Slot 0 is the return value and slots 1 to 11 are the eleven parameters in
                // declared order, so the array is one longer than the parameter list.
                Argument[] args = new Argument[12];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Table.ToArgument(PcTransactionProcess);
                args[2] = Table.ToArgument(SopSetp);
                args[3] = Table.ToArgument(IvItemMstr);
                args[4] = PrimitiveToArgument(CreateAsInventoryItem);
                // The multicurrency structure goes in read-only; this routine reads it but never
                // writes it back.
                args[5] = McDefStructure.ToArgument();
                args[6] = PrimitiveToArgument(FunctionalDecimalPlacesCurrency);
                args[7] = PrimitiveToArgument(OriginatingDecimalPlacesCurrency);
                args[8] = PrimitiveToArgument(DecimalPlacesQty);
                args[9] = PrimitiveToArgument(UofMQtyInBase);
                args[10] = PrimitiveToArgument(ErrorsExist);
                args[11] = PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(args);
                // Results are copied back only into detached fields; anchored fields were written
                // by the script directly.
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(args[11].Value));
                }
                if ((ErrorsExist.IsAnchored == false))
                {
                    ErrorsExist.Value = ((bool)(args[10].Value));
                }
                if ((UofMQtyInBase.IsAnchored == false))
                {
                    // UofMQtyInBase travels as a currency-typed argument, so the returned value is
                    // unboxed as decimal.
                    UofMQtyInBase.Value = ((decimal)(args[9].Value));
                }
                if ((DecimalPlacesQty.IsAnchored == false))
                {
                    // Decimal-place counts come back as short; a script value outside the short
                    // range would fail this cast.
                    DecimalPlacesQty.Value = ((short)(args[8].Value));
                }
                if ((OriginatingDecimalPlacesCurrency.IsAnchored == false))
                {
                    OriginatingDecimalPlacesCurrency.Value = ((short)(args[7].Value));
                }
                if ((FunctionalDecimalPlacesCurrency.IsAnchored == false))
                {
                    FunctionalDecimalPlacesCurrency.Value = ((short)(args[6].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            /// <summary>
            /// Call the user-defined function Process_FillTemp_Get_AdditionalItemInfo
            /// </summary>
            /// <param name="PcTransactionProcess">(as PcTransactionProcessTable)</param>
            /// <param name="SopSetp">(as SopSetpTable)</param>
            /// <param name="IvItemMstr">(as IvItemMstrTable)</param>
            /// <param name="CreateAsInventoryItem">(as number)(yesNoFlag)</param>
            /// <param name="McDefStructure">(as McDefStructureCompositeData)</param>
            /// <param name="FunctionalDecimalPlacesCurrency">(as numberRef)(currencyDecimals)</param>
            /// <param name="OriginatingDecimalPlacesCurrency">(as numberRef)(currencyDecimals)</param>
            /// <param name="DecimalPlacesQty">(as numberRef)</param>
            /// <param name="UofMQtyInBase">(as currencyRef)</param>
            /// <param name="ErrorsExist">(as numberRef)(yesNoFlag)</param>
            /// <param name="ProcessSuccess">(as numberRef)(yesNoFlag)</param>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, SopSetpTable SopSetp, IvItemMstrTable IvItemMstr, bool CreateAsInventoryItem, Applications.DynamicsDictionary.McDefStructureCompositeData McDefStructure, out short FunctionalDecimalPlacesCurrency, out short OriginatingDecimalPlacesCurrency, out short DecimalPlacesQty, out decimal UofMQtyInBase, ref bool ErrorsExist, out bool ProcessSuccess)
            {
                PcTransactionProcessTable pcTransactionProcessLocal = PcTransactionProcess;
                SopSetpTable sopSetpLocal = SopSetp;
                IvItemMstrTable ivItemMstrLocal = IvItemMstr;
                // CreateAsInventoryItem and McDefStructure are input only, so they go in as
                // read-only wrappers and are never copied back.
                FieldReadOnly<bool> createAsInventoryItemLocal = CreateAsInventoryItem;
                Applications.DynamicsDictionary.McDefStructureCompositeReadOnly mcDefStructureLocal = McDefStructure;
                // The out values start at zero so the script never sees leftover caller data; if
                // the script leaves them alone, the caller gets zero.
                Field<short> functionalDecimalPlacesCurrencyLocal = ((Field<short>)(0));
                Field<short> originatingDecimalPlacesCurrencyLocal = ((Field<short>)(0));
                Field<short> decimalPlacesQtyLocal = ((Field<short>)(0));
                Field<decimal> uofMQtyInBaseLocal = ((Field<decimal>)(0));
                // As in the multicurrency wrapper, ErrorsExist keeps the caller's incoming value
                // so an earlier error is carried through.
                Field<bool> errorsExistLocal = ErrorsExist;
                Field<bool> processSuccessLocal = ((Field<bool>)(false));
                bool returnValue = this.Invoke(pcTransactionProcessLocal, sopSetpLocal, ivItemMstrLocal, createAsInventoryItemLocal, mcDefStructureLocal, ref functionalDecimalPlacesCurrencyLocal, ref originatingDecimalPlacesCurrencyLocal, ref decimalPlacesQtyLocal, ref uofMQtyInBaseLocal, ref errorsExistLocal, ref processSuccessLocal);
                FunctionalDecimalPlacesCurrency = ((short)(functionalDecimalPlacesCurrencyLocal));
                OriginatingDecimalPlacesCurrency = ((short)(originatingDecimalPlacesCurrencyLocal));
                DecimalPlacesQty = ((short)(decimalPlacesQtyLocal));
                UofMQtyInBase = ((decimal)(uofMQtyInBaseLocal));
                ErrorsExist = ((bool)(errorsExistLocal));
                ProcessSuccess = ((bool)(processSuccessLocal));
                return returnValue;
            }
            
            /// <summary>
            /// Defines the event arguments that are passed to a delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The return value of Process_FillTemp_Get_AdditionalItemInfo
                /// </summary>
                private bool _FunctionReturn;
                
                /// <summary>
                /// PcTransactionProcess(as PcTransactionProcessTable)
                /// </summary>
                private PcTransactionProcessTable _PcTransactionProcess;
                
                /// <summary>
                /// SopSetp(as SopSetpTable)
                /// </summary>
                private SopSetpTable _SopSetp;
                
                /// <summary>
                /// IvItemMstr(as IvItemMstrTable)
                /// </summary>
                private IvItemMstrTable _IvItemMstr;
                
                /// <summary>
                /// CreateAsInventoryItem(as number)(yesNoFlag)
                /// </summary>
                private bool _CreateAsInventoryItem;
                
                /// <summary>
                /// McDefStructure(as McDefStructureCompositeData)
                /// </summary>
                private Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _McDefStructure;
                
                /// <summary>
                /// FunctionalDecimalPlacesCurrency(as numberRef)(currencyDecimals)
                /// </summary>
                private short _FunctionalDecimalPlacesCurrency;
                
                /// <summary>
                /// OriginatingDecimalPlacesCurrency(as numberRef)(currencyDecimals)
                /// </summary>
                private short _OriginatingDecimalPlacesCurrency;
                
                /// <summary>
                /// DecimalPlacesQty(as numberRef)
                /// </summary>
                private short _DecimalPlacesQty;
                
                /// <summary>
                /// UofMQtyInBase(as currencyRef)
                /// </summary>
                private decimal _UofMQtyInBase;
                
                /// <summary>
                /// ErrorsExist(as numberRef)(yesNoFlag)
                /// </summary>
                private bool _ErrorsExist;
                
                /// <summary>
                /// ProcessSuccess(as numberRef)(yesNoFlag)
                /// </summary>
                private bool _ProcessSuccess;
                
                /// <summary>
                /// Constructor of the event arguments
                /// </summary>
                /// <param name="args">Set of provided arguments for the origin function</param>
                /// <param name="returnValue"> Return value for the origin function</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The indexes here exclude the return slot, so args[0] is PcTransactionProcess
                    // and args[10] is ProcessSuccess, one lower than in Invoke.
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._PcTransactionProcess = PcTransactionProcessTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._SopSetp = SopSetpTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._CreateAsInventoryItem = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    // A handler gets a read-only view of the structure, which matches its
                    // input-only role in the call.
                    this._McDefStructure = new Applications.DynamicsDictionary.McDefStructureCompositeReadOnly(((ComponentValueCollection)(args[4].Value)));
                    this._FunctionalDecimalPlacesCurrency = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._OriginatingDecimalPlacesCurrency = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._DecimalPlacesQty = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    // Convert.ChangeType turns the boxed currency argument into decimal; an
                    // incompatible type throws here before the handler runs.
                    this._UofMQtyInBase = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                    this._ErrorsExist = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the return value of the user-defined script Process_FillTemp_Get_AdditionalItemInfo
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._FunctionReturn;
                    }
                    set
                    {
                        this._FunctionReturn = value;
                        // Writing the shared return argument is what lets a handler change the
                        // value the caller finally receives.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets PcTransactionProcess(as PcTransactionProcessTable)
                /// </summary>
                public virtual PcTransactionProcessTable inoutParam1
                {
                    get
                    {
                        return this._PcTransactionProcess;
                    }
                }
                
                /// <summary>
                /// Gets or sets SopSetp(as SopSetpTable)
                /// </summary>
                public virtual SopSetpTable inoutParam2
                {
                    get
                    {
                        return this._SopSetp;
                    }
                }
                
                /// <summary>
                /// Gets or sets IvItemMstr(as IvItemMstrTable)
                /// </summary>
                public virtual IvItemMstrTable inoutParam3
                {
                    get
                    {
                        return this._IvItemMstr;
                    }
                }
                
                /// <summary>
                /// Gets or sets CreateAsInventoryItem(as number)(yesNoFlag)
                /// </summary>
                public virtual bool inParam4
                {
                    get
                    {
                        return this._CreateAsInventoryItem;
                    }
                }
                
                /// <summary>
                /// Gets or sets McDefStructure(as McDefStructureCompositeData)
                /// </summary>
                public virtual Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam5
                {
                    get
                    {
                        return this._McDefStructure;
                    }
                }
                
                /// <summary>
                /// Gets or sets FunctionalDecimalPlacesCurrency(as numberRef)(currencyDecimals)
                /// </summary>
                public virtual short outParam6
                {
                    get
                    {
                        return this._FunctionalDecimalPlacesCurrency;
                    }
                    set
                    {
                        this._FunctionalDecimalPlacesCurrency = value;
                        // Out parameters use index-minus-one here: FunctionalDecimalPlacesCurrency
                        // is args[6] in Invoke but _arguments[5] in the handler view.
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets OriginatingDecimalPlacesCurrency(as numberRef)(currencyDecimals)
                /// </summary>
                public virtual short outParam7
                {
                    get
                    {
                        return this._OriginatingDecimalPlacesCurrency;
                    }
                    set
                    {
                        this._OriginatingDecimalPlacesCurrency = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets DecimalPlacesQty(as numberRef)
                /// </summary>
                public virtual short outParam8
                {
                    get
                    {
                        return this._DecimalPlacesQty;
                    }
                    set
                    {
                        this._DecimalPlacesQty = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets UofMQtyInBase(as currencyRef)
                /// </summary>
                public virtual decimal outParam9
                {
                    get
                    {
                        return this._UofMQtyInBase;
                    }
                    set
                    {
                        this._UofMQtyInBase = value;
                        // Index 8 is UofMQtyInBase; a handler setting it changes the quantity the
                        // caller reads back from args[9].
                        this._arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets ErrorsExist(as numberRef)(yesNoFlag)
                /// </summary>
                public virtual bool inoutParam10
                {
                    get
                    {
                        return this._ErrorsExist;
                    }
                    set
                    {
                        this._ErrorsExist = value;
                        // ErrorsExist is in/out, so a handler can both see the incoming flag and
                        // override it.
                        this._arguments[9].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets ProcessSuccess(as numberRef)(yesNoFlag)
                /// </summary>
                public virtual bool outParam11
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        // Index 10 is ProcessSuccess, the last parameter slot.
                        this._arguments[10].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the user-defined function Process_FillTemp_Get_CustomerMaster
        /// </summary>
        public partial class ProcessFillTempGetCustomerMasterFunction : FunctionBase
        {
            /// <summary>
            /// ProcessFillTempGetCustomerMasterFunction singleton for event handling purposes
            /// </summary>
            private static ProcessFillTempGetCustomerMasterFunction instance;
            
            /// <summary>
            /// User defined properties defined for the function
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation of the function
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the original function runs
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function runs
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the ProcessFillTempGetCustomerMasterFunction class
            /// </summary>
            private ProcessFillTempGetCustomerMasterFunction()
            {
            }
            
            /// <summary>
            /// Gets the script being wrapped by this proxy class
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Same lookup by name as the other wrappers; the form and function names must
                    // match the dictionary exactly.
                    return root.Dictionary.Forms["zCreateSOPTransactions"].Functions["Process_FillTemp_Get_CustomerMaster"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of ProcessFillTempGetCustomerMasterFunction
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessFillTempGetCustomerMasterFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ProcessFillTempGetCustomerMasterFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the gp user defined windowing properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The gp_documentation documentation attribute for the function
            /// </summary>
            public string Documentation
            {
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
            /// Fire the invoke event.
            /// </summary>
            /// <param name="args">The array of arguments being passed to the function.</param>
            /// <param name="returnValue">The return value of the function.</param>
            /// <param name="handler">The delegate for the function.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call the user-defined function Process_FillTemp_Get_CustomerMaster
            /// </summary>
            public bool Invoke(PcTransactionProcessTable PcTransactionProcess, PcProjectMasterTable PcProjectMaster, RmCustomerMstrTable RmCustomerMstr, ref Field<bool> ErrorsExist, ref Field<bool> ProcessSuccess)
            {
                // Slot 0 is the return value and slots 1 to 5 are the five parameters in declared
                // order.
                Argument[] args = new Argument[6];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Table.ToArgument(PcTransactionProcess);
                args[2] = Table.ToArgument(PcProjectMaster);
                args[3] = Table.ToArgument(RmCustomerMstr);
                args[4] = PrimitiveToArgument(ErrorsExist);
                args[5] = PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(args);
                // Only detached fields get values copied back; anchored ones were written directly
                // by the script.
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(args[5].Value));
                }
                if ((ErrorsExist.IsAnchored == false))
                {
                    ErrorsExist.Value = ((bool)(args[4].Value));
                }
                if ((returnValue.IsAnchored == false))
                {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
        }
    }
}
