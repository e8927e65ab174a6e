/*
 * Wraps the Dexterity form named zProjectSetup in typed .NET proxies so code can reach its windows
 * and fields by property instead of by name. The form proxy is a lazily created singleton reached
 * through Instance, and Dispose unregisters the form from the dictionary and clears that
 * singleton. Each window proxy is created on first access and then cached on the form instance.
 * The nested ZProjectSetupWindow resolves every field by name through root.Dictionary on each
 * property read and casts it to a typed field, list or push-button wrapper.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Project Setup
    /// </summary>
    [OriginalNameAttribute("zProjectSetup")]
    public partial class ZProjectSetupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Created together with the form proxy, so each form instance owns exactly one of these
        /// and the Procedures property always returns this same object until a new form instance
        /// replaces it.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Same lifetime as procedures: allocated once per form instance and handed out unchanged
        /// by Functions.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Same lifetime as procedures: allocated once per form instance and handed out unchanged
        /// by Tables.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Same lifetime as procedures: allocated once per form instance and handed out unchanged
        /// by Commands.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The one form proxy shared by every caller of Instance; Dispose sets it back to null so
        /// the next Instance read builds a fresh proxy.
        /// </summary>
        private static ZProjectSetupForm instance;
        
        /// <summary>
        /// Set once by Dispose and never cleared, so a second Dispose on the same object does
        /// nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Each window backing field stays null until its property is first read, and then holds
        /// that window proxy for the life of this form instance.
        /// </summary>
        private ZProjectSetupWindow _ZProjectSetup;
        
        private ZSetUserDefinedOptionsWindow _ZSetUserDefinedOptions;
        
        private ZSetProjectAccountsWindow _ZSetProjectAccounts;
        
        private AskWindow _Ask;
        
        private ZSetInventoryAccountsWindow _ZSetInventoryAccounts;
        
        private UserDefinedWindow _UserDefined;
        
        private UserDefinedTextWindow _UserDefinedText;
        
        private TaxSetupWindow _TaxSetup;
        
        private ProjectIdSetupWindow _ProjectIdSetup;

        #region IDisposable
        /// <summary>
        /// Public entry point that always requests full cleanup by passing true.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Passing false returns at once and changes nothing; only a true argument removes the form
        /// and resets the singleton, and only on the first such call for this object.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // If we're not actually supposed to clear things, go no further.
            if (!managedResources)
                return;
            // The flag makes cleanup run at most once per object, so a repeated Dispose does not
            // remove the dictionary entry a second time.
            if (!this.Disposed_)
            {
                // Remove this Dexterity form from the dictionary's forms
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectSetup"]);
                
                // Both steps happen only after the form is removed: the object is marked disposed,
                // and the shared instance is cleared so Instance will not keep returning this
                // proxy.
                this.Disposed_ = true;
                // The window proxies cached on this object are left as they are; a later Instance
                // read builds a new form whose window fields start out null.
                instance = null;
            }
        }
        #endregion
        
        /// <summary>
        /// Read-only access to the procedures object created with this form instance; the property
        /// never replaces it.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Read-only access to the functions object created with this form instance.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Read-only access to the tables object created with this form instance.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Read-only access to the commands object created with this form instance.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code obtains the form through Instance rather than constructing
        /// it; the base call binds the proxy to the dictionary form named zProjectSetup.
        /// </summary>
        protected ZProjectSetupForm() : 
                base(root.Dictionary.Forms["zProjectSetup"])
        {
        }
        
        /// <summary>
        /// Returns the cached proxy, creating it on the first read and again on the first read
        /// after Dispose has cleared it.
        /// </summary>
        internal static ZProjectSetupForm Instance
        {
            get
            {
                // A null field means either no proxy has been made yet or the last one was
                // disposed; both cases build a new one here.
                if ((ZProjectSetupForm.instance == null))
                {
                    ZProjectSetupForm.instance = new ZProjectSetupForm();
                }
                return ZProjectSetupForm.instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed, used only inside Dispose to test and set the flag.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Created on first read and then reused, so repeated reads on the same form instance
        /// return the same window proxy.
        /// </summary>
        [OriginalNameAttribute("zProjectSetup")]
        public ZProjectSetupWindow ZProjectSetup
        {
            get
            {
                if ((this._ZProjectSetup == null))
                {
                    this._ZProjectSetup = new ZProjectSetupWindow();
                }
                return this._ZProjectSetup;
            }
        }
        
        /// <summary>
        /// Same lazy create-then-cache pattern as ZProjectSetup, bound to the
        /// zSetUserDefinedOptions window.
        /// </summary>
        [OriginalNameAttribute("zSetUserDefinedOptions")]
        public ZSetUserDefinedOptionsWindow ZSetUserDefinedOptions
        {
            get
            {
                if ((this._ZSetUserDefinedOptions == null))
                {
                    this._ZSetUserDefinedOptions = new ZSetUserDefinedOptionsWindow();
                }
                return this._ZSetUserDefinedOptions;
            }
        }
        
        /// <summary>
        /// Lazily created and cached per form instance like the other window properties.
        /// </summary>
        [OriginalNameAttribute("zSetProjectAccounts")]
        public ZSetProjectAccountsWindow ZSetProjectAccounts
        {
            get
            {
                if ((this._ZSetProjectAccounts == null))
                {
                    this._ZSetProjectAccounts = new ZSetProjectAccountsWindow();
                }
                return this._ZSetProjectAccounts;
            }
        }
        
        /// <summary>
        /// Lazily created and cached per form instance like the other window properties.
        /// </summary>
        [OriginalNameAttribute("Ask")]
        public AskWindow Ask
        {
            get
            {
                if ((this._Ask == null))
                {
                    this._Ask = new AskWindow();
                }
                return this._Ask;
            }
        }
        
        /// <summary>
        /// Lazily created and cached per form instance like the other window properties.
        /// </summary>
        [OriginalNameAttribute("zSetInventoryAccounts")]
        public ZSetInventoryAccountsWindow ZSetInventoryAccounts
        {
            get
            {
                if ((this._ZSetInventoryAccounts == null))
                {
                    this._ZSetInventoryAccounts = new ZSetInventoryAccountsWindow();
                }
                return this._ZSetInventoryAccounts;
            }
        }
        
        /// <summary>
        /// Lazily created and cached per form instance like the other window properties.
        /// </summary>
        [OriginalNameAttribute("UserDefined")]
        public UserDefinedWindow UserDefined
        {
            get
            {
                if ((this._UserDefined == null))
                {
                    this._UserDefined = new UserDefinedWindow();
                }
                return this._UserDefined;
            }
        }
        
        /// <summary>
        /// Lazily created and cached per form instance like the other window properties.
        /// </summary>
        [OriginalNameAttribute("UserDefinedText")]
        public UserDefinedTextWindow UserDefinedText
        {
            get
            {
                if ((this._UserDefinedText == null))
                {
                    this._UserDefinedText = new UserDefinedTextWindow();
                }
                return this._UserDefinedText;
            }
        }
        
        /// <summary>
        /// Lazily created and cached per form instance like the other window properties.
        /// </summary>
        [OriginalNameAttribute("TaxSetup")]
        public TaxSetupWindow TaxSetup
        {
            get
            {
                if ((this._TaxSetup == null))
                {
                    this._TaxSetup = new TaxSetupWindow();
                }
                return this._TaxSetup;
            }
        }
        
        /// <summary>
        /// The dictionary name ProjectIDSetup is kept in the attribute while the .NET property uses
        /// ProjectIdSetup casing; the window is still created once and cached.
        /// </summary>
        [OriginalNameAttribute("ProjectIDSetup")]
        public ProjectIdSetupWindow ProjectIdSetup
        {
            get
            {
                if ((this._ProjectIdSetup == null))
                {
                    this._ProjectIdSetup = new ProjectIdSetupWindow();
                }
                return this._ProjectIdSetup;
            }
        }
        
        [OriginalNameAttribute("zProjectSetup")]
        public partial class ZProjectSetupWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal, so within this assembly the window is normally reached through
            /// the form's ZProjectSetup property; the base call binds it to the zProjectSetup
            /// window of the zProjectSetup form.
            /// </summary>
            protected internal ZProjectSetupWindow() : 
                    base(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"])
            {
            }
            
            /// <summary>
            /// Unlike the window properties, field properties keep no cache: every read walks
            /// Forms, Windows and Fields by name and returns whatever the dictionary currently
            /// holds.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<String> ZProjectId
            {
                get
                {
                    // The explicit cast throws InvalidCastException if the named dictionary field
                    // is not a FieldWithEvents<String> at run time.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// The dictionary name includes the "(L) " prefix and a space, so the lookup string
            /// must match it exactly; the .NET name spells the prefix as Local.
            /// </summary>
            [OriginalNameAttribute("(L) MasterProjectCB")]
            public FieldWithEvents<Boolean> LocalMasterProjectCb
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) MasterProjectCB"]));
                }
            }
            
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<String> ZProjectDescription
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zProjectDescription"]));
                }
            }
            
            [OriginalNameAttribute("zMasterProjectID")]
            public FieldWithEvents<String> ZMasterProjectId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zMasterProjectID"]));
                }
            }
            
            /// <summary>
            /// Looked up by name on each read like the other fields, and typed as a string wrapper.
            /// </summary>
            [OriginalNameAttribute("zCustomerID")]
            public FieldWithEvents<String> ZCustomerId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zCustomerID"]));
                }
            }
            
            [OriginalNameAttribute("zCustomerName")]
            public FieldWithEvents<String> ZCustomerName
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zCustomerName"]));
                }
            }
            
            [OriginalNameAttribute("zBillToAddressCode")]
            public FieldWithEvents<String> ZBillToAddressCode
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBillToAddressCode"]));
                }
            }
            
            [OriginalNameAttribute("zShipToAddressCode")]
            public FieldWithEvents<String> ZShipToAddressCode
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zShipToAddressCode"]));
                }
            }
            
            [OriginalNameAttribute("zSalesPersonID")]
            public FieldWithEvents<String> ZSalesPersonId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zSalesPersonID"]));
                }
            }
            
            [OriginalNameAttribute("zTerritoryID")]
            public FieldWithEvents<String> ZTerritoryId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zTerritoryID"]));
                }
            }
            
            [OriginalNameAttribute("zCustomerPONumber")]
            public FieldWithEvents<String> ZCustomerPoNumber
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zCustomerPONumber"]));
                }
            }
            
            [OriginalNameAttribute("zWorkOrderNumber")]
            public FieldWithEvents<String> ZWorkOrderNumber
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zWorkOrderNumber"]));
                }
            }
            
            /// <summary>
            /// Typed as Decimal rather than String, so reads and writes through this wrapper carry
            /// a decimal value.
            /// </summary>
            [OriginalNameAttribute("zContractAmount")]
            public FieldWithEvents<Decimal> ZContractAmount
            {
                get
                {
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zContractAmount"]));
                }
            }
            
            [OriginalNameAttribute("zDefaultPriceLevel")]
            public FieldWithEvents<String> ZDefaultPriceLevel
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zDefaultPriceLevel"]));
                }
            }
            
            /// <summary>
            /// Typed as Int32, so this wrapper carries whole numbers only; a value such as 12.5
            /// cannot be held through it.
            /// </summary>
            [OriginalNameAttribute("zMarkupPercent")]
            public FieldWithEvents<Int32> ZMarkupPercent
            {
                get
                {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zMarkupPercent"]));
                }
            }
            
            /// <summary>
            /// Exposed as a SingleSelectList&lt;Int16&gt;, so the selection is carried as a 16-bit
            /// integer rather than as text; the cast throws if the dictionary field is another
            /// kind.
            /// </summary>
            [OriginalNameAttribute("zBillingCycleDDL")]
            public SingleSelectList<Int16> ZBillingCycleDdl
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBillingCycleDDL"]));
                }
            }
            
            /// <summary>
            /// Same Int16 single-select list typing as zBillingCycleDDL.
            /// </summary>
            [OriginalNameAttribute("zBillingFormatDDL")]
            public SingleSelectList<Int16> ZBillingFormatDdl
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBillingFormatDDL"]));
                }
            }
            
            /// <summary>
            /// Plain string field, unlike the two drop-down lists above it.
            /// </summary>
            [OriginalNameAttribute("zBillingMethod")]
            public FieldWithEvents<String> ZBillingMethod
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zBillingMethod"]));
                }
            }
            
            [OriginalNameAttribute("zSOPInvoiceTypeID")]
            public FieldWithEvents<String> ZSopInvoiceTypeId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zSOPInvoiceTypeID"]));
                }
            }
            
            [OriginalNameAttribute("zSOPReturnTypeID")]
            public FieldWithEvents<String> ZSopReturnTypeId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zSOPReturnTypeID"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than to a typed value field, so they expose no
            /// typed field value through this wrapper.
            /// </summary>
            [OriginalNameAttribute("zOptionButton")]
            public PushButton ZOptionButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zOptionButton"]));
                }
            }
            
            [OriginalNameAttribute("zRatesButton")]
            public PushButton ZRatesButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zRatesButton"]));
                }
            }
            
            [OriginalNameAttribute("zAccountsButton")]
            public PushButton ZAccountsButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zAccountsButton"]));
                }
            }
            
            [OriginalNameAttribute("zInventoryButton")]
            public PushButton ZInventoryButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zInventoryButton"]));
                }
            }
            
            /// <summary>
            /// Another "(L) " field whose lookup string must keep the prefix and space exactly as
            /// written.
            /// </summary>
            [OriginalNameAttribute("(L) UserDefined")]
            public PushButton LocalUserDefined
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) UserDefined"]));
                }
            }
            
            /// <summary>
            /// The dictionary name contains spaces, so the string passed to Fields must match it
            /// character for character.
            /// </summary>
            [OriginalNameAttribute("(L) Sales Tax Button")]
            public PushButton LocalSalesTaxButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) Sales Tax Button"]));
                }
            }
            
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zCloseButton"]));
                }
            }
            
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zSaveButton"]));
                }
            }
            
            [OriginalNameAttribute("zNewButton")]
            public PushButton ZNewButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zNewButton"]));
                }
            }
            
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            /// The last push button on the window, resolved by name on every read like every other
            /// field in this class.
            /// </summary>
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zClearButton"]));
                }
            }
        }
    }
}
