namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Provides typed access to a Dexterity form.
    ///</summary>
    /// <remarks>Generated from:
    ///   Form: zTaskImportMaintenance zTaskImportMaintenance
    ///</remarks>
    [OriginalNameAttribute("zTaskImportMaintenance")]
    public partial class ZTaskImportMaintenanceForm : FormProxy, System.IDisposable {
        
        private static ZTaskImportMaintenanceForm instance;
        
        
        /// <summary>
        ///Releases resources for the singleton Form.
        ///</summary>
        /// <remarks>
        ///You should avoid accessing <see cref='ZTaskImportMaintenanceForm'/> from a Dexterity script while
        ///within this method, as once the form is disposed, it is disposed forever.
        ///</remarks>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        ///Releases resources
        ///</summary>
        /// <param name="managedResources">
        ///If true managed resources should be released; otherwise nothing is done.
        ///</param>
        /// <remarks>
        ///You should avoid accessing <see cref='ZTaskImportMaintenanceForm'/> from a Dexterity script while
        ///within this method, as once the form is disposed, it is disposed forever.
        ///</remarks>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
                return;
            }
            if (this.Disposed_ == false) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTaskImportMaintenance"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        protected ZTaskImportMaintenanceForm() : 
                base(root.Dictionary.Forms["zTaskImportMaintenance"]) {
        }
        
        internal static ZTaskImportMaintenanceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZTaskImportMaintenanceForm();
                }
                return instance;
            }
        }

        private bool disposed;

        /// <summary>
        ///Gets or sets whether or not the form has been disposed.
        ///</summary>
        /// <remarks>
        ///You should avoid accessing <see cref='ZTaskImportMaintenanceForm'/> from a Dexterity script while
        ///within this property setter/getter.
        ///</remarks>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        ///Provides typed access to the Procedures for <see cref='ZTaskImportMaintenanceForm'/>.
        ///</summary>
        public ZTaskImportMaintenanceForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        ///Provides typed access to the Functions for <see cref='ZTaskImportMaintenanceForm'/>.
        ///</summary>
        public ZTaskImportMaintenanceForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        ///Provides typed access to the Tables for <see cref='ZTaskImportMaintenanceForm'/>.
        ///</summary>
        public ZTaskImportMaintenanceForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        ///Provides typed access to the Commands for <see cref='ZTaskImportMaintenanceForm'/>.
        ///</summary>
        public ZTaskImportMaintenanceForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        ///Provides typed access to a Dexterity window.
        ///</summary>
        /// <remarks>Generated from:
        ///   Form: zTaskImportMaintenance zTaskImportMaintenance
        ///      Window: TaskImportMaintenance TaskImportMaintenance
        ///</remarks>
        [OriginalNameAttribute("TaskImportMaintenance")]
        public partial class TaskImportMaintenanceWindow : WindowProxy {
            
            protected internal TaskImportMaintenanceWindow() : 
                    base(((Window)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"]))) {
            }

            /// <summary>
            ///Gets the typed field <c>zBatchID</c>.
            ///</summary>
            [OriginalNameAttribute("zBatchID")]
            public FieldWithEvents<string> ZBatchId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zBatchID"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zImportNumber</c>.
            ///</summary>
            [OriginalNameAttribute("zImportNumber")]
            public FieldWithEvents<string> ZImportNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zImportNumber"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zImportRow</c>.
            ///</summary>
            [OriginalNameAttribute("zImportRow")]
            public FieldWithEvents<int> ZImportRow {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zImportRow"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zProjectID</c>.
            ///</summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zProjectID"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zTaskID</c>.
            ///</summary>
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zTaskID"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zTaskStatusDDL</c>.
            ///</summary>
            [OriginalNameAttribute("zTaskStatusDDL")]
            public SingleSelectList<short> ZTaskStatusDdl {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zTaskStatusDDL"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zDateOpen</c>.
            ///</summary>
            [OriginalNameAttribute("zDateOpen")]
            public FieldWithEvents<System.DateTime> ZDateOpen {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zDateOpen"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zDateClose</c>.
            ///</summary>
            [OriginalNameAttribute("zDateClose")]
            public FieldWithEvents<System.DateTime> ZDateClose {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zDateClose"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zTaskType</c>.
            ///</summary>
            [OriginalNameAttribute("zTaskType")]
            public FieldWithEvents<string> ZTaskType {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zTaskType"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zTaskSubType</c>.
            ///</summary>
            [OriginalNameAttribute("zTaskSubType")]
            public FieldWithEvents<string> ZTaskSubType {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zTaskSubType"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zMarkupPercent</c>.
            ///</summary>
            [OriginalNameAttribute("zMarkupPercent")]
            public FieldWithEvents<int> ZMarkupPercent {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zMarkupPercent"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zNoMarkup</c>.
            ///</summary>
            [OriginalNameAttribute("zNoMarkup")]
            public FieldWithEvents<bool> ZNoMarkup {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zNoMarkup"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zPurchRepriceOptionDDL</c>.
            ///</summary>
            [OriginalNameAttribute("zPurchRepriceOptionDDL")]
            public SingleSelectList<short> ZPurchRepriceOptionDdl {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zPurchRepriceOptionDDL"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zHC</c>.
            ///</summary>
            [OriginalNameAttribute("zHC")]
            public ZHcCompositeWithEvents ZHc {
                get {
                    return (new ZHcCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zHC"]))));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zTaskDescription</c>.
            ///</summary>
            [OriginalNameAttribute("zTaskDescription")]
            public FieldWithEvents<string> ZTaskDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zTaskDescription"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zAllowLbrCostCat</c>.
            ///</summary>
            [OriginalNameAttribute("zAllowLbrCostCat")]
            public FieldWithEvents<bool> ZAllowLbrCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zAllowLbrCostCat"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zAllowSCCostCat</c>.
            ///</summary>
            [OriginalNameAttribute("zAllowSCCostCat")]
            public FieldWithEvents<bool> ZAllowScCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zAllowSCCostCat"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zAllowPurCostCat</c>.
            ///</summary>
            [OriginalNameAttribute("zAllowPurCostCat")]
            public FieldWithEvents<bool> ZAllowPurCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zAllowPurCostCat"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zAllowMtrlCostCat</c>.
            ///</summary>
            [OriginalNameAttribute("zAllowMtrlCostCat")]
            public FieldWithEvents<bool> ZAllowMtrlCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zAllowMtrlCostCat"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zAllowEquipCostCat</c>.
            ///</summary>
            [OriginalNameAttribute("zAllowEquipCostCat")]
            public FieldWithEvents<bool> ZAllowEquipCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zAllowEquipCostCat"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zAllowAdjCostCat</c>.
            ///</summary>
            [OriginalNameAttribute("zAllowAdjCostCat")]
            public FieldWithEvents<bool> ZAllowAdjCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zAllowAdjCostCat"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zAllowSlsCostCat</c>.
            ///</summary>
            [OriginalNameAttribute("zAllowSlsCostCat")]
            public FieldWithEvents<bool> ZAllowSlsCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zAllowSlsCostCat"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zAllowScheduledBillings</c>.
            ///</summary>
            [OriginalNameAttribute("zAllowScheduledBillings")]
            public FieldWithEvents<bool> ZAllowScheduledBillings {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zAllowScheduledBillings"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zTaskSort1</c>.
            ///</summary>
            [OriginalNameAttribute("zTaskSort1")]
            public FieldWithEvents<string> ZTaskSort1 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zTaskSort1"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zTaskSort2</c>.
            ///</summary>
            [OriginalNameAttribute("zTaskSort2")]
            public FieldWithEvents<string> ZTaskSort2 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zTaskSort2"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zTaskSort3</c>.
            ///</summary>
            [OriginalNameAttribute("zTaskSort3")]
            public FieldWithEvents<string> ZTaskSort3 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zTaskSort3"]));
                }
            }

            /// <summary>
            ///Gets the typed field <c>(L) UserDefined</c>.
            ///</summary>
            [OriginalNameAttribute("(L) UserDefined")]
            public PushButton LocalUserDefined {
                get {
                    return (((PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) UserDefined"])));
                }
            }

            /// <summary>
            ///Gets the typed field <c>(L) AccountsButton</c>.
            ///</summary>
            [OriginalNameAttribute("(L) AccountsButton")]
            public PushButton LocalAccountsButton {
                get {
                    return (((PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["(L) AccountsButton"])));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zSaveButton</c>.
            ///</summary>
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton {
                get {
                    return (((PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zSaveButton"])));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zCancelButton</c>.
            ///</summary>
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return (((PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zCancelButton"])));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zClearButton</c>.
            ///</summary>
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return (((PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zClearButton"])));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zDeleteButton</c>.
            ///</summary>
            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton {
                get {
                    return (((PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zDeleteButton"])));
                }
            }

            /// <summary>
            ///Gets the typed field <c>zFirstOfFileButton</c>.
            ///</summary>
            [OriginalNameAttribute("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton {
                get {
                    return (((PushButton)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["TaskImportMaintenance"].Fields["zFirstOfFileButton"])));
                }
            }
        }
        
        /// <summary>
        /// Gets the typed window <c>TaskImportMaintenance</c>.
        /// </summary>
        [OriginalNameAttribute("TaskImportMaintenance")]
        public TaskImportMaintenanceWindow TaskImportMaintenance {
            get {
                if ((this._TaskImportMaintenance == null)) {
                    this._TaskImportMaintenance = new TaskImportMaintenanceWindow();
                }
                return this._TaskImportMaintenance;
            }
        }
        
        private TaskImportMaintenanceWindow _TaskImportMaintenance;

        /// <summary>
        /// Gets the typed window <c>Accounts</c>.
        /// </summary>
        [OriginalNameAttribute("Accounts")]
        public AccountsWindow Accounts {
            get {
                if ((this._Accounts == null)) {
                    this._Accounts = new AccountsWindow();
                }
                return this._Accounts;
            }
        }
        
        private AccountsWindow _Accounts;

        /// <summary>
        /// Gets the typed window <c>ErrorDetail</c>.
        /// </summary>
        [OriginalNameAttribute("ErrorDetail")]
        public ErrorDetailWindow ErrorDetail {
            get {
                if ((this._ErrorDetail == null)) {
                    this._ErrorDetail = new ErrorDetailWindow();
                }
                return this._ErrorDetail;
            }
        }
        
        private ErrorDetailWindow _ErrorDetail;

        /// <summary>
        /// Gets the typed window <c>UserDefined</c>.
        /// </summary>
        [OriginalNameAttribute("UserDefined")]
        public UserDefinedWindow UserDefined {
            get {
                if ((this._UserDefined == null)) {
                    this._UserDefined = new UserDefinedWindow();
                }
                return this._UserDefined;
            }
        }
        
        private UserDefinedWindow _UserDefined;
    }
}
