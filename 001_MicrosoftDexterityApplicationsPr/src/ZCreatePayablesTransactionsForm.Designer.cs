namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    /// <summary>
    ///Original name: zCreatePayablesTransactions
    ///</summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCreatePayablesTransactions")]
    public partial class ZCreatePayablesTransactionsForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        ///Singleton instance of type ZCreatePayablesTransactionsForm.
        ///</summary>
        private static ZCreatePayablesTransactionsForm instance;
        
        /// <summary>
        ///Dispose flag.
        ///</summary>
        private bool disposed;
        
        private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreatePayablesTransactionsForm.CreatePayablesTransactionsWindow _CreatePayablesTransactions;
        
        private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreatePayablesTransactionsForm.ProcessWindow _Process;
        
        private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreatePayablesTransactionsForm.UpdateDocumentNumberWindow _UpdateDocumentNumber;
        
        private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZCreatePayablesTransactionsForm.ReasonCodeEntryWindow _ReasonCodeEntry;
        
        /// <summary>
        ///Releases resources used by the form.
        ///</summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        ///Releases resources used by the form.
        ///</summary>
        /// <param name="managedResources">True if managed resources should be released; otherwise, false.</param>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                // No unmanaged resources.
                return;
            }
            if (this.Disposed_ == false) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zCreatePayablesTransactions"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        ///Collection with all user defined and system procedures available in the form.
        ///</summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        ///Collection with all user defined and system functions available in the form.
        ///</summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        ///Retrieves a collection with all user defined and system tables (DataViews) available in the Form.
        ///</summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        ///Retrieves a collection with all commands available in the Form.
        ///</summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        ///Preserves instance of ZCreatePayablesTransactionsForm.
        ///</summary>
        protected ZCreatePayablesTransactionsForm() : 
                base(root.Dictionary.Forms["zCreatePayablesTransactions"]) {
        }
        
        internal static ZCreatePayablesTransactionsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ZCreatePayablesTransactionsForm();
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
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreatePayablesTransactions")]
        public CreatePayablesTransactionsWindow CreatePayablesTransactions {
            get {
                if ((this._CreatePayablesTransactions == null)) {
                    this._CreatePayablesTransactions = new CreatePayablesTransactionsWindow();
                }
                return this._CreatePayablesTransactions;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process")]
        public ProcessWindow Process {
            get {
                if ((this._Process == null)) {
                    this._Process = new ProcessWindow();
                }
                return this._Process;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateDocumentNumber")]
        public UpdateDocumentNumberWindow UpdateDocumentNumber {
            get {
                if ((this._UpdateDocumentNumber == null)) {
                    this._UpdateDocumentNumber = new UpdateDocumentNumberWindow();
                }
                return this._UpdateDocumentNumber;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReasonCodeEntry")]
        public ReasonCodeEntryWindow ReasonCodeEntry {
            get {
                if ((this._ReasonCodeEntry == null)) {
                    this._ReasonCodeEntry = new ReasonCodeEntryWindow();
                }
                return this._ReasonCodeEntry;
            }
        }
        
        /// <summary>
        ///Original Name: CreatePayablesTransactions
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreatePayablesTransactions")]
        public partial class CreatePayablesTransactionsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal CreatePayablesTransactionsWindow() : 
                    base(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"]) {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OrigUnitCost_Dummy")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOrigUnitCostDummy {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) OrigUnitCost_Dummy"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OrigCostAmt_Dummy")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOrigCostAmtDummy {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) OrigCostAmt_Dummy"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty_Dummy")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyDummy {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) Qty_Dummy"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BillingQty_Dummy")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBillingQtyDummy {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) BillingQty_Dummy"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TransactionCountToolTip")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalTransactionCountToolTip {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) TransactionCountToolTip"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OpenTransactionInquiry")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalOpenTransactionInquiry {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) OpenTransactionInquiry"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProcessBatchID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalProcessBatchId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) ProcessBatchID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BillingPrompt")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBillingPrompt {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) BillingPrompt"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DocType")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDocType {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) DocType"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VendorSelect")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalVendorSelect {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) VendorSelect"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VendorID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVendorId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) VendorID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VendorDocumentNumberSelect")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalVendorDocumentNumberSelect {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) VendorDocumentNumberSelect"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VendorDocumentNumber")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVendorDocumentNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) VendorDocumentNumber"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DateRange")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDateRange {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) DateRange"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DateBegin")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalDateBegin {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) DateBegin"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DateEnd")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalDateEnd {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) DateEnd"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zProjectID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zTaskID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zUserID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZTransactionDate {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zTransactionDate"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountNumber")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber {
                get {
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zAccountNumber"])));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQtyBilled")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQtyBilled {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zQtyBilled"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRevenueAmt")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRevenueAmt {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zRevenueAmt"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaxScheduleIDPurchase")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaxScheduleIdPurchase {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zTaxScheduleIDPurchase"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCurrencyID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCurrencyId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zCurrencyID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zExchangeRate")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZExchangeRate {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zExchangeRate"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCardName")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCardName {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zCardName"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNontaxableAmt")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNontaxableAmt {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zNontaxableAmt"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingWorkQty")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBillingWorkQty {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zBillingWorkQty"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UnitPrice_Dummy")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalUnitPriceDummy {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) UnitPrice_Dummy"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BillingAmt_Dummy")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBillingAmtDummy {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) BillingAmt_Dummy"]));
                }
            }
        }
    }
}
