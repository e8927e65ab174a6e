/*
 * Gives named access to the functions and tables of the ZCreateSopTransactionsForm class through
 * two nested classes. In FormFunctions, every read-only property returns the static _Instance
 * member of a type named after the property plus "Function". Each of those properties carries an
 * OriginalNameAttribute holding the underscore-separated name it maps to. FormTables keeps one
 * private field per table wrapper and builds its BatchHeaders wrapper on first read, then reuses
 * it. No getter depends on another, so they can be read in any order.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZCreateSopTransactionsForm : FormProxy, IDisposable {
        
        public partial class FormFunctions {
            /// <summary>
            /// Every property in this class has the same shape. It carries an OriginalNameAttribute
            /// with the underscore-separated name. Its C# name is formed by dropping the
            /// underscores and recasing segments. Its getter returns _Instance from the type named
            /// after the property plus "Function". When adding or renaming one, keep all three in
            /// step, because the attribute string is the only place on the property where the
            /// underscored spelling is kept.
            /// </summary>
            [OriginalNameAttribute("BatchDelete")]
            public BatchDeleteFunction BatchDelete {
                get {
                    // The getter builds nothing and stores nothing on FormFunctions. It reads
                    // BatchDeleteFunction._Instance on every call, so repeated reads give the same
                    // object for as long as that static member holds the same reference.
                    return BatchDeleteFunction._Instance;
                }
            }
            
            /// <summary>
            /// "CalculateUnitAmt" has no underscores or all-caps runs, so the attribute string and
            /// the property name are identical. The attribute is still present, as on every other
            /// property here.
            /// </summary>
            [OriginalNameAttribute("CalculateUnitAmt")]
            public CalculateUnitAmtFunction CalculateUnitAmt {
                get {
                    return CalculateUnitAmtFunction._Instance;
                }
            }
            
            /// <summary>
            /// Worked mapping: "Delete_pcCreateSOP_Trx" splits into Delete, pcCreateSOP and Trx.
            /// The lower-case "pc" becomes "Pc" and the capital run "SOP" becomes "Sop", giving
            /// DeletePcCreateSopTrx with type DeletePcCreateSopTrxFunction.
            /// </summary>
            [OriginalNameAttribute("Delete_pcCreateSOP_Trx")]
            public DeletePcCreateSopTrxFunction DeletePcCreateSopTrx {
                get {
                    return DeletePcCreateSopTrxFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DisplayStatus")]
            public DisplayStatusFunction DisplayStatus {
                get {
                    return DisplayStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetEstimatedInvoiceCount and the property after it differ only in one word. They
            /// point at two separate types, so each reads its own _Instance and neither getter
            /// affects the other.
            /// </summary>
            [OriginalNameAttribute("GetEstimatedInvoiceCount")]
            public GetEstimatedInvoiceCountFunction GetEstimatedInvoiceCount {
                get {
                    return GetEstimatedInvoiceCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetEstimatedReturnCount")]
            public GetEstimatedReturnCountFunction GetEstimatedReturnCount {
                get {
                    return GetEstimatedReturnCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetTaskNumberForTransaction")]
            public GetTaskNumberForTransactionFunction GetTaskNumberForTransaction {
                get {
                    return GetTaskNumberForTransactionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetTransactionNoteIndex")]
            public GetTransactionNoteIndexFunction GetTransactionNoteIndex {
                get {
                    return GetTransactionNoteIndexFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Get_pcCreateSOP_Trx" recases exactly like "Delete_pcCreateSOP_Trx", so
            /// GetPcCreateSopTrx and DeletePcCreateSopTrx differ only in the leading verb. The
            /// types GetPcCreateSopTrxFunction and DeletePcCreateSopTrxFunction stay distinct.
            /// </summary>
            [OriginalNameAttribute("Get_pcCreateSOP_Trx")]
            public GetPcCreateSopTrxFunction GetPcCreateSopTrx {
                get {
                    return GetPcCreateSopTrxFunction._Instance;
                }
            }
            
            /// <summary>
            /// The "Process_" prefix loses its underscore and joins the rest of the name. For
            /// example, "Process_AddBatchActivity" becomes ProcessAddBatchActivity, and its type is
            /// ProcessAddBatchActivityFunction.
            /// </summary>
            [OriginalNameAttribute("Process_AddBatchActivity")]
            public ProcessAddBatchActivityFunction ProcessAddBatchActivity {
                get {
                    return ProcessAddBatchActivityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_CreateSOP_Comment")]
            public ProcessCreateSopCommentFunction ProcessCreateSopComment {
                get {
                    return ProcessCreateSopCommentFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_CreateSOP_Distributions")]
            public ProcessCreateSopDistributionsFunction ProcessCreateSopDistributions {
                get {
                    return ProcessCreateSopDistributionsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_CreateSOP_Header")]
            public ProcessCreateSopHeaderFunction ProcessCreateSopHeader {
                get {
                    return ProcessCreateSopHeaderFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_CreateSOP_LineComments")]
            public ProcessCreateSopLineCommentsFunction ProcessCreateSopLineComments {
                get {
                    return ProcessCreateSopLineCommentsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_CreateSOP_Lines")]
            public ProcessCreateSopLinesFunction ProcessCreateSopLines {
                get {
                    return ProcessCreateSopLinesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Three names extend "Process_CreateSOP_Lines" with "_Amounts", "_Commissions" and
            /// "_Qtys". Each suffix is appended after "Lines" with its capital kept, giving three
            /// separate properties and types from one stem.
            /// </summary>
            [OriginalNameAttribute("Process_CreateSOP_Lines_Amounts")]
            public ProcessCreateSopLinesAmountsFunction ProcessCreateSopLinesAmounts {
                get {
                    return ProcessCreateSopLinesAmountsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_CreateSOP_Lines_Commissions")]
            public ProcessCreateSopLinesCommissionsFunction ProcessCreateSopLinesCommissions {
                get {
                    return ProcessCreateSopLinesCommissionsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_CreateSOP_Lines_Qtys")]
            public ProcessCreateSopLinesQtysFunction ProcessCreateSopLinesQtys {
                get {
                    return ProcessCreateSopLinesQtysFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_CreateSOP_Taxes")]
            public ProcessCreateSopTaxesFunction ProcessCreateSopTaxes {
                get {
                    return ProcessCreateSopTaxesFunction._Instance;
                }
            }
            
            /// <summary>
            /// This name has mixed-case segments only. Removing the underscores is enough:
            /// "Process_FillTemp_Fill_MulticurrencyDefinitionStructure" becomes
            /// ProcessFillTempFillMulticurrencyDefinitionStructure, with every inner capital kept.
            /// </summary>
            [OriginalNameAttribute("Process_FillTemp_Fill_MulticurrencyDefinitionStructure")]
            public ProcessFillTempFillMulticurrencyDefinitionStructureFunction ProcessFillTempFillMulticurrencyDefinitionStructure {
                get {
                    return ProcessFillTempFillMulticurrencyDefinitionStructureFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_FillTemp_Get_AdditionalItemInfo")]
            public ProcessFillTempGetAdditionalItemInfoFunction ProcessFillTempGetAdditionalItemInfo {
                get {
                    return ProcessFillTempGetAdditionalItemInfoFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_FillTemp_Get_CustomerMaster")]
            public ProcessFillTempGetCustomerMasterFunction ProcessFillTempGetCustomerMaster {
                get {
                    return ProcessFillTempGetCustomerMasterFunction._Instance;
                }
            }
            
            /// <summary>
            /// "IVLocationSetup" is recased to "IvLocationSetup". This property and the next one
            /// differ only by the "Default" segment, so their types are easy to confuse when
            /// editing.
            /// </summary>
            [OriginalNameAttribute("Process_FillTemp_Get_Default_IVLocationSetup")]
            public ProcessFillTempGetDefaultIvLocationSetupFunction ProcessFillTempGetDefaultIvLocationSetup {
                get {
                    return ProcessFillTempGetDefaultIvLocationSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_FillTemp_Get_IVLocationSetup")]
            public ProcessFillTempGetIvLocationSetupFunction ProcessFillTempGetIvLocationSetup {
                get {
                    return ProcessFillTempGetIvLocationSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_FillTemp_Get_ItemMaster")]
            public ProcessFillTempGetItemMasterFunction ProcessFillTempGetItemMaster {
                get {
                    return ProcessFillTempGetItemMasterFunction._Instance;
                }
            }
            
            /// <summary>
            /// "UofM" in "ItemUofMDetail" is left as written, while "IV" elsewhere becomes "Iv".
            /// The recasing is not a single mechanical rule, so copy the spelling of existing
            /// members when adding a name.
            /// </summary>
            [OriginalNameAttribute("Process_FillTemp_Get_ItemUofMDetail")]
            public ProcessFillTempGetItemUofMDetailFunction ProcessFillTempGetItemUofMDetail {
                get {
                    return ProcessFillTempGetItemUofMDetailFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_FillTemp_Get_ProjectMaster")]
            public ProcessFillTempGetProjectMasterFunction ProcessFillTempGetProjectMaster {
                get {
                    return ProcessFillTempGetProjectMasterFunction._Instance;
                }
            }
            
            /// <summary>
            /// Worked mapping: in "Process_FillTemp_Get_SOPIDSetup" the capital run "SOPID"
            /// collapses into the one segment "Sopid", not "SopId". That gives
            /// ProcessFillTempGetSopidSetup and type ProcessFillTempGetSopidSetupFunction.
            /// </summary>
            [OriginalNameAttribute("Process_FillTemp_Get_SOPIDSetup")]
            public ProcessFillTempGetSopidSetupFunction ProcessFillTempGetSopidSetup {
                get {
                    return ProcessFillTempGetSopidSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_FillTemp_Get_SalespersonMaster")]
            public ProcessFillTempGetSalespersonMasterFunction ProcessFillTempGetSalespersonMaster {
                get {
                    return ProcessFillTempGetSalespersonMasterFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_FillTemp_Get_ShippingMethodsMaster")]
            public ProcessFillTempGetShippingMethodsMasterFunction ProcessFillTempGetShippingMethodsMaster {
                get {
                    return ProcessFillTempGetShippingMethodsMasterFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Fill_HeaderTempTable")]
            public ProcessFillHeaderTempTableFunction ProcessFillHeaderTempTable {
                get {
                    return ProcessFillHeaderTempTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Fill_LineTempTable")]
            public ProcessFillLineTempTableFunction ProcessFillLineTempTable {
                get {
                    return ProcessFillLineTempTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Fill_TempTablesMain")]
            public ProcessFillTempTablesMainFunction ProcessFillTempTablesMain {
                get {
                    return ProcessFillTempTablesMainFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_GetNextSalesLineNumber")]
            public ProcessGetNextSalesLineNumberFunction ProcessGetNextSalesLineNumber {
                get {
                    return ProcessGetNextSalesLineNumberFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_GetTransactionsSelected")]
            public ProcessGetTransactionsSelectedFunction ProcessGetTransactionsSelected {
                get {
                    return ProcessGetTransactionsSelectedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Get_BatchHeader")]
            public ProcessGetBatchHeaderFunction ProcessGetBatchHeader {
                get {
                    return ProcessGetBatchHeaderFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Get_CustomerMaster")]
            public ProcessGetCustomerMasterFunction ProcessGetCustomerMaster {
                get {
                    return ProcessGetCustomerMasterFunction._Instance;
                }
            }
            
            /// <summary>
            /// "Process_Get_IV_SETP" has two all-caps segments. Each is recased on its own, "IV" to
            /// "Iv" and "SETP" to "Setp", giving ProcessGetIvSetp.
            /// </summary>
            [OriginalNameAttribute("Process_Get_IV_SETP")]
            public ProcessGetIvSetpFunction ProcessGetIvSetp {
                get {
                    return ProcessGetIvSetpFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Get_ItemMaster")]
            public ProcessGetItemMasterFunction ProcessGetItemMaster {
                get {
                    return ProcessGetItemMasterFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Get_MasterNumber")]
            public ProcessGetMasterNumberFunction ProcessGetMasterNumber {
                get {
                    return ProcessGetMasterNumberFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Get_MulticurrencySetup")]
            public ProcessGetMulticurrencySetupFunction ProcessGetMulticurrencySetup {
                get {
                    return ProcessGetMulticurrencySetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Get_PaymentTermsMaster")]
            public ProcessGetPaymentTermsMasterFunction ProcessGetPaymentTermsMaster {
                get {
                    return ProcessGetPaymentTermsMasterFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Get_ReceivablesModuleSetup")]
            public ProcessGetReceivablesModuleSetupFunction ProcessGetReceivablesModuleSetup {
                get {
                    return ProcessGetReceivablesModuleSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Get_SOPSetup")]
            public ProcessGetSopSetupFunction ProcessGetSopSetup {
                get {
                    return ProcessGetSopSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Main")]
            public ProcessMainFunction ProcessMain {
                get {
                    return ProcessMainFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Remove_BatchActivity")]
            public ProcessRemoveBatchActivityFunction ProcessRemoveBatchActivity {
                get {
                    return ProcessRemoveBatchActivityFunction._Instance;
                }
            }
            
            /// <summary>
            /// This property and the next differ only in the last word, "Available" versus "Busy",
            /// and each maps to its own type. For example, "Process_Update_BatchHeaderAsBusy"
            /// becomes ProcessUpdateBatchHeaderAsBusy.
            /// </summary>
            [OriginalNameAttribute("Process_Update_BatchHeaderAsAvailable")]
            public ProcessUpdateBatchHeaderAsAvailableFunction ProcessUpdateBatchHeaderAsAvailable {
                get {
                    return ProcessUpdateBatchHeaderAsAvailableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Update_BatchHeaderAsBusy")]
            public ProcessUpdateBatchHeaderAsBusyFunction ProcessUpdateBatchHeaderAsBusy {
                get {
                    return ProcessUpdateBatchHeaderAsBusyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Update_BatchHeaderTotals")]
            public ProcessUpdateBatchHeaderTotalsFunction ProcessUpdateBatchHeaderTotals {
                get {
                    return ProcessUpdateBatchHeaderTotalsFunction._Instance;
                }
            }
            
            /// <summary>
            /// A segment starting with lower-case "pc" is capitalized to "Pc" in every name here.
            /// "Process_Update_pcTransaction_Excluded" becomes ProcessUpdatePcTransactionExcluded,
            /// and "Process_Update_pcTransactionProcess" becomes ProcessUpdatePcTransactionProcess.
            /// </summary>
            [OriginalNameAttribute("Process_Update_pcTransactionProcess")]
            public ProcessUpdatePcTransactionProcessFunction ProcessUpdatePcTransactionProcess {
                get {
                    return ProcessUpdatePcTransactionProcessFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Update_pcTransaction_Excluded")]
            public ProcessUpdatePcTransactionExcludedFunction ProcessUpdatePcTransactionExcluded {
                get {
                    return ProcessUpdatePcTransactionExcludedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_Update_pcTransaction_Selected")]
            public ProcessUpdatePcTransactionSelectedFunction ProcessUpdatePcTransactionSelected {
                get {
                    return ProcessUpdatePcTransactionSelectedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Process_ValidateSOPBatch")]
            public ProcessValidateSopBatchFunction ProcessValidateSopBatch {
                get {
                    return ProcessValidateSopBatchFunction._Instance;
                }
            }
            
            /// <summary>
            /// The all-caps run inside "Process_ValidateSOPBatch" becomes "Sop", so the property is
            /// ProcessValidateSopBatch. "SalesDocumentNumber" in the next name needs no recasing.
            /// </summary>
            [OriginalNameAttribute("Process_ValidateSalesDocumentNumber")]
            public ProcessValidateSalesDocumentNumberFunction ProcessValidateSalesDocumentNumber {
                get {
                    return ProcessValidateSalesDocumentNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// The "TV_" prefix of this group is an all-caps segment and becomes "Tv". For example,
            /// "TV_AddParentNode" becomes TvAddParentNode with type TvAddParentNodeFunction.
            /// </summary>
            [OriginalNameAttribute("TV_AddParentNode")]
            public TvAddParentNodeFunction TvAddParentNode {
                get {
                    return TvAddParentNodeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_AddTransactionNode")]
            public TvAddTransactionNodeFunction TvAddTransactionNode {
                get {
                    return TvAddTransactionNodeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_BuildLockedMessage")]
            public TvBuildLockedMessageFunction TvBuildLockedMessage {
                get {
                    return TvBuildLockedMessageFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_BuildParentLabel")]
            public TvBuildParentLabelFunction TvBuildParentLabel {
                get {
                    return TvBuildParentLabelFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_BuildTransactionLabel")]
            public TvBuildTransactionLabelFunction TvBuildTransactionLabel {
                get {
                    return TvBuildTransactionLabelFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_DisplayTransactionCount")]
            public TvDisplayTransactionCountFunction TvDisplayTransactionCount {
                get {
                    return TvDisplayTransactionCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_FillTreeView")]
            public TvFillTreeViewFunction TvFillTreeView {
                get {
                    return TvFillTreeViewFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_GetExcludeBranchState")]
            public TvGetExcludeBranchStateFunction TvGetExcludeBranchState {
                get {
                    return TvGetExcludeBranchStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_SetExcludeBranchState")]
            public TvSetExcludeBranchStateFunction TvSetExcludeBranchState {
                get {
                    return TvSetExcludeBranchStateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_TransactionClear")]
            public TvTransactionClearFunction TvTransactionClear {
                get {
                    return TvTransactionClearFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_TransactionDisplay")]
            public TvTransactionDisplayFunction TvTransactionDisplay {
                get {
                    return TvTransactionDisplayFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_TransactionLock")]
            public TvTransactionLockFunction TvTransactionLock {
                get {
                    return TvTransactionLockFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_TransactionRestore")]
            public TvTransactionRestoreFunction TvTransactionRestore {
                get {
                    return TvTransactionRestoreFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_TransactionSave")]
            public TvTransactionSaveFunction TvTransactionSave {
                get {
                    return TvTransactionSaveFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_UpdateParentNode")]
            public TvUpdateParentNodeFunction TvUpdateParentNode {
                get {
                    return TvUpdateParentNodeFunction._Instance;
                }
            }
            
            /// <summary>
            /// "TV_UpdateSelected_All", "TV_UpdateSelected_ParentNode" and
            /// "TV_UpdateSelected_Transaction" share a stem. Each suffix is appended after
            /// "UpdateSelected", giving three separate properties and types.
            /// </summary>
            [OriginalNameAttribute("TV_UpdateSelected_All")]
            public TvUpdateSelectedAllFunction TvUpdateSelectedAll {
                get {
                    return TvUpdateSelectedAllFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_UpdateSelected_ParentNode")]
            public TvUpdateSelectedParentNodeFunction TvUpdateSelectedParentNode {
                get {
                    return TvUpdateSelectedParentNodeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_UpdateSelected_Transaction")]
            public TvUpdateSelectedTransactionFunction TvUpdateSelectedTransaction {
                get {
                    return TvUpdateSelectedTransactionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_UpdateTransactionNode")]
            public TvUpdateTransactionNodeFunction TvUpdateTransactionNode {
                get {
                    return TvUpdateTransactionNodeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_UpdateTreeViewAll")]
            public TvUpdateTreeViewAllFunction TvUpdateTreeViewAll {
                get {
                    return TvUpdateTreeViewAllFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_UpdateTreeViewBranch")]
            public TvUpdateTreeViewBranchFunction TvUpdateTreeViewBranch {
                get {
                    return TvUpdateTreeViewBranchFunction._Instance;
                }
            }
            
            /// <summary>
            /// Both recasing cases apply here. "TV_pcCreateSOP_Fill_All" turns TV into Tv, pc into
            /// Pc and SOP into Sop, and drops the underscores, giving TvPcCreateSopFillAll.
            /// </summary>
            [OriginalNameAttribute("TV_pcCreateSOP_Fill_All")]
            public TvPcCreateSopFillAllFunction TvPcCreateSopFillAll {
                get {
                    return TvPcCreateSopFillAllFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("TV_pcCreateSOP_Fill_NodeData")]
            public TvPcCreateSopFillNodeDataFunction TvPcCreateSopFillNodeData {
                get {
                    return TvPcCreateSopFillNodeDataFunction._Instance;
                }
            }
            
            /// <summary>
            /// "UndoButton_Enable" has no group prefix, so only the underscore is removed, giving
            /// UndoButtonEnable.
            /// </summary>
            [OriginalNameAttribute("UndoButton_Enable")]
            public UndoButtonEnableFunction UndoButtonEnable {
                get {
                    return UndoButtonEnableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateNoteIndex")]
            public UpdateNoteIndexFunction UpdateNoteIndex {
                get {
                    return UpdateNoteIndexFunction._Instance;
                }
            }
            
            /// <summary>
            /// The last two properties come after UpdateNoteIndex instead of in alphabetical order.
            /// Declaration order of properties has no effect on behavior, so new members can go
            /// anywhere in the class.
            /// </summary>
            [OriginalNameAttribute("GetUnitDecimalPlaces")]
            public GetUnitDecimalPlacesFunction GetUnitDecimalPlaces {
                get {
                    return GetUnitDecimalPlacesFunction._Instance;
                }
            }
            
            /// <summary>
            /// The trailing capital run "MSTR" becomes "Mstr", so the property is
            /// ProcessFillTempGetCustomerShipToAddressMstr and its type ends in "MstrFunction".
            /// </summary>
            [OriginalNameAttribute("Process_FillTemp_Get_CustomerShipToAddressMSTR")]
            public ProcessFillTempGetCustomerShipToAddressMstrFunction ProcessFillTempGetCustomerShipToAddressMstr {
                get {
                    return ProcessFillTempGetCustomerShipToAddressMstrFunction._Instance;
                }
            }
        }
        
        public partial class FormTables {
            // object fields
            private BatchHeadersTable _BatchHeaders;
            /// <summary>
            /// Each field name is its type name without the "Table" suffix, with a leading
            /// underscore. For example, _IvItemMstr has type IvItemMstrTable. Keep that pairing
            /// when adding a field so it lines up with its accessor.
            /// </summary>
            private IvItemCurrTable _IvItemCurr;
            private IvItemMstrTable _IvItemMstr;
            private IvLocationSetpTable _IvLocationSetp;
            private IvSetpTable _IvSetp;
            private McCurrencySetpTable _McCurrencySetp;
            private McExchangeRateMstrTable _McExchangeRateMstr;
            private McSetpTable _McSetp;
            private RmCustomerMstrTable _RmCustomerMstr;
            private RmCustomerMstrAddrTable _RmCustomerMstrAddr;
            private RmModuleSetpTable _RmModuleSetp;
            private RmSalespersonMstrTable _RmSalespersonMstr;
            private SopCommissionWorkHistTable _SopCommissionWorkHist;
            private SopDistributionWorkHistTable _SopDistributionWorkHist;
            private SopHdrHistTable _SopHdrHist;
            private SopHdrWorkTable _SopHdrWork;
            private SopIdSetpTable _SopIdSetp;
            private SopLineCmtWorkHistTable _SopLineCmtWorkHist;
            private SopLineWorkTable _SopLineWork;
            private SopMasterNumberSetpTable _SopMasterNumberSetp;
            private SopSetpTable _SopSetp;
            private SopTaxWorkHistTable _SopTaxWorkHist;
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            private SyCommentMstrTable _SyCommentMstr;
            private SyCompanyMstrTable _SyCompanyMstr;
            private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
            private SyShippingMethodsMstrTable _SyShippingMethodsMstr;
            private TxScheduleMstrHdrTable _TxScheduleMstrHdr;
            private PcCreateSopTrxTable _PcCreateSopTrx;
            private PcCreateSopTrxAvailableTable _PcCreateSopTrxAvailable;
            private PcProjectMasterTable _PcProjectMaster;
            private PcSystemMasterTable _PcSystemMaster;
            private PcTaskMasterTable _PcTaskMaster;
            private PcTransactionTable _PcTransaction;
            private PcTransactionExtTable _PcTransactionExt;
            private SopUsrDefWorkHistTable _SopUsrDefWorkHist;
            private ZSopHeaderTable _ZSopHeader;
            private ZSopLineTable _ZSopLine;
            private PcTransactionProcessTable _PcTransactionProcess;
            private IvItemPriceListOptTable _IvItemPriceListOpt;
            private TxScheduleMstrTable _TxScheduleMstr;
            
            /// <summary>
            /// Being protected internal, only code in the same assembly or a derived class can
            /// construct FormTables. The body sets nothing, so every field starts at its default,
            /// and _BatchHeaders is null until its property is first read.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The attribute keeps the underscored name "Batch_Headers" while the property drops
            /// the underscore. Its getter creates the wrapper on first use instead of in the
            /// constructor.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    // On the first read _BatchHeaders is null, so the wrapper is created and
                    // stored. Every later read on the same FormTables skips creation and returns
                    // the stored object, so all callers share one BatchHeadersTable per
                    // FormTables. If the property is never read, no wrapper is created.
                    if ((_BatchHeaders == null)) {
                        // The wrapper is built with the fixed string "zCreateSOPTransactions".
                        // That string, recased as ZCreateSopTransactions, matches the start of the
                        // enclosing class name ZCreateSopTransactionsForm.
                        _BatchHeaders = new BatchHeadersTable("zCreateSOPTransactions");
                    }
                    // The stored field is returned rather than a new object, so anything held by
                    // the returned table stays in place across reads through this property.
                    return _BatchHeaders;
                }
            }
        }
    }
}
