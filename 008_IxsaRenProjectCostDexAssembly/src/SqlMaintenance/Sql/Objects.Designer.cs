namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "15.0.27102.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class Objects {
        private static global::System.Reflection.Assembly embeddedResourcesAssembly;
        private static global::System.Collections.Hashtable embeddedResourcesTable;
        
        internal static string[] ResourceNames {
            get {
                return global::System.Linq.Enumerable.ToArray(
                            global::System.Linq.Enumerable.Cast<string>(EmbeddedResourcesTable.Keys));
            }
        }

        internal static string CreateDefaultSubCostCategories {
            get {
                return GetString("CreateDefaultSubCostCategories");
            }
        }
        
        internal static string CreateSourceDocumentRecords {
            get {
                return GetString("CreateSourceDocumentRecords");
            }
        }
        
        internal static string DictionaryNumber {
            get {
                return GetString("DictionaryNumber");
            }
        }
        
        internal static string GLTransactionOpen_CreateJob {
            get {
                return GetString("GLTransactionOpen_CreateJob");
            }
        }
        
        internal static string InsertReportsOptions {
            get {
                return GetString("InsertReportsOptions");
            }
        }
        
        internal static string mAdjustHierarchyComponents {
            get {
                return GetString("mAdjustHierarchyComponents");
            }
        }
        
        internal static string mCancelCopyMove {
            get {
                return GetString("mCancelCopyMove");
            }
        }
        
        internal static string mCopyMoveTasks {
            get {
                return GetString("mCopyMoveTasks");
            }
        }
        
        internal static string mDeleteMoveActivity {
            get {
                return GetString("mDeleteMoveActivity");
            }
        }
        
        internal static string mDeleteMoveTasks {
            get {
                return GetString("mDeleteMoveTasks");
            }
        }
        
        internal static string mDeleteSourceTasks {
            get {
                return GetString("mDeleteSourceTasks");
            }
        }
        
        internal static string mDeleteTasks_pc00300 {
            get {
                return GetString("mDeleteTasks_pc00300");
            }
        }
        
        internal static string mDoTransactionsExist {
            get {
                return GetString("mDoTransactionsExist");
            }
        }
        
        internal static string mGetChildCount {
            get {
                return GetString("mGetChildCount");
            }
        }
        
        internal static string mGetMaxHL {
            get {
                return GetString("mGetMaxHL");
            }
        }
        
        internal static string mGetMaxzHC_1 {
            get {
                return GetString("mGetMaxzHC_1");
            }
        }
        
        internal static string mInsertMoveTasks {
            get {
                return GetString("mInsertMoveTasks");
            }
        }
        
        internal static string Misc {
            get {
                return GetString("Misc");
            }
        }
        
        internal static string mMoveOrCopyTasks {
            get {
                return GetString("mMoveOrCopyTasks");
            }
        }
        
        internal static string mRenameProject {
            get {
                return GetString("mRenameProject");
            }
        }
        
        internal static string mRenameTask {
            get {
                return GetString("mRenameTask");
            }
        }
        
        internal static string mRenameUser {
            get {
                return GetString("mRenameUser");
            }
        }
        
        internal static string mResetTaskHierarchyLevel {
            get {
                return GetString("mResetTaskHierarchyLevel");
            }
        }
        
        internal static string mUpdatePCwithIVcosts {
            get {
                return GetString("mUpdatePCwithIVcosts");
            }
        }
        
        internal static string mUpdatePCwithSOPcosts {
            get {
                return GetString("mUpdatePCwithSOPcosts");
            }
        }
        
        internal static string opcBudgetAmounts {
            get {
                return GetString("opcBudgetAmounts");
            }
        }
        
        internal static string opcBudgetCleanUp {
            get {
                return GetString("opcBudgetCleanUp");
            }
        }
        
        internal static string opcCopyAssembly {
            get {
                return GetString("opcCopyAssembly");
            }
        }
        
        internal static string opcCopyAssemblyToBudget {
            get {
                return GetString("opcCopyAssemblyToBudget");
            }
        }
        
        internal static string opcCopyBudget {
            get {
                return GetString("opcCopyBudget");
            }
        }
        
        internal static string opcCreateBudget {
            get {
                return GetString("opcCreateBudget");
            }
        }
        
        internal static string opcGetAccountIndex_F {
            get {
                return GetString("opcGetAccountIndex_F");
            }
        }
        
        internal static string opcGetAccountString_F {
            get {
                return GetString("opcGetAccountString_F");
            }
        }
        
        internal static string opcRatesCleanUp {
            get {
                return GetString("opcRatesCleanUp");
            }
        }
        
        internal static string pcActualLaborCost_Validation {
            get {
                return GetString("pcActualLaborCost_Validation");
            }
        }
        
        internal static string pcAudit_Delete {
            get {
                return GetString("pcAudit_Delete");
            }
        }
        
        internal static string pcAudit_Insert {
            get {
                return GetString("pcAudit_Insert");
            }
        }
        
        internal static string pcAudit_Update {
            get {
                return GetString("pcAudit_Update");
            }
        }
        
        internal static string pcbFillCostCategory {
            get {
                return GetString("pcbFillCostCategory");
            }
        }
        
        internal static string pcbFillEmployeeHours {
            get {
                return GetString("pcbFillEmployeeHours");
            }
        }
        
        internal static string pcbFillPO {
            get {
                return GetString("pcbFillPO");
            }
        }
        
        internal static string pcbFillProject {
            get {
                return GetString("pcbFillProject");
            }
        }
        
        internal static string pcbFillSubCostCategory {
            get {
                return GetString("pcbFillSubCostCategory");
            }
        }
        
        internal static string pcbFillTask {
            get {
                return GetString("pcbFillTask");
            }
        }
        
        internal static string pcbFillTransaction {
            get {
                return GetString("pcbFillTransaction");
            }
        }
        
        internal static string pcBudgetExplorerGetNodeChildren {
            get {
                return GetString("pcBudgetExplorerGetNodeChildren");
            }
        }
        
        internal static string pcCalculateNextBillingCycleDate_F {
            get {
                return GetString("pcCalculateNextBillingCycleDate_F");
            }
        }
        
        internal static string pcCalculateNextGLPostingDate_F {
            get {
                return GetString("pcCalculateNextGLPostingDate_F");
            }
        }
        
        internal static string pcCleanUpTransactions {
            get {
                return GetString("pcCleanUpTransactions");
            }
        }
        
        internal static string pcConvertTextToString_F {
            get {
                return GetString("pcConvertTextToString_F");
            }
        }
        
        internal static string pcCopyNote {
            get {
                return GetString("pcCopyNote");
            }
        }
        
        internal static string pcCorrectCreatePM_RoundingErrors {
            get {
                return GetString("pcCorrectCreatePM_RoundingErrors");
            }
        }
        
        internal static string pcCreateGL_BatchHeader {
            get {
                return GetString("pcCreateGL_BatchHeader");
            }
        }
        
        internal static string pcCreateGL_Header {
            get {
                return GetString("pcCreateGL_Header");
            }
        }
        
        internal static string pcCreateGL_Line {
            get {
                return GetString("pcCreateGL_Line");
            }
        }
        
        internal static string pcCreatePM_ADV {
            get {
                return GetString("pcCreatePM_ADV");
            }
        }
        
        internal static string pcCreatePM_Fill {
            get {
                return GetString("pcCreatePM_Fill");
            }
        }
        
        internal static string pcCreatePM_GetCounts {
            get {
                return GetString("pcCreatePM_GetCounts");
            }
        }
        
        internal static string pcCreatePM_TrxAvailable_Fill {
            get {
                return GetString("pcCreatePM_TrxAvailable_Fill");
            }
        }
        
        internal static string pcCreatePM_UpdateSelected {
            get {
                return GetString("pcCreatePM_UpdateSelected");
            }
        }
        
        internal static string pcCreateReportingPeriods {
            get {
                return GetString("pcCreateReportingPeriods");
            }
        }
        
        internal static string pcCreateSOP_BudgetTransactions {
            get {
                return GetString("pcCreateSOP_BudgetTransactions");
            }
        }
        
        internal static string pcCreateSOP_Fill {
            get {
                return GetString("pcCreateSOP_Fill");
            }
        }
        
        internal static string pcCreateSOP_GetCounts {
            get {
                return GetString("pcCreateSOP_GetCounts");
            }
        }
        
        internal static string pcCreateSOP_LaborRates {
            get {
                return GetString("pcCreateSOP_LaborRates");
            }
        }
        
        internal static string pcCreateSOP_OrderTransactions {
            get {
                return GetString("pcCreateSOP_OrderTransactions");
            }
        }
        
        internal static string pcCreateSOP_Project {
            get {
                return GetString("pcCreateSOP_Project");
            }
        }
        
        internal static string pcCreateSOP_Project_Main {
            get {
                return GetString("pcCreateSOP_Project_Main");
            }
        }
        
        internal static string pcCreateSOP_Tasks {
            get {
                return GetString("pcCreateSOP_Tasks");
            }
        }
        
        internal static string pcCreateSOP_TrxAvailable_Fill {
            get {
                return GetString("pcCreateSOP_TrxAvailable_Fill");
            }
        }
        
        internal static string pcCreateSOP_UpdateSelected {
            get {
                return GetString("pcCreateSOP_UpdateSelected");
            }
        }
        
        internal static string pcCreateSOP_UpdateSourceSiteID {
            get {
                return GetString("pcCreateSOP_UpdateSourceSiteID");
            }
        }
        
        internal static string pcCreateUPR_Fill {
            get {
                return GetString("pcCreateUPR_Fill");
            }
        }
        
        internal static string pcCreateUPR_GetCounts {
            get {
                return GetString("pcCreateUPR_GetCounts");
            }
        }
        
        internal static string pcCreateUPR_TrxAvailable_Fill {
            get {
                return GetString("pcCreateUPR_TrxAvailable_Fill");
            }
        }
        
        internal static string pcCreateUPR_UpdateSelected {
            get {
                return GetString("pcCreateUPR_UpdateSelected");
            }
        }
        
        internal static string pcDateAndTimeToDateTime_F {
            get {
                return GetString("pcDateAndTimeToDateTime_F");
            }
        }
        
        internal static string pcDetermineTotalTaxablePercent {
            get {
                return GetString("pcDetermineTotalTaxablePercent");
            }
        }
        
        internal static string pcDetermineTotalTaxablePercent_F {
            get {
                return GetString("pcDetermineTotalTaxablePercent_F");
            }
        }
        
        internal static string pceCopyLaborRates {
            get {
                return GetString("pceCopyLaborRates");
            }
        }
        
        internal static string pceCopyNotes {
            get {
                return GetString("pceCopyNotes");
            }
        }
        
        internal static string pcEmployee_Update {
            get {
                return GetString("pcEmployee_Update");
            }
        }
        
        internal static string pcEmployeeClassRatesView {
            get {
                return GetString("pcEmployeeClassRatesView");
            }
        }
        
        internal static string pcEmployeeRatesView {
            get {
                return GetString("pcEmployeeRatesView");
            }
        }
        
        internal static string pcGetDefaultPayCodeRates {
            get {
                return GetString("pcGetDefaultPayCodeRates");
            }
        }
        
        internal static string pcGetDefaultPayCodeRates_F {
            get {
                return GetString("pcGetDefaultPayCodeRates_F");
            }
        }
        
        internal static string pcGetDefaultPayCodeRates_TF {
            get {
                return GetString("pcGetDefaultPayCodeRates_TF");
            }
        }
        
        internal static string pcGetDistHistoryYear {
            get {
                return GetString("pcGetDistHistoryYear");
            }
        }
        
        internal static string pcGetItemUnitPrice_F {
            get {
                return GetString("pcGetItemUnitPrice_F");
            }
        }
        
        internal static string pcGetMaxUPRHistRecordNumber {
            get {
                return GetString("pcGetMaxUPRHistRecordNumber");
            }
        }
        
        internal static string pcGetNextFiscalDate {
            get {
                return GetString("pcGetNextFiscalDate");
            }
        }
        
        internal static string pcGetNextGroupNumber {
            get {
                return GetString("pcGetNextGroupNumber");
            }
        }
        
        internal static string pcGetNextNoteIndex {
            get {
                return GetString("pcGetNextNoteIndex");
            }
        }
        
        internal static string pcGetNextProjectID {
            get {
                return GetString("pcGetNextProjectID");
            }
        }
        
        internal static string pcGetNextProjectNumber {
            get {
                return GetString("pcGetNextProjectNumber");
            }
        }
        
        internal static string pcGetNextRoleNumber {
            get {
                return GetString("pcGetNextRoleNumber");
            }
        }
        
        internal static string pcGetNextTaskNumber {
            get {
                return GetString("pcGetNextTaskNumber");
            }
        }
        
        internal static string pcGetNextUserNumber {
            get {
                return GetString("pcGetNextUserNumber");
            }
        }
        
        internal static string pcGetPayCodeRates {
            get {
                return GetString("pcGetPayCodeRates");
            }
        }
        
        internal static string pcGetPayCodeRates_F {
            get {
                return GetString("pcGetPayCodeRates_F");
            }
        }
        
        internal static string pcGetPayCodeRates_TF {
            get {
                return GetString("pcGetPayCodeRates_TF");
            }
        }
        
        internal static string pcGetPeriodNumber {
            get {
                return GetString("pcGetPeriodNumber");
            }
        }
        
        internal static string pcGetSalesTaxBackoutAmt {
            get {
                return GetString("pcGetSalesTaxBackoutAmt");
            }
        }
        
        internal static string pcGetSalesTaxID_F {
            get {
                return GetString("pcGetSalesTaxID_F");
            }
        }
        
        internal static string pcGetUserPayCodes_TF {
            get {
                return GetString("pcGetUserPayCodes_TF");
            }
        }
        
        internal static string pcGL_BatchReversal {
            get {
                return GetString("pcGL_BatchReversal");
            }
        }
        
        internal static string pcGL_Correcting {
            get {
                return GetString("pcGL_Correcting");
            }
        }
        
        internal static string pcGL_Reversal {
            get {
                return GetString("pcGL_Reversal");
            }
        }
        
        internal static string pcGL_UpdateDocumentTypeDDL {
            get {
                return GetString("pcGL_UpdateDocumentTypeDDL");
            }
        }
        
        internal static string pcGLStandardCostInquiry {
            get {
                return GetString("pcGLStandardCostInquiry");
            }
        }
        
        internal static string pcGLTransactionOpen_Insert {
            get {
                return GetString("pcGLTransactionOpen_Insert");
            }
        }
        
        internal static string pcGLTransactionOpen_UpdatePCTransaction {
            get {
                return GetString("pcGLTransactionOpen_UpdatePCTransaction");
            }
        }
        
        internal static string pcGLTransactionPrint {
            get {
                return GetString("pcGLTransactionPrint");
            }
        }
        
        internal static string pcGroupMasterView {
            get {
                return GetString("pcGroupMasterView");
            }
        }
        
        internal static string pcGroupSecurity_Delete {
            get {
                return GetString("pcGroupSecurity_Delete");
            }
        }
        
        internal static string pcGroupSecurity_Insert {
            get {
                return GetString("pcGroupSecurity_Insert");
            }
        }
        
        internal static string pcGroupUserMasterView {
            get {
                return GetString("pcGroupUserMasterView");
            }
        }
        
        internal static string pcimportBudget {
            get {
                return GetString("pcimportBudget");
            }
        }
        
        internal static string pcimportBudget_Validate {
            get {
                return GetString("pcimportBudget_Validate");
            }
        }
        
        internal static string pcimportCopyImportSetup {
            get {
                return GetString("pcimportCopyImportSetup");
            }
        }
        
        internal static string pcimportCreditCard {
            get {
                return GetString("pcimportCreditCard");
            }
        }
        
        internal static string pcimportCreditCard_Validate {
            get {
                return GetString("pcimportCreditCard_Validate");
            }
        }
        
        internal static string pcimportExpense {
            get {
                return GetString("pcimportExpense");
            }
        }
        
        internal static string pcimportExpense_Validate {
            get {
                return GetString("pcimportExpense_Validate");
            }
        }
        
        internal static string pcimportGL {
            get {
                return GetString("pcimportGL");
            }
        }
        
        internal static string pcimportGL_GL10000 {
            get {
                return GetString("pcimportGL_GL10000");
            }
        }
        
        internal static string pcimportGL_GL10001 {
            get {
                return GetString("pcimportGL_GL10001");
            }
        }
        
        internal static string pcimportGL_pc10000 {
            get {
                return GetString("pcimportGL_pc10000");
            }
        }
        
        internal static string pcimportGL_Validate {
            get {
                return GetString("pcimportGL_Validate");
            }
        }
        
        internal static string pcimportPayables {
            get {
                return GetString("pcimportPayables");
            }
        }
        
        internal static string pcimportPayables_Validate {
            get {
                return GetString("pcimportPayables_Validate");
            }
        }
        
        internal static string pcimportProject {
            get {
                return GetString("pcimportProject");
            }
        }
        
        internal static string pcimportProject_Validate {
            get {
                return GetString("pcimportProject_Validate");
            }
        }
        
        internal static string pcimportSales {
            get {
                return GetString("pcimportSales");
            }
        }
        
        internal static string pcimportSales_Validate {
            get {
                return GetString("pcimportSales_Validate");
            }
        }
        
        internal static string pcimportScheduledBilling {
            get {
                return GetString("pcimportScheduledBilling");
            }
        }
        
        internal static string pcimportScheduledBilling_Validate {
            get {
                return GetString("pcimportScheduledBilling_Validate");
            }
        }
        
        internal static string pcimportTask {
            get {
                return GetString("pcimportTask");
            }
        }
        
        internal static string pcimportTask_Validate {
            get {
                return GetString("pcimportTask_Validate");
            }
        }
        
        internal static string pcimportTime {
            get {
                return GetString("pcimportTime");
            }
        }
        
        internal static string pcimportTime_Validate {
            get {
                return GetString("pcimportTime_Validate");
            }
        }
        
        internal static string pcIncrement_F {
            get {
                return GetString("pcIncrement_F");
            }
        }
        
        internal static string pcivUnassignedLines {
            get {
                return GetString("pcivUnassignedLines");
            }
        }
        
        internal static string pcLinkedTransactionView {
            get {
                return GetString("pcLinkedTransactionView");
            }
        }
        
        internal static string pcLogError {
            get {
                return GetString("pcLogError");
            }
        }
        
        internal static string pcModulus_F {
            get {
                return GetString("pcModulus_F");
            }
        }
        
        internal static string pcNegativeHoursRegistered_F {
            get {
                return GetString("pcNegativeHoursRegistered_F");
            }
        }
        
        internal static string pcoCalculateHistoricalOverhead_F {
            get {
                return GetString("pcoCalculateHistoricalOverhead_F");
            }
        }
        
        internal static string pcoCalculateOverhead_F {
            get {
                return GetString("pcoCalculateOverhead_F");
            }
        }
        
        internal static string pcoFillBurdenAccountsTemp {
            get {
                return GetString("pcoFillBurdenAccountsTemp");
            }
        }
        
        internal static string pcoFillBurdenApplyTemp {
            get {
                return GetString("pcoFillBurdenApplyTemp");
            }
        }
        
        internal static string pcoFillBurdenBaseTemp {
            get {
                return GetString("pcoFillBurdenBaseTemp");
            }
        }
        
        internal static string pcoFillBurdenDetailTemp {
            get {
                return GetString("pcoFillBurdenDetailTemp");
            }
        }
        
        internal static string pcoFillBurdenGLTemp {
            get {
                return GetString("pcoFillBurdenGLTemp");
            }
        }
        
        internal static string pcoFillBurdenPoolTemp {
            get {
                return GetString("pcoFillBurdenPoolTemp");
            }
        }
        
        internal static string pcoFillBurdenTransactionTemp {
            get {
                return GetString("pcoFillBurdenTransactionTemp");
            }
        }
        
        internal static string pcoFillPoolRateMaster {
            get {
                return GetString("pcoFillPoolRateMaster");
            }
        }
        
        internal static string pcoFillProjectHistory {
            get {
                return GetString("pcoFillProjectHistory");
            }
        }
        
        internal static string pcoFillProjectHistoryDepartment {
            get {
                return GetString("pcoFillProjectHistoryDepartment");
            }
        }
        
        internal static string pcoFillProjectHistoryTransaction {
            get {
                return GetString("pcoFillProjectHistoryTransaction");
            }
        }
        
        internal static string pcoFillProjectModel {
            get {
                return GetString("pcoFillProjectModel");
            }
        }
        
        internal static string pcoFillProjectModelDetail {
            get {
                return GetString("pcoFillProjectModelDetail");
            }
        }
        
        internal static string pcoGet_GenAdminRate_Project_Date_F {
            get {
                return GetString("pcoGet_GenAdminRate_Project_Date_F");
            }
        }
        
        internal static string pcoGetBurdenBaseAmt_F {
            get {
                return GetString("pcoGetBurdenBaseAmt_F");
            }
        }
        
        internal static string pcoGetBurdenID_Project_Date_F {
            get {
                return GetString("pcoGetBurdenID_Project_Date_F");
            }
        }
        
        internal static string pcoGetNextJournalEntryNumber {
            get {
                return GetString("pcoGetNextJournalEntryNumber");
            }
        }
        
        internal static string pcoGetPostingDate_Project_Date_F {
            get {
                return GetString("pcoGetPostingDate_Project_Date_F");
            }
        }
        
        internal static string pcoPoolDelete {
            get {
                return GetString("pcoPoolDelete");
            }
        }
        
        internal static string pcoPostBurdenHistory {
            get {
                return GetString("pcoPostBurdenHistory");
            }
        }
        
        internal static string pcOrganization_Delete {
            get {
                return GetString("pcOrganization_Delete");
            }
        }
        
        internal static string pcOrganizationGetGroupChildren {
            get {
                return GetString("pcOrganizationGetGroupChildren");
            }
        }
        
        internal static string pcoUpdateBurdenDetailTemp {
            get {
                return GetString("pcoUpdateBurdenDetailTemp");
            }
        }
        
        internal static string pcoUpdateBurdenTransactionTemp {
            get {
                return GetString("pcoUpdateBurdenTransactionTemp");
            }
        }
        
        internal static string pcoVoidBurdenGLTransaction {
            get {
                return GetString("pcoVoidBurdenGLTransaction");
            }
        }
        
        internal static string pcoVoidBurdenTransaction {
            get {
                return GetString("pcoVoidBurdenTransaction");
            }
        }
        
        internal static string pcPayGroupPeriodsCheckDates {
            get {
                return GetString("pcPayGroupPeriodsCheckDates");
            }
        }
        
        internal static string pcPayGroupPeriodsCheckPeriodDate {
            get {
                return GetString("pcPayGroupPeriodsCheckPeriodDate");
            }
        }
        
        internal static string pcPayGroupPeriodsCreate {
            get {
                return GetString("pcPayGroupPeriodsCreate");
            }
        }
        
        internal static string pcPayGroupPeriodsGetYearSettings {
            get {
                return GetString("pcPayGroupPeriodsGetYearSettings");
            }
        }
        
        internal static string pcPayGroupPeriodsUpdate {
            get {
                return GetString("pcPayGroupPeriodsUpdate");
            }
        }
        
        internal static string pcPeriodicLaborUpdate {
            get {
                return GetString("pcPeriodicLaborUpdate");
            }
        }
        
        internal static string pcpmDistributePCTransactions {
            get {
                return GetString("pcpmDistributePCTransactions");
            }
        }
        
        internal static string pcpmFindRelevantDocument {
            get {
                return GetString("pcpmFindRelevantDocument");
            }
        }
        
        internal static string pcpmResetTransactions {
            get {
                return GetString("pcpmResetTransactions");
            }
        }
        
        internal static string pcpmValidateTaxSchedule {
            get {
                return GetString("pcpmValidateTaxSchedule");
            }
        }
        
        internal static string pcPOCancelPO {
            get {
                return GetString("pcPOCancelPO");
            }
        }
        
        internal static string pcPOCancelPOLine {
            get {
                return GetString("pcPOCancelPOLine");
            }
        }
        
        internal static string pcPOCancelPOwithReceipts {
            get {
                return GetString("pcPOCancelPOwithReceipts");
            }
        }
        
        internal static string pcPOInvoiceMatch {
            get {
                return GetString("pcPOInvoiceMatch");
            }
        }
        
        internal static string pcPostStdCostPosting {
            get {
                return GetString("pcPostStdCostPosting");
            }
        }
        
        internal static string pcpoUnassignedLines {
            get {
                return GetString("pcpoUnassignedLines");
            }
        }
        
        internal static string pcPOUpdateQtys {
            get {
                return GetString("pcPOUpdateQtys");
            }
        }
        
        internal static string pcPreviousPurchaseOrders {
            get {
                return GetString("pcPreviousPurchaseOrders");
            }
        }
        
        internal static string pcProcessSecurityView {
            get {
                return GetString("pcProcessSecurityView");
            }
        }
        
        internal static string pcProject_Delete {
            get {
                return GetString("pcProject_Delete");
            }
        }
        
        internal static string pcProject_Insert {
            get {
                return GetString("pcProject_Insert");
            }
        }
        
        internal static string pcProjectAudit_Delete {
            get {
                return GetString("pcProjectAudit_Delete");
            }
        }
        
        internal static string pcProjectAudit_Insert {
            get {
                return GetString("pcProjectAudit_Insert");
            }
        }
        
        internal static string pcProjectAudit_Update {
            get {
                return GetString("pcProjectAudit_Update");
            }
        }
        
        internal static string pcProjectCostExplorerGetNodeChildren {
            get {
                return GetString("pcProjectCostExplorerGetNodeChildren");
            }
        }
        
        internal static string pcProjectLookup {
            get {
                return GetString("pcProjectLookup");
            }
        }
        
        internal static string pcProjectModified {
            get {
                return GetString("pcProjectModified");
            }
        }
        
        internal static string pcProjectRatesView {
            get {
                return GetString("pcProjectRatesView");
            }
        }
        
        internal static string pcProjectReport {
            get {
                return GetString("pcProjectReport");
            }
        }
        
        internal static string pcProjectReportDetail {
            get {
                return GetString("pcProjectReportDetail");
            }
        }
        
        internal static string pcProjectReportFill {
            get {
                return GetString("pcProjectReportFill");
            }
        }
        
        internal static string pcProjectSecurityModified {
            get {
                return GetString("pcProjectSecurityModified");
            }
        }
        
        internal static string pcProjectSecurityView {
            get {
                return GetString("pcProjectSecurityView");
            }
        }
        
        internal static string pcPurchaseOrderPrint {
            get {
                return GetString("pcPurchaseOrderPrint");
            }
        }
        
        internal static string pcRemoveOrphanImportTranslations {
            get {
                return GetString("pcRemoveOrphanImportTranslations");
            }
        }
        
        internal static string pcReplaceIV_CGS_Segment {
            get {
                return GetString("pcReplaceIV_CGS_Segment");
            }
        }
        
        internal static string pcReplaceIV_Site_Segment {
            get {
                return GetString("pcReplaceIV_Site_Segment");
            }
        }
        
        internal static string pcReplaceIV_SLS_Segment {
            get {
                return GetString("pcReplaceIV_SLS_Segment");
            }
        }
        
        internal static string pcrFillpcReconciliationGL {
            get {
                return GetString("pcrFillpcReconciliationGL");
            }
        }
        
        internal static string pcrFillpcReconciliationGLother {
            get {
                return GetString("pcrFillpcReconciliationGLother");
            }
        }
        
        internal static string pcrFillpcReconciliationIV {
            get {
                return GetString("pcrFillpcReconciliationIV");
            }
        }
        
        internal static string pcrFillpcReconciliationPC {
            get {
                return GetString("pcrFillpcReconciliationPC");
            }
        }
        
        internal static string pcrFillpcReconciliationPM {
            get {
                return GetString("pcrFillpcReconciliationPM");
            }
        }
        
        internal static string pcrFillpcReconciliationPOIVC {
            get {
                return GetString("pcrFillpcReconciliationPOIVC");
            }
        }
        
        internal static string pcrFillpcReconciliationREC {
            get {
                return GetString("pcrFillpcReconciliationREC");
            }
        }
        
        internal static string pcrFillpcReconciliationReport {
            get {
                return GetString("pcrFillpcReconciliationReport");
            }
        }
        
        internal static string pcrFillpcReconciliationRM {
            get {
                return GetString("pcrFillpcReconciliationRM");
            }
        }
        
        internal static string pcrFillpcReconciliationSOP {
            get {
                return GetString("pcrFillpcReconciliationSOP");
            }
        }
        
        internal static string pcrFillpcReconciliationSTD {
            get {
                return GetString("pcrFillpcReconciliationSTD");
            }
        }
        
        internal static string pcRole_Delete {
            get {
                return GetString("pcRole_Delete");
            }
        }
        
        internal static string pcRoleSecurity_Delete {
            get {
                return GetString("pcRoleSecurity_Delete");
            }
        }
        
        internal static string pcRoleSecurity_Insert {
            get {
                return GetString("pcRoleSecurity_Insert");
            }
        }
        
        internal static string pcRollbackNextProjectID {
            get {
                return GetString("pcRollbackNextProjectID");
            }
        }
        
        internal static string pcSaveMaterialTransaction {
            get {
                return GetString("pcSaveMaterialTransaction");
            }
        }
        
        internal static string pcsbCreateScheduledBilling {
            get {
                return GetString("pcsbCreateScheduledBilling");
            }
        }
        
        internal static string pcsbFillpcProcessingTemp {
            get {
                return GetString("pcsbFillpcProcessingTemp");
            }
        }
        
        internal static string pcsbGetCustomerCOSAccountIndex_F {
            get {
                return GetString("pcsbGetCustomerCOSAccountIndex_F");
            }
        }
        
        internal static string pcsbIsTransactionAvailable {
            get {
                return GetString("pcsbIsTransactionAvailable");
            }
        }
        
        internal static string pcsbProcessScheduledBillings {
            get {
                return GetString("pcsbProcessScheduledBillings");
            }
        }
        
        internal static string pcsEffectiveProcessSecurity_F {
            get {
                return GetString("pcsEffectiveProcessSecurity_F");
            }
        }
        
        internal static string pcsEffectiveProjectSecurity_F {
            get {
                return GetString("pcsEffectiveProjectSecurity_F");
            }
        }
        
        internal static string pcsEffectiveUserSecurity_F {
            get {
                return GetString("pcsEffectiveUserSecurity_F");
            }
        }
        
        internal static string pcSOP_CreateUserDefined {
            get {
                return GetString("pcSOP_CreateUserDefined");
            }
        }
        
        internal static string pcSOP_OrderSupport {
            get {
                return GetString("pcSOP_OrderSupport");
            }
        }
        
        internal static string pcSOP_UpdateSalesDistributions {
            get {
                return GetString("pcSOP_UpdateSalesDistributions");
            }
        }
        
        internal static string pcSOPGetLineNumber {
            get {
                return GetString("pcSOPGetLineNumber");
            }
        }
        
        internal static string pcSOPSalesDistributions {
            get {
                return GetString("pcSOPSalesDistributions");
            }
        }
        
        internal static string pcSOPTransactionPrint {
            get {
                return GetString("pcSOPTransactionPrint");
            }
        }
        
        internal static string pcsopUnassignedLines {
            get {
                return GetString("pcsopUnassignedLines");
            }
        }
        
        internal static string pcSplitBillingTransaction {
            get {
                return GetString("pcSplitBillingTransaction");
            }
        }
        
        internal static string pcSubCostCategoryInUse {
            get {
                return GetString("pcSubCostCategoryInUse");
            }
        }
        
        internal static string pcsUpdateProcessSecurity {
            get {
                return GetString("pcsUpdateProcessSecurity");
            }
        }
        
        internal static string pcsUpdateProjectSecurity {
            get {
                return GetString("pcsUpdateProjectSecurity");
            }
        }
        
        internal static string pcsUpdateUserSecurity {
            get {
                return GetString("pcsUpdateUserSecurity");
            }
        }
        
        internal static string pcSystemUserInUse {
            get {
                return GetString("pcSystemUserInUse");
            }
        }
        
        internal static string pcSystemUserMaster_FillCompanyAccess {
            get {
                return GetString("pcSystemUserMaster_FillCompanyAccess");
            }
        }
        
        internal static string pcSystemUserMaster_SaveCompanyAccess {
            get {
                return GetString("pcSystemUserMaster_SaveCompanyAccess");
            }
        }
        
        internal static string pcTask_Delete {
            get {
                return GetString("pcTask_Delete");
            }
        }
        
        internal static string pcTask_Insert {
            get {
                return GetString("pcTask_Insert");
            }
        }
        
        internal static string pcTaskAudit_Delete {
            get {
                return GetString("pcTaskAudit_Delete");
            }
        }
        
        internal static string pcTaskAudit_Insert {
            get {
                return GetString("pcTaskAudit_Insert");
            }
        }
        
        internal static string pcTaskAudit_Update {
            get {
                return GetString("pcTaskAudit_Update");
            }
        }
        
        internal static string pcTaskModified {
            get {
                return GetString("pcTaskModified");
            }
        }
        
        internal static string pcTaxInPrice {
            get {
                return GetString("pcTaxInPrice");
            }
        }
        
        internal static string pcTransactionAttModified {
            get {
                return GetString("pcTransactionAttModified");
            }
        }
        
        internal static string pcTransactionExtModified {
            get {
                return GetString("pcTransactionExtModified");
            }
        }
        
        internal static string pcTransactionModified {
            get {
                return GetString("pcTransactionModified");
            }
        }
        
        internal static string pcTransactionProcess_ValidateIntegrity {
            get {
                return GetString("pcTransactionProcess_ValidateIntegrity");
            }
        }
        
        internal static string pcUpdate_pcTaskMaster_ParentNumber {
            get {
                return GetString("pcUpdate_pcTaskMaster_ParentNumber");
            }
        }
        
        internal static string pcUpdateCertifiedPayrollJobNumber {
            get {
                return GetString("pcUpdateCertifiedPayrollJobNumber");
            }
        }
        
        internal static string pcUpdateOpenForApproval {
            get {
                return GetString("pcUpdateOpenForApproval");
            }
        }
        
        internal static string pcUser_Delete {
            get {
                return GetString("pcUser_Delete");
            }
        }
        
        internal static string pcUserClassModified {
            get {
                return GetString("pcUserClassModified");
            }
        }
        
        internal static string pcUserCompany_DeleteProcedure {
            get {
                return GetString("pcUserCompany_DeleteProcedure");
            }
        }
        
        internal static string pcUserCompany_DeleteTrigger {
            get {
                return GetString("pcUserCompany_DeleteTrigger");
            }
        }
        
        internal static string pcUserCompany_InsertProcedure {
            get {
                return GetString("pcUserCompany_InsertProcedure");
            }
        }
        
        internal static string pcUserCompany_InsertTrigger {
            get {
                return GetString("pcUserCompany_InsertTrigger");
            }
        }
        
        internal static string pcUserCreditCardModified {
            get {
                return GetString("pcUserCreditCardModified");
            }
        }
        
        internal static string pcUserInUse {
            get {
                return GetString("pcUserInUse");
            }
        }
        
        internal static string pcUserMasterView {
            get {
                return GetString("pcUserMasterView");
            }
        }
        
        internal static string pcUserModified {
            get {
                return GetString("pcUserModified");
            }
        }
        
        internal static string pcUserPayCodeDetailModified {
            get {
                return GetString("pcUserPayCodeDetailModified");
            }
        }
        
        internal static string pcUserPayCodeModified {
            get {
                return GetString("pcUserPayCodeModified");
            }
        }
        
        internal static string pcUserPayGroupModified {
            get {
                return GetString("pcUserPayGroupModified");
            }
        }
        
        internal static string pcUserPayTypeDescModified {
            get {
                return GetString("pcUserPayTypeDescModified");
            }
        }
        
        internal static string pcUserPayTypeModified {
            get {
                return GetString("pcUserPayTypeModified");
            }
        }
        
        internal static string pcUserPurchaseTaxDetailModified {
            get {
                return GetString("pcUserPurchaseTaxDetailModified");
            }
        }
        
        internal static string pcUserSecurityView {
            get {
                return GetString("pcUserSecurityView");
            }
        }
        
        internal static string pcvafsc_GetMaxParentNumber_F {
            get {
                return GetString("pcvafsc_GetMaxParentNumber_F");
            }
        }
        
        internal static string pcvafsc_GetMaxTaskNumber_F {
            get {
                return GetString("pcvafsc_GetMaxTaskNumber_F");
            }
        }
        
        internal static string pcValidateProjectID {
            get {
                return GetString("pcValidateProjectID");
            }
        }
        
        internal static string pcValidateReportingPeriods {
            get {
                return GetString("pcValidateReportingPeriods");
            }
        }
        
        internal static string pcValidateTaskID {
            get {
                return GetString("pcValidateTaskID");
            }
        }
        
        internal static string pcvFillValuationDetailTemp {
            get {
                return GetString("pcvFillValuationDetailTemp");
            }
        }
        
        internal static string pcvFillValuationDetailTemp_MSTR {
            get {
                return GetString("pcvFillValuationDetailTemp_MSTR");
            }
        }
        
        internal static string pcvFillValuationDetailTempProject {
            get {
                return GetString("pcvFillValuationDetailTempProject");
            }
        }
        
        internal static string pcvFillValuationGLTemp {
            get {
                return GetString("pcvFillValuationGLTemp");
            }
        }
        
        internal static string pcvFillValuationTemp {
            get {
                return GetString("pcvFillValuationTemp");
            }
        }
        
        internal static string pcvFillValuationTemp_MSTR {
            get {
                return GetString("pcvFillValuationTemp_MSTR");
            }
        }
        
        internal static string pcvFillValuationTemp1 {
            get {
                return GetString("pcvFillValuationTemp1");
            }
        }
        
        internal static string pcvFillValuationTemp1_MSTR {
            get {
                return GetString("pcvFillValuationTemp1_MSTR");
            }
        }
        
        internal static string pcvFillValuationTemp2 {
            get {
                return GetString("pcvFillValuationTemp2");
            }
        }
        
        internal static string pcvFillValuationTemp2_MSTR {
            get {
                return GetString("pcvFillValuationTemp2_MSTR");
            }
        }
        
        internal static string pcvFillValuationTemp3 {
            get {
                return GetString("pcvFillValuationTemp3");
            }
        }
        
        internal static string pcVoidSalesDocument {
            get {
                return GetString("pcVoidSalesDocument");
            }
        }
        
        internal static string pcvPostToValuationHist {
            get {
                return GetString("pcvPostToValuationHist");
            }
        }
        
        internal static string pcwebDeleteTransaction {
            get {
                return GetString("pcwebDeleteTransaction");
            }
        }
        
        internal static string pcwebGetAccount {
            get {
                return GetString("pcwebGetAccount");
            }
        }
        
        internal static string pcwebGetCostCategory {
            get {
                return GetString("pcwebGetCostCategory");
            }
        }
        
        internal static string pcwebGetCurrencySetup {
            get {
                return GetString("pcwebGetCurrencySetup");
            }
        }
        
        internal static string pcwebGetDailySummary {
            get {
                return GetString("pcwebGetDailySummary");
            }
        }
        
        internal static string pcwebGetEmployeePayCodes {
            get {
                return GetString("pcwebGetEmployeePayCodes");
            }
        }
        
        internal static string pcwebGetExchangeRate {
            get {
                return GetString("pcwebGetExchangeRate");
            }
        }
        
        internal static string pcwebGetExpenseTransaction {
            get {
                return GetString("pcwebGetExpenseTransaction");
            }
        }
        
        internal static string pcwebGetImpersonatableUsers {
            get {
                return GetString("pcwebGetImpersonatableUsers");
            }
        }
        
        internal static string pcwebGetMarkupPercent {
            get {
                return GetString("pcwebGetMarkupPercent");
            }
        }
        
        internal static string pcwebGetMonthlySummary {
            get {
                return GetString("pcwebGetMonthlySummary");
            }
        }
        
        internal static string pcwebGetNextTransactionNumber {
            get {
                return GetString("pcwebGetNextTransactionNumber");
            }
        }
        
        internal static string pcwebGetPayGroupOptions {
            get {
                return GetString("pcwebGetPayGroupOptions");
            }
        }
        
        internal static string pcwebGetPayPeriods {
            get {
                return GetString("pcwebGetPayPeriods");
            }
        }
        
        internal static string pcwebGetProjects {
            get {
                return GetString("pcwebGetProjects");
            }
        }
        
        internal static string pcwebGetPurchaseTaxDetail {
            get {
                return GetString("pcwebGetPurchaseTaxDetail");
            }
        }
        
        internal static string pcwebGetRecentTransactionSummary {
            get {
                return GetString("pcwebGetRecentTransactionSummary");
            }
        }
        
        internal static string pcwebGetRecentTransactionSummaryWeekView {
            get {
                return GetString("pcwebGetRecentTransactionSummaryWeekView");
            }
        }
        
        internal static string pcwebGetRecordNote {
            get {
                return GetString("pcwebGetRecordNote");
            }
        }
        
        internal static string pcwebGetReportingPeriod {
            get {
                return GetString("pcwebGetReportingPeriod");
            }
        }
        
        internal static string pcwebGetSubCostCategories {
            get {
                return GetString("pcwebGetSubCostCategories");
            }
        }
        
        internal static string pcwebGetSystemSettings {
            get {
                return GetString("pcwebGetSystemSettings");
            }
        }
        
        internal static string pcwebGetTasks {
            get {
                return GetString("pcwebGetTasks");
            }
        }
        
        internal static string pcwebGetTimeTransaction {
            get {
                return GetString("pcwebGetTimeTransaction");
            }
        }
        
        internal static string pcwebGetUserCompanies {
            get {
                return GetString("pcwebGetUserCompanies");
            }
        }
        
        internal static string pcwebGetUserCreditCards {
            get {
                return GetString("pcwebGetUserCreditCards");
            }
        }
        
        internal static string pcwebGetUserDefaults {
            get {
                return GetString("pcwebGetUserDefaults");
            }
        }
        
        internal static string pcwebGetWeeklySummary {
            get {
                return GetString("pcwebGetWeeklySummary");
            }
        }
        
        internal static string pcwebSaveAttachment {
            get {
                return GetString("pcwebSaveAttachment");
            }
        }
        
        internal static string pcwebSaveAttachmentPart {
            get {
                return GetString("pcwebSaveAttachmentPart");
            }
        }
        
        internal static string pcwebSaveExpenseTransaction {
            get {
                return GetString("pcwebSaveExpenseTransaction");
            }
        }
        
        internal static string pcwebSaveRecordNote {
            get {
                return GetString("pcwebSaveRecordNote");
            }
        }
        
        internal static string pcwebSaveTimeTransactionWeekView {
            get {
                return GetString("pcwebSaveTimeTransactionWeekView");
            }
        }
        
        internal static string pcwebSaveUserDefaults {
            get {
                return GetString("pcwebSaveUserDefaults");
            }
        }
        
        internal static string pcwebSaveUserInfo {
            get {
                return GetString("pcwebSaveUserInfo");
            }
        }
        
        internal static string pcwebUpdateExpenseTransaction {
            get {
                return GetString("pcwebUpdateExpenseTransaction");
            }
        }
        
        internal static string pcwebUpdateTimeTransactionWeekView {
            get {
                return GetString("pcwebUpdateTimeTransactionWeekView");
            }
        }
        
        internal static string pcwebUserReport {
            get {
                return GetString("pcwebUserReport");
            }
        }
        
        internal static string pcwebValidateProjectID {
            get {
                return GetString("pcwebValidateProjectID");
            }
        }
        
        internal static string pcwebValidateTaskID {
            get {
                return GetString("pcwebValidateTaskID");
            }
        }
        
        internal static string SystemMasterUserDefined {
            get {
                return GetString("SystemMasterUserDefined");
            }
        }
        
        internal static object GetObject(string resourceName)
        {
            var resourceKey = GetEmbeddedName(resourceName);
            var resourceType = GetResourceType(resourceName);
            if (resourceKey != null)
            {
                if (resourceType == "string")
                {
                    return GetString(resourceName);
                }
                else
                {
                    using (var resourceStream = EmbeddedResourcesAssembly.GetManifestResourceStream(resourceKey))
                    {
                        if (resourceStream != null && resourceStream.Length > 0 && resourceStream.Length < int.MaxValue)
                        {
                            byte[] byteStream = new byte[resourceStream.Length];
                            resourceStream.Read(byteStream, 0, (int)(resourceStream.Length));
                            return byteStream;
                        }
                    }
                }
            }
            return null;
        }

        internal static string GetString(string resourceName)
        {
            var resourceKey = GetEmbeddedName(resourceName);
            var resourceType = GetResourceType(resourceName);
            if (resourceKey != null)
            {
                if (resourceType == "string")
                {
                    using (var resourceStream = EmbeddedResourcesAssembly.GetManifestResourceStream(resourceKey))
                        if (resourceStream != null)
                            using (var streamReader = new global::System.IO.StreamReader(resourceStream))
                                return streamReader.ReadToEnd();
                }
                else
                {
                    throw new global::System.InvalidOperationException($"Resource was of type '{resourceType}' instead of String - call GetObject instead.");
                }
            }
            return null;
        }
        
        internal static global::System.Collections.Generic.Dictionary<string, object> GetResourceSet()
        {
            var returnValue = new global::System.Collections.Generic.Dictionary<string, object>();
            var exception = new global::System.InvalidOperationException("One or more embedded resources do not exist.  See Data for more information.");
            foreach (string resourceName in ResourceNames)
            {
                var resourceObject = GetObject(resourceName);
                if (resourceObject != null)
                {
                    returnValue.Add(resourceName, resourceObject);
                }
                else
                {
                    exception.Data.Add(resourceName, $"Embedded resource '{GetEmbeddedName(resourceName)}' not found.");
                }
            }
            if (exception.Data.Count > 0)
            {
                throw exception;
            }
            return returnValue;
        }
        
        private static global::System.Reflection.Assembly EmbeddedResourcesAssembly
        {
            get
            {
                if ((embeddedResourcesAssembly == null))
                {
                    embeddedResourcesAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                }
                return embeddedResourcesAssembly;
            }
        }
        
        private static global::System.Collections.Hashtable EmbeddedResourcesTable
        {
            get
            {
                if ((embeddedResourcesTable == null))
                {
                    embeddedResourcesTable = new global::System.Collections.Hashtable(312);
                    embeddedResourcesTable.Add("CreateDefaultSubCostCategories", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.CreateDefaultSubCostCategor" +
                            "ies.sql|string");
                    embeddedResourcesTable.Add("CreateSourceDocumentRecords", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.CreateSourceDocumentRecor" +
                            "ds.sql|string");
                    embeddedResourcesTable.Add("DictionaryNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.DictionaryNumber.sql|" +
                            "string");
                    embeddedResourcesTable.Add("GLTransactionOpen_CreateJob", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.GLTransactionOpen_Create" +
                            "Job.sql|string");
                    embeddedResourcesTable.Add("InsertReportsOptions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.InsertReportsOptions.sql|" +
                            "string");
                    embeddedResourcesTable.Add("mAdjustHierarchyComponents", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mAdjustHierarchyComponent" +
                            "s.sql|string");
                    embeddedResourcesTable.Add("mCancelCopyMove", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mCancelCopyMove.sql|" +
                            "string");
                    embeddedResourcesTable.Add("mCopyMoveTasks", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mCopyMoveTasks.sql|str" +
                            "ing");
                    embeddedResourcesTable.Add("mDeleteMoveActivity", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mDeleteMoveActivity.sql" +
                            "|string");
                    embeddedResourcesTable.Add("mDeleteMoveTasks", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mDeleteMoveTasks.sql|" +
                            "string");
                    embeddedResourcesTable.Add("mDeleteSourceTasks", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mDeleteSourceTasks.sql|" +
                            "string");
                    embeddedResourcesTable.Add("mDeleteTasks_pc00300", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mDeleteTasks_pc00300.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("mDoTransactionsExist", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mDoTransactionsExist.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("mGetChildCount", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mGetChildCount.sql|str" +
                            "ing");
                    embeddedResourcesTable.Add("mGetMaxHL", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mGetMaxHL.sql|string");
                    embeddedResourcesTable.Add("mGetMaxzHC_1", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mGetMaxzHC_1.sql|strin" +
                            "g");
                    embeddedResourcesTable.Add("mInsertMoveTasks", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mInsertMoveTasks.sql" +
                            "|string");
                    embeddedResourcesTable.Add("Misc", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.Misc.sql|string");
                    embeddedResourcesTable.Add("mMoveOrCopyTasks", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mMoveOrCopyTasks.sql|" +
                            "string");
                    embeddedResourcesTable.Add("mRenameProject", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mRenameProject.sql|str" +
                            "ing");
                    embeddedResourcesTable.Add("mRenameTask", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mRenameTask.sql|string");
                    embeddedResourcesTable.Add("mRenameUser", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mRenameUser.sql|string");
                    embeddedResourcesTable.Add("mResetTaskHierarchyLevel", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mResetTaskHierarchy" +
                            "Level.sql|string");
                    embeddedResourcesTable.Add("mUpdatePCwithIVcosts", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mUpdatePCwithIVcost" +
                            "s.sql|string");
                    embeddedResourcesTable.Add("mUpdatePCwithSOPcosts", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.mUpdatePCwithSOPcost" +
                            "s.sql|string");
                    embeddedResourcesTable.Add("opcBudgetAmounts", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.opcBudgetAmounts.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("opcBudgetCleanUp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.opcBudgetCleanUp.sql" +
                            "|string");
                    embeddedResourcesTable.Add("opcCopyAssembly", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.opcCopyAssembly.sql|" +
                            "string");
                    embeddedResourcesTable.Add("opcCopyAssemblyToBudget", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.opcCopyAssemblyToBu" +
                            "dget.sql|string");
                    embeddedResourcesTable.Add("opcCopyBudget", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.opcCopyBudget.sql|str" +
                            "ing");
                    embeddedResourcesTable.Add("opcCreateBudget", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.opcCreateBudget.sql|" +
                            "string");
                    embeddedResourcesTable.Add("opcGetAccountIndex_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.opcGetAccountIndex_F.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("opcGetAccountString_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.opcGetAccountString_" +
                            "F.sql|string");
                    embeddedResourcesTable.Add("opcRatesCleanUp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.opcRatesCleanUp.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcActualLaborCost_Validation", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcActualLaborCost_Val" +
                            "idation.sql|string");
                    embeddedResourcesTable.Add("pcAudit_Delete", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcAudit_Delete.sql|s" +
                            "tring");
                    embeddedResourcesTable.Add("pcAudit_Insert", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcAudit_Insert.sql|s" +
                            "tring");
                    embeddedResourcesTable.Add("pcAudit_Update", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcAudit_Update.sql|s" +
                            "tring");
                    embeddedResourcesTable.Add("pcbFillCostCategory", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcbFillCostCategory.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcbFillEmployeeHours", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcbFillEmployeeHours.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcbFillPO", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcbFillPO.sql|string");
                    embeddedResourcesTable.Add("pcbFillProject", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcbFillProject.sql|st" +
                            "ring");
                    embeddedResourcesTable.Add("pcbFillSubCostCategory", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcbFillSubCostCatego" +
                            "ry.sql|string");
                    embeddedResourcesTable.Add("pcbFillTask", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcbFillTask.sql|string" +
                            "");
                    embeddedResourcesTable.Add("pcbFillTransaction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcbFillTransaction.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcBudgetExplorerGetNodeChildren", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcBudgetExplorerG" +
                            "etNodeChildren.sql|string");
                    embeddedResourcesTable.Add("pcCalculateNextBillingCycleDate_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCalculateNext" +
                            "BillingCycleDate_F.sql|string");
                    embeddedResourcesTable.Add("pcCalculateNextGLPostingDate_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCalculateNext" +
                            "GLPostingDate_F.sql|string");
                    embeddedResourcesTable.Add("pcCleanUpTransactions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCleanUpTransact" +
                            "ions.sql|string");
                    embeddedResourcesTable.Add("pcConvertTextToString_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcConvertTextToString_" +
                            "F.sql|string");
                    embeddedResourcesTable.Add("pcCopyNote", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCopyNote.sql|string");
                    embeddedResourcesTable.Add("pcCorrectCreatePM_RoundingErrors", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCorrectCreatePM_Ro" +
                            "undingErrors.sql|string");
                    embeddedResourcesTable.Add("pcCreateGL_BatchHeader", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateGL_Ba" +
                            "tchHeader.sql|string");
                    embeddedResourcesTable.Add("pcCreateGL_Header", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateGL_Header." +
                            "sql|string");
                    embeddedResourcesTable.Add("pcCreateGL_Line", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateGL_Line.sql|s" +
                            "tring");
                    embeddedResourcesTable.Add("pcCreatePM_ADV", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreatePM_ADV.sql|st" +
                            "ring");
                    embeddedResourcesTable.Add("pcCreatePM_Fill", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreatePM_Fill.sql|s" +
                            "tring");
                    embeddedResourcesTable.Add("pcCreatePM_GetCounts", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreatePM_GetCounts.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcCreatePM_TrxAvailable_Fill", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreatePM_TrxAvailab" +
                            "le_Fill.sql|string");
                    embeddedResourcesTable.Add("pcCreatePM_UpdateSelected", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreatePM_Up" +
                            "dateSelected.sql|string");
                    embeddedResourcesTable.Add("pcCreateReportingPeriods", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateReporting" +
                            "Periods.sql|string");
                    embeddedResourcesTable.Add("pcCreateSOP_BudgetTransactions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateSOP_Budg" +
                            "etTransactions.sql|string");
                    embeddedResourcesTable.Add("pcCreateSOP_Fill", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateSOP_Fill.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcCreateSOP_GetCounts", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateSOP_GetCounts.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcCreateSOP_LaborRates", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateSOP_LaborR" +
                            "ates.sql|string");
                    embeddedResourcesTable.Add("pcCreateSOP_OrderTransactions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateSOP_Order" +
                            "Transactions.sql|string");
                    embeddedResourcesTable.Add("pcCreateSOP_Project", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateSOP_Proje" +
                            "ct.sql|string");
                    embeddedResourcesTable.Add("pcCreateSOP_Project_Main", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateSOP_Proje" +
                            "ct_Main.sql|string");
                    embeddedResourcesTable.Add("pcCreateSOP_Tasks", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateSOP_Tasks.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcCreateSOP_TrxAvailable_Fill", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateSOP_TrxA" +
                            "vailable_Fill.sql|string");
                    embeddedResourcesTable.Add("pcCreateSOP_UpdateSelected", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateSOP_Updat" +
                            "eSelected.sql|string");
                    embeddedResourcesTable.Add("pcCreateSOP_UpdateSourceSiteID", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateSOP_Updat" +
                            "eSourceSiteID.sql|string");
                    embeddedResourcesTable.Add("pcCreateUPR_Fill", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateUPR_Fill.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcCreateUPR_GetCounts", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateUPR_GetCounts.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcCreateUPR_TrxAvailable_Fill", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateUPR_TrxAvailab" +
                            "le_Fill.sql|string");
                    embeddedResourcesTable.Add("pcCreateUPR_UpdateSelected", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcCreateUPR_Upd" +
                            "ateSelected.sql|string");
                    embeddedResourcesTable.Add("pcDateAndTimeToDateTime_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcDateAndTimeTo" +
                            "DateTime_F.sql|string");
                    embeddedResourcesTable.Add("pcDetermineTotalTaxablePercent", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcDetermineTotalTax" +
                            "ablePercent.sql|string");
                    embeddedResourcesTable.Add("pcDetermineTotalTaxablePercent_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcDetermineTotalTax" +
                            "ablePercent_F.sql|string");
                    embeddedResourcesTable.Add("pceCopyLaborRates", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pceCopyLaborRates.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pceCopyNotes", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pceCopyNotes.sql|strin" +
                            "g");
                    embeddedResourcesTable.Add("pcEmployee_Update", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcEmployee_Update.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcEmployeeClassRatesView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcEmployeeClassRates" +
                            "View.sql|string");
                    embeddedResourcesTable.Add("pcEmployeeRatesView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcEmployeeRatesView.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcGetDefaultPayCodeRates", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetDefaultPayCode" +
                            "Rates.sql|string");
                    embeddedResourcesTable.Add("pcGetDefaultPayCodeRates_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetDefaultPayCode" +
                            "Rates_F.sql|string");
                    embeddedResourcesTable.Add("pcGetDefaultPayCodeRates_TF", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetDefaultPayCode" +
                            "Rates_TF.sql|string");
                    embeddedResourcesTable.Add("pcGetDistHistoryYear", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetDistHistory" +
                            "Year.sql|string");
                    embeddedResourcesTable.Add("pcGetItemUnitPrice_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetItemUnit" +
                            "Price_F.sql|string");
                    embeddedResourcesTable.Add("pcGetMaxUPRHistRecordNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetMaxUPR" +
                            "HistRecordNumber.sql|string");
                    embeddedResourcesTable.Add("pcGetNextFiscalDate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetNextFiscal" +
                            "Date.sql|string");
                    embeddedResourcesTable.Add("pcGetNextGroupNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetNextGrou" +
                            "pNumber.sql|string");
                    embeddedResourcesTable.Add("pcGetNextNoteIndex", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetNextNoteInde" +
                            "x.sql|string");
                    embeddedResourcesTable.Add("pcGetNextProjectID", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetNextProjec" +
                            "tID.sql|string");
                    embeddedResourcesTable.Add("pcGetNextProjectNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetNextProjec" +
                            "tNumber.sql|string");
                    embeddedResourcesTable.Add("pcGetNextRoleNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetNextRoleNumbe" +
                            "r.sql|string");
                    embeddedResourcesTable.Add("pcGetNextTaskNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetNextTaskNum" +
                            "ber.sql|string");
                    embeddedResourcesTable.Add("pcGetNextUserNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetNextUserNumbe" +
                            "r.sql|string");
                    embeddedResourcesTable.Add("pcGetPayCodeRates", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetPayCodeRates.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcGetPayCodeRates_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetPayCodeRates_F." +
                            "sql|string");
                    embeddedResourcesTable.Add("pcGetPayCodeRates_TF", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetPayCodeRates_TF.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcGetPeriodNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetPeriodNumber.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcGetSalesTaxBackoutAmt", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetSalesTaxBackou" +
                            "tAmt.sql|string");
                    embeddedResourcesTable.Add("pcGetSalesTaxID_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetSalesTaxID_F.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcGetUserPayCodes_TF", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGetUserPayCodes_TF.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcGL_BatchReversal", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGL_BatchReversal." +
                            "sql|string");
                    embeddedResourcesTable.Add("pcGL_Correcting", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGL_Correcting.sql|s" +
                            "tring");
                    embeddedResourcesTable.Add("pcGL_Reversal", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGL_Reversal.sql|str" +
                            "ing");
                    embeddedResourcesTable.Add("pcGL_UpdateDocumentTypeDDL", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGL_UpdateDocumentTyp" +
                            "eDDL.sql|string");
                    embeddedResourcesTable.Add("pcGLStandardCostInquiry", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGLStandard" +
                            "CostInquiry.sql|string");
                    embeddedResourcesTable.Add("pcGLTransactionOpen_Insert", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGLTransactionO" +
                            "pen_Insert.sql|string");
                    embeddedResourcesTable.Add("pcGLTransactionOpen_UpdatePCTransaction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGLTransactionO" +
                            "pen_UpdatePCTransaction.sql|string");
                    embeddedResourcesTable.Add("pcGLTransactionPrint", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGLTransaction" +
                            "Print.sql|string");
                    embeddedResourcesTable.Add("pcGroupMasterView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGroupMasterView.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcGroupSecurity_Delete", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGroupSecurity_Delete" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcGroupSecurity_Insert", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGroupSecurity" +
                            "_Insert.sql|string");
                    embeddedResourcesTable.Add("pcGroupUserMasterView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcGroupUserMaste" +
                            "rView.sql|string");
                    embeddedResourcesTable.Add("pcimportBudget", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportBudget.sql|s" +
                            "tring");
                    embeddedResourcesTable.Add("pcimportBudget_Validate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportBudget_Valid" +
                            "ate.sql|string");
                    embeddedResourcesTable.Add("pcimportCopyImportSetup", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportCopyImportSetup" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcimportCreditCard", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportCreditCard.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcimportCreditCard_Validate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportCreditCard_Val" +
                            "idate.sql|string");
                    embeddedResourcesTable.Add("pcimportExpense", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportExpense.sql|s" +
                            "tring");
                    embeddedResourcesTable.Add("pcimportExpense_Validate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportExpense_Valid" +
                            "ate.sql|string");
                    embeddedResourcesTable.Add("pcimportGL", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportGL.sql|string");
                    embeddedResourcesTable.Add("pcimportGL_GL10000", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportGL_GL10000.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcimportGL_GL10001", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportGL_GL10001.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcimportGL_pc10000", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportGL_pc10000" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcimportGL_Validate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportGL_Validat" +
                            "e.sql|string");
                    embeddedResourcesTable.Add("pcimportPayables", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportPayables.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcimportPayables_Validate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportPayables_Valid" +
                            "ate.sql|string");
                    embeddedResourcesTable.Add("pcimportProject", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportProject.sql|" +
                            "string");
                    embeddedResourcesTable.Add("pcimportProject_Validate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportProject_Valid" +
                            "ate.sql|string");
                    embeddedResourcesTable.Add("pcimportSales", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportSales.sql|str" +
                            "ing");
                    embeddedResourcesTable.Add("pcimportSales_Validate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportSales_Valid" +
                            "ate.sql|string");
                    embeddedResourcesTable.Add("pcimportScheduledBilling", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportScheduledBilling" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcimportScheduledBilling_Validate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportScheduledBillin" +
                            "g_Validate.sql|string");
                    embeddedResourcesTable.Add("pcimportTask", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportTask.sql|strin" +
                            "g");
                    embeddedResourcesTable.Add("pcimportTask_Validate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportTask_Valid" +
                            "ate.sql|string");
                    embeddedResourcesTable.Add("pcimportTime", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportTime.sql|strin" +
                            "g");
                    embeddedResourcesTable.Add("pcimportTime_Validate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcimportTime_Valid" +
                            "ate.sql|string");
                    embeddedResourcesTable.Add("pcIncrement_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcIncrement_F.sql|stri" +
                            "ng");
                    embeddedResourcesTable.Add("pcivUnassignedLines", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcivUnassignedLines.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcLinkedTransactionView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcLinkedTransactionView.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcLogError", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcLogError.sql|string");
                    embeddedResourcesTable.Add("pcModulus_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcModulus_F.sql|string")
                            ;
                    embeddedResourcesTable.Add("pcNegativeHoursRegistered_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcNegativeHoursReg" +
                            "istered_F.sql|string");
                    embeddedResourcesTable.Add("pcoCalculateHistoricalOverhead_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoCalculateHistoric" +
                            "alOverhead_F.sql|string");
                    embeddedResourcesTable.Add("pcoCalculateOverhead_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoCalculateOver" +
                            "head_F.sql|string");
                    embeddedResourcesTable.Add("pcoFillBurdenAccountsTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillBurde" +
                            "nAccountsTemp.sql|string");
                    embeddedResourcesTable.Add("pcoFillBurdenApplyTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillBurdenAppl" +
                            "yTemp.sql|string");
                    embeddedResourcesTable.Add("pcoFillBurdenBaseTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillBurdenBase" +
                            "Temp.sql|string");
                    embeddedResourcesTable.Add("pcoFillBurdenDetailTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillBurdenDe" +
                            "tailTemp.sql|string");
                    embeddedResourcesTable.Add("pcoFillBurdenGLTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillBurdenGLTem" +
                            "p.sql|string");
                    embeddedResourcesTable.Add("pcoFillBurdenPoolTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillBurdenPool" +
                            "Temp.sql|string");
                    embeddedResourcesTable.Add("pcoFillBurdenTransactionTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillBurdenTrans" +
                            "actionTemp.sql|string");
                    embeddedResourcesTable.Add("pcoFillPoolRateMaster", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillPoolRateMas" +
                            "ter.sql|string");
                    embeddedResourcesTable.Add("pcoFillProjectHistory", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillProjectHis" +
                            "tory.sql|string");
                    embeddedResourcesTable.Add("pcoFillProjectHistoryDepartment", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillProje" +
                            "ctHistoryDepartment.sql|string");
                    embeddedResourcesTable.Add("pcoFillProjectHistoryTransaction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillProje" +
                            "ctHistoryTransaction.sql|string");
                    embeddedResourcesTable.Add("pcoFillProjectModel", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillProjectModel" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcoFillProjectModelDetail", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoFillProject" +
                            "ModelDetail.sql|string");
                    embeddedResourcesTable.Add("pcoGet_GenAdminRate_Project_Date_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoGet_GenAdminRate_Projec" +
                            "t_Date_F.sql|string");
                    embeddedResourcesTable.Add("pcoGetBurdenBaseAmt_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoGetBurdenBaseA" +
                            "mt_F.sql|string");
                    embeddedResourcesTable.Add("pcoGetBurdenID_Project_Date_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoGetBurdenID_Projec" +
                            "t_Date_F.sql|string");
                    embeddedResourcesTable.Add("pcoGetNextJournalEntryNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoGetNextJo" +
                            "urnalEntryNumber.sql|string");
                    embeddedResourcesTable.Add("pcoGetPostingDate_Project_Date_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoGetPostingDate" +
                            "_Project_Date_F.sql|string");
                    embeddedResourcesTable.Add("pcoPoolDelete", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoPoolDelete.sql|stri" +
                            "ng");
                    embeddedResourcesTable.Add("pcoPostBurdenHistory", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoPostBurdenHis" +
                            "tory.sql|string");
                    embeddedResourcesTable.Add("pcOrganization_Delete", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcOrganization_D" +
                            "elete.sql|string");
                    embeddedResourcesTable.Add("pcOrganizationGetGroupChildren", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcOrganizationGetGroup" +
                            "Children.sql|string");
                    embeddedResourcesTable.Add("pcoUpdateBurdenDetailTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoUpdateBurd" +
                            "enDetailTemp.sql|string");
                    embeddedResourcesTable.Add("pcoUpdateBurdenTransactionTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoUpdateBurd" +
                            "enTransactionTemp.sql|string");
                    embeddedResourcesTable.Add("pcoVoidBurdenGLTransaction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoVoidBurde" +
                            "nGLTransaction.sql|string");
                    embeddedResourcesTable.Add("pcoVoidBurdenTransaction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcoVoidBurden" +
                            "Transaction.sql|string");
                    embeddedResourcesTable.Add("pcPayGroupPeriodsCheckDates", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPayGroupPeri" +
                            "odsCheckDates.sql|string");
                    embeddedResourcesTable.Add("pcPayGroupPeriodsCheckPeriodDate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPayGroupPerio" +
                            "dsCheckPeriodDate.sql|string");
                    embeddedResourcesTable.Add("pcPayGroupPeriodsCreate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPayGroupPeriod" +
                            "sCreate.sql|string");
                    embeddedResourcesTable.Add("pcPayGroupPeriodsGetYearSettings", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPayGroupPeriod" +
                            "sGetYearSettings.sql|string");
                    embeddedResourcesTable.Add("pcPayGroupPeriodsUpdate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPayGroupPeriod" +
                            "sUpdate.sql|string");
                    embeddedResourcesTable.Add("pcPeriodicLaborUpdate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPeriodicLabor" +
                            "Update.sql|string");
                    embeddedResourcesTable.Add("pcpmDistributePCTransactions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcpmDistributePCT" +
                            "ransactions.sql|string");
                    embeddedResourcesTable.Add("pcpmFindRelevantDocument", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcpmFindReleva" +
                            "ntDocument.sql|string");
                    embeddedResourcesTable.Add("pcpmResetTransactions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcpmResetTransac" +
                            "tions.sql|string");
                    embeddedResourcesTable.Add("pcpmValidateTaxSchedule", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcpmValidateTaxS" +
                            "chedule.sql|string");
                    embeddedResourcesTable.Add("pcPOCancelPO", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPOCancelPO.sql|string")
                            ;
                    embeddedResourcesTable.Add("pcPOCancelPOLine", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPOCancelPOLine.sql|s" +
                            "tring");
                    embeddedResourcesTable.Add("pcPOCancelPOwithReceipts", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPOCancelPOwithReceip" +
                            "ts.sql|string");
                    embeddedResourcesTable.Add("pcPOInvoiceMatch", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPOInvoiceMatch.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcPostStdCostPosting", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPostStdCostPosting.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcpoUnassignedLines", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcpoUnassignedLine" +
                            "s.sql|string");
                    embeddedResourcesTable.Add("pcPOUpdateQtys", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPOUpdateQtys.sql|st" +
                            "ring");
                    embeddedResourcesTable.Add("pcPreviousPurchaseOrders", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPreviousPurcha" +
                            "seOrders.sql|string");
                    embeddedResourcesTable.Add("pcProcessSecurityView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProcessSecur" +
                            "ityView.sql|string");
                    embeddedResourcesTable.Add("pcProject_Delete", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProject_Delete.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcProject_Insert", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProject_Insert.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcProjectAudit_Delete", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProjectAudit_Delet" +
                            "e.sql|string");
                    embeddedResourcesTable.Add("pcProjectAudit_Insert", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProjectAudit_Insert" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcProjectAudit_Update", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProjectAudit_Update" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcProjectCostExplorerGetNodeChildren", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProjectCostExplorerGetN" +
                            "odeChildren.sql|string");
                    embeddedResourcesTable.Add("pcProjectLookup", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProjectLookup.sql|s" +
                            "tring");
                    embeddedResourcesTable.Add("pcProjectModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProjectModified.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcProjectRatesView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProjectRatesVie" +
                            "w.sql|string");
                    embeddedResourcesTable.Add("pcProjectReport", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProjectReport.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcProjectReportDetail", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProjectReportDet" +
                            "ail.sql|string");
                    embeddedResourcesTable.Add("pcProjectReportFill", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProjectReportFi" +
                            "ll.sql|string");
                    embeddedResourcesTable.Add("pcProjectSecurityModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProjectSecurit" +
                            "yModified.sql|string");
                    embeddedResourcesTable.Add("pcProjectSecurityView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcProjectSecuri" +
                            "tyView.sql|string");
                    embeddedResourcesTable.Add("pcPurchaseOrderPrint", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcPurchaseOrderP" +
                            "rint.sql|string");
                    embeddedResourcesTable.Add("pcRemoveOrphanImportTranslations", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcRemoveOrphanImport" +
                            "Translations.sql|string");
                    embeddedResourcesTable.Add("pcReplaceIV_CGS_Segment", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcReplaceIV_CGS_S" +
                            "egment.sql|string");
                    embeddedResourcesTable.Add("pcReplaceIV_Site_Segment", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcReplaceIV_Site_S" +
                            "egment.sql|string");
                    embeddedResourcesTable.Add("pcReplaceIV_SLS_Segment", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcReplaceIV_SLS_S" +
                            "egment.sql|string");
                    embeddedResourcesTable.Add("pcrFillpcReconciliationGL", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcrFillpcReconciliationGL.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcrFillpcReconciliationGLother", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcrFillpcReconciliationGLothe" +
                            "r.sql|string");
                    embeddedResourcesTable.Add("pcrFillpcReconciliationIV", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcrFillpcReconciliationIV.sql|" +
                            "string");
                    embeddedResourcesTable.Add("pcrFillpcReconciliationPC", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcrFillpcReconciliationPC.sql|" +
                            "string");
                    embeddedResourcesTable.Add("pcrFillpcReconciliationPM", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcrFillpcReconciliationPM.sql|" +
                            "string");
                    embeddedResourcesTable.Add("pcrFillpcReconciliationPOIVC", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcrFillpcReconciliationPOIVC" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcrFillpcReconciliationREC", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcrFillpcReconciliationREC.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcrFillpcReconciliationReport", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcrFillpcReconciliationRepo" +
                            "rt.sql|string");
                    embeddedResourcesTable.Add("pcrFillpcReconciliationRM", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcrFillpcReconciliation" +
                            "RM.sql|string");
                    embeddedResourcesTable.Add("pcrFillpcReconciliationSOP", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcrFillpcReconciliationSO" +
                            "P.sql|string");
                    embeddedResourcesTable.Add("pcrFillpcReconciliationSTD", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcrFillpcReconciliationST" +
                            "D.sql|string");
                    embeddedResourcesTable.Add("pcRole_Delete", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcRole_Delete.sql|stri" +
                            "ng");
                    embeddedResourcesTable.Add("pcRoleSecurity_Delete", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcRoleSecurity_Delete.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcRoleSecurity_Insert", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcRoleSecurity_Insert.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcRollbackNextProjectID", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcRollbackNextProjectID.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcSaveMaterialTransaction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcSaveMaterialTransaction.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcsbCreateScheduledBilling", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcsbCreateScheduledBilling.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcsbFillpcProcessingTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcsbFillpcProcessingTemp.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcsbGetCustomerCOSAccountIndex_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcsbGetCustomerCOSAccountIndex_" +
                            "F.sql|string");
                    embeddedResourcesTable.Add("pcsbIsTransactionAvailable", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcsbIsTransacti" +
                            "onAvailable.sql|string");
                    embeddedResourcesTable.Add("pcsbProcessScheduledBillings", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcsbProcessScheduledBilli" +
                            "ngs.sql|string");
                    embeddedResourcesTable.Add("pcsEffectiveProcessSecurity_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcsEffect" +
                            "iveProcessSecurity_F.sql|string");
                    embeddedResourcesTable.Add("pcsEffectiveProjectSecurity_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcsEffectiv" +
                            "eProjectSecurity_F.sql|string");
                    embeddedResourcesTable.Add("pcsEffectiveUserSecurity_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcsEffectiveU" +
                            "serSecurity_F.sql|string");
                    embeddedResourcesTable.Add("pcSOP_CreateUserDefined", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcSOP_CreateU" +
                            "serDefined.sql|string");
                    embeddedResourcesTable.Add("pcSOP_OrderSupport", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcSOP_OrderSuppor" +
                            "t.sql|string");
                    embeddedResourcesTable.Add("pcSOP_UpdateSalesDistributions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcSOP_UpdateSale" +
                            "sDistributions.sql|string");
                    embeddedResourcesTable.Add("pcSOPGetLineNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcSOPGetLineNumber.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcSOPSalesDistributions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcSOPSalesDistribut" +
                            "ions.sql|string");
                    embeddedResourcesTable.Add("pcSOPTransactionPrint", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcSOPTransaction" +
                            "Print.sql|string");
                    embeddedResourcesTable.Add("pcsopUnassignedLines", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcsopUnassignedLin" +
                            "es.sql|string");
                    embeddedResourcesTable.Add("pcSplitBillingTransaction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcSplitBillingTransaction." +
                            "sql|string");
                    embeddedResourcesTable.Add("pcSubCostCategoryInUse", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcSubCostCategory" +
                            "InUse.sql|string");
                    embeddedResourcesTable.Add("pcsUpdateProcessSecurity", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcsUpdateProc" +
                            "essSecurity.sql|string");
                    embeddedResourcesTable.Add("pcsUpdateProjectSecurity", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcsUpdateProje" +
                            "ctSecurity.sql|string");
                    embeddedResourcesTable.Add("pcsUpdateUserSecurity", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcsUpdateUserSe" +
                            "curity.sql|string");
                    embeddedResourcesTable.Add("pcSystemUserInUse", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcSystemUserInUse.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcSystemUserMaster_FillCompanyAccess", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcSystemUserMaste" +
                            "r_FillCompanyAccess.sql|string");
                    embeddedResourcesTable.Add("pcSystemUserMaster_SaveCompanyAccess", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcSystemUserMaste" +
                            "r_SaveCompanyAccess.sql|string");
                    embeddedResourcesTable.Add("pcTask_Delete", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcTask_Delete.sql|stri" +
                            "ng");
                    embeddedResourcesTable.Add("pcTask_Insert", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcTask_Insert.sql|stri" +
                            "ng");
                    embeddedResourcesTable.Add("pcTaskAudit_Delete", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcTaskAudit_Delete.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcTaskAudit_Insert", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcTaskAudit_Insert.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcTaskAudit_Update", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcTaskAudit_Update.s" +
                            "ql|string");
                    embeddedResourcesTable.Add("pcTaskModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcTaskModified.sql|str" +
                            "ing");
                    embeddedResourcesTable.Add("pcTaxInPrice", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcTaxInPrice.sql|strin" +
                            "g");
                    embeddedResourcesTable.Add("pcTransactionAttModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcTransactionAttMod" +
                            "ified.sql|string");
                    embeddedResourcesTable.Add("pcTransactionExtModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcTransactionExtMod" +
                            "ified.sql|string");
                    embeddedResourcesTable.Add("pcTransactionModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcTransactionMod" +
                            "ified.sql|string");
                    embeddedResourcesTable.Add("pcTransactionProcess_ValidateIntegrity", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcTransactionProce" +
                            "ss_ValidateIntegrity.sql|string");
                    embeddedResourcesTable.Add("pcUpdate_pcTaskMaster_ParentNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUpdate_pcTask" +
                            "Master_ParentNumber.sql|string");
                    embeddedResourcesTable.Add("pcUpdateCertifiedPayrollJobNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUpdateCertifie" +
                            "dPayrollJobNumber.sql|string");
                    embeddedResourcesTable.Add("pcUpdateOpenForApproval", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUpdateOpenFo" +
                            "rApproval.sql|string");
                    embeddedResourcesTable.Add("pcUser_Delete", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUser_Delete.sql|stri" +
                            "ng");
                    embeddedResourcesTable.Add("pcUserClassModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserClassModifi" +
                            "ed.sql|string");
                    embeddedResourcesTable.Add("pcUserCompany_DeleteProcedure", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserCompany_DeleteProcedu" +
                            "re.sql|string");
                    embeddedResourcesTable.Add("pcUserCompany_DeleteTrigger", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserCompany_DeleteTrigger" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcUserCompany_InsertProcedure", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserCompany_InsertProcedu" +
                            "re.sql|string");
                    embeddedResourcesTable.Add("pcUserCompany_InsertTrigger", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserCompany_InsertTrigger" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcUserCreditCardModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserCreditCa" +
                            "rdModified.sql|string");
                    embeddedResourcesTable.Add("pcUserInUse", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserInUse.sql|string" +
                            "");
                    embeddedResourcesTable.Add("pcUserMasterView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserMasterView.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcUserModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserModified.sql|st" +
                            "ring");
                    embeddedResourcesTable.Add("pcUserPayCodeDetailModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserPayCodeDetailM" +
                            "odified.sql|string");
                    embeddedResourcesTable.Add("pcUserPayCodeModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserPayCodeMo" +
                            "dified.sql|string");
                    embeddedResourcesTable.Add("pcUserPayGroupModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserPayGroupMo" +
                            "dified.sql|string");
                    embeddedResourcesTable.Add("pcUserPayTypeDescModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserPayTypeDescMod" +
                            "ified.sql|string");
                    embeddedResourcesTable.Add("pcUserPayTypeModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserPayTypeMod" +
                            "ified.sql|string");
                    embeddedResourcesTable.Add("pcUserPurchaseTaxDetailModified", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserPurchaseTaxDetailMo" +
                            "dified.sql|string");
                    embeddedResourcesTable.Add("pcUserSecurityView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcUserSecurityView" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcvafsc_GetMaxParentNumber_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvafsc_GetMaxPare" +
                            "ntNumber_F.sql|string");
                    embeddedResourcesTable.Add("pcvafsc_GetMaxTaskNumber_F", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvafsc_Ge" +
                            "tMaxTaskNumber_F.sql|string");
                    embeddedResourcesTable.Add("pcValidateProjectID", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcValidateProjec" +
                            "tID.sql|string");
                    embeddedResourcesTable.Add("pcValidateReportingPeriods", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcValidateR" +
                            "eportingPeriods.sql|string");
                    embeddedResourcesTable.Add("pcValidateTaskID", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcValidateTaskID" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcvFillValuationDetailTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvFillValuatio" +
                            "nDetailTemp.sql|string");
                    embeddedResourcesTable.Add("pcvFillValuationDetailTemp_MSTR", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvFillValuatio" +
                            "nDetailTemp_MSTR.sql|string");
                    embeddedResourcesTable.Add("pcvFillValuationDetailTempProject", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvFillValuatio" +
                            "nDetailTempProject.sql|string");
                    embeddedResourcesTable.Add("pcvFillValuationGLTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvFillValuatio" +
                            "nGLTemp.sql|string");
                    embeddedResourcesTable.Add("pcvFillValuationTemp", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvFillValuatio" +
                            "nTemp.sql|string");
                    embeddedResourcesTable.Add("pcvFillValuationTemp_MSTR", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvFillValuatio" +
                            "nTemp_MSTR.sql|string");
                    embeddedResourcesTable.Add("pcvFillValuationTemp1", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvFillValuatio" +
                            "nTemp1.sql|string");
                    embeddedResourcesTable.Add("pcvFillValuationTemp1_MSTR", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvFillValuatio" +
                            "nTemp1_MSTR.sql|string");
                    embeddedResourcesTable.Add("pcvFillValuationTemp2", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvFillValuatio" +
                            "nTemp2.sql|string");
                    embeddedResourcesTable.Add("pcvFillValuationTemp2_MSTR", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvFillValuatio" +
                            "nTemp2_MSTR.sql|string");
                    embeddedResourcesTable.Add("pcvFillValuationTemp3", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvFillValuatio" +
                            "nTemp3.sql|string");
                    embeddedResourcesTable.Add("pcVoidSalesDocument", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcVoidSalesDocume" +
                            "nt.sql|string");
                    embeddedResourcesTable.Add("pcvPostToValuationHist", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcvPostToVa" +
                            "luationHist.sql|string");
                    embeddedResourcesTable.Add("pcwebDeleteTransaction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebDeleteTran" +
                            "saction.sql|string");
                    embeddedResourcesTable.Add("pcwebGetAccount", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetAccount.sql|" +
                            "string");
                    embeddedResourcesTable.Add("pcwebGetCostCategory", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetCostCat" +
                            "egory.sql|string");
                    embeddedResourcesTable.Add("pcwebGetCurrencySetup", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetCurren" +
                            "cySetup.sql|string");
                    embeddedResourcesTable.Add("pcwebGetDailySummary", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetDailySu" +
                            "mmary.sql|string");
                    embeddedResourcesTable.Add("pcwebGetEmployeePayCodes", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetEmployeeP" +
                            "ayCodes.sql|string");
                    embeddedResourcesTable.Add("pcwebGetExchangeRate", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetExchang" +
                            "eRate.sql|string");
                    embeddedResourcesTable.Add("pcwebGetExpenseTransaction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetExpenseTran" +
                            "saction.sql|string");
                    embeddedResourcesTable.Add("pcwebGetImpersonatableUsers", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetImpers" +
                            "onatableUsers.sql|string");
                    embeddedResourcesTable.Add("pcwebGetMarkupPercent", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetMarkup" +
                            "Percent.sql|string");
                    embeddedResourcesTable.Add("pcwebGetMonthlySummary", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetMonthly" +
                            "Summary.sql|string");
                    embeddedResourcesTable.Add("pcwebGetNextTransactionNumber", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetNextTransa" +
                            "ctionNumber.sql|string");
                    embeddedResourcesTable.Add("pcwebGetPayGroupOptions", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetPayGroupOptions" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcwebGetPayPeriods", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetPayPeriods.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcwebGetProjects", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetProjects.sql|s" +
                            "tring");
                    embeddedResourcesTable.Add("pcwebGetPurchaseTaxDetail", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetPurchaseTaxDetail.sql" +
                            "|string");
                    embeddedResourcesTable.Add("pcwebGetRecentTransactionSummary", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetRecentTransact" +
                            "ionSummary.sql|string");
                    embeddedResourcesTable.Add("pcwebGetRecentTransactionSummaryWeekView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetRecentTransact" +
                            "ionSummaryWeekView.sql|string");
                    embeddedResourcesTable.Add("pcwebGetRecordNote", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetRecordNote" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcwebGetReportingPeriod", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetReport" +
                            "ingPeriod.sql|string");
                    embeddedResourcesTable.Add("pcwebGetSubCostCategories", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetSubCostC" +
                            "ategories.sql|string");
                    embeddedResourcesTable.Add("pcwebGetSystemSettings", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetSystem" +
                            "Settings.sql|string");
                    embeddedResourcesTable.Add("pcwebGetTasks", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetTasks.sql|str" +
                            "ing");
                    embeddedResourcesTable.Add("pcwebGetTimeTransaction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetTimeT" +
                            "ransaction.sql|string");
                    embeddedResourcesTable.Add("pcwebGetUserCompanies", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetUserCom" +
                            "panies.sql|string");
                    embeddedResourcesTable.Add("pcwebGetUserCreditCards", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetUserCr" +
                            "editCards.sql|string");
                    embeddedResourcesTable.Add("pcwebGetUserDefaults", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetUserDefa" +
                            "ults.sql|string");
                    embeddedResourcesTable.Add("pcwebGetUserInfo", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetUserInfo.sql|string");
                    embeddedResourcesTable.Add("pcwebGetWeeklySummary", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebGetWeeklyS" +
                            "ummary.sql|string");
                    embeddedResourcesTable.Add("pcwebSaveAttachment", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebSaveAttachme" +
                            "nt.sql|string");
                    embeddedResourcesTable.Add("pcwebSaveAttachmentPart", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebSaveAttachme" +
                            "ntPart.sql|string");
                    embeddedResourcesTable.Add("pcwebSaveExpenseTransaction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebSaveExpenseTransac" +
                            "tion.sql|string");
                    embeddedResourcesTable.Add("pcwebSaveRecordNote", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebSaveRecordNot" +
                            "e.sql|string");
                    embeddedResourcesTable.Add("pcwebSaveTimeTransactionWeekView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebSaveTimeTransactionWeekView" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcwebSaveUserDefaults", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebSaveUserDef" +
                            "aults.sql|string");
                    embeddedResourcesTable.Add("pcwebSaveUserInfo", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebSaveUserInfo.sq" +
                            "l|string");
                    embeddedResourcesTable.Add("pcwebUpdateExpenseTransaction", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebUpdateExpenseTransa" +
                            "ction.sql|string");
                    embeddedResourcesTable.Add("pcwebUpdateTimeTransactionWeekView", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebUpdateTimeTransactionWeekVie" +
                            "w.sql|string");
                    embeddedResourcesTable.Add("pcwebUserReport", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebUserReport.sql|s" +
                            "tring");
                    embeddedResourcesTable.Add("pcwebValidateProjectID", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebValidateProjectID" +
                            ".sql|string");
                    embeddedResourcesTable.Add("pcwebValidateTaskID", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.pcwebValidateTaskID" +
                            ".sql|string");
                    embeddedResourcesTable.Add("SystemMasterUserDefined", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Objects.SystemMasterUserDefined.sq" +
                            "l|string");
                }
                return embeddedResourcesTable;
            }
        }
        
        private static string GetEmbeddedName(string resourceName)
        {
            return ((string)(EmbeddedResourcesTable[resourceName]))?.Split('|')[0];
        }
        
        private static string GetResourceType(string resourceName)
        {
            return ((string)(EmbeddedResourcesTable[resourceName]))?.Split('|')[1];
        }
    }
}
