namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    [OriginalNameAttribute("zProjectImportMaintenance")]
    public partial class ZProjectImportMaintenanceForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// This is the single shared proxy. It is null until Instance is first read and again after
        /// Dispose(true). Every consumer that goes through Instance shares this object until it is
        /// released.
        /// </summary>
        static ZProjectImportMaintenanceForm instance;
        /// <summary>
        /// This flag tracks whether Dispose(true) has already run for this object. It is read and
        /// written only through Disposed_.
        /// </summary>
        private bool disposed = false;
        private ProjectImportMaintenanceWindow _ProjectImportMaintenance;
        private AccountsWindow _Accounts;
        private ErrorDetailWindow _ErrorDetail;
        private UserDefinedWindow _UserDefined;

        /// <summary>
        /// Release resources used by this form proxy.
        /// </summary>
        public void Dispose()
        {
            //  Remove ourselves from the Microsoft Dexterity session.  Keep it tidy.
            Dispose(true);
        }

        /// <summary>
        /// Release resources used by this form proxy.
        /// </summary>
        /// <param name="managedResources">true to free the managed resources of this form proxy.</param>
        /// <remarks>
        /// There are no unmanaged resources to worry about in .NET Dexterity applications.
        /// </remarks>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work. A call with false leaves the form registered
            // and the singleton untouched, so a later Dispose(true) still performs the full
            // release.
            if (managedResources == false)
            {
                return;
            }

            // This guard makes repeated Dispose calls harmless. Without it, a second call would
            // try to remove the form entry again after it is already gone.
            if (Disposed_ == false)
            {
                //  Keep our world tidy.  Form proxies are singletons.  If somehow we're getting a second Instance then
                //  we're asking the Dictionary for a fresh set.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectImportMaintenance"]);

                // The flag is set only after the dictionary entry has been removed. If Remove
                // throws, the proxy is not marked as released and a later call can retry.
                Disposed_ = true;
                // Clearing the static reference lets the next read of Instance build a new proxy.
                // That new proxy binds to the dictionary's fresh form entry rather than the
                // removed one. Code that kept the old reference still holds the released object,
                // with its cached windows.
                instance = null;
            }
        }

        /// <summary>
        /// A type representing procedures defined for this form in the original dictionary.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                // This returns the holder created with this proxy, not a new object on each read.
                return this.procedures;
            }
        }

        /// <summary>
        /// A type representing functions defined for this form in the original dictionary.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// A type representing tables defined for this form in the original dictionary.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// A type representing commands defined for this form in the original dictionary.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// These holders are created once per proxy object and returned as-is by their properties,
        /// so callers always see the same instance for the lifetime of this proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the ZProjectImportMaintenanceForm class.
        /// </summary>
        protected ZProjectImportMaintenanceForm() :
                base(root.Dictionary.Forms["zProjectImportMaintenance"])
        {
        }

        /// <summary>
        /// Gets the singleton ZProjectImportMaintenanceForm instance.
        /// </summary>
        internal static ZProjectImportMaintenanceForm Instance
        {
            get
            {
                // The proxy is created lazily on first access. The base constructor resolves the
                // form entry by name at that point. The check and the assignment are two separate
                // steps with no lock around them.
                if (instance == null)
                {
                    // The constructor is protected, so outside this class hierarchy this property
                    // is the only way to obtain the proxy.
                    instance = new ZProjectImportMaintenanceForm();
                }

                // The same object is returned until Dispose(true) clears the reference.
                return instance;
            }
        }

        private bool Disposed_
        {
            get
            {
                // Disposed_ only wraps the field. Dispose relies on it to run the release once.
                return this.disposed;
            }

            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Gets the ProjectImportMaintenance window of this form.
        /// </summary>
        [OriginalNameAttribute("ProjectImportMaintenance")]
        public ProjectImportMaintenanceWindow ProjectImportMaintenance
        {
            get
            {
                // The window proxy is created on first use and then reused. A released form object
                // keeps its cached windows. A new form object obtained through Instance starts
                // with none and creates its own.
                if (this._ProjectImportMaintenance == null)
                {
                    this._ProjectImportMaintenance = new ProjectImportMaintenanceWindow();
                }

                return this._ProjectImportMaintenance;
            }
        }

        /// <summary>
        /// Gets the Accounts window of this form.
        /// </summary>
        [OriginalNameAttribute("Accounts")]
        public AccountsWindow Accounts
        {
            get
            {
                // The Accounts window is cached per form object, the same way as the main window.
                if (this._Accounts == null)
                {
                    this._Accounts = new AccountsWindow();
                }

                return this._Accounts;
            }
        }

        /// <summary>
        /// Gets the ErrorDetail window of this form.
        /// </summary>
        [OriginalNameAttribute("ErrorDetail")]
        public ErrorDetailWindow ErrorDetail
        {
            get
            {
                // The ErrorDetail window is cached per form object, the same way as the main
                // window.
                if (this._ErrorDetail == null)
                {
                    this._ErrorDetail = new ErrorDetailWindow();
                }

                return this._ErrorDetail;
            }
        }

        /// <summary>
        /// Gets the UserDefined window of this form.
        /// </summary>
        [OriginalNameAttribute("UserDefined")]
        public UserDefinedWindow UserDefined
        {
            get
            {
                // The UserDefined window is cached per form object, the same way as the main
                // window.
                if (this._UserDefined == null)
                {
                    this._UserDefined = new UserDefinedWindow();
                }

                return this._UserDefined;
            }
        }

        /// <summary>
        /// This subclass represents the window ProjectImportMaintenance loaded by its parent form in the application
        /// being proxied.  An object of this type is returned by a generated property returning a <see
        /// cref="WindowProxy"/> from the form.
        /// </summary>
        [OriginalNameAttribute("ProjectImportMaintenance")]
        public partial class ProjectImportMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// The constructor resolves the window through the form's name and then the window's
            /// name. Both names must match the dictionary exactly. It is protected internal so that
            /// the form's property is the normal way to get this window.
            /// </summary>
            protected internal ProjectImportMaintenanceWindow() :
                    base(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"])
            {
            }

            /// <summary>
            /// Access Batch ID
            /// </summary>
            [OriginalNameAttribute("zBatchID")]
            public FieldWithEvents<string> ZBatchId
            {
                get
                {
    				// Unlike the windows, field proxies are not cached. Each read repeats the
    				// form, window and field lookups. The cast to FieldWithEvents<string> must
    				// agree with the field's type in the dictionary, or the read throws
    				// InvalidCastException.
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zBatchID"];
                }
            }
            /// <summary>
            /// Access Import Number
            /// </summary>
            [OriginalNameAttribute("zImportNumber")]
            public FieldWithEvents<string> ZImportNumber
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zImportNumber"];
                }
            }
            /// <summary>
            /// Access Import Row
            /// </summary>
            [OriginalNameAttribute("zImportRow")]
            public FieldWithEvents<int> ZImportRow
            {
                get
                {
    				// The import row is exposed as an int field, not a string like the other
    				// identifiers, so its cast must be to FieldWithEvents<int>.
    				return (FieldWithEvents<int>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zImportRow"];
                }
            }
            /// <summary>
            /// Access Project ID
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zProjectID"];
                }
            }
            /// <summary>
            /// Access Master Project ID
            /// </summary>
            [OriginalNameAttribute("zMasterProjectID")]
            public FieldWithEvents<string> ZMasterProjectId
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zMasterProjectID"];
                }
            }
            /// <summary>
            /// Access Project Status DDL
            /// </summary>
            [OriginalNameAttribute("zProjectStatusDDL")]
            public SingleSelectList<short> ZProjectStatusDdl
            {
                get
                {
    				// The status drop-down is typed as SingleSelectList<short>. Its value is a
    				// short, not text, so callers work with the selected item's number.
    				return (SingleSelectList<short>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zProjectStatusDDL"];
                }
            }
            /// <summary>
            /// Access Date Open
            /// </summary>
            [OriginalNameAttribute("zDateOpen")]
            public FieldWithEvents<System.DateTime> ZDateOpen
            {
                get
                {
    				// The date fields are exposed as System.DateTime. The cast here must match the
    				// dictionary field's date type.
    				return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zDateOpen"];
                }
            }
            /// <summary>
            /// Access Date Close
            /// </summary>
            [OriginalNameAttribute("zDateClose")]
            public FieldWithEvents<System.DateTime> ZDateClose
            {
                get
                {
    				return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zDateClose"];
                }
            }
            /// <summary>
            /// Access Project Type
            /// </summary>
            [OriginalNameAttribute("zProjectType")]
            public FieldWithEvents<string> ZProjectType
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zProjectType"];
                }
            }
            /// <summary>
            /// Access Project Sub Type
            /// </summary>
            [OriginalNameAttribute("zProjectSubType")]
            public FieldWithEvents<string> ZProjectSubType
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zProjectSubType"];
                }
            }
            /// <summary>
            /// Access Customer ID
            /// </summary>
            [OriginalNameAttribute("zCustomerID")]
            public FieldWithEvents<string> ZCustomerId
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zCustomerID"];
                }
            }
            /// <summary>
            /// Access Bill To Address
            /// </summary>
            [OriginalNameAttribute("zBillToAddressCode")]
            public FieldWithEvents<string> ZBillToAddressCode
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zBillToAddressCode"];
                }
            }
            /// <summary>
            /// Access Ship To Address
            /// </summary>
            [OriginalNameAttribute("zShipToAddressCode")]
            public FieldWithEvents<string> ZShipToAddressCode
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zShipToAddressCode"];
                }
            }
            /// <summary>
            /// Access Salesperson ID
            /// </summary>
            [OriginalNameAttribute("zSalesPersonID")]
            public FieldWithEvents<string> ZSalesPersonId
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zSalesPersonID"];
                }
            }
            /// <summary>
            /// Access Territory ID
            /// </summary>
            [OriginalNameAttribute("zTerritoryID")]
            public FieldWithEvents<string> ZTerritoryId
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zTerritoryID"];
                }
            }
            /// <summary>
            /// Access Project Description
            /// </summary>
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zProjectDescription"];
                }
            }
            /// <summary>
            /// Access Budget ID
            /// </summary>
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zBudgetID"];
                }
            }
            /// <summary>
            /// Access Budget Description
            /// </summary>
            [OriginalNameAttribute("zBudgetDescription")]
            public FieldWithEvents<string> ZBudgetDescription
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zBudgetDescription"];
                }
            }
            /// <summary>
            /// Access Rate ID
            /// </summary>
            [OriginalNameAttribute("zRateID")]
            public FieldWithEvents<string> ZRateId
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zRateID"];
                }
            }
            /// <summary>
            /// Access ValuationClassID
            /// </summary>
            [OriginalNameAttribute("zValuationClassID")]
            public FieldWithEvents<string> ZValuationClassId
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zValuationClassID"];
                }
            }
            /// <summary>
            /// Access Customer PO Number
            /// </summary>
            [OriginalNameAttribute("zCustomerPONumber")]
            public FieldWithEvents<string> ZCustomerPoNumber
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zCustomerPONumber"];
                }
            }
            /// <summary>
            /// Access Work Order Number
            /// </summary>
            [OriginalNameAttribute("zWorkOrderNumber")]
            public FieldWithEvents<string> ZWorkOrderNumber
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zWorkOrderNumber"];
                }
            }
            /// <summary>
            /// Access Contract Amount
            /// </summary>
            [OriginalNameAttribute("zContractAmount")]
            public FieldWithEvents<decimal> ZContractAmount
            {
                get
                {
    				// The contract amount is exposed as decimal. A cast to any other numeric type
    				// throws when the property is read.
    				return (FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zContractAmount"];
                }
            }
            /// <summary>
            /// Access Price Level
            /// </summary>
            [OriginalNameAttribute("zDefaultPriceLevel")]
            public FieldWithEvents<string> ZDefaultPriceLevel
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zDefaultPriceLevel"];
                }
            }
            /// <summary>
            /// Access Markup Percent
            /// </summary>
            [OriginalNameAttribute("zMarkupPercent")]
            public FieldWithEvents<int> ZMarkupPercent
            {
                get
                {
    				// The markup percent is exposed as an int field, so it carries whole numbers
    				// only. A value of 15 stands for 15, not 0.15.
    				return (FieldWithEvents<int>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zMarkupPercent"];
                }
            }
            /// <summary>
            /// Access Billing Cycle DDL
            /// </summary>
            [OriginalNameAttribute("zBillingCycleDDL")]
            public SingleSelectList<short> ZBillingCycleDdl
            {
                get
                {
    				// The billing cycle is a single-select list of short, like the status
    				// drop-down, so it holds a selected item number rather than text.
    				return (SingleSelectList<short>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zBillingCycleDDL"];
                }
            }
            /// <summary>
            /// Access Billing Format DDL
            /// </summary>
            [OriginalNameAttribute("zBillingFormatDDL")]
            public SingleSelectList<short> ZBillingFormatDdl
            {
                get
                {
    				// The billing format is also a single-select list of short and holds a
    				// selected item number rather than text.
    				return (SingleSelectList<short>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zBillingFormatDDL"];
                }
            }
            /// <summary>
            /// Access Billing Method
            /// </summary>
            [OriginalNameAttribute("zBillingMethod")]
            public FieldWithEvents<string> ZBillingMethod
            {
                get
                {
    				// The billing method is a string field, even though the other billing settings
    				// are lists. Callers should not treat it as a numeric choice.
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zBillingMethod"];
                }
            }
            /// <summary>
            /// Access Sort 1
            /// </summary>
            [OriginalNameAttribute("zProjectSort1")]
            public FieldWithEvents<string> ZProjectSort1
            {
                get
                {
    				// The three sort fields are separate string fields named by suffix, so each
    				// one needs its own property.
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zProjectSort1"];
                }
            }
            /// <summary>
            /// Access Sort 2
            /// </summary>
            [OriginalNameAttribute("zProjectSort2")]
            public FieldWithEvents<string> ZProjectSort2
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zProjectSort2"];
                }
            }
            /// <summary>
            /// Access Sort 3
            /// </summary>
            [OriginalNameAttribute("zProjectSort3")]
            public FieldWithEvents<string> ZProjectSort3
            {
                get
                {
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zProjectSort3"];
                }
            }
            /// <summary>
            /// Access SOP Type ID
            /// </summary>
            [OriginalNameAttribute("zSOPInvoiceTypeID")]
            public FieldWithEvents<string> ZSopInvoiceTypeId
            {
                get
                {
    				// The property name follows the field name zSOPInvoiceTypeID, not the summary
    				// text. Look the field up by this exact name.
    				return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zSOPInvoiceTypeID"];
                }
            }
        }
    }
}
