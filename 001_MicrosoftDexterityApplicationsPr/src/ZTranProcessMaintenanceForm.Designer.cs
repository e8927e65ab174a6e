namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	#region 'TranProcessMaintenanceForm' User Defined Form
	[OriginalNameAttribute("zTranProcessMaintenance")]
	public class ZTranProcessMaintenanceForm : FormProxy, IDisposable {
		private static ZTranProcessMaintenanceForm instance;
		private bool disposed;

		#region 'TranProcessMaintenanceForm' Constructors
		#region Dispose
		public void Dispose() {
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				if (!Disposed_) {
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTranProcessMaintenance"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}
		#endregion Dispose
		#endregion 'TranProcessMaintenanceForm' Constructors

		#region 'TranProcessMaintenanceForm' Procedures
		public FormProcedures Procedures {
			get { return procedures; }
		}

		private FormProcedures procedures = new FormProcedures();
		#endregion 'TranProcessMaintenanceForm' Procedures

		#region 'TranProcessMaintenanceForm' Functions
		public FormFunctions Functions {
			get { return functions; }
		}

		private FormFunctions functions = new FormFunctions();
		#endregion 'TranProcessMaintenanceForm' Functions

		#region 'TranProcessMaintenanceForm' Tables
		public FormTables Tables {
			get { return tables; }
		}

		private FormTables tables = new FormTables();
		#endregion 'TranProcessMaintenanceForm' Tables

		#region 'TranProcessMaintenanceForm' Commands
		public FormCommands Commands {
			get { return commands; }
		}

		private FormCommands commands = new FormCommands();
		#endregion 'TranProcessMaintenanceForm' Commands
		#region ZTranProcessMaintenance Constructors
		protected ZTranProcessMaintenanceForm()
			: base(root.Dictionary.Forms[@"zTranProcessMaintenance"]) {
		}

		#region Instance
		internal static ZTranProcessMaintenanceForm Instance {
			get {
				if (instance == null) {
					instance = new ZTranProcessMaintenanceForm();
				}
				return instance;
			}
		}
		#endregion Instance

		#region Disposed_
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion Disposed_

		#endregion ZTranProcessMaintenance Constructors



		#region @'TranProcessMaintenance' Window Pseudo-Property

		[OriginalNameAttribute("TranProcessMaintenance")]
		public TranProcessMaintenanceWindow TranProcessMaintenance {
			get {
				if (_TranProcessMaintenance == null) {
					_TranProcessMaintenance = new TranProcessMaintenanceWindow();
				}
				return _TranProcessMaintenance;
			}
		}

		private TranProcessMaintenanceWindow _TranProcessMaintenance;
		#endregion @'TranProcessMaintenance' Window Pseudo-Property

		#region @'ErrorDetail' Window Pseudo-Property

		[OriginalNameAttribute("ErrorDetail")]
		public ErrorDetailWindow ErrorDetail {
			get {
				if (_ErrorDetail == null) {
					_ErrorDetail = new ErrorDetailWindow();
				}
				return _ErrorDetail;
			}
		}

		private ErrorDetailWindow _ErrorDetail;
		#endregion @'ErrorDetail' Window Pseudo-Property

		#region Windows
		#region TranProcessMaintenanceWindow

		#region TranProcessMaintenance Window Declaration

		[OriginalNameAttribute("TranProcessMaintenance")]
		public class TranProcessMaintenanceWindow : WindowProxy {
			protected internal TranProcessMaintenanceWindow()
				: base(root.Dictionary.Forms[@"zTranProcessMaintenance"].Windows[@"TranProcessMaintenance"]) {
			}
		#endregion WindowDeclaration
			#region Field Pseudo-Properties

			#region 'zBatchID' Pseudo-Property

			[OriginalNameAttribute("zBatchID")]
			public FieldWithEvents<string> ZBatchId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zBatchID"]; }
			}

			#endregion 'zBatchID' Pseudo-Property

			#region 'zProjectID' Pseudo-Property

			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<string> ZProjectId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zProjectID"]; }
			}

			#endregion 'zProjectID' Pseudo-Property

			#region 'zTaskID' Pseudo-Property

			[OriginalNameAttribute("zTaskID")]
			public FieldWithEvents<string> ZTaskId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zTaskID"]; }
			}

			#endregion 'zTaskID' Pseudo-Property

			#region 'zCostCategoryString' Pseudo-Property

			[OriginalNameAttribute("zCostCategoryString")]
			public FieldWithEvents<string> ZCostCategoryString {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zCostCategoryString"]; }
			}

			#endregion 'zCostCategoryString' Pseudo-Property

			#region 'zSubCostCategoryString' Pseudo-Property

			[OriginalNameAttribute("zSubCostCategoryString")]
			public FieldWithEvents<string> ZSubCostCategoryString {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zSubCostCategoryString"]; }
			}

			#endregion 'zSubCostCategoryString' Pseudo-Property

			#region '(L) CostCategory' Pseudo-Property

			[OriginalNameAttribute("(L) CostCategory")]
			public SingleSelectList<short> LocalCostCategory {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) CostCategory"]; }
			}

			#endregion '(L) CostCategory' Pseudo-Property

			#region '(L) SubCostCategory' Pseudo-Property

			[OriginalNameAttribute("(L) SubCostCategory")]
			public SingleSelectList<short> LocalSubCostCategory {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) SubCostCategory"]; }
			}

			#endregion '(L) SubCostCategory' Pseudo-Property

			#region 'zTransactionDate' Pseudo-Property

			[OriginalNameAttribute("zTransactionDate")]
			public FieldWithEvents<DateTime> ZTransactionDate {
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zTransactionDate"]; }
			}

			#endregion 'zTransactionDate' Pseudo-Property

			#region 'zQty' Pseudo-Property

			[OriginalNameAttribute("zQty")]
			public FieldWithEvents<decimal> ZQty {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zQty"]; }
			}

			#endregion 'zQty' Pseudo-Property

			#region 'zBillingWorkQty' Pseudo-Property

			[OriginalNameAttribute("zBillingWorkQty")]
			public FieldWithEvents<decimal> ZBillingWorkQty {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zBillingWorkQty"]; }
			}

			#endregion 'zBillingWorkQty' Pseudo-Property

			#region 'zHoursEntered' Pseudo-Property

			[OriginalNameAttribute("zHoursEntered")]
			public FieldWithEvents<decimal> ZHoursEntered {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zHoursEntered"]; }
			}

			#endregion 'zHoursEntered' Pseudo-Property

			#region 'zUnitCost' Pseudo-Property

			[OriginalNameAttribute("zUnitCost")]
			public FieldWithEvents<decimal> ZUnitCost {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUnitCost"]; }
			}

			#endregion 'zUnitCost' Pseudo-Property

			#region 'zUnitPrice' Pseudo-Property

			[OriginalNameAttribute("zUnitPrice")]
			public FieldWithEvents<decimal> ZUnitPrice {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUnitPrice"]; }
			}

			#endregion 'zUnitPrice' Pseudo-Property

			#region 'zUnitCostOptionDDL' Pseudo-Property

			[OriginalNameAttribute("zUnitCostOptionDDL")]
			public SingleSelectList<short> ZUnitCostOptionDdl {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUnitCostOptionDDL"]; }
			}

			#endregion 'zUnitCostOptionDDL' Pseudo-Property

			#region 'zUnitPriceOptionDDL' Pseudo-Property

			[OriginalNameAttribute("zUnitPriceOptionDDL")]
			public SingleSelectList<short> ZUnitPriceOptionDdl {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUnitPriceOptionDDL"]; }
			}

			#endregion 'zUnitPriceOptionDDL' Pseudo-Property

			#region 'zBillingStatusDDL' Pseudo-Property

			[OriginalNameAttribute("zBillingStatusDDL")]
			public SingleSelectList<short> ZBillingStatusDdl {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zBillingStatusDDL"]; }
			}

			#endregion 'zBillingStatusDDL' Pseudo-Property

			#region 'zExpenseStatusDDL' Pseudo-Property

			[OriginalNameAttribute("zExpenseStatusDDL")]
			public SingleSelectList<short> ZExpenseStatusDdl {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zExpenseStatusDDL"]; }
			}

			#endregion 'zExpenseStatusDDL' Pseudo-Property

			#region 'zPayrollStatusDDL' Pseudo-Property

			[OriginalNameAttribute("zPayrollStatusDDL")]
			public SingleSelectList<short> ZPayrollStatusDdl {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zPayrollStatusDDL"]; }
			}

			#endregion 'zPayrollStatusDDL' Pseudo-Property

			#region 'zPayCodeID' Pseudo-Property

			[OriginalNameAttribute("zPayCodeID")]
			public FieldWithEvents<string> ZPayCodeId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zPayCodeID"]; }
			}

			#endregion 'zPayCodeID' Pseudo-Property

			#region 'zUserID' Pseudo-Property

			[OriginalNameAttribute("zUserID")]
			public FieldWithEvents<string> ZUserId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUserID"]; }
			}

			#endregion 'zUserID' Pseudo-Property

			#region 'zVendorID' Pseudo-Property

			[OriginalNameAttribute("zVendorID")]
			public FieldWithEvents<string> ZVendorId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zVendorID"]; }
			}

			#endregion 'zVendorID' Pseudo-Property

			#region 'zOrigDocumentNumber' Pseudo-Property

			[OriginalNameAttribute("zOrigDocumentNumber")]
			public FieldWithEvents<string> ZOrigDocumentNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zOrigDocumentNumber"]; }
			}

			#endregion 'zOrigDocumentNumber' Pseudo-Property

			#region 'zOrigDocumentDate' Pseudo-Property

			[OriginalNameAttribute("zOrigDocumentDate")]
			public FieldWithEvents<DateTime> ZOrigDocumentDate {
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zOrigDocumentDate"];}
			}

			#endregion 'zOrigDocumentDate' Pseudo-Property

			#region 'zDepartmentID' Pseudo-Property

			[OriginalNameAttribute("zDepartmentID")]
			public FieldWithEvents<string> ZDepartmentId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zDepartmentID"]; }
			}

			#endregion 'zDepartmentID' Pseudo-Property

			#region 'zSubmittedDate' Pseudo-Property

			[OriginalNameAttribute("zSubmittedDate")]
			public FieldWithEvents<DateTime> ZSubmittedDate {
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zSubmittedDate"]; }
			}

			#endregion 'zSubmittedDate' Pseudo-Property

			#region 'zSubmittedTime' Pseudo-Property

			[OriginalNameAttribute("zSubmittedTime")]
			public FieldWithEvents<DateTime> ZSubmittedTime {
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zSubmittedTime"]; }
			}

			#endregion 'zSubmittedTime' Pseudo-Property

			#region 'zTransactionDescription' Pseudo-Property

			[OriginalNameAttribute("zTransactionDescription")]
			public FieldWithEvents<string> ZTransactionDescription {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zTransactionDescription"]; }
			}

			#endregion 'zTransactionDescription' Pseudo-Property

			#region 'zBillingDescriptionText' Pseudo-Property

			[OriginalNameAttribute("zBillingDescriptionText")]
			public FieldWithEvents<string> ZBillingDescriptionText {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zBillingDescriptionText"]; }
			}

			#endregion 'zBillingDescriptionText' Pseudo-Property

			#region 'zAccountNumberString' Pseudo-Property

			[OriginalNameAttribute("zAccountNumberString")]
			public FieldWithEvents<string> ZAccountNumberString {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zAccountNumberString"]; }
			}

			#endregion 'zAccountNumberString' Pseudo-Property

			#region 'zSalesAccountString' Pseudo-Property

			[OriginalNameAttribute("zSalesAccountString")]
			public FieldWithEvents<string> ZSalesAccountString {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zSalesAccountString"];}
			}

			#endregion 'zSalesAccountString' Pseudo-Property

			#region 'zItemID' Pseudo-Property

			[OriginalNameAttribute("zItemID")]
			public FieldWithEvents<string> ZItemId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zItemID"]; }
			}

			#endregion 'zItemID' Pseudo-Property

			#region 'zItemDescription' Pseudo-Property

			[OriginalNameAttribute("zItemDescription")]
			public FieldWithEvents<string> ZItemDescription {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zItemDescription"]; }
			}

			#endregion 'zItemDescription' Pseudo-Property

			#region 'zUofM' Pseudo-Property

			[OriginalNameAttribute("zUofM")]
			public FieldWithEvents<string> ZUofM {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUofM"]; }
			}

			#endregion 'zUofM' Pseudo-Property

			#region '(L) CostAccountNumber' Pseudo-Property

			[OriginalNameAttribute("(L) CostAccountNumber")]
			public AccountNumberCompositeWithEvents LocalCostAccountNumber {
				get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) CostAccountNumber"]); }
			}

			#endregion '(L) CostAccountNumber' Pseudo-Property

			#region '(L) SalesAccountNumber' Pseudo-Property

			[OriginalNameAttribute("(L) SalesAccountNumber")]
			public AccountNumberCompositeWithEvents LocalSalesAccountNumber {
				get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) SalesAccountNumber"]); }
			}

			#endregion '(L) SalesAccountNumber' Pseudo-Property

			#region 'zUserDefinedCurrency' Pseudo-Property

			[OriginalNameAttribute("zUserDefinedCurrency")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUserDefinedCurrency"]; }
			}

			#endregion 'zUserDefinedCurrency' Pseudo-Property

			#region 'zUserDefinedCurrency2' Pseudo-Property

			[OriginalNameAttribute("zUserDefinedCurrency2")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency2 {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUserDefinedCurrency2"]; }
			}

			#endregion 'zUserDefinedCurrency2' Pseudo-Property

			#region 'zUserDefinedDate' Pseudo-Property

			[OriginalNameAttribute("zUserDefinedDate")]
			public FieldWithEvents<DateTime> ZUserDefinedDate {
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUserDefinedDate"]; }
			}

			#endregion 'zUserDefinedDate' Pseudo-Property

			#region 'zUserDefinedDate2' Pseudo-Property

			[OriginalNameAttribute("zUserDefinedDate2")]
			public FieldWithEvents<DateTime> ZUserDefinedDate2 {
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUserDefinedDate2"]; }
			}

			#endregion 'zUserDefinedDate2' Pseudo-Property

			#region 'zUserDefinedString' Pseudo-Property

			[OriginalNameAttribute("zUserDefinedString")]
			public FieldWithEvents<string> ZUserDefinedString {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUserDefinedString"]; }
			}

			#endregion 'zUserDefinedString' Pseudo-Property

			#region 'zUserDefinedString2' Pseudo-Property

			[OriginalNameAttribute("zUserDefinedString2")]
			public FieldWithEvents<string> ZUserDefinedString2 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUserDefinedString2"]; }
			}

			#endregion 'zUserDefinedString2' Pseudo-Property

			#region 'zSaveButton' Pseudo-Property

			[OriginalNameAttribute("zSaveButton")]
			public PushButton ZSaveButton {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zSaveButton"]; }
			}

			#endregion 'zSaveButton' Pseudo-Property

			#region 'zCancelButton' Pseudo-Property

			[OriginalNameAttribute("zCancelButton")]
			public PushButton ZCancelButton {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zCancelButton"]; }
			}

			#endregion 'zCancelButton' Pseudo-Property

			#region 'zClearButton' Pseudo-Property

			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zClearButton"]; }
			}

			#endregion 'zClearButton' Pseudo-Property

			#region 'zDeleteButton' Pseudo-Property

			[OriginalNameAttribute("zDeleteButton")]
			public PushButton ZDeleteButton {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zDeleteButton"]; }
			}

			#endregion 'zDeleteButton' Pseudo-Property

			#region 'zFirstOfFileButton' Pseudo-Property

			[OriginalNameAttribute("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zFirstOfFileButton"]; }
			}

			#endregion 'zFirstOfFileButton' Pseudo-Property

			#region 'zPreviousButton' Pseudo-Property

			[OriginalNameAttribute("zPreviousButton")]
			public PushButton ZPreviousButton {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zPreviousButton"]; }
			}

			#endregion 'zPreviousButton' Pseudo-Property

			#region 'zNextButton' Pseudo-Property

			[OriginalNameAttribute("zNextButton")]
			public PushButton ZNextButton {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zNextButton"]; }
			}

			#endregion 'zNextButton' Pseudo-Property

			#region 'zLastOfFileButton' Pseudo-Property

			[OriginalNameAttribute("zLastOfFileButton")]
			public PushButton ZLastOfFileButton {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zLastOfFileButton"]; }
			}

			#endregion 'zLastOfFileButton' Pseudo-Property

			#region 'zSortBy' Pseudo-Property

			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<short> ZSortBy {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zSortBy"]; }
			}

			#endregion 'zSortBy' Pseudo-Property

			#region 'zNoteAbsentButton' Pseudo-Property

			[OriginalNameAttribute("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zNoteAbsentButton"]; }
			}

			#endregion 'zNoteAbsentButton' Pseudo-Property

			#region 'zNotePresentButton' Pseudo-Property

			[OriginalNameAttribute("zNotePresentButton")]
			public PushButton ZNotePresentButton {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zNotePresentButton"]; }
			}

			#endregion 'zNotePresentButton' Pseudo-Property

			#region '(L) ScreenPrompt' Pseudo-Property

			[OriginalNameAttribute("(L) ScreenPrompt")]
			public FieldWithEvents<string> LocalScreenPrompt {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) ScreenPrompt"]; }
			}

			#endregion '(L) ScreenPrompt' Pseudo-Property

			#region 'zSelectNoteIcon' Pseudo-Property

			[OriginalNameAttribute("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zSelectNoteIcon"]; }
			}

			#endregion 'zSelectNoteIcon' Pseudo-Property

			#region 'zFocusOnEmptyKey' Pseudo-Property

			[OriginalNameAttribute("zFocusOnEmptyKey")]
			public FieldWithEvents<bool> ZFocusOnEmptyKey {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zFocusOnEmptyKey"]; }
			}

			#endregion 'zFocusOnEmptyKey' Pseudo-Property

			#region 'zDisplayExistingRecord' Pseudo-Property

			[OriginalNameAttribute("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zDisplayExistingRecord"]; }
			}

			#endregion 'zDisplayExistingRecord' Pseudo-Property

			#region 'zSaveRecord' Pseudo-Property

			[OriginalNameAttribute("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zSaveRecord"]; }
			}

			#endregion 'zSaveRecord' Pseudo-Property

			#region 'zHandleChanges' Pseudo-Property

			[OriginalNameAttribute("zHandleChanges")]
			public FieldWithEvents<short> ZHandleChanges {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zHandleChanges"]; }
			}

			#endregion 'zHandleChanges' Pseudo-Property

			#region 'zWindowState' Pseudo-Property

			[OriginalNameAttribute("zWindowState")]
			public FieldWithEvents<short> ZWindowState {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zWindowState"]; }
			}

			#endregion 'zWindowState' Pseudo-Property

			#region 'zRestartForm' Pseudo-Property

			[OriginalNameAttribute("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zRestartForm"]; }
			}

			#endregion 'zRestartForm' Pseudo-Property

			#region 'zErrorDescription' Pseudo-Property

			[OriginalNameAttribute("zErrorDescription")]
			public FieldWithEvents<string> ZErrorDescription {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zErrorDescription"]; }
			}

			#endregion 'zErrorDescription' Pseudo-Property

			#region '(L) OpenErrorDetail' Pseudo-Property

			[OriginalNameAttribute("(L) OpenErrorDetail")]
			public PushButton LocalOpenErrorDetail {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) OpenErrorDetail"]; }
			}

			#endregion '(L) OpenErrorDetail' Pseudo-Property

			#region '(L) UnitDecimalPlaces' Pseudo-Property

			[OriginalNameAttribute("(L) UnitDecimalPlaces")]
			public FieldWithEvents<short> LocalUnitDecimalPlaces {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) UnitDecimalPlaces"]; }
			}

			#endregion '(L) UnitDecimalPlaces' Pseudo-Property

			#region 'zUDTransactionLabelCurrency' Pseudo-Property

			[OriginalNameAttribute("zUDTransactionLabelCurrency")]
			public FieldWithEvents<string> ZUdTransactionLabelCurrency {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUDTransactionLabelCurrency"]; }
			}

			#endregion 'zUDTransactionLabelCurrency' Pseudo-Property

			#region 'zUDTransactionLabelCurrency2' Pseudo-Property

			[OriginalNameAttribute("zUDTransactionLabelCurrency2")]
			public FieldWithEvents<string> ZUdTransactionLabelCurrency2 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUDTransactionLabelCurrency2"]; }
			}

			#endregion 'zUDTransactionLabelCurrency2' Pseudo-Property

			#region 'zUDTransactionLabelDate' Pseudo-Property

			[OriginalNameAttribute("zUDTransactionLabelDate")]
			public FieldWithEvents<string> ZUdTransactionLabelDate {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUDTransactionLabelDate"]; }
			}

			#endregion 'zUDTransactionLabelDate' Pseudo-Property

			#region 'zUDTransactionLabelDate2' Pseudo-Property

			[OriginalNameAttribute("zUDTransactionLabelDate2")]
			public FieldWithEvents<string> ZUdTransactionLabelDate2 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUDTransactionLabelDate2"]; }
			}

			#endregion 'zUDTransactionLabelDate2' Pseudo-Property

			#region 'zUDTransactionLabelString' Pseudo-Property

			[OriginalNameAttribute("zUDTransactionLabelString")]
			public FieldWithEvents<string> ZUdTransactionLabelString {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUDTransactionLabelString"]; }
			}

			#endregion 'zUDTransactionLabelString' Pseudo-Property

			#region 'zUDTransactionLabelString2' Pseudo-Property

			[OriginalNameAttribute("zUDTransactionLabelString2")]
			public FieldWithEvents<string> ZUdTransactionLabelString2 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zUDTransactionLabelString2"]; }
			}

			#endregion 'zUDTransactionLabelString2' Pseudo-Property

			#region '(L) CostAccountNumber_old' Pseudo-Property

			[OriginalNameAttribute("(L) CostAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalCostAccountNumberOld {
				get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) CostAccountNumber_old"]); }
			}

			#endregion '(L) CostAccountNumber_old' Pseudo-Property

			#region '(L) SalesAccountNumber_old' Pseudo-Property

			[OriginalNameAttribute("(L) SalesAccountNumber_old")]
			public AccountNumberCompositeWithEvents LocalSalesAccountNumberOld {
				get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) SalesAccountNumber_old"]); }
			}

			#endregion '(L) SalesAccountNumber_old' Pseudo-Property

			#region '(L) ErrorsOnly' Pseudo-Property

			[OriginalNameAttribute("(L) ErrorsOnly")]
			public FieldWithEvents<bool> LocalErrorsOnly {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) ErrorsOnly"]; }
			}

			#endregion '(L) ErrorsOnly' Pseudo-Property

			#region '(L) UserIDLookup' Pseudo-Property

			[OriginalNameAttribute("(L) UserIDLookup")]
			public PushButton LocalUserIdLookup {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) UserIDLookup"]; }
			}

			#endregion '(L) UserIDLookup' Pseudo-Property

			#region '(L) VendorIDLookup' Pseudo-Property

			[OriginalNameAttribute("(L) VendorIDLookup")]
			public PushButton LocalVendorIdLookup {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) VendorIDLookup"]; }
			}

			#endregion '(L) VendorIDLookup' Pseudo-Property

			#region '(L) ImportType' Pseudo-Property

			[OriginalNameAttribute("(L) ImportType")]
			public FieldWithEvents<string> LocalImportType {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) ImportType"]; }
			}

			#endregion '(L) ImportType' Pseudo-Property

			#region '(L) CostAccountLookup' Pseudo-Property

			[OriginalNameAttribute("(L) CostAccountLookup")]
			public PushButton LocalCostAccountLookup {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) CostAccountLookup"]; }
			}

			#endregion '(L) CostAccountLookup' Pseudo-Property

			#region '(L) ProjectIDLookup' Pseudo-Property

			[OriginalNameAttribute("(L) ProjectIDLookup")]
			public PushButton LocalProjectIdLookup {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) ProjectIDLookup"]; }
			}

			#endregion '(L) ProjectIDLookup' Pseudo-Property

			#region '(L) SalesAccountLookup' Pseudo-Property

			[OriginalNameAttribute("(L) SalesAccountLookup")]
			public PushButton LocalSalesAccountLookup {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) SalesAccountLookup"]; }
			}

			#endregion '(L) SalesAccountLookup' Pseudo-Property

			#region '(L) TaskIDLookup' Pseudo-Property

			[OriginalNameAttribute("(L) TaskIDLookup")]
			public PushButton LocalTaskIdLookup {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) TaskIDLookup"]; }
			}

			#endregion '(L) TaskIDLookup' Pseudo-Property

			#region '(L) TranImportLookup' Pseudo-Property

			[OriginalNameAttribute("(L) TranImportLookup")]
			public PushButton LocalTranImportLookup {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) TranImportLookup"]; }
			}

			#endregion '(L) TranImportLookup' Pseudo-Property

			#region '(L) ProjectZoom' Pseudo-Property

			[OriginalNameAttribute("(L) ProjectZoom")]
			public PushButton LocalProjectZoom {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) ProjectZoom"]; }
			}

			#endregion '(L) ProjectZoom' Pseudo-Property

			#region '(L) TaskZoom' Pseudo-Property

			[OriginalNameAttribute("(L) TaskZoom")]
			public PushButton LocalTaskZoom {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) TaskZoom"]; }
			}

			#endregion '(L) TaskZoom' Pseudo-Property

			#region 'zImportTypeDDL' Pseudo-Property

			[OriginalNameAttribute("zImportTypeDDL")]
			public SingleSelectList<short> ZImportTypeDdl {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zImportTypeDDL"]; }
			}

			#endregion 'zImportTypeDDL' Pseudo-Property

			#region '(L) ItemLookup' Pseudo-Property

			[OriginalNameAttribute("(L) ItemLookup")]
			public PushButton LocalItemLookup {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) ItemLookup"];}
			}

			#endregion '(L) ItemLookup' Pseudo-Property

			#region '(L) DepartmentLookup' Pseudo-Property

			[OriginalNameAttribute("(L) DepartmentLookup")]
			public PushButton LocalDepartmentLookup {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["(L) DepartmentLookup"]; }
			}

			#endregion '(L) DepartmentLookup' Pseudo-Property

			#region 'zImportID' Pseudo-Property

			[OriginalNameAttribute("zImportID")]
			public FieldWithEvents<string> ZImportId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zImportID"]; }
			}

			#endregion 'zImportID' Pseudo-Property

			#region 'zImportNumber' Pseudo-Property

			[OriginalNameAttribute("zImportNumber")]
			public FieldWithEvents<string> ZImportNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zImportNumber"]; }
			}

			#endregion 'zImportNumber' Pseudo-Property

			#region 'zImportRow' Pseudo-Property

			[OriginalNameAttribute("zImportRow")]
			public FieldWithEvents<int> ZImportRow {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zImportRow"]; }
			}

			#endregion 'zImportRow' Pseudo-Property

			#region 'zImportLookupReturn' Pseudo-Property

			[OriginalNameAttribute("zImportLookupReturn")]
			public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn {
				get { return new ZImportLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["TranProcessMaintenance"].Fields["zImportLookupReturn"]); }
			}

			#endregion 'zImportLookupReturn' Pseudo-Property			
			#endregion TranProcessMaintenanceWindowFields
		}
		#endregion TranProcessMaintenance Window
		#region ErrorDetailWindow

		#region ErrorDetail Window Declaration

		[OriginalNameAttribute("ErrorDetail")]
		public class ErrorDetailWindow : WindowProxy {
			protected internal ErrorDetailWindow()
				: base(root.Dictionary.Forms[@"zTranProcessMaintenance"].Windows[@"ErrorDetail"]) {
			}
		#endregion WindowDeclaration
			#region Field Pseudo-Properties

			#region '(L) ErrorDetail' Pseudo-Property

			[OriginalNameAttribute("(L) ErrorDetail")]
			public FieldWithEvents<string> LocalErrorDetail {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["ErrorDetail"].Fields["(L) ErrorDetail"]; }
			}

			#endregion '(L) ErrorDetail' Pseudo-Property

			#region 'zWinPre' Pseudo-Property

			[OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre {
				get { return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["ErrorDetail"].Fields["zWinPre"]); }
			}

			#endregion 'zWinPre' Pseudo-Property

			#region 'zOKButton' Pseudo-Property

			[OriginalNameAttribute("zOKButton")]
			public PushButton ZOkButton {
				get { return (PushButton)root.Dictionary.Forms["zTranProcessMaintenance"].Windows["ErrorDetail"].Fields["zOKButton"]; }
			}

			#endregion 'zOKButton' Pseudo-Property
			#endregion ErrorDetailWindowFields
		}
		#endregion ErrorDetail Window
		#endregion Windows

		#region 'TranProcessMaintenanceForm' Method
		#region Open

		public class OpenProcedure : ProcedureBase {
			private static OpenProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#region Invocation Methods
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public class InvokeEventArgs : ProcedureEventArgs {
			private string _BatchNumber;
			private string _ImportNumber;
			private int _ImportRow;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ImportNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_ImportRow = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}

				#region Parameter Properties
				/// <returns>Type: <c>[BatchNumber] String</c></returns>
				public virtual string inParam1 {
					get { return _BatchNumber; }
				}
				/// <returns>Type: <c>[ImportNumber] String</c></returns>
				public virtual string inOptionalParam2 {
					get { return _ImportNumber; }
				}
				/// <returns>Type: <c>Integer</c></returns>
				public virtual int inOptionalParam3 {
					get { return _ImportRow; }
				}
				#endregion Parameter Properties
			}
			#endregion Invocation Methods
			private OpenProcedure() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"zTranProcessMaintenance"].Procedures[@"Open"]; }
			}

			/// <exclude/>
			/// <summary>
			/// The global instance.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if (instance == null) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			/// <exclude/>
			/// <summary>
			/// User-defined properties for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			/// <exclude/>
			/// <summary>
			/// Documentation comment.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <exclude/>
			/// <summary>
			/// Sets the managed shadow fields of this instance.
			/// </summary>
			/// <param name='args'>The args.</param>
			/// <param name='handler'>The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			#region Invoke
			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name='BatchNumber'>Type: <c>String</c></param>
			/// <param name='ImportNumber'>Type: <c>String</c></param>
			/// <param name='ImportRow'>Type: <c>Integer</c></param>
			public void Invoke(FieldReadOnly<string> BatchNumber, [Optional] FieldReadOnly<string> ImportNumber, [Optional] FieldReadOnly<int> ImportRow) {
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument<string>(BatchNumber);
				args[1] = PrimitiveToArgument<string>(ImportNumber);
				args[2] = PrimitiveToArgument<int>(ImportRow);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion Invoke
		}
		#endregion Open
		#endregion 'TranProcessMaintenanceForm' Method

		#region Form Procedure Class
		public class FormProcedures {
			/// <exclude/>
			protected internal FormProcedures()	{}
			#region Open
		[OriginalNameAttribute("Open")]
		public OpenProcedure Open	{
			get { return OpenProcedure._Instance; }
		}

			#endregion Open
		}
		#endregion FormProcedures
		#region 'TranProcessMaintenanceForm' Method
		#region GetWindowState

		public class GetWindowStateFunction : FunctionBase {
			private static GetWindowStateFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// <returns>Type: <c>Integer</c></returns>
			public short Invoke() {
				Argument[] args = new Argument[1];
				Field<short> returnValue = 0;
				args[0] = PrimitiveToArgument<short>(returnValue);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) {
					returnValue.Value = (short)args[0].Value;
				}
				return returnValue;
			}

			#region Invocation Methods
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public class InvokeEventArgs : FunctionEventArgs {
			private short _WindowState;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_WindowState = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				}

				#region Parameter Properties
				/// <returns>Type: <c>Integer</c></returns>
				public virtual short result {
					get { return _WindowState; }
					set {
						_WindowState = value;
						_returnValue.Value = value;
					}
				}
				#endregion Parameter Properties
			}
			#endregion Invocation Methods
			private GetWindowStateFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"zTranProcessMaintenance"].Functions[@"GetWindowState"]; }
			}

			/// <exclude/>
			/// <summary>
			/// The global instance.
			/// </summary>
			[CLSCompliant(false)]
			public static GetWindowStateFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetWindowStateFunction();
					}
					return instance;
				}
			}
			/// <exclude/>
			/// <summary>
			/// User-defined properties for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			/// <exclude/>
			/// <summary>
			/// Documentation comment.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <exclude/>
			/// <summary>
			/// Sets the managed shadow fields of this instance.
			/// </summary>
			/// <param name='args'>The args.</param>
			/// <param name='returnValue'>The return value.</param>
			/// <param name='handler'>The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
		#endregion GetWindowState
		#region SetEditableFields

		public class SetEditableFieldsFunction : FunctionBase {
			private static SetEditableFieldsFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// <param name='ImportType'>Type: <c>Integer</c></param>
			/// <returns>Type: <c>Yes/No</c></returns>
			public bool Invoke(FieldReadOnly<short> ImportType) {
				Argument[] args = new Argument[2];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument<bool>(returnValue);
				args[1] = PrimitiveToArgument<short>(ImportType);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) {
					returnValue.Value = (bool)args[0].Value;
				}
				return returnValue;
			}

			#region Invocation Methods
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public class InvokeEventArgs : FunctionEventArgs {
			private bool _FunctionReturn;
			private short _ImportType;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_ImportType = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				#region Parameter Properties
				/// <returns>Type: <c>Yes/No</c></returns>
				public virtual bool result {
					get { return _FunctionReturn; }
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <returns>Type: <c>Integer</c></returns>
				public virtual short inParam1 {
					get { return _ImportType; }
				}
				#endregion Parameter Properties
			}
			#endregion Invocation Methods
			private SetEditableFieldsFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"zTranProcessMaintenance"].Functions[@"SetEditableFields"]; }
			}

			/// <exclude/>
			/// <summary>
			/// The global instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SetEditableFieldsFunction _Instance {
				get {
					if (instance == null) {
						instance = new SetEditableFieldsFunction();
					}
					return instance;
				}
			}
			/// <exclude/>
			/// <summary>
			/// User-defined properties for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			/// <exclude/>
			/// <summary>
			/// Documentation comment.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <exclude/>
			/// <summary>
			/// Sets the managed shadow fields of this instance.
			/// </summary>
			/// <param name='args'>The args.</param>
			/// <param name='returnValue'>The return value.</param>
			/// <param name='handler'>The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
		#endregion SetEditableFields
		#region SetUserDefinedFields

		public class SetUserDefinedFieldsFunction : FunctionBase {
			private static SetUserDefinedFieldsFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// <returns>Type: <c>Yes/No</c></returns>
			public bool Invoke() {
				Argument[] args = new Argument[1];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument<bool>(returnValue);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) {
					returnValue.Value = (bool)args[0].Value;
				}
				return returnValue;
			}

			#region Invocation Methods
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public class InvokeEventArgs : FunctionEventArgs {
			private bool _FunctionReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				#region Parameter Properties
				/// <returns>Type: <c>Yes/No</c></returns>
				public virtual bool result {
					get { return _FunctionReturn; }
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				#endregion Parameter Properties
			}
			#endregion Invocation Methods
			private SetUserDefinedFieldsFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"zTranProcessMaintenance"].Functions[@"SetUserDefinedFields"]; }
			}

			/// <exclude/>
			/// <summary>
			/// The global instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SetUserDefinedFieldsFunction _Instance {
				get {
					if (instance == null) {
						instance = new SetUserDefinedFieldsFunction();
					}
					return instance;
				}
			}
			/// <exclude/>
			/// <summary>
			/// User-defined properties for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			/// <exclude/>
			/// <summary>
			/// Documentation comment.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <exclude/>
			/// <summary>
			/// Sets the managed shadow fields of this instance.
			/// </summary>
			/// <param name='args'>The args.</param>
			/// <param name='returnValue'>The return value.</param>
			/// <param name='handler'>The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
		#endregion SetUserDefinedFields
		#region SetWindowState

		public class SetWindowStateFunction : FunctionBase {
			private static SetWindowStateFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// <param name='WindowState'>Type: <c>Integer</c></param>
			/// <returns>Type: <c>Yes/No</c></returns>
			public bool Invoke([Optional] FieldReadOnly<short> WindowState) {
				Argument[] args = new Argument[2];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument<bool>(returnValue);
				args[1] = PrimitiveToArgument<short>(WindowState);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) {
					returnValue.Value = (bool)args[0].Value;
				}
				return returnValue;
			}

			#region Invocation Methods
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public class InvokeEventArgs : FunctionEventArgs {
			private bool _FunctionReturn;
			private short _WindowState;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_WindowState = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				#region Parameter Properties
				/// <returns>Type: <c>Yes/No</c></returns>
				public virtual bool result {
					get { return _FunctionReturn; }
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <returns>Type: <c>Integer</c></returns>
				public virtual short inOptionalParam1 {
					get { return _WindowState; }
				}
				#endregion Parameter Properties
			}
			#endregion Invocation Methods
			private SetWindowStateFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"zTranProcessMaintenance"].Functions[@"SetWindowState"]; }
			}

			/// <exclude/>
			/// <summary>
			/// The global instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SetWindowStateFunction _Instance {
				get {
					if (instance == null) {
						instance = new SetWindowStateFunction();
					}
					return instance;
				}
			}
			/// <exclude/>
			/// <summary>
			/// User-defined properties for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			/// <exclude/>
			/// <summary>
			/// Documentation comment.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <exclude/>
			/// <summary>
			/// Sets the managed shadow fields of this instance.
			/// </summary>
			/// <param name='args'>The args.</param>
			/// <param name='returnValue'>The return value.</param>
			/// <param name='handler'>The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
		#endregion SetWindowState
		#region SetTableRange

		public class SetTableRangeFunction : FunctionBase {
			private static SetTableRangeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// <param name='PcTransactionImport'><see cref="PcTransactionImportTable">PcTransactionImport</see></param>
			/// <param name='BatchId'>Type: <c>String</c></param>
			/// <param name='ErrorsOnly'>Type: <c>Yes/No</c></param>
			/// <param name='ImportNumber'>Type: <c>String</c></param>
			/// <param name='ImportRow'>Type: <c>Integer</c></param>
			/// <returns>Type: <c>Yes/No</c></returns>
			public bool Invoke(PcTransactionImportTable PcTransactionImport, FieldReadOnly<string> BatchId, FieldReadOnly<bool> ErrorsOnly, [Optional] FieldReadOnly<string> ImportNumber, [Optional] FieldReadOnly<int> ImportRow) {
				Argument[] args = new Argument[6];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument<bool>(returnValue);
				args[1] = Table.ToArgument(PcTransactionImport);
				args[2] = PrimitiveToArgument<string>(BatchId);
				args[3] = PrimitiveToArgument<bool>(ErrorsOnly);
				args[4] = PrimitiveToArgument<string>(ImportNumber);
				args[5] = PrimitiveToArgument<int>(ImportRow);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) {
					returnValue.Value = (bool)args[0].Value;
				}
				return returnValue;
			}

			#region Invocation Methods
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public class InvokeEventArgs : FunctionEventArgs {
			private bool _FunctionReturn;
			private PcTransactionImportTable _PcTransactionImport;
			private string _BatchId;
			private bool _ErrorsOnly;
			private string _ImportNumber;
			private int _ImportRow;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_PcTransactionImport = PcTransactionImportTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_BatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_ErrorsOnly = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_ImportNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_ImportRow = (int)Convert.ChangeType(args[4].Value, typeof(int));
				}

				#region Parameter Properties
				/// <returns>Type: <c>Yes/No</c></returns>
				public virtual bool result {
					get { return _FunctionReturn; }
					set {
						_FunctionReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <returns><see cref="PcTransactionImportTable">PcTransactionImport</see></returns>
				public virtual PcTransactionImportTable inoutParam1 {
					get { return _PcTransactionImport; }
				}
				/// <returns>Type: <c>String</c></returns>
				public virtual string inParam2 {
					get { return _BatchId; }
				}
				/// <returns>Type: <c>Yes/No</c></returns>
				public virtual bool inParam3 {
					get { return _ErrorsOnly; }
				}
				/// <returns>Type: <c>String</c></returns>
				public virtual string inOptionalParam4 {
					get { return _ImportNumber; }
				}
				/// <returns>Type: <c>Integer</c></returns>
				public virtual int inOptionalParam5 {
					get { return _ImportRow; }
				}
				#endregion Parameter Properties
			}
			#endregion Invocation Methods
			private SetTableRangeFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"zTranProcessMaintenance"].Functions[@"SetTableRange"]; }
			}

			/// <exclude/>
			/// <summary>
			/// The global instance.
			/// </summary>
			[CLSCompliant(false)]
			public static SetTableRangeFunction _Instance {
				get {
					if (instance == null) {
						instance = new SetTableRangeFunction();
					}
					return instance;
				}
			}
			/// <exclude/>
			/// <summary>
			/// User-defined properties for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			/// <exclude/>
			/// <summary>
			/// Documentation comment.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <exclude/>
			/// <summary>
			/// Sets the managed shadow fields of this instance.
			/// </summary>
			/// <param name='args'>The args.</param>
			/// <param name='returnValue'>The return value.</param>
			/// <param name='handler'>The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
		#endregion SetTableRange
		#region ValidateImportNumber

		public class ValidateImportNumberFunction : FunctionBase {
			private static ValidateImportNumberFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// <param name='BatchId'>Type: <c>String</c></param>
			/// <param name='ImportNumber'>Type: <c>String</c></param>
			/// <returns>Type: <c>Yes/No</c></returns>
			public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber) {
				Argument[] args = new Argument[3];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument<bool>(returnValue);
				args[1] = PrimitiveToArgument<string>(BatchId);
				args[2] = PrimitiveToArgument<string>(ImportNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) {
					returnValue.Value = (bool)args[0].Value;
				}
				return returnValue;
			}

			#region Invocation Methods
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public class InvokeEventArgs : FunctionEventArgs {
			private bool _ValidImportNumber;
			private string _BatchId;
			private string _ImportNumber;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_ValidImportNumber = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ImportNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				#region Parameter Properties
				/// <returns>Type: <c>Yes/No</c></returns>
				public virtual bool result {
					get { return _ValidImportNumber; }
					set {
						_ValidImportNumber = value;
						_returnValue.Value = value;
					}
				}
				/// <returns>Type: <c>String</c></returns>
				public virtual string inParam1 {
					get { return _BatchId; }
				}
				/// <returns>Type: <c>String</c></returns>
				public virtual string inParam2 {
					get { return _ImportNumber; }
				}
				#endregion Parameter Properties
			}
			#endregion Invocation Methods
			private ValidateImportNumberFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"zTranProcessMaintenance"].Functions[@"ValidateImportNumber"]; }
			}

			/// <exclude/>
			/// <summary>
			/// The global instance.
			/// </summary>
			[CLSCompliant(false)]
			public static ValidateImportNumberFunction _Instance {
				get {
					if (instance == null) {
						instance = new ValidateImportNumberFunction();
					}
					return instance;
				}
			}
			/// <exclude/>
			/// <summary>
			/// User-defined properties for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			/// <exclude/>
			/// <summary>
			/// Documentation comment.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <exclude/>
			/// <summary>
			/// Sets the managed shadow fields of this instance.
			/// </summary>
			/// <param name='args'>The args.</param>
			/// <param name='returnValue'>The return value.</param>
			/// <param name='handler'>The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
		#endregion ValidateImportNumber
		#region ValidateImportRow

		public class ValidateImportRowFunction : FunctionBase {
			private static ValidateImportRowFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Invokes the function.
			/// </summary>
			/// <param name='BatchId'>Type: <c>String</c></param>
			/// <param name='ImportNumber'>Type: <c>String</c></param>
			/// <param name='ImportRow'>Type: <c>Integer</c></param>
			/// <returns>Type: <c>Yes/No</c></returns>
			public bool Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ImportNumber, FieldReadOnly<int> ImportRow) {
				Argument[] args = new Argument[4];
				Field<bool> returnValue = false;
				args[0] = PrimitiveToArgument<bool>(returnValue);
				args[1] = PrimitiveToArgument<string>(BatchId);
				args[2] = PrimitiveToArgument<string>(ImportNumber);
				args[3] = PrimitiveToArgument<int>(ImportRow);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnValue.IsAnchored) {
					returnValue.Value = (bool)args[0].Value;
				}
				return returnValue;
			}

			#region Invocation Methods
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public class InvokeEventArgs : FunctionEventArgs {
			private bool _ValidImportRow;
			private string _BatchId;
			private string _ImportNumber;
			private int _ImportRow;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue) {
					_ValidImportRow = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ImportNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_ImportRow = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}

				#region Parameter Properties
				/// <returns>Type: <c>Yes/No</c></returns>
				public virtual bool result {
					get { return _ValidImportRow; }
					set {
						_ValidImportRow = value;
						_returnValue.Value = value;
					}
				}
				/// <returns>Type: <c>String</c></returns>
				public virtual string inParam1 {
					get { return _BatchId; }
				}
				/// <returns>Type: <c>String</c></returns>
				public virtual string inParam2 {
					get { return _ImportNumber; }
				}
				/// <returns>Type: <c>Integer</c></returns>
				public virtual int inParam3 {
					get { return _ImportRow; }
				}
				#endregion Parameter Properties
			}
			#endregion Invocation Methods
			private ValidateImportRowFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"zTranProcessMaintenance"].Functions[@"ValidateImportRow"]; }
			}

			/// <exclude/>
			/// <summary>
			/// The global instance.
			/// </summary>
			[CLSCompliant(false)]
			public static ValidateImportRowFunction _Instance {
				get {
					if (instance == null) {
						instance = new ValidateImportRowFunction();
					}
					return instance;
				}
			}
			/// <exclude/>
			/// <summary>
			/// User-defined properties for the script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			/// <exclude/>
			/// <summary>
			/// Documentation comment.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <exclude/>
			/// <summary>
			/// Sets the managed shadow fields of this instance.
			/// </summary>
			/// <param name='args'>The args.</param>
			/// <param name='returnValue'>The return value.</param>
			/// <param name='handler'>The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
		#endregion ValidateImportRow
		#endregion 'TranProcessMaintenanceForm' Method

		#region Form Function Class
		public class FormFunctions {
			/// <exclude/>
			protected internal FormFunctions()	{}
			#region GetWindowState
		[OriginalNameAttribute("GetWindowState")]
		public GetWindowStateFunction GetWindowState	{
			get { return GetWindowStateFunction._Instance; }
		}

			#endregion GetWindowState
			#region SetEditableFields
		[OriginalNameAttribute("SetEditableFields")]
		public SetEditableFieldsFunction SetEditableFields	{
			get { return SetEditableFieldsFunction._Instance; }
		}

			#endregion SetEditableFields
			#region SetUserDefinedFields
		[OriginalNameAttribute("SetUserDefinedFields")]
		public SetUserDefinedFieldsFunction SetUserDefinedFields	{
			get { return SetUserDefinedFieldsFunction._Instance; }
		}

			#endregion SetUserDefinedFields
			#region SetWindowState
		[OriginalNameAttribute("SetWindowState")]
		public SetWindowStateFunction SetWindowState	{
			get { return SetWindowStateFunction._Instance; }
		}

			#endregion SetWindowState
			#region SetTableRange
		[OriginalNameAttribute("SetTableRange")]
		public SetTableRangeFunction SetTableRange	{
			get { return SetTableRangeFunction._Instance; }
		}

			#endregion SetTableRange
			#region ValidateImportNumber
		[OriginalNameAttribute("ValidateImportNumber")]
		public ValidateImportNumberFunction ValidateImportNumber	{
			get { return ValidateImportNumberFunction._Instance; }
		}

			#endregion ValidateImportNumber
			#region ValidateImportRow
		[OriginalNameAttribute("ValidateImportRow")]
		public ValidateImportRowFunction ValidateImportRow	{
			get { return ValidateImportRowFunction._Instance; }
		}

			#endregion ValidateImportRow
		}
		#endregion FormFunctions

		#region Form Table Class
			public class FormTables {
			private PcTransactionImportTable _PcTransactionImport;

			private PmSetpTable _PmSetp;

			private RmDocumentSetpTable _RmDocumentSetp;

			private PcCostCategoryMasterTable _PcCostCategoryMaster;

			private PcSystemMasterTable _PcSystemMaster;

			private IvItemMstrTable _IvItemMstr;

			private BatchHeadersTable _BatchHeaders;
			/// <exclude/>
			protected internal FormTables()	{}
			#region @pcTransactionImport
	
			#region PcTransactionImport Table Instance
		/// <summary>
		/// Represents a PcTransactionImport table instance.
		/// </summary>
		/// <remarks>
		/// The pcTransactionImport table is not automatically constructed. Use this to manually declare a working storage instance of the pcTransactionImport table.
		/// <para>
		/// For example, to instantiate a PcTransactionImport table:
		/// <code language="dexterity">
		/// // Declaration
		/// PcTransactionImport PcTransactionImportTable;
		/// 
		/// // Construction
		/// PcTransactionImportTable = new PcTransactionImport();
		/// 
		/// // Clone
		/// PcTransactionImportTable.Clone PcTransactionImport;
		/// </code>
		/// </para>
		/// </remarks>
		[OriginalNameAttribute("pcTransactionImport")]
		public PcTransactionImportTable PcTransactionImport {
			get { 
				if (_PcTransactionImport == null) {
					_PcTransactionImport = new PcTransactionImportTable(@"zTranProcessMaintenance");
				}
				return _PcTransactionImport;
			}
		}

			#endregion PcTransactionImport Table Instance

			#endregion @pcTransactionImport
			#region @PM_SETP
	
			#region PmSetp Table Instance
		/// <summary>
		/// Represents a PmSetp table instance.
		/// </summary>
		/// <remarks>
		/// The PM_SETP table is not automatically constructed. Use this to manually declare a working storage instance of the PM_SETP table.
		/// <para>
		/// For example, to instantiate a PM_SETP table:
		/// <code language="dexterity">
		/// // Declaration
		/// PM_SETP PmSetpTable;
		/// 
		/// // Construction
		/// PmSetpTable = new PM_SETP();
		/// 
		/// // Clone
		/// PmSetpTable.Clone PM_SETP;
		/// </code>
		/// </para>
		/// </remarks>
		[OriginalNameAttribute("PM_SETP")]
		public PmSetpTable PmSetp {
			get { 
				if (_PmSetp == null) {
					_PmSetp = new PmSetpTable(@"zTranProcessMaintenance");
				}
				return _PmSetp;
			}
		}

			#endregion PmSetp Table Instance

			#endregion @PM_SETP
			#region @RM_Document_SETP
	
			#region RmDocumentSetp Table Instance
		/// <summary>
		/// Represents a RmDocumentSetp table instance.
		/// </summary>
		/// <remarks>
		/// The RM_Document_SETP table is not automatically constructed. Use this to manually declare a working storage instance of the RM_Document_SETP table.
		/// <para>
		/// For example, to instantiate a RM_Document_SETP table:
		/// <code language="dexterity">
		/// // Declaration
		/// RM_Document_SETP RmDocumentSetpTable;
		/// 
		/// // Construction
		/// RmDocumentSetpTable = new RM_Document_SETP();
		/// 
		/// // Clone
		/// RmDocumentSetpTable.Clone RM_Document_SETP;
		/// </code>
		/// </para>
		/// </remarks>
		[OriginalNameAttribute("RM_Document_SETP")]
		public RmDocumentSetpTable RmDocumentSetp {
			get { 
				if (_RmDocumentSetp == null) {
					_RmDocumentSetp = new RmDocumentSetpTable(@"zTranProcessMaintenance");
				}
				return _RmDocumentSetp;
			}
		}

			#endregion RmDocumentSetp Table Instance

			#endregion @RM_Document_SETP
			#region @pcCostCategoryMaster
	
			#region PcCostCategoryMaster Table Instance
		/// <summary>
		/// Represents a PcCostCategoryMaster table instance.
		/// </summary>
		/// <remarks>
		/// The pcCostCategoryMaster table is not automatically constructed. Use this to manually declare a working storage instance of the pcCostCategoryMaster table.
		/// <para>
		/// For example, to instantiate a PcCostCategoryMaster table:
		/// <code language="dexterity">
		/// // Declaration
		/// PcCostCategoryMaster PcCostCategoryMasterTable;
		/// 
		/// // Construction
		/// PcCostCategoryMasterTable = new PcCostCategoryMaster();
		/// 
		/// // Clone
		/// PcCostCategoryMasterTable.Clone PcCostCategoryMaster;
		/// </code>
		/// </para>
		/// </remarks>
		[OriginalNameAttribute("pcCostCategoryMaster")]
		public PcCostCategoryMasterTable PcCostCategoryMaster {
			get { 
				if (_PcCostCategoryMaster == null) {
					_PcCostCategoryMaster = new PcCostCategoryMasterTable(@"zTranProcessMaintenance");
				}
				return _PcCostCategoryMaster;
			}
		}

			#endregion PcCostCategoryMaster Table Instance

			#endregion @pcCostCategoryMaster
			#region @pcSystemMaster
	
			#region PcSystemMaster Table Instance
		/// <summary>
		/// Represents a PcSystemMaster table instance.
		/// </summary>
		/// <remarks>
		/// The pcSystemMaster table is not automatically constructed. Use this to manually declare a working storage instance of the pcSystemMaster table.
		/// <para>
		/// For example, to instantiate a PcSystemMaster table:
		/// <code language="dexterity">
		/// // Declaration
		/// PcSystemMaster PcSystemMasterTable;
		/// 
		/// // Construction
		/// PcSystemMasterTable = new PcSystemMaster();
		/// 
		/// // Clone
		/// PcSystemMasterTable.Clone PcSystemMaster;
		/// </code>
		/// </para>
		/// </remarks>
		[OriginalNameAttribute("pcSystemMaster")]
		public PcSystemMasterTable PcSystemMaster {
			get { 
				if (_PcSystemMaster == null) {
					_PcSystemMaster = new PcSystemMasterTable(@"zTranProcessMaintenance");
				}
				return _PcSystemMaster;
			}
		}

			#endregion PcSystemMaster Table Instance

			#endregion @pcSystemMaster
			#region @IV_Item_MSTR
	
			#region IvItemMstr Table Instance
		/// <summary>
		/// Represents a IvItemMstr table instance.
		/// </summary>
		/// <remarks>
		/// The IV_Item_MSTR table is not automatically constructed. Use this to manually declare a working storage instance of the IV_Item_MSTR table.
		/// <para>
		/// For example, to instantiate a IV_Item_MSTR table:
		/// <code language="dexterity">
		/// // Declaration
		/// IV_Item_MSTR IvItemMstrTable;
		/// 
		/// // Construction
		/// IvItemMstrTable = new IV_Item_MSTR();
		/// 
		/// // Clone
		/// IvItemMstrTable.Clone IV_Item_MSTR;
		/// </code>
		/// </para>
		/// </remarks>
		[OriginalNameAttribute("IV_Item_MSTR")]
		public IvItemMstrTable IvItemMstr {
			get { 
				if (_IvItemMstr == null) {
					_IvItemMstr = new IvItemMstrTable(@"zTranProcessMaintenance");
				}
				return _IvItemMstr;
			}
		}

			#endregion IvItemMstr Table Instance

			#endregion @IV_Item_MSTR
			#region @Batch_Headers
	
			#region BatchHeaders Table Instance
		/// <summary>
		/// Represents a BatchHeaders table instance.
		/// </summary>
		/// <remarks>
		/// The Batch_Headers table is not automatically constructed. Use this to manually declare a working storage instance of the Batch_Headers table.
		/// <para>
		/// For example, to instantiate a Batch_Headers table:
		/// <code language="dexterity">
		/// // Declaration
		/// Batch_Headers BatchHeadersTable;
		/// 
		/// // Construction
		/// BatchHeadersTable = new Batch_Headers();
		/// 
		/// // Clone
		/// BatchHeadersTable.Clone Batch_Headers;
		/// </code>
		/// </para>
		/// </remarks>
		[OriginalNameAttribute("Batch_Headers")]
		public BatchHeadersTable BatchHeaders {
			get { 
				if (_BatchHeaders == null) {
					_BatchHeaders = new BatchHeadersTable(@"zTranProcessMaintenance");
				}
				return _BatchHeaders;
			}
		}

			#endregion BatchHeaders Table Instance

			#endregion @Batch_Headers

		}
		#endregion FormTables

		#region Form Command Class
		public class FormCommands {
			/// <exclude/>
			protected internal FormCommands()	{}
		}
		#endregion FormCommands

	}
	#endregion 'TranProcessMaintenanceForm' User Defined Form
}
