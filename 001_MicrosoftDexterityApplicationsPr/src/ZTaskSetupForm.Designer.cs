namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Manages access to the zTaskSetup form and its windows, fields, and functions.
    /// </summary>
    [OriginalName("zTaskSetup")]
    public partial class ZTaskSetupForm : FormProxy, IDisposable {
        private static ZTaskSetupForm instance;
        
        private bool disposed;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        private ZTaskSetupWindow _ZTaskSetup;
        private ZSetUserDefinedOptionsWindow _ZSetUserDefinedOptions;
        private ZSetTaskAccountsWindow _ZSetTaskAccounts;
        private UserDefinedWindow _UserDefined;
        private TaxSetupWindow _TaxSetup;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ZTaskSetupForm"/> class.
        /// </summary>
        protected ZTaskSetupForm() : 
                base(root.Dictionary.Forms["zTaskSetup"]) {
        }
        
        internal static ZTaskSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZTaskSetupForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Provides access to this form's procedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Provides access to this form's functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Provides access to this form's tables.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Provides access to this form's commands.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Disposes the class.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!this.Disposed_) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTaskSetup"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the fields and other objects of the zTaskSetup window.
        /// </summary>
        [OriginalName("zTaskSetup")]
        public ZTaskSetupWindow ZTaskSetup {
            get {
                if ((this._ZTaskSetup == null)) {
                    this._ZTaskSetup = new ZTaskSetupWindow();
                }
                return this._ZTaskSetup;
            }
        }
        
        /// <summary>
        /// Provides access to the fields and other objects of the zSetUserDefinedOptions window.
        /// </summary>
        [OriginalName("zSetUserDefinedOptions")]
        public ZSetUserDefinedOptionsWindow ZSetUserDefinedOptions {
            get {
                if ((this._ZSetUserDefinedOptions == null)) {
                    this._ZSetUserDefinedOptions = new ZSetUserDefinedOptionsWindow();
                }
                return this._ZSetUserDefinedOptions;
            }
        }
        
        /// <summary>
        /// Provides access to the fields and other objects of the zSetTaskAccounts window.
        /// </summary>
        [OriginalName("zSetTaskAccounts")]
        public ZSetTaskAccountsWindow ZSetTaskAccounts {
            get {
                if ((this._ZSetTaskAccounts == null)) {
                    this._ZSetTaskAccounts = new ZSetTaskAccountsWindow();
                }
                return this._ZSetTaskAccounts;
            }
        }
        
        /// <summary>
        /// Provides access to the fields and other objects of the UserDefined window.
        /// </summary>
        [OriginalName("UserDefined")]
        public UserDefinedWindow UserDefined {
            get {
                if ((this._UserDefined == null)) {
                    this._UserDefined = new UserDefinedWindow();
                }
                return this._UserDefined;
            }
        }
        
        /// <summary>
        /// Provides access to the fields and other objects of the TaxSetup window.
        /// </summary>
        [OriginalName("TaxSetup")]
        public TaxSetupWindow TaxSetup {
            get {
                if ((this._TaxSetup == null)) {
                    this._TaxSetup = new TaxSetupWindow();
                }
                return this._TaxSetup;
            }
        }
        
        /// <summary>
        /// Manages access to the zTaskSetup window and its fields.
        /// </summary>
        [OriginalName("zTaskSetup")]
        public partial class ZTaskSetupWindow : WindowProxy {
            
            protected internal ZTaskSetupWindow() : 
                    base(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"]) {
            }
            
            /// <summary>
            /// Provides access to the zZoomPB[4] push button.
            /// </summary>
            [OriginalName("zZoomPB[4]")]
            public PushButton ZZoomPb4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zZoomPB[4]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zAllowPurchaseCommitments field.
            /// </summary>
            [OriginalName("zAllowPurchaseCommitments")]
            public FieldWithEvents<System.Boolean> ZAllowPurchaseCommitments {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zAllowPurchaseCommitments"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zNotePresentButtonDoc[2] push button.
            /// </summary>
            [OriginalName("zNotePresentButtonDoc[2]")]
            public PushButton ZNotePresentButtonDoc2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zNotePresentButtonDoc[2]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zNotePresentButtonDoc[1] push button.
            /// </summary>
            [OriginalName("zNotePresentButtonDoc[1]")]
            public PushButton ZNotePresentButtonDoc1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zNotePresentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zProjectID field.
            /// </summary>
            [OriginalName("zProjectID")]
            public FieldWithEvents<System.String> ZProjectId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zProjectID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zProjectDescription field.
            /// </summary>
            [OriginalName("zProjectDescription")]
            public FieldWithEvents<System.String> ZProjectDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zProjectDescription"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) TaskIDTemp field.
            /// </summary>
            [OriginalName("(L) TaskIDTemp")]
            public FieldWithEvents<System.String> LocalTaskIdTemp {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["(L) TaskIDTemp"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zTaskDescription field.
            /// </summary>
            [OriginalName("zTaskDescription")]
            public FieldWithEvents<System.String> ZTaskDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zTaskDescription"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zAllowLbrCostCat field.
            /// </summary>
            [OriginalName("zAllowLbrCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowLbrCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zAllowLbrCostCat"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zAllowSCCostCat field.
            /// </summary>
            [OriginalName("zAllowSCCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowScCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zAllowSCCostCat"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zAllowPurCostCat field.
            /// </summary>
            [OriginalName("zAllowPurCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowPurCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zAllowPurCostCat"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zAllowMtrlCostCat field.
            /// </summary>
            [OriginalName("zAllowMtrlCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowMtrlCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zAllowMtrlCostCat"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zAllowEquipCostCat field.
            /// </summary>
            [OriginalName("zAllowEquipCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowEquipCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zAllowEquipCostCat"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zAllowAdjCostCat field.
            /// </summary>
            [OriginalName("zAllowAdjCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowAdjCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zAllowAdjCostCat"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zAllowSlsCostCat field.
            /// </summary>
            [OriginalName("zAllowSlsCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowSlsCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zAllowSlsCostCat"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zAllowScheduledBillings field.
            /// </summary>
            [OriginalName("zAllowScheduledBillings")]
            public FieldWithEvents<System.Boolean> ZAllowScheduledBillings {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zAllowScheduledBillings"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zMarkupPercent field.
            /// </summary>
            [OriginalName("zMarkupPercent")]
            public FieldWithEvents<System.Int32> ZMarkupPercent {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zMarkupPercent"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zNoMarkup field.
            /// </summary>
            [OriginalName("zNoMarkup")]
            public FieldWithEvents<System.Boolean> ZNoMarkup {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zNoMarkup"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zPurchRepriceOptionDDL field.
            /// </summary>
            [OriginalName("zPurchRepriceOptionDDL")]
            public SingleSelectList<System.Int16> ZPurchRepriceOptionDdl {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zPurchRepriceOptionDDL"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zTaskStatusDDL field.
            /// </summary>
            [OriginalName("zTaskStatusDDL")]
            public SingleSelectList<System.Int16> ZTaskStatusDdl {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zTaskStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zDateOpen field.
            /// </summary>
            [OriginalName("zDateOpen")]
            public FieldWithEvents<System.DateTime> ZDateOpen {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zDateOpen"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zDateClose field.
            /// </summary>
            [OriginalName("zDateClose")]
            public FieldWithEvents<System.DateTime> ZDateClose {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zDateClose"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zTaskType field.
            /// </summary>
            [OriginalName("zTaskType")]
            public FieldWithEvents<System.String> ZTaskType {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zTaskType"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zTaskSubType field.
            /// </summary>
            [OriginalName("zTaskSubType")]
            public FieldWithEvents<System.String> ZTaskSubType {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zTaskSubType"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zOptionButton push button.
            /// </summary>
            [OriginalName("zOptionButton")]
            public PushButton ZOptionButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zOptionButton"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zAccountsButton push button.
            /// </summary>
            [OriginalName("zAccountsButton")]
            public PushButton ZAccountsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zAccountsButton"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zRatesButton push button.
            /// </summary>
            [OriginalName("zRatesButton")]
            public PushButton ZRatesButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zRatesButton"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Sales Tax Button push button.
            /// </summary>
            [OriginalName("(L) Sales Tax Button")]
            public PushButton LocalSalesTaxButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["(L) Sales Tax Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) UserDefined push button.
            /// </summary>
            [OriginalName("(L) UserDefined")]
            public PushButton LocalUserDefined {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["(L) UserDefined"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zCloseButton push button.
            /// </summary>
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zCloseButton"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zSaveButton push button.
            /// </summary>
            [OriginalName("zSaveButton")]
            public PushButton ZSaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zSaveButton"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zNewButton push button.
            /// </summary>
            [OriginalName("zNewButton")]
            public PushButton ZNewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zNewButton"]));
                }
            }
            
            /// <summary>
            /// Provides access to the zCancelButton push button.
            /// </summary>
            [OriginalName("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zTaskSetup"].Fields["zCancelButton"]));
                }
            }
        }
    }
}
