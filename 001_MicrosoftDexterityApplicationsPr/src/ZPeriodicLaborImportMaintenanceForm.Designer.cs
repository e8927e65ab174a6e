namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    /// Provides instance access to the form 'zPeriodicLaborImportMaintenance'.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodicLaborImportMaintenance")]
    public class ZPeriodicLaborImportMaintenanceForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        private static ZPeriodicLaborImportMaintenanceForm instance;
        private bool disposed;
        private PeriodicLaborImportMaintenanceWindow _PeriodicLaborImportMaintenance;
        private ErrorDetailWindow _ErrorDetail;
        /// <summary>
        /// Cleans up resources for this form instance. It is an error to use this 
        /// instance after this method has been called.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"]);
                this.Disposed_ = true;
                ZPeriodicLaborImportMaintenanceForm.instance = null;
            }
        }
        /// <summary>
        /// Provides access to the dictionary procedures for this form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        /// <summary>
        /// Provides access to the dictionary functions for this form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        /// <summary>
        /// Provides access to the dictionary tables for this form.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        /// <summary>
        /// Provides access to the dictionary commands for this form.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        protected ZPeriodicLaborImportMaintenanceForm() : 
                base(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"]) {
        }
        
        internal static ZPeriodicLaborImportMaintenanceForm Instance {
            get {
                if ((ZPeriodicLaborImportMaintenanceForm.instance == null)) {
                    ZPeriodicLaborImportMaintenanceForm.instance = new ZPeriodicLaborImportMaintenanceForm();
                }
                return ZPeriodicLaborImportMaintenanceForm.instance;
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
        /// Gets a WindowProxy object that can be used to access the form's 
        /// 'PeriodicLaborImportMaintenance' window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PeriodicLaborImportMaintenance")]
        public PeriodicLaborImportMaintenanceWindow PeriodicLaborImportMaintenance {
            get {
                if ((this._PeriodicLaborImportMaintenance == null)) {
                    this._PeriodicLaborImportMaintenance = new PeriodicLaborImportMaintenanceWindow();
                }
                return this._PeriodicLaborImportMaintenance;
            }
        }
        
        /// <summary>
        /// Gets a WindowProxy object that can be used to access the form's 
        /// 'ErrorDetail' window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ErrorDetail")]
        public ErrorDetailWindow ErrorDetail {
            get {
                if ((this._ErrorDetail == null)) {
                    this._ErrorDetail = new ErrorDetailWindow();
                }
                return this._ErrorDetail;
            }
        }
        
        /// <summary>
        /// Provides access to the 'PeriodicLaborImportMaintenance' window, including its fields 
        /// and methods.
        /// 
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PeriodicLaborImportMaintenance")]
        public class PeriodicLaborImportMaintenanceWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            protected internal PeriodicLaborImportMaintenanceWindow() : 
                    base(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"]) {
            }
            
            #region Fields
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Batch ID'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBatchID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBatchId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zBatchID"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Import Number'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportNumber")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZImportNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zImportNumber"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Transaction Number'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Check Number'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCheckNumber")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCheckNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zCheckNumber"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Check Date'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCheckDate")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> ZCheckDate {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zCheckDate"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Employee ID'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEmployeeID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEmployeeId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zEmployeeID"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Gross Wages Pay Run'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zGrossWagesPayRun")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZGrossWagesPayRun {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zGrossWagesPayRun"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Payment Number'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPaymentNumber")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPaymentNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zPaymentNumber"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Audit Control Code'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAuditControlCode")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAuditControlCode {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zAuditControlCode"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Date Begin'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateBegin")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> ZDateBegin {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zDateBegin"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Date End'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateEnd")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> ZDateEnd {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zDateEnd"]));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'Save'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZSaveButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zSaveButton"]));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'Cancel'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZCancelButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zCancelButton"]));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'Clear'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZClearButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zClearButton"]));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'Delete'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDeleteButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZDeleteButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zDeleteButton"]));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'Bullet'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFirstOfFileButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZFirstOfFileButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zFirstOfFileButton"]));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'zPreviousButton'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPreviousButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZPreviousButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zPreviousButton"]));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'zNextButton'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNextButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZNextButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zNextButton"]));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'Right one-third'.
            /// 
            /// Used to move to the last of file.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLastOfFileButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZLastOfFileButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            /// Gets a SingleSelectList object that can be used to manipulate the field 'Sort By'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'zNoteAbsentButton'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'zNotePresentButton'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field '(L) ScreenPrompt'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScreenPrompt")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zSelectNoteIcon'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zFocusOnEmptyKey'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zFocusOnEmptyKey")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zDisplayExistingRecord'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zSaveRecord'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveRecord")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zSaveRecord"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zHandleChanges'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHandleChanges")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zHandleChanges"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zWindowState'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zRestartForm'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zErrorDescription'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zErrorDescription")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZErrorDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zErrorDescription"]));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'zButton28'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OpenErrorDetail")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalOpenErrorDetail {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["(L) OpenErrorDetail"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zErrorsOnly'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ErrorsOnly")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalErrorsOnly {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["(L) ErrorsOnly"]));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'zTransactionNumberLookup'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TransactionNumberLookup")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalTransactionNumberLookup {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["(L) TransactionNumberLookup"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Hours'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHoursThisPeriod")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZHoursThisPeriod {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zHoursThisPeriod"]));
                }
            }
            
            /// <summary>
            /// Gets a SingleSelectList object that can be used to manipulate the field 'Source'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLaborCostSourceDDL")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ZLaborCostSourceDdl {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zLaborCostSourceDDL"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'User ID'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProcessUserID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProcessUserId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zProcessUserID"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'Rate Cost'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateCost")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRateCost {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zRateCost"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zValidData'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValidData")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZValidData {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zValidData"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zPeriodicLaborLookupReturn'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodicLaborLookupReturn")]
            public ZPeriodicLaborLookupReturnCompositeWithEvents ZPeriodicLaborLookupReturn {
                get {
                    return new ZPeriodicLaborLookupReturnCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["zPeriodicLaborLookupReturn"])));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'Batch ID LookUp'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BatchLookup")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalBatchLookup {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["(L) BatchLookup"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field '(L) PayPeriodEndDate'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PayPeriodEndDate")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> LocalPayPeriodEndDate {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["(L) PayPeriodEndDate"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zPayPeriodStartDate'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PayPeriodStartDate")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> LocalPayPeriodStartDate {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["PeriodicLaborImportMaintenance"].Fields["(L) PayPeriodStartDate"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Provides access to the 'ErrorDetail' window, including its fields and methods.
        /// 
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ErrorDetail")]
        public class ErrorDetailWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            protected internal ErrorDetailWindow() : 
                    base(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["ErrorDetail"]) {
            }
            
            #region Fields
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zErrorDecription'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ErrorDetail")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalErrorDetail {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["ErrorDetail"].Fields["(L) ErrorDetail"]));
                }
            }
            
            /// <summary>
            /// Gets a Field object that can be used to manipulate the field 'zWinPre'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    return new ZWinPreCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["ErrorDetail"].Fields["zWinPre"])));
                }
            }
            
            /// <summary>
            /// Gets a PushButton object that can be used to manipulate the field 'OK'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOKButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZOkButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Windows["ErrorDetail"].Fields["zOKButton"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Provides a static method to launch the procedure 'Open'.
        /// 
        /// </summary>
        public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            private static OpenProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the procedure is executed.
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the procedure has executed.
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private OpenProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Procedures["Open"];
                }
            }
            #region Procedures
            /// <summary>
            /// Provides a single static instance of this class.
            /// 
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            #region Script Customization
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _TempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _TempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                _Handler(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Invokes
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BeginDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> EndDate) {
                global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                _args[0] = this.PrimitiveToArgument(BatchId);
                _args[1] = this.PrimitiveToArgument(BeginDate);
                _args[2] = this.PrimitiveToArgument(EndDate);
                this.WrappedScript.Invoke(_args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            #endregion
            #region OpenProcedure.InvokeEventArgs
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _BatchId;
                private System.DateTime _BeginDate;
                private System.DateTime _EndDate;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BeginDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    this._EndDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                }
                public virtual string inParam1 {
                    get {
                        return this._BatchId;
                    }
                }
                public virtual System.DateTime inParam2 {
                    get {
                        return this._BeginDate;
                    }
                }
                public virtual System.DateTime inParam3 {
                    get {
                        return this._EndDate;
                    }
                }
            }
            #endregion
            #region OpenProcedure.InvokeEventHandler
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Provides access to the procedures for this form.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            #region Procedures
            /// <summary>
            /// Gets a ScriptBinder object that contains the dictionary procedure 'Open'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Provides a static method to launch the function 'GetWindowState'.
        /// 
        /// </summary>
        public class GetWindowStateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetWindowStateFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the procedure is executed.
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the procedure has executed.
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private GetWindowStateFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Functions["GetWindowState"];
                }
            }
            #region Functions
            /// <summary>
            /// Provides a single static instance of this class.
            /// 
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region Script Customization
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _TempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _TempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                _Handler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invokes
            public short Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<short> result = ((global::Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                _args[0] = this.PrimitiveToArgument(( result));
                this.WrappedScript.Invoke(_args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((( result).IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)( result)).Value = ((short)(_args[0].Value));
                }
                return ( result);
            }
            #endregion
            #region GetWindowStateFunction.InvokeEventArgs
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _WindowState;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._WindowState = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                public virtual short result {
                    get {
                        return this._WindowState;
                    }
                    set {
                        this._WindowState = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            #region GetWindowStateFunction.InvokeEventHandler
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Provides a static method to launch the function 'SetWindowState'.
        /// 
        /// </summary>
        public class SetWindowStateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            private static SetWindowStateFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the procedure is executed.
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the procedure has executed.
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private SetWindowStateFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Functions["SetWindowState"];
                }
            }
            #region Functions
            /// <summary>
            /// Provides a single static instance of this class.
            /// 
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static SetWindowStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region Script Customization
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _TempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _TempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                _Handler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invokes
            public bool Invoke([global::System.Runtime.InteropServices.OptionalAttribute()] global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState) {
                global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<bool> result = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _args[0] = this.PrimitiveToArgument(( result));
                _args[1] = this.PrimitiveToArgument(WindowState);
                this.WrappedScript.Invoke(_args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((( result).IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)( result)).Value = ((bool)(_args[0].Value));
                }
                return ( result);
            }
            #endregion
            #region SetWindowStateFunction.InvokeEventArgs
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                private short _WindowState;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual short inOptionalParam1 {
                    get {
                        return this._WindowState;
                    }
                }
            }
            #endregion
            #region SetWindowStateFunction.InvokeEventHandler
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Provides a static method to launch the function 'UpdateCounts'.
        /// 
        /// </summary>
        public class UpdateCountsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            private static UpdateCountsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the procedure is executed.
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the procedure has executed.
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private UpdateCountsFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Functions["UpdateCounts"];
                }
            }
            #region Functions
            /// <summary>
            /// Provides a single static instance of this class.
            /// 
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static UpdateCountsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateCountsFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region Script Customization
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _TempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _TempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                _Handler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invokes
            public bool Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<bool> result = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _args[0] = this.PrimitiveToArgument(( result));
                this.WrappedScript.Invoke(_args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((( result).IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)( result)).Value = ((bool)(_args[0].Value));
                }
                return ( result);
            }
            #endregion
            #region UpdateCountsFunction.InvokeEventArgs
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            #region UpdateCountsFunction.InvokeEventHandler
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Provides a static method to launch the function 'ValidateDates'.
        /// 
        /// </summary>
        public class ValidateDatesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            private static ValidateDatesFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the procedure is executed.
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the procedure has executed.
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ValidateDatesFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["zPeriodicLaborImportMaintenance"].Functions["ValidateDates"];
                }
            }
            #region Functions
            /// <summary>
            /// Provides a single static instance of this class.
            /// 
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ValidateDatesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateDatesFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region Script Customization
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _TempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _TempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
                _Handler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invokes
            public bool Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] _args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<bool> result = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _args[0] = this.PrimitiveToArgument(( result));
                this.WrappedScript.Invoke(_args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((( result).IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)( result)).Value = ((bool)(_args[0].Value));
                }
                return ( result);
            }
            #endregion
            #region ValidateDatesFunction.InvokeEventArgs
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _FunctionReturn;
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                public virtual bool result {
                    get {
                        return this._FunctionReturn;
                    }
                    set {
                        this._FunctionReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            #region ValidateDatesFunction.InvokeEventHandler
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Provides access to the functions for this form.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            #region Functions
            /// <summary>
            /// Gets a ScriptBinder object that contains the dictionary function 'GetWindowState'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowState")]
            public GetWindowStateFunction GetWindowState {
                get {
                    return GetWindowStateFunction._Instance;
                }
            }
            /// <summary>
            /// Gets a ScriptBinder object that contains the dictionary function 'SetWindowState'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowState")]
            public SetWindowStateFunction SetWindowState {
                get {
                    return SetWindowStateFunction._Instance;
                }
            }
            /// <summary>
            /// Gets a ScriptBinder object that contains the dictionary function 'UpdateCounts'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateCounts")]
            public UpdateCountsFunction UpdateCounts {
                get {
                    return UpdateCountsFunction._Instance;
                }
            }
            /// <summary>
            /// Gets a ScriptBinder object that contains the dictionary function 'ValidateDates'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateDates")]
            public ValidateDatesFunction ValidateDates {
                get {
                    return ValidateDatesFunction._Instance;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Provides access to the tables for this form.
        /// </summary>
        public class FormTables {
            private BatchHeadersTable _BatchHeaders;
            private PcLaborCheckImportTempTable _PcLaborCheckImportTemp;
            private PcLaborCheckImportTable _PcLaborCheckImport;
            protected internal FormTables() {
            }
            #region Tables
            /// <summary>
            /// Provides access to the dictionary table 'Batch_Headers'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("zPeriodicLaborImportMaintenance");
                    }
                    return this._BatchHeaders;
                }
            }
            /// <summary>
            /// Provides access to the dictionary table 'pcLaborCheckImportTemp'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcLaborCheckImportTemp")]
            public PcLaborCheckImportTempTable PcLaborCheckImportTemp {
                get {
                    if ((this._PcLaborCheckImportTemp == null)) {
                        this._PcLaborCheckImportTemp = new PcLaborCheckImportTempTable("zPeriodicLaborImportMaintenance");
                    }
                    return this._PcLaborCheckImportTemp;
                }
            }
            /// <summary>
            /// Provides access to the dictionary table 'pcLaborCheckImport'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcLaborCheckImport")]
            public PcLaborCheckImportTable PcLaborCheckImport {
                get {
                    if ((this._PcLaborCheckImport == null)) {
                        this._PcLaborCheckImport = new PcLaborCheckImportTable("zPeriodicLaborImportMaintenance");
                    }
                    return this._PcLaborCheckImport;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Provides access to the commands for this form.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
