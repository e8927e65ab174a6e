namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form zPCSOPTransactionInquiry for Application ProjectCost
    /// </summary>
    public partial class ZPcsopTransactionInquiryForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Wrapper for procedure Open
        /// 
        /// This wrapper can be used to fire all events on this procedure,
        /// including any overridden original procedures.
        /// </summary>
        public partial class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Delegate type for event Invoke.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Executes script: 'Open'
            /// </summary>
            public void Invoke(FieldReadOnly<short> SalesDocumentTypeDdl, ref Field<string> SalesDocumentNumber, ref Field<int> SalesLineNumber, ref Field<string> OrigName, ref Field<string> ItemDescription, ref Field<decimal> OrigUnitCost, ref Field<decimal> OrigUnitPrice, ref Field<short> CurrencyView, ref Field<short> ViewCurrencyIndex, ref Field<string> CurrencyId, ref Field<short> McdpCurrencyIndex, ref Field<short> DecimalPlacesQtys)
            {
                // Slot order must match the script's parameter list: index 0 is the document type
                // and index 11 the quantity decimal places. A reordered slot passes a value to the
                // wrong parameter, and the casts after the call can then throw
                // InvalidCastException.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[12];
                // The document type is passed in but never read back, because the wrapper takes it
                // as read-only.
                arguments[0] = this.PrimitiveToArgument(SalesDocumentTypeDdl);
                arguments[1] = this.PrimitiveToArgument(SalesDocumentNumber);
                arguments[2] = this.PrimitiveToArgument(SalesLineNumber);
                arguments[3] = this.PrimitiveToArgument(OrigName);
                arguments[4] = this.PrimitiveToArgument(ItemDescription);
                arguments[5] = this.PrimitiveToArgument(OrigUnitCost);
                arguments[6] = this.PrimitiveToArgument(OrigUnitPrice);
                arguments[7] = this.PrimitiveToArgument(CurrencyView);
                arguments[8] = this.PrimitiveToArgument(ViewCurrencyIndex);
                arguments[9] = this.PrimitiveToArgument(CurrencyId);
                arguments[10] = this.PrimitiveToArgument(McdpCurrencyIndex);
                arguments[11] = this.PrimitiveToArgument(DecimalPlacesQtys);
                // The script runs synchronously here. Every ref field below holds its post-call
                // value only after this line returns.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Write-back runs from the last argument to the first, so when two ref parameters
                // share one field, the earlier argument's value is the one left in it.
                if ((DecimalPlacesQtys.IsAnchored == false))
                {
                    // The script may have changed this value, so it is copied back from the
                    // argument array. An anchored field is skipped, which leaves whatever value
                    // the field already holds.
                    DecimalPlacesQtys.Value = ((short)(arguments[11].Value));
                }
                if ((McdpCurrencyIndex.IsAnchored == false))
                {
                    McdpCurrencyIndex.Value = ((short)(arguments[10].Value));
                }
                if ((CurrencyId.IsAnchored == false))
                {
                    CurrencyId.Value = ((string)(arguments[9].Value));
                }
                if ((ViewCurrencyIndex.IsAnchored == false))
                {
                    ViewCurrencyIndex.Value = ((short)(arguments[8].Value));
                }
                if ((CurrencyView.IsAnchored == false))
                {
                    CurrencyView.Value = ((short)(arguments[7].Value));
                }
                if ((OrigUnitPrice.IsAnchored == false))
                {
                    OrigUnitPrice.Value = ((decimal)(arguments[6].Value));
                }
                if ((OrigUnitCost.IsAnchored == false))
                {
                    OrigUnitCost.Value = ((decimal)(arguments[5].Value));
                }
                if ((ItemDescription.IsAnchored == false))
                {
                    ItemDescription.Value = ((string)(arguments[4].Value));
                }
                if ((OrigName.IsAnchored == false))
                {
                    OrigName.Value = ((string)(arguments[3].Value));
                }
                if ((SalesLineNumber.IsAnchored == false))
                {
                    // The cast is a direct unboxing, so the argument must come back as a boxed
                    // int. Any other boxed numeric type throws here.
                    SalesLineNumber.Value = ((int)(arguments[2].Value));
                }
                if ((SalesDocumentNumber.IsAnchored == false))
                {
                    SalesDocumentNumber.Value = ((string)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Executes script: 'Open'
            /// </summary>
            public void Invoke(short SalesDocumentTypeDdl, ref string SalesDocumentNumber, ref int SalesLineNumber, ref string OrigName, ref string ItemDescription, ref decimal OrigUnitCost, ref decimal OrigUnitPrice, ref short CurrencyView, ref short ViewCurrencyIndex, ref string CurrencyId, ref short McdpCurrencyIndex, ref short DecimalPlacesQtys)
            {
                // Plain values are wrapped in fields, and the Field overload does the argument
                // marshalling, so both overloads share one path.
                FieldReadOnly<short> tempSalesDocumentTypeDdl = SalesDocumentTypeDdl;
                Field<string> tempSalesDocumentNumber = SalesDocumentNumber;
                Field<int> tempSalesLineNumber = SalesLineNumber;
                Field<string> tempOrigName = OrigName;
                Field<string> tempItemDescription = ItemDescription;
                Field<decimal> tempOrigUnitCost = OrigUnitCost;
                Field<decimal> tempOrigUnitPrice = OrigUnitPrice;
                Field<short> tempCurrencyView = CurrencyView;
                Field<short> tempViewCurrencyIndex = ViewCurrencyIndex;
                Field<string> tempCurrencyId = CurrencyId;
                Field<short> tempMcdpCurrencyIndex = McdpCurrencyIndex;
                Field<short> tempDecimalPlacesQtys = DecimalPlacesQtys;
                // The temporaries are passed by ref because the Field overload may write through
                // them. The script's results reach the caller's variables only through the copies
                // below.
                this.Invoke(tempSalesDocumentTypeDdl, ref tempSalesDocumentNumber, ref tempSalesLineNumber, ref tempOrigName, ref tempItemDescription, ref tempOrigUnitCost, ref tempOrigUnitPrice, ref tempCurrencyView, ref tempViewCurrencyIndex, ref tempCurrencyId, ref tempMcdpCurrencyIndex, ref tempDecimalPlacesQtys);
                // Each temporary is converted back to its plain value and given to the caller's
                // ref variable. The document type is not copied back because it is input only.
                SalesDocumentNumber = tempSalesDocumentNumber;
                SalesLineNumber = tempSalesLineNumber;
                OrigName = tempOrigName;
                ItemDescription = tempItemDescription;
                OrigUnitCost = tempOrigUnitCost;
                OrigUnitPrice = tempOrigUnitPrice;
                CurrencyView = tempCurrencyView;
                ViewCurrencyIndex = tempViewCurrencyIndex;
                CurrencyId = tempCurrencyId;
                McdpCurrencyIndex = tempMcdpCurrencyIndex;
                DecimalPlacesQtys = tempDecimalPlacesQtys;
            }
            
            /// <summary>
            /// Provides data for InvokeBeforeOriginal and InvokeAfterOriginal
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _SalesDocumentTypeDdl;
                
                private string _SalesDocumentNumber;
                
                private int _SalesLineNumber;
                
                private string _OrigName;
                
                private string _ItemDescription;
                
                private decimal _OrigUnitCost;
                
                private decimal _OrigUnitPrice;
                
                private short _CurrencyView;
                
                private short _ViewCurrencyIndex;
                
                private string _CurrencyId;
                
                private short _McdpCurrencyIndex;
                
                private short _DecimalPlacesQtys;
                
                /// <summary>
                /// Every slot is converted eagerly, so each argument must be convertible to its
                /// declared type. A value that is not, such as a non-numeric string in a numeric
                /// slot, makes Convert.ChangeType throw before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._SalesDocumentTypeDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Convert.ChangeType returns null for a null value when the target is a
                    // reference type, so this string can be null. For the value-type slots, a null
                    // argument throws instead.
                    this._SalesDocumentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._SalesLineNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._OrigName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._ItemDescription = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._OrigUnitCost = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    this._OrigUnitPrice = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    this._CurrencyView = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    this._ViewCurrencyIndex = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                    this._CurrencyId = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._McdpCurrencyIndex = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                    this._DecimalPlacesQtys = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                }
                
                /// <summary>
                /// The document type exposes only a getter, so a handler cannot change what the
                /// script receives for it.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._SalesDocumentTypeDdl;
                    }
                }
                
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._SalesDocumentNumber;
                    }
                    set
                    {
                        // The cached field and the shared argument slot are both updated, so the
                        // getter and the script see the same value. If only the field were set,
                        // the change would not reach the script. The same applies to every setter
                        // below.
                        this._SalesDocumentNumber = value;
                        // The base constructor stores the array it was given in _arguments.
                        // Writing here therefore changes the value the script or later handlers
                        // receive.
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3
                {
                    get
                    {
                        return this._SalesLineNumber;
                    }
                    set
                    {
                        this._SalesLineNumber = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._OrigName;
                    }
                    set
                    {
                        this._OrigName = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string inoutParam5
                {
                    get
                    {
                        return this._ItemDescription;
                    }
                    set
                    {
                        this._ItemDescription = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual decimal inoutParam6
                {
                    get
                    {
                        return this._OrigUnitCost;
                    }
                    set
                    {
                        this._OrigUnitCost = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual decimal inoutParam7
                {
                    get
                    {
                        return this._OrigUnitPrice;
                    }
                    set
                    {
                        this._OrigUnitPrice = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual short inoutParam8
                {
                    get
                    {
                        return this._CurrencyView;
                    }
                    set
                    {
                        this._CurrencyView = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual short inoutParam9
                {
                    get
                    {
                        return this._ViewCurrencyIndex;
                    }
                    set
                    {
                        this._ViewCurrencyIndex = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                public virtual string inoutParam10
                {
                    get
                    {
                        return this._CurrencyId;
                    }
                    set
                    {
                        this._CurrencyId = value;
                        this._arguments[9].Value = value;
                    }
                }
                
                public virtual short inoutParam11
                {
                    get
                    {
                        return this._McdpCurrencyIndex;
                    }
                    set
                    {
                        this._McdpCurrencyIndex = value;
                        this._arguments[10].Value = value;
                    }
                }
                
                public virtual short inoutParam12
                {
                    get
                    {
                        return this._DecimalPlacesQtys;
                    }
                    set
                    {
                        this._DecimalPlacesQtys = value;
                        this._arguments[11].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for procedure Open 1 - DisplayExistingRecord
        /// 
        /// This wrapper can be used to fire all events on this procedure,
        /// including any overridden original procedures.
        /// </summary>
        public class Open1DisplayExistingRecordProcedure : ProcedureBase
        {
            
            /// <summary>
            /// This stays null until UserProperties is first read, so an instance that is never
            /// asked for properties allocates no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            /// <summary>
            /// There is one wrapper per procedure, shared by everyone who attaches to its events.
            /// Handlers added through _Instance live as long as this static reference.
            /// </summary>
            private static Open1DisplayExistingRecordProcedure instance;
            
            /// <summary>
            /// This event is used for overriding the procedure 1 - DisplayExistingRecord.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the original script and can change the in/out
                    // values through the event args before the script reads them.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // The same removal is used for both event kinds. Removal goes by delegate, not
                    // by attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is used for overriding the procedure 1 - DisplayExistingRecord.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the original script has finished, so they see and
                    // can adjust its results.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delegate type for events InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The constructor is private so that the only instance comes from _Instance.
            /// </summary>
            private Open1DisplayExistingRecordProcedure()
            {
            }
            
            /// <summary>
            /// Wrapped script. Contains the compiled script object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by its dictionary name on every access, with no
                    // caching. If the form or procedure name is wrong or not loaded, the failure
                    // shows at call time, not at construction.
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Procedures))["Open_1_DisplayExistingRecord"];
                }
            }
            
            /// <summary>
            /// Instance of the wrapper class. Can be used to attach to events, and fire them.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static Open1DisplayExistingRecordProcedure _Instance
            {
                get
                {
                    // This is lazy creation with no locking. Two threads calling it at once can
                    // each build an instance, and only the last one assigned is kept.
                    if ((instance == null))
                    {
                        instance = new Open1DisplayExistingRecordProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties accessor that supports lazy instantiation.
            /// Do not confuse with "userProperties" which is the variable
            /// containing the actual instance that was typed in by the "user".
            /// </summary>
            /// <value>userProperties being set to null will cause it to be re-instantiated with its default values</value>
            /// <returns>userProperties if it is not null or an instance of it with default values if userProperties was null at the time of this call</returns>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // A null dictionary is replaced on the next read, so callers always get a
                    // non-null dictionary back.
                    if ((this.userProperties == null))
                    {
                         System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation accessor that supports lazy instantiation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Documentation defaults to the empty string, never null, so callers need
                        // no null check.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Is called automatically after the procedure has been looked up in the Root or in the EventHost.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Executes script: '1 - DisplayExistingRecord'
            ///
            /// This is a wrapper for the original script.
            /// </summary>
            /// <param name="SalesDocumentTypeDdl">Passed to original script as unmodifiable.</param>
            /// <param name="SalesDocumentNumber">Passed to original script as unmodifiable.</param>
            /// <param name="SalesLineNumber">Passed to original script as unmodifiable.</param>
            /// <param name="ProcessSuccess">Passed to original script as a modifiable variable parameter.</param>
            public void Invoke(FieldReadOnly<short> SalesDocumentTypeDdl, FieldReadOnly<string> SalesDocumentNumber, FieldReadOnly<int> SalesLineNumber, ref Field<bool> ProcessSuccess)
            {
                // There are four slots: three read-only keys and one success flag that the script
                // may change.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // The three key arguments are read-only, and only ProcessSuccess is read back
                // after the call.
                arguments[0] = this.PrimitiveToArgument(SalesDocumentTypeDdl);
                arguments[1] = this.PrimitiveToArgument(SalesDocumentNumber);
                arguments[2] = this.PrimitiveToArgument(SalesLineNumber);
                arguments[3] = this.PrimitiveToArgument(ProcessSuccess);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // ProcessSuccess is the only result this procedure returns. Callers should read it
                // to learn whether the record was displayed.
                if ((ProcessSuccess.IsAnchored == false))
                {
                    ProcessSuccess.Value = ((bool)(arguments[3].Value));
                }
            }
            
            /// <summary>
            /// Executes script: '1 - DisplayExistingRecord'
            ///
            /// This is a wrapper for the original script.
            /// </summary>
            /// <param name="SalesDocumentTypeDdl">Passed to original script as unmodifiable.</param>
            /// <param name="SalesDocumentNumber">Passed to original script as unmodifiable.</param>
            /// <param name="SalesLineNumber">Passed to original script as unmodifiable.</param>
            /// <param name="ProcessSuccess">Passed to original script as a modifiable variable parameter.</param>
            public void Invoke(short SalesDocumentTypeDdl, string SalesDocumentNumber, int SalesLineNumber, ref bool ProcessSuccess)
            {
                // The keys are wrapped read-only because the script cannot change them. No
                // copy-back is needed for them.
                FieldReadOnly<short> tempSalesDocumentTypeDdl = SalesDocumentTypeDdl;
                FieldReadOnly<string> tempSalesDocumentNumber = SalesDocumentNumber;
                FieldReadOnly<int> tempSalesLineNumber = SalesLineNumber;
                Field<bool> tempProcessSuccess = ProcessSuccess;
                this.Invoke(tempSalesDocumentTypeDdl, tempSalesDocumentNumber, tempSalesLineNumber, ref tempProcessSuccess);
                // Only the success flag flows back to the caller's variable.
                ProcessSuccess = tempProcessSuccess;
            }
            
            /// <summary>
            /// Provides data for InvokeBeforeOriginal and InvokeAfterOriginal
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _SalesDocumentTypeDdl;
                
                private string _SalesDocumentNumber;
                
                private int _SalesLineNumber;
                
                private bool _ProcessSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The keys are converted once, when the args are built, and have no setters.
                    // Handlers can read them but not redirect the script to another record.
                    this._SalesDocumentTypeDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._SalesDocumentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._SalesLineNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    // A null success argument makes this conversion throw, because bool is a value
                    // type.
                    this._ProcessSuccess = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._SalesDocumentTypeDdl;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._SalesDocumentNumber;
                    }
                }
                
                public virtual int inParam3
                {
                    get
                    {
                        return this._SalesLineNumber;
                    }
                }
                
                /// <summary>
                /// This is the only writable value on these args. Setting it in a before handler
                /// gives the script a starting flag, and setting it in an after handler overrides
                /// what the caller gets back.
                /// </summary>
                public virtual bool inoutParam4
                {
                    get
                    {
                        return this._ProcessSuccess;
                    }
                    set
                    {
                        this._ProcessSuccess = value;
                        // Writing into the shared argument array is what makes a handler's change
                        // visible to the script and to the caller's copy-back.
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for procedure Open 3 - Set_DefaultTransactionFields
        /// 
        /// This wrapper can be used to fire all events on this procedure,
        /// including any overridden original procedures.
        /// </summary>
        public class Open3SetDefaultTransactionFieldsProcedure : ProcedureBase
        {
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            /// <summary>
            /// This is a separate singleton from the other procedure wrappers, so handlers attached
            /// here fire only for this procedure.
            /// </summary>
            private static Open3SetDefaultTransactionFieldsProcedure instance;
            
            /// <summary>
            /// This event is used for overriding the procedure 3 - Set_DefaultTransactionFields.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // A before handler can preset any of the four defaults, and the script then
                    // sees that preset value as its input.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is used for overriding the procedure 3 - Set_DefaultTransactionFields.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Delegate type for events InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private Open3SetDefaultTransactionFieldsProcedure()
            {
            }
            
            /// <summary>
            /// Wrapped script. Contains the compiled script object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name in the dictionary differs from the wrapper's class name.
                    // Both must stay in step with the form's procedure list.
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Procedures))["Open_3_Set_DefaultTransactionFields"];
                }
            }
            
            /// <summary>
            /// Instance of the wrapper class. Can be used to attach to events, and fire them.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static Open3SetDefaultTransactionFieldsProcedure _Instance
            {
                get
                {
                    // This is the same unlocked lazy creation as the other wrappers, so concurrent
                    // first access can create more than one instance.
                    if ((instance == null))
                    {
                        instance = new Open3SetDefaultTransactionFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties accessor that supports lazy instantiation.
            /// Do not confuse with "userProperties" which is the variable
            /// containing the actual instance that was typed in by the "user".
            /// </summary>
            /// <value>userProperties being set to null will cause it to be re-instantiated with its default values</value>
            /// <returns>userProperties if it is not null or an instance of it with default values if userProperties was null at the time of this call</returns>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                         System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation accessor that supports lazy instantiation.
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
            /// Is called automatically after the procedure has been looked up in the Root or in the EventHost.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Executes script: '3 - Set_DefaultTransactionFields'
            ///
            /// This is a wrapper for the original script.
            /// </summary>
            /// <param name="OrigName">Passed to original script as a modifiable variable parameter.</param>
            /// <param name="ItemDescription">Passed to original script as a modifiable variable parameter.</param>
            /// <param name="OrigUnitCost">Passed to original script as a modifiable variable parameter.</param>
            /// <param name="OrigUnitPrice">Passed to original script as a modifiable variable parameter.</param>
            public void Invoke(ref Field<string> OrigName, ref Field<string> ItemDescription, ref Field<decimal> OrigUnitCost, ref Field<decimal> OrigUnitPrice)
            {
                // All four slots are in/out. The script receives the current values and may
                // replace any of them with its defaults.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = this.PrimitiveToArgument(OrigName);
                arguments[1] = this.PrimitiveToArgument(ItemDescription);
                arguments[2] = this.PrimitiveToArgument(OrigUnitCost);
                arguments[3] = this.PrimitiveToArgument(OrigUnitPrice);
                // The defaults exist only after this call. Reading the fields before it returns
                // gives the caller's original values.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The copy-back again runs from the last slot to the first. An anchored field
                // keeps its value even if the script supplied a default.
                if ((OrigUnitPrice.IsAnchored == false))
                {
                    // Unboxing to decimal requires the script to return a boxed decimal in this
                    // slot. A boxed double or int would throw.
                    OrigUnitPrice.Value = ((decimal)(arguments[3].Value));
                }
                if ((OrigUnitCost.IsAnchored == false))
                {
                    OrigUnitCost.Value = ((decimal)(arguments[2].Value));
                }
                if ((ItemDescription.IsAnchored == false))
                {
                    ItemDescription.Value = ((string)(arguments[1].Value));
                }
                if ((OrigName.IsAnchored == false))
                {
                    OrigName.Value = ((string)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Executes script: '3 - Set_DefaultTransactionFields'
            ///
            /// This is a wrapper for the original script.
            /// </summary>
            /// <param name="OrigName">Passed to original script as a modifiable variable parameter.</param>
            /// <param name="ItemDescription">Passed to original script as a modifiable variable parameter.</param>
            /// <param name="OrigUnitCost">Passed to original script as a modifiable variable parameter.</param>
            /// <param name="OrigUnitPrice">Passed to original script as a modifiable variable parameter.</param>
            public void Invoke(ref string OrigName, ref string ItemDescription, ref decimal OrigUnitCost, ref decimal OrigUnitPrice)
            {
                // The caller's current values seed the script, so uninitialised strings reach it
                // as null.
                Field<string> tempOrigName = OrigName;
                Field<string> tempItemDescription = ItemDescription;
                Field<decimal> tempOrigUnitCost = OrigUnitCost;
                Field<decimal> tempOrigUnitPrice = OrigUnitPrice;
                this.Invoke(ref tempOrigName, ref tempItemDescription, ref tempOrigUnitCost, ref tempOrigUnitPrice);
                // All four caller variables are overwritten, even ones the script left unchanged,
                // with the same value in that case.
                OrigName = tempOrigName;
                ItemDescription = tempItemDescription;
                OrigUnitCost = tempOrigUnitCost;
                OrigUnitPrice = tempOrigUnitPrice;
            }
            
            /// <summary>
            /// Provides data for InvokeBeforeOriginal and InvokeAfterOriginal
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _OrigName;
                
                private string _ItemDescription;
                
                private decimal _OrigUnitCost;
                
                private decimal _OrigUnitPrice;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // These four conversions run for every handler call, because each firing
                    // builds a new args object from the same array.
                    this._OrigName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ItemDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Cost and price are converted to decimal. Values that cannot be represented
                    // in decimal throw here, before the handler runs.
                    this._OrigUnitCost = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    this._OrigUnitPrice = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                }
                
                public virtual string inoutParam1
                {
                    get
                    {
                        return this._OrigName;
                    }
                    set
                    {
                        this._OrigName = value;
                        // This updates slot 0 of the shared array, which the wrapper's Invoke
                        // later copies into OrigName.
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._ItemDescription;
                    }
                    set
                    {
                        this._ItemDescription = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual decimal inoutParam3
                {
                    get
                    {
                        return this._OrigUnitCost;
                    }
                    set
                    {
                        this._OrigUnitCost = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual decimal inoutParam4
                {
                    get
                    {
                        return this._OrigUnitPrice;
                    }
                    set
                    {
                        this._OrigUnitPrice = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for procedure Open 4 - ShowHideCurrencyFields
        /// 
        /// This wrapper can be used to fire all events on this procedure,
        /// including any overridden original procedures.
        /// </summary>
        public partial class Open4ShowHideCurrencyFieldsProcedure : ProcedureBase
        {
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            /// <summary>
            /// This class is partial and the shown part has no Invoke and no delegate declaration,
            /// but FireInvokeEvent still casts to InvokeEventHandler and builds InvokeEventArgs.
            /// </summary>
            private static Open4ShowHideCurrencyFieldsProcedure instance;
            
            /// <summary>
            /// This event is used for overriding the procedure 4 - ShowHideCurrencyFields.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attach by attach type. This one runs before the script shows or
                    // hides the currency fields.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// This event is used for overriding the procedure 4 - ShowHideCurrencyFields.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // This handler runs after the script has shown or hidden the currency fields,
                    // so the field visibility it sees is the script's result.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Construction is closed off so that attaching goes through _Instance and every
            /// subscriber shares one wrapper.
            /// </summary>
            private Open4ShowHideCurrencyFieldsProcedure()
            {
            }
            
            /// <summary>
            /// Wrapped script. Contains the compiled script object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The name lookup happens per access. A renamed procedure throws when the
                    // script is first used, not when the class loads.
                    return ((BaseNamedCollection<Script>)(root.Dictionary.Forms["zPCSOPTransactionInquiry"].Procedures))["Open_4_ShowHideCurrencyFields"];
                }
            }
            
            /// <summary>
            /// Instance of the wrapper class. Can be used to attach to events, and fire them.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static Open4ShowHideCurrencyFieldsProcedure _Instance
            {
                get
                {
                    // This has the same unlocked lazy creation as the other wrappers.
                    if ((instance == null))
                    {
                        instance = new Open4ShowHideCurrencyFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties accessor that supports lazy instantiation.
            /// Do not confuse with "userProperties" which is the variable
            /// containing the actual instance that was typed in by the "user".
            /// </summary>
            /// <value>userProperties being set to null will cause it to be re-instantiated with its default values</value>
            /// <returns>userProperties if it is not null or an instance of it with default values if userProperties was null at the time of this call</returns>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // As in the other wrappers, the dictionary is replaced whenever it is null, so
                    // callers always get a non-null dictionary back.
                    if ((this.userProperties == null))
                    {
                         System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation accessor that supports lazy instantiation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // The empty string is the default, and the field is set only once, on the
                        // first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Is called automatically after the procedure has been looked up in the Root or in the EventHost.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
        }
    }
}
