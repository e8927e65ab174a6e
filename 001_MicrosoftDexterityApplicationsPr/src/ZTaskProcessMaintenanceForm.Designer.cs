using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Generated class.
    /// </summary>
    [OriginalNameAttribute("zTaskProcessMaintenance")]
    public partial class ZTaskProcessMaintenanceForm : FormProxy, IDisposable
    {
        private static ZTaskProcessMaintenanceForm instance;
        private bool disposed;
        
        private ZTaskProcessMaintenanceForm.TaskProcessMaintenanceWindow _TaskProcessMaintenance;
        private ZTaskProcessMaintenanceForm.AccountsWindow _Accounts;
        private ZTaskProcessMaintenanceForm.ErrorDetailWindow _ErrorDetail;
        private ZTaskProcessMaintenanceForm.UserDefinedWindow _UserDefined;
        
        private ZTaskProcessMaintenanceForm.FormProcedures procedures = new ZTaskProcessMaintenanceForm.FormProcedures();
        private ZTaskProcessMaintenanceForm.FormFunctions functions = new ZTaskProcessMaintenanceForm.FormFunctions();
        private ZTaskProcessMaintenanceForm.FormTables tables = new ZTaskProcessMaintenanceForm.FormTables();
        private ZTaskProcessMaintenanceForm.FormCommands commands = new ZTaskProcessMaintenanceForm.FormCommands();
        
        
        protected ZTaskProcessMaintenanceForm() : 
                base(root.Dictionary.Forms["zTaskProcessMaintenance"])
        {
        }
        
        internal static ZTaskProcessMaintenanceForm Instance {
            get {
                if ((instance == null))
                {
                    instance = new ZTaskProcessMaintenanceForm();
                }
                return instance;
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // Check if it has already been disposed.
                //
                if ((this.disposed == false))
                {
                    #region Dispose of controls
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTaskProcessMaintenance"]);
                    #endregion
                    this.disposed = true;
                
                    // remove reference to singleton instance
                    //
                    instance = null;
                }
            }
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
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
        
        #region Windows
        #region TaskProcessMaintenance
        ///<summary>
        /// Gets underlying <see cref="WindowProxy"/> wrapper for the window TaskProcessMaintenance.
        ///</summary>
        [OriginalNameAttribute("TaskProcessMaintenance")]
        public TaskProcessMaintenanceWindow TaskProcessMaintenance {
            get {
                if ((this._TaskProcessMaintenance == null))
                {
                    this._TaskProcessMaintenance = new TaskProcessMaintenanceWindow();
                }
                return this._TaskProcessMaintenance;
            }
        }
        #endregion
        #region Accounts
        ///<summary>
        /// Gets underlying <see cref="WindowProxy"/> wrapper for the window Accounts.
        ///</summary>
        [OriginalNameAttribute("Accounts")]
        public AccountsWindow Accounts {
            get {
                if ((this._Accounts == null))
                {
                    this._Accounts = new AccountsWindow();
                }
                return this._Accounts;
            }
        }
        #endregion
        #region ErrorDetail
        ///<summary>
        /// Gets underlying <see cref="WindowProxy"/> wrapper for the window ErrorDetail.
        ///</summary>
        [OriginalNameAttribute("ErrorDetail")]
        public ErrorDetailWindow ErrorDetail {
            get {
                if ((this._ErrorDetail == null))
                {
                    this._ErrorDetail = new ErrorDetailWindow();
                }
                return this._ErrorDetail;
            }
        }
        #endregion
        #region UserDefined
        ///<summary>
        /// Gets underlying <see cref="WindowProxy"/> wrapper for the window UserDefined.
        ///</summary>
        [OriginalNameAttribute("UserDefined")]
        public UserDefinedWindow UserDefined {
            get {
                if ((this._UserDefined == null))
                {
                    this._UserDefined = new UserDefinedWindow();
                }
                return this._UserDefined;
            }
        }
        #endregion
        #endregion
        
        // ====================================================
        // Dictionary Form: zTaskProcessMaintenance Window Proxy Wrappers
        #region TaskProcessMaintenance window proxy
        
        /// <summary>
        /// Generated class.
        /// </summary>
        [OriginalNameAttribute("TaskProcessMaintenance")]
        public partial class TaskProcessMaintenanceWindow : WindowProxy {
            protected internal TaskProcessMaintenanceWindow() : 
                    base(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"])
            {
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.String&gt; wrapper for zBatchID.
            ///</summary>
            [OriginalNameAttribute("zBatchID")]
            public FieldWithEvents<System.String> ZBatchId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zBatchID"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.String&gt; wrapper for zImportNumber.
            ///</summary>
            [OriginalNameAttribute("zImportNumber")]
            public FieldWithEvents<System.String> ZImportNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zImportNumber"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.Int32&gt; wrapper for zImportRow.
            ///</summary>
            [OriginalNameAttribute("zImportRow")]
            public FieldWithEvents<System.Int32> ZImportRow {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zImportRow"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.String&gt; wrapper for zProjectID.
            ///</summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<System.String> ZProjectId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zProjectID"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.String&gt; wrapper for zTaskID.
            ///</summary>
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<System.String> ZTaskId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zTaskID"]));
                }
            }
            
            ///<summary>
            /// gets SingleSelectList&lt;System.Int16&gt; wrapper for zTaskStatusDDL.
            ///</summary>
            [OriginalNameAttribute("zTaskStatusDDL")]
            public SingleSelectList<System.Int16> ZTaskStatusDdl {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zTaskStatusDDL"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.DateTime&gt; wrapper for zDateOpen.
            ///</summary>
            [OriginalNameAttribute("zDateOpen")]
            public FieldWithEvents<System.DateTime> ZDateOpen {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zDateOpen"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.DateTime&gt; wrapper for zDateClose.
            ///</summary>
            [OriginalNameAttribute("zDateClose")]
            public FieldWithEvents<System.DateTime> ZDateClose {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zDateClose"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.String&gt; wrapper for zTaskType.
            ///</summary>
            [OriginalNameAttribute("zTaskType")]
            public FieldWithEvents<System.String> ZTaskType {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zTaskType"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.String&gt; wrapper for zTaskSubType.
            ///</summary>
            [OriginalNameAttribute("zTaskSubType")]
            public FieldWithEvents<System.String> ZTaskSubType {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zTaskSubType"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.Int32&gt; wrapper for zMarkupPercent.
            ///</summary>
            [OriginalNameAttribute("zMarkupPercent")]
            public FieldWithEvents<System.Int32> ZMarkupPercent {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zMarkupPercent"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.Boolean&gt; wrapper for zNoMarkup.
            ///</summary>
            [OriginalNameAttribute("zNoMarkup")]
            public FieldWithEvents<System.Boolean> ZNoMarkup {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zNoMarkup"]));
                }
            }
            
            ///<summary>
            /// gets SingleSelectList&lt;System.Int16&gt; wrapper for zPurchRepriceOptionDDL.
            ///</summary>
            [OriginalNameAttribute("zPurchRepriceOptionDDL")]
            public SingleSelectList<System.Int16> ZPurchRepriceOptionDdl {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zPurchRepriceOptionDDL"]));
                }
            }
            
            ///<summary>
            /// gets ZHcCompositeWithEvents wrapper for zHC.
            ///</summary>
            [OriginalNameAttribute("zHC")]
            public ZHcCompositeWithEvents ZHc {
                get {
                    return new ZHcCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zHC"])));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.String&gt; wrapper for zTaskDescription.
            ///</summary>
            [OriginalNameAttribute("zTaskDescription")]
            public FieldWithEvents<System.String> ZTaskDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zTaskDescription"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.Boolean&gt; wrapper for zAllowLbrCostCat.
            ///</summary>
            [OriginalNameAttribute("zAllowLbrCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowLbrCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zAllowLbrCostCat"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.Boolean&gt; wrapper for zAllowSCCostCat.
            ///</summary>
            [OriginalNameAttribute("zAllowSCCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowScCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zAllowSCCostCat"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.Boolean&gt; wrapper for zAllowPurCostCat.
            ///</summary>
            [OriginalNameAttribute("zAllowPurCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowPurCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zAllowPurCostCat"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.Boolean&gt; wrapper for zAllowMtrlCostCat.
            ///</summary>
            [OriginalNameAttribute("zAllowMtrlCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowMtrlCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zAllowMtrlCostCat"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.Boolean&gt; wrapper for zAllowEquipCostCat.
            ///</summary>
            [OriginalNameAttribute("zAllowEquipCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowEquipCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zAllowEquipCostCat"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.Boolean&gt; wrapper for zAllowAdjCostCat.
            ///</summary>
            [OriginalNameAttribute("zAllowAdjCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowAdjCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zAllowAdjCostCat"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.Boolean&gt; wrapper for zAllowSlsCostCat.
            ///</summary>
            [OriginalNameAttribute("zAllowSlsCostCat")]
            public FieldWithEvents<System.Boolean> ZAllowSlsCostCat {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zAllowSlsCostCat"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.Boolean&gt; wrapper for zAllowScheduledBillings.
            ///</summary>
            [OriginalNameAttribute("zAllowScheduledBillings")]
            public FieldWithEvents<System.Boolean> ZAllowScheduledBillings {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zAllowScheduledBillings"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.String&gt; wrapper for zTaskSort1.
            ///</summary>
            [OriginalNameAttribute("zTaskSort1")]
            public FieldWithEvents<System.String> ZTaskSort1 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zTaskSort1"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.String&gt; wrapper for zTaskSort2.
            ///</summary>
            [OriginalNameAttribute("zTaskSort2")]
            public FieldWithEvents<System.String> ZTaskSort2 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zTaskSort2"]));
                }
            }
            
            ///<summary>
            /// gets FieldWithEvents&lt;System.String&gt; wrapper for zTaskSort3.
            ///</summary>
            [OriginalNameAttribute("zTaskSort3")]
            public FieldWithEvents<System.String> ZTaskSort3 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zTaskSort3"]));
                }
            }
            
            ///<summary>
            /// gets PushButton wrapper for (L) UserDefined.
            ///</summary>
            [OriginalNameAttribute("(L) UserDefined")]
            public PushButton LocalUserDefined {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) UserDefined"]));
                }
            }
            
            ///<summary>
            /// gets PushButton wrapper for (L) AccountsButton.
            ///</summary>
            [OriginalNameAttribute("(L) AccountsButton")]
            public PushButton LocalAccountsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["(L) AccountsButton"]));
                }
            }
            
            ///<summary>
            /// gets PushButton wrapper for zSaveButton.
            ///</summary>
            [OriginalNameAttribute("zSaveButton")]
            public PushButton ZSaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zSaveButton"]));
                }
            }
            
            ///<summary>
            /// gets PushButton wrapper for zCancelButton.
            ///</summary>
            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zCancelButton"]));
                }
            }
            
            ///<summary>
            /// gets PushButton wrapper for zClearButton.
            ///</summary>
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zClearButton"]));
                }
            }
            
            ///<summary>
            /// gets PushButton wrapper for zDeleteButton.
            ///</summary>
            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["TaskProcessMaintenance"].Fields["zDeleteButton"]));
                }
            }
        }
        #endregion
    }
}
