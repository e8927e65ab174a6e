/*
 * Exposes a set of procedure objects as read-only properties on the nested ProjectCostProcedures
 * class, each property tagged with the procedure's name as a plain string. A caller reads a
 * property, such as TriggerSopPostTrx, and gets back whatever the matching procedure type's static
 * _Instance member holds; no property builds, caches or checks anything itself. Both classes are
 * declared partial, so the compiler merges these properties with any other partial declarations of
 * the same classes. No state lives here and no call order is needed, since each property can be
 * read on its own.
 */
namespace Microsoft.Dexterity.Applications {
	using System;

	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Applications.ProjectCostDictionary;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Version 18.1
	/// </summary>
	public sealed partial class ProjectCost {
		public partial class ProjectCostProcedures {
			/// <summary>
			/// The attribute keeps the exact name string, while the C# name is built from it by
			/// dropping underscores and capitalizing each part: "Trigger_POP_PO_Entry_Z_form"
			/// becomes TriggerPopPoEntryZForm, and the type adds a Procedure suffix. Searching by
			/// the attribute string is the reliable way to match a property to its name.
			/// </summary>
			[OriginalName("Trigger_POP_PO_Entry_Z_form")]
			public TriggerPopPoEntryZFormProcedure TriggerPopPoEntryZForm {
				// _Instance is reached through the type name, so it is a static member; every read
				// returns the value it holds at that moment, and this getter allocates nothing.
				get { return TriggerPopPoEntryZFormProcedure._Instance; }
			}

			/// <summary>
			/// The O and Z variants differ by one letter in the name string and map to separate
			/// types, so each needs its own property and the two must not be merged.
			/// </summary>
			[OriginalName("Trigger_POP_RCV_Entry_O_form")]
			public TriggerPopRcvEntryOFormProcedure TriggerPopRcvEntryOForm {
				get { return TriggerPopRcvEntryOFormProcedure._Instance; }
			}

			[OriginalName("Trigger_POP_RCV_Entry_Z_form")]
			public TriggerPopRcvEntryZFormProcedure TriggerPopRcvEntryZForm {
				get { return TriggerPopRcvEntryZFormProcedure._Instance; }
			}

			[OriginalName("Trigger_POP_ShipIvcApply_Table")]
			public TriggerPopShipIvcApplyTableProcedure TriggerPopShipIvcApplyTable {
				get { return TriggerPopShipIvcApplyTableProcedure._Instance; }
			}

			/// <summary>
			/// A "_procedure_after" suffix becomes ProcedureAfter in the property name, and the
			/// type then gains a second Procedure suffix, which is why the type reads
			/// TriggerProcessAutoUpdatesProcedureAfterProcedure.
			/// </summary>
			[OriginalName("Trigger_Process_Auto_Updates_procedure_after")]
			public TriggerProcessAutoUpdatesProcedureAfterProcedure TriggerProcessAutoUpdatesProcedureAfter {
				get { return TriggerProcessAutoUpdatesProcedureAfterProcedure._Instance; }
			}

			[OriginalName("Trigger_SOP_Dist_Default")]
			public TriggerSopDistDefaultProcedure TriggerSopDistDefault {
				get { return TriggerSopDistDefaultProcedure._Instance; }
			}

			/// <summary>
			/// This property and the next differ only in the after and before suffix, and each
			/// points at its own procedure type.
			/// </summary>
			[OriginalName("Trigger_SOP_Dist_Update_Line_procedure_after")]
			public TriggerSopDistUpdateLineProcedureAfterProcedure TriggerSopDistUpdateLineProcedureAfter {
				get { return TriggerSopDistUpdateLineProcedureAfterProcedure._Instance; }
			}

			[OriginalName("Trigger_SOP_Dist_Update_Line_procedure_before")]
			public TriggerSopDistUpdateLineProcedureBeforeProcedure TriggerSopDistUpdateLineProcedureBefore {
				get { return TriggerSopDistUpdateLineProcedureBeforeProcedure._Instance; }
			}

			[OriginalName("Trigger_SOP_Dist_Write_procedure_before")]
			public TriggerSopDistWriteProcedureBeforeProcedure TriggerSopDistWriteProcedureBefore {
				get { return TriggerSopDistWriteProcedureBeforeProcedure._Instance; }
			}

			[OriginalName("Trigger_SOP_Post_TRX")]
			public TriggerSopPostTrxProcedure TriggerSopPostTrx {
				get { return TriggerSopPostTrxProcedure._Instance; }
			}

			[OriginalName("Trigger_SOP_Void_Lines_procedure_after")]
			public TriggerSopVoidLinesProcedureAfterProcedure TriggerSopVoidLinesProcedureAfter {
				get { return TriggerSopVoidLinesProcedureAfterProcedure._Instance; }
			}

			[OriginalName("Trigger_SOP_Xfer_Line_procedure_after")]
			public TriggerSopXferLineProcedureAfterProcedure TriggerSopXferLineProcedureAfter {
				get { return TriggerSopXferLineProcedureAfterProcedure._Instance; }
			}

			/// <summary>
			/// Acronym casing is lowered when the name is converted: "BatchID" becomes BatchId, so
			/// the property is TriggerSetCanadianPayrollBatchId rather than a name ending in ID.
			/// </summary>
			[OriginalName("Trigger_SetCanadianPayrollBatchID")]
			public TriggerSetCanadianPayrollBatchIdProcedure TriggerSetCanadianPayrollBatchId {
				get { return TriggerSetCanadianPayrollBatchIdProcedure._Instance; }
			}

			/// <summary>
			/// A lowercase segment after an underscore is capitalized, so "glpBatchPostingEngine"
			/// turns into GlpBatchPostingEngine.
			/// </summary>
			[OriginalName("Trigger_glpBatchPostingEngine_procedure_after")]
			public TriggerGlpBatchPostingEngineProcedureAfterProcedure TriggerGlpBatchPostingEngineProcedureAfter {
				get { return TriggerGlpBatchPostingEngineProcedureAfterProcedure._Instance; }
			}

			[OriginalName("Trigger_glpPostBatch_procedure_after")]
			public TriggerGlpPostBatchProcedureAfterProcedure TriggerGlpPostBatchProcedureAfter {
				get { return TriggerGlpPostBatchProcedureAfterProcedure._Instance; }
			}

			[OriginalName("Trigger_glpPostBatch_procedure_before")]
			public TriggerGlpPostBatchProcedureBeforeProcedure TriggerGlpPostBatchProcedureBefore {
				get { return TriggerGlpPostBatchProcedureBeforeProcedure._Instance; }
			}

			[OriginalName("Trigger_glpVoidStdTrx_procedure_after")]
			public TriggerGlpVoidStdTrxProcedureAfterProcedure TriggerGlpVoidStdTrxProcedureAfter {
				get { return TriggerGlpVoidStdTrxProcedureAfterProcedure._Instance; }
			}

			/// <summary>
			/// The name string carries a DLL name after the '@'; the '@' and the '.' cannot appear
			/// in a C# identifier, so both are dropped and the parts are joined as
			/// WritePrivateProfileStringAKernel32Dll.
			/// </summary>
			[OriginalName("WritePrivateProfileStringA@kernel32.dll")]
			public WritePrivateProfileStringAKernel32DllProcedure WritePrivateProfileStringAKernel32Dll {
				get { return WritePrivateProfileStringAKernel32DllProcedure._Instance; }
			}

			/// <summary>
			/// The lowercase leading letters of "opcBudgetAmounts" are capitalized only at the
			/// start, giving OpcBudgetAmounts.
			/// </summary>
			[OriginalName("opcBudgetAmounts")]
			public OpcBudgetAmountsProcedure OpcBudgetAmounts {
				get { return OpcBudgetAmountsProcedure._Instance; }
			}

			[OriginalName("opcBudgetCleanUp")]
			public OpcBudgetCleanUpProcedure OpcBudgetCleanUp {
				get { return OpcBudgetCleanUpProcedure._Instance; }
			}

			[OriginalName("opcCopyAssemblyToBudget")]
			public OpcCopyAssemblyToBudgetProcedure OpcCopyAssemblyToBudget {
				get { return OpcCopyAssemblyToBudgetProcedure._Instance; }
			}

			[OriginalName("opcCopyAssembly")]
			public OpcCopyAssemblyProcedure OpcCopyAssembly {
				get { return OpcCopyAssemblyProcedure._Instance; }
			}

			[OriginalName("opcCopyBudget")]
			public OpcCopyBudgetProcedure OpcCopyBudget {
				get { return OpcCopyBudgetProcedure._Instance; }
			}

			[OriginalName("opcCreateBudget")]
			public OpcCreateBudgetProcedure OpcCreateBudget {
				get { return OpcCreateBudgetProcedure._Instance; }
			}

			[OriginalName("opcRatesCleanUp")]
			public OpcRatesCleanUpProcedure OpcRatesCleanUp {
				get { return OpcRatesCleanUpProcedure._Instance; }
			}

			/// <summary>
			/// A lowercase "m" prefix becomes an uppercase M, so "mAdjustHierarchyComponents" maps
			/// to MAdjustHierarchyComponents.
			/// </summary>
			[OriginalName("mAdjustHierarchyComponents")]
			public MAdjustHierarchyComponentsProcedure MAdjustHierarchyComponents {
				get { return MAdjustHierarchyComponentsProcedure._Instance; }
			}

			[OriginalName("mCancelCopyMove")]
			public MCancelCopyMoveProcedure MCancelCopyMove {
				get { return MCancelCopyMoveProcedure._Instance; }
			}

			[OriginalName("mCopyMoveTasks")]
			public MCopyMoveTasksProcedure MCopyMoveTasks {
				get { return MCopyMoveTasksProcedure._Instance; }
			}

			[OriginalName("mDeleteTasks_pc00300")]
			public MDeleteTasksPc00300Procedure MDeleteTasksPc00300 {
				get { return MDeleteTasksPc00300Procedure._Instance; }
			}

			[OriginalName("mDoTransactionsExist")]
			public MDoTransactionsExistProcedure MDoTransactionsExist {
				get { return MDoTransactionsExistProcedure._Instance; }
			}

			[OriginalName("mGetChildCount")]
			public MGetChildCountProcedure MGetChildCount {
				get { return MGetChildCountProcedure._Instance; }
			}

			/// <summary>
			/// "mGetMaxHL" becomes MGetMaxHl: the trailing capitals are lowered to a single
			/// capital, the same acronym rule as BatchId.
			/// </summary>
			[OriginalName("mGetMaxHL")]
			public MGetMaxHlProcedure MGetMaxHl {
				get { return MGetMaxHlProcedure._Instance; }
			}

			/// <summary>
			/// In "mGetMaxzHC_1" the underscore before the digit is dropped and "HC" is lowered to
			/// Hc, giving MGetMaxzHc1.
			/// </summary>
			[OriginalName("mGetMaxzHC_1")]
			public MGetMaxzHc1Procedure MGetMaxzHc1 {
				get { return MGetMaxzHc1Procedure._Instance; }
			}

			/// <summary>
			/// This entry sits among the m-prefixed ones; properties are matched by name, so their
			/// order in the class carries no meaning.
			/// </summary>
			[OriginalName("pcrFillpcReconciliationSTD")]
			public PcrFillpcReconciliationStdProcedure PcrFillpcReconciliationStd {
				get { return PcrFillpcReconciliationStdProcedure._Instance; }
			}

			[OriginalName("mMoveOrCopyTasks")]
			public MMoveOrCopyTasksProcedure MMoveOrCopyTasks {
				get { return MMoveOrCopyTasksProcedure._Instance; }
			}

			[OriginalName("mRenameProject")]
			public MRenameProjectProcedure MRenameProject {
				get { return MRenameProjectProcedure._Instance; }
			}

			[OriginalName("mRenameTask")]
			public MRenameTaskProcedure MRenameTask {
				get { return MRenameTaskProcedure._Instance; }
			}

			/// <summary>
			/// Here the mixed-case run "PCwithIVcosts" is kept as written, so the property is
			/// MUpdatePCwithIVcosts.
			/// </summary>
			[OriginalName("mUpdatePCwithIVcosts")]
			public MUpdatePCwithIVcostsProcedure MUpdatePCwithIVcosts {
				get { return MUpdatePCwithIVcostsProcedure._Instance; }
			}

			/// <summary>
			/// Unlike the previous entry, "SOP" is lowered to "SoP" while "PC" stays uppercase,
			/// giving MUpdatePCwithSoPcosts; look up such names by the attribute string rather than
			/// by guessing the spelling.
			/// </summary>
			[OriginalName("mUpdatePCwithSOPcosts")]
			public MUpdatePCwithSoPcostsProcedure MUpdatePCwithSoPcosts {
				get { return MUpdatePCwithSoPcostsProcedure._Instance; }
			}

			/// <summary>
			/// "pcSOP_OrderSupport" becomes PcSopOrderSupport: the prefix is capitalized, the
			/// acronym lowered and the underscore removed.
			/// </summary>
			[OriginalName("pcSOP_OrderSupport")]
			public PcSopOrderSupportProcedure PcSopOrderSupport {
				get { return PcSopOrderSupportProcedure._Instance; }
			}

			[OriginalName("pcSOP_CreateUserDefined")]
			public PcSopCreateUserDefinedProcedure PcSopCreateUserDefined {
				get { return PcSopCreateUserDefinedProcedure._Instance; }
			}

			[OriginalName("pcTransactionProcess_ValidateIntegrity")]
			public PcTransactionProcessValidateIntegrityProcedure PcTransactionProcessValidateIntegrity {
				get { return PcTransactionProcessValidateIntegrityProcedure._Instance; }
			}

			[OriginalName("pcVoidSalesDocument")]
			public PcVoidSalesDocumentProcedure PcVoidSalesDocument {
				get { return PcVoidSalesDocumentProcedure._Instance; }
			}

			[OriginalName("pcActualLaborCostValidation")]
			public PcActualLaborCostValidationProcedure PcActualLaborCostValidation {
				get { return PcActualLaborCostValidationProcedure._Instance; }
			}

			[OriginalName("pcCopyNote")]
			public PcCopyNoteProcedure PcCopyNote {
				get { return PcCopyNoteProcedure._Instance; }
			}

			/// <summary>
			/// "pcCreatePM_Fill" follows the same rule, with "PM" lowered to Pm, giving
			/// PcCreatePmFill.
			/// </summary>
			[OriginalName("pcCreatePM_Fill")]
			public PcCreatePmFillProcedure PcCreatePmFill {
				get { return PcCreatePmFillProcedure._Instance; }
			}

			[OriginalName("pcCreatePM_UpdateSelected")]
			public PcCreatePmUpdateSelectedProcedure PcCreatePmUpdateSelected {
				get { return PcCreatePmUpdateSelectedProcedure._Instance; }
			}

			[OriginalName("pcCreateReportingPeriods")]
			public PcCreateReportingPeriodsProcedure PcCreateReportingPeriods {
				get { return PcCreateReportingPeriodsProcedure._Instance; }
			}

			[OriginalName("pcValidateProjectID")]
			public PcValidateProjectIdProcedure PcValidateProjectId {
				get { return PcValidateProjectIdProcedure._Instance; }
			}

			[OriginalName("pcCreateSOP_BudgetTransactions")]
			public PcCreateSopBudgetTransactionsProcedure PcCreateSopBudgetTransactions {
				get { return PcCreateSopBudgetTransactionsProcedure._Instance; }
			}

			[OriginalName("pcCreateSOP_Fill")]
			public PcCreateSopFillProcedure PcCreateSopFill {
				get { return PcCreateSopFillProcedure._Instance; }
			}

			[OriginalName("pcCreateSOP_LaborRates")]
			public PcCreateSopLaborRatesProcedure PcCreateSopLaborRates {
				get { return PcCreateSopLaborRatesProcedure._Instance; }
			}

			[OriginalName("pcCreateSOP_Project")]
			public PcCreateSopProjectProcedure PcCreateSopProject {
				get { return PcCreateSopProjectProcedure._Instance; }
			}

			[OriginalName("pcCreateSOP_Tasks")]
			public PcCreateSopTasksProcedure PcCreateSopTasks {
				get { return PcCreateSopTasksProcedure._Instance; }
			}

			[OriginalName("pcCreateSOP_TrxAvailable_Fill")]
			public PcCreateSopTrxAvailableFillProcedure PcCreateSopTrxAvailableFill {
				get { return PcCreateSopTrxAvailableFillProcedure._Instance; }
			}

			[OriginalName("pcCreateSOP_UpdateSelected")]
			public PcCreateSopUpdateSelectedProcedure PcCreateSopUpdateSelected {
				get { return PcCreateSopUpdateSelectedProcedure._Instance; }
			}

			[OriginalName("pcCreateUPR_Fill")]
			public PcCreateUprFillProcedure PcCreateUprFill {
				get { return PcCreateUprFillProcedure._Instance; }
			}

			[OriginalName("pcCreateUPR_UpdateSelected")]
			public PcCreateUprUpdateSelectedProcedure PcCreateUprUpdateSelected {
				get { return PcCreateUprUpdateSelectedProcedure._Instance; }
			}

			[OriginalName("pcGL_BatchReversal")]
			public PcGlBatchReversalProcedure PcGlBatchReversal {
				get { return PcGlBatchReversalProcedure._Instance; }
			}

			[OriginalName("pcGL_Reversal")]
			public PcGlReversalProcedure PcGlReversal {
				get { return PcGlReversalProcedure._Instance; }
			}

			[OriginalName("pcGetNextFiscalDate")]
			public PcGetNextFiscalDateProcedure PcGetNextFiscalDate {
				get { return PcGetNextFiscalDateProcedure._Instance; }
			}

			/// <summary>
			/// This property and the next three share the GetNext pattern and differ only in the
			/// word before Number; each still maps to its own procedure type.
			/// </summary>
			[OriginalName("pcGetNextProjectNumber")]
			public PcGetNextProjectNumberProcedure PcGetNextProjectNumber {
				get { return PcGetNextProjectNumberProcedure._Instance; }
			}

			[OriginalName("pcGetNextRoleNumber")]
			public PcGetNextRoleNumberProcedure PcGetNextRoleNumber {
				get { return PcGetNextRoleNumberProcedure._Instance; }
			}

			[OriginalName("pcGetNextTaskNumber")]
			public PcGetNextTaskNumberProcedure PcGetNextTaskNumber {
				get { return PcGetNextTaskNumberProcedure._Instance; }
			}

			[OriginalName("pcGetNextUserNumber")]
			public PcGetNextUserNumberProcedure PcGetNextUserNumber {
				get { return PcGetNextUserNumberProcedure._Instance; }
			}

			/// <summary>
			/// "pcPOUpdateQtys" has no underscore between the acronym and the next word, yet "PO"
			/// is still lowered to Po, giving PcPoUpdateQtys.
			/// </summary>
			[OriginalName("pcPOUpdateQtys")]
			public PcPoUpdateQtysProcedure PcPoUpdateQtys {
				get { return PcPoUpdateQtysProcedure._Instance; }
			}

			[OriginalName("pcRemoveOrphanImportTranslations")]
			public PcRemoveOrphanImportTranslationsProcedure PcRemoveOrphanImportTranslations {
				get { return PcRemoveOrphanImportTranslationsProcedure._Instance; }
			}

			[OriginalName("pcSOPGetLineNumber")]
			public PcSopGetLineNumberProcedure PcSopGetLineNumber {
				get { return PcSopGetLineNumberProcedure._Instance; }
			}

			[OriginalName("pcSubCostCategoryInUse")]
			public PcSubCostCategoryInUseProcedure PcSubCostCategoryInUse {
				get { return PcSubCostCategoryInUseProcedure._Instance; }
			}

			/// <summary>
			/// Each underscore-separated part is capitalized, so the embedded lowercase
			/// "pcTaskMaster" becomes PcTaskMaster and the whole name becomes
			/// PcUpdatePcTaskMasterParentNumber.
			/// </summary>
			[OriginalName("pcUpdate_pcTaskMaster_ParentNumber")]
			public PcUpdatePcTaskMasterParentNumberProcedure PcUpdatePcTaskMasterParentNumber {
				get { return PcUpdatePcTaskMasterParentNumberProcedure._Instance; }
			}

			[OriginalName("pcUserInUse")]
			public PcUserInUseProcedure PcUserInUse {
				get { return PcUserInUseProcedure._Instance; }
			}

			[OriginalName("pcValidateReportingPeriods")]
			public PcValidateReportingPeriodsProcedure PcValidateReportingPeriods {
				get { return PcValidateReportingPeriodsProcedure._Instance; }
			}

			[OriginalName("pcbFillCostCategory")]
			public PcbFillCostCategoryProcedure PcbFillCostCategory {
				get { return PcbFillCostCategoryProcedure._Instance; }
			}

			[OriginalName("pcbFillEmployeeHours")]
			public PcbFillEmployeeHoursProcedure PcbFillEmployeeHours {
				get { return PcbFillEmployeeHoursProcedure._Instance; }
			}

			[OriginalName("pcbFillProject")]
			public PcbFillProjectProcedure PcbFillProject {
				get { return PcbFillProjectProcedure._Instance; }
			}

			[OriginalName("pcbFillSubCostCategory")]
			public PcbFillSubCostCategoryProcedure PcbFillSubCostCategory {
				get { return PcbFillSubCostCategoryProcedure._Instance; }
			}

			/// <summary>
			/// The type is written with its full namespace because both DynamicsDictionary and
			/// ProjectCostDictionary are imported; the full name ties the property to the
			/// ProjectCostDictionary type even if another imported namespace declares a
			/// ShutdownProcedure.
			/// </summary>
			[OriginalName("Shutdown")]
			public Microsoft.Dexterity.Applications.ProjectCostDictionary.ShutdownProcedure Shutdown {
				// The getter uses the same full name, so it reads _Instance from the same type the
				// property declares and the two stay consistent.
				get { return Microsoft.Dexterity.Applications.ProjectCostDictionary.ShutdownProcedure._Instance; }
			}
		}
	}
}
