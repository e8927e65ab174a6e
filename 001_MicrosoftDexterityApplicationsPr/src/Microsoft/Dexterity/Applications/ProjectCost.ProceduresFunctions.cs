/*
 * Exposes project cost routines through named accessors. Two nested partial classes inside
 * ProjectCost each hold one read-only property per routine, and each property returns the static
 * `_Instance` of a matching nested type in ProjectCostDictionary. Each property carries an
 * OriginalName attribute that holds the routine's name as spelled, with underscores and its
 * first-letter casing, while the C# identifier is a Pascal-cased form of it. The properties keep
 * no state of their own, so every object of either class reaches the same routine objects.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class ProjectCost
    {
        public partial class ProjectCostProcedures
        {
            /// <summary>
            /// Every property in this class follows one pattern: the attribute keeps the routine's
            /// exact spelling, and the getter returns the shared `_Instance` of the matching
            /// dictionary type. For example, pcDetermineTotalTaxablePercent becomes
            /// PcDetermineTotalTaxablePercent because only the first letter is raised. The
            /// attribute string is the only place the original spelling is kept, so a property can
            /// be renamed without touching it.
            /// </summary>
            [OriginalName("pcDetermineTotalTaxablePercent")]
            
            public ProjectCostDictionary.PcDetermineTotalTaxablePercentProcedure PcDetermineTotalTaxablePercent => ProjectCostDictionary.PcDetermineTotalTaxablePercentProcedure._Instance;
            
            /// <summary>
            /// The getter is expression-bodied and has no backing field, so each read goes back to
            /// the static field instead of caching a reference in this object. Two reads return the
            /// same object as long as `_Instance` has not been reassigned.
            /// </summary>
            [OriginalName("pcPeriodicLaborUpdate")]
            
            public ProjectCostDictionary.PcPeriodicLaborUpdateProcedure PcPeriodicLaborUpdate => ProjectCostDictionary.PcPeriodicLaborUpdateProcedure._Instance;
            
            /// <summary>
            /// The identifier drops underscores and lowers acronyms after their first letter. Here
            /// pcvFillValuationTemp1_MSTR loses its underscore and MSTR becomes Mstr, which gives
            /// PcvFillValuationTemp1Mstr.
            /// </summary>
            [OriginalName("pcvFillValuationTemp1_MSTR")]
            
            public ProjectCostDictionary.PcvFillValuationTemp1MstrProcedure PcvFillValuationTemp1Mstr => ProjectCostDictionary.PcvFillValuationTemp1MstrProcedure._Instance;
            
            /// <summary>
            /// The default and the plain pay code rate accessors return objects of different types.
            /// A caller written against one cannot be handed the other without changing its
            /// declared type.
            /// </summary>
            [OriginalName("pcGetDefaultPayCodeRates")]
            
            public ProjectCostDictionary.PcGetDefaultPayCodeRatesProcedure PcGetDefaultPayCodeRates => ProjectCostDictionary.PcGetDefaultPayCodeRatesProcedure._Instance;
            
            [OriginalName("pcGetPayCodeRates")]
            
            public ProjectCostDictionary.PcGetPayCodeRatesProcedure PcGetPayCodeRates => ProjectCostDictionary.PcGetPayCodeRatesProcedure._Instance;
            
            /// <summary>
            /// Only the first letter is raised, so the lowercase i stays and the property is
            /// PcimportCreditCard, not PcImportCreditCard. A search using the usual casing will
            /// miss it.
            /// </summary>
            [OriginalName("pcimportCreditCard")]
            
            public ProjectCostDictionary.PcimportCreditCardProcedure PcimportCreditCard => ProjectCostDictionary.PcimportCreditCardProcedure._Instance;
            
            /// <summary>
            /// The _Validate suffix becomes Validate with the underscore removed. The validation
            /// routine has its own type and instance, separate from the import routine above.
            /// </summary>
            [OriginalName("pcimportCreditCard_Validate")]
            
            public ProjectCostDictionary.PcimportCreditCardValidateProcedure PcimportCreditCardValidate => ProjectCostDictionary.PcimportCreditCardValidateProcedure._Instance;
            
            /// <summary>
            /// This name follows the same _MSTR to Mstr rule as the fill routines, so
            /// pcvPostToValuationHist_MSTR becomes PcvPostToValuationHistMstr.
            /// </summary>
            [OriginalName("pcvPostToValuationHist_MSTR")]
            
            public ProjectCostDictionary.PcvPostToValuationHistMstrProcedure PcvPostToValuationHistMstr => ProjectCostDictionary.PcvPostToValuationHistMstrProcedure._Instance;
            
            /// <summary>
            /// Here an acronym and an underscore sit side by side: CreatePM_RoundingErrors becomes
            /// CreatePmRoundingErrors, with PM lowered to Pm and the underscore dropped.
            /// </summary>
            [OriginalName("pcCorrectCreatePM_RoundingErrors")]
            
            public ProjectCostDictionary.PcCorrectCreatePmRoundingErrorsProcedure PcCorrectCreatePmRoundingErrors => ProjectCostDictionary.PcCorrectCreatePmRoundingErrorsProcedure._Instance;
            
            /// <summary>
            /// Both the attribute and the identifier spell this name Valutation, while the Temp1
            /// routine spells it Valuation. A search for one spelling finds only one of the two
            /// fill routines.
            /// </summary>
            [OriginalName("pcvFillValutationTemp2_MSTR")]
            
            public ProjectCostDictionary.PcvFillValutationTemp2MstrProcedure PcvFillValutationTemp2Mstr => ProjectCostDictionary.PcvFillValutationTemp2MstrProcedure._Instance;
            
            /// <summary>
            /// ID becomes Id in the identifier, so pcRollbackNextProjectID is exposed as
            /// PcRollbackNextProjectId.
            /// </summary>
            [OriginalName("pcRollbackNextProjectID")]
            
            public ProjectCostDictionary.PcRollbackNextProjectIdProcedure PcRollbackNextProjectId => ProjectCostDictionary.PcRollbackNextProjectIdProcedure._Instance;
            
            /// <summary>
            /// Two rules apply here: SOP becomes Sop, and the underscore after it is dropped, which
            /// gives PcSopUpdateSalesDistributions.
            /// </summary>
            [OriginalName("pcSOP_UpdateSalesDistributions")]
            
            public ProjectCostDictionary.PcSopUpdateSalesDistributionsProcedure PcSopUpdateSalesDistributions => ProjectCostDictionary.PcSopUpdateSalesDistributionsProcedure._Instance;
            
            [OriginalName("pcSplitBillingTransaction")]
            
            public ProjectCostDictionary.PcSplitBillingTransactionProcedure PcSplitBillingTransaction => ProjectCostDictionary.PcSplitBillingTransactionProcedure._Instance;
            
            /// <summary>
            /// pcSystemUserInUse has no underscores or capitalised acronyms, so only its first
            /// letter changes in the identifier.
            /// </summary>
            [OriginalName("pcSystemUserInUse")]
            
            public ProjectCostDictionary.PcSystemUserInUseProcedure PcSystemUserInUse => ProjectCostDictionary.PcSystemUserInUseProcedure._Instance;
            
            /// <summary>
            /// The Fill and Save company access routines are separate types whose property names
            /// differ only in that verb. Check which of the two a caller reads.
            /// </summary>
            [OriginalName("pcSystemUserMaster_FillCompanyAccess")]
            
            public ProjectCostDictionary.PcSystemUserMasterFillCompanyAccessProcedure PcSystemUserMasterFillCompanyAccess => ProjectCostDictionary.PcSystemUserMasterFillCompanyAccessProcedure._Instance;
            
            [OriginalName("pcSystemUserMaster_SaveCompanyAccess")]
            
            public ProjectCostDictionary.PcSystemUserMasterSaveCompanyAccessProcedure PcSystemUserMasterSaveCompanyAccess => ProjectCostDictionary.PcSystemUserMasterSaveCompanyAccessProcedure._Instance;
            
            /// <summary>
            /// The three pco history fill routines share a prefix, but each one maps to its own
            /// dictionary type and its own shared instance.
            /// </summary>
            [OriginalName("pcoFillProjectHistory")]
            
            public ProjectCostDictionary.PcoFillProjectHistoryProcedure PcoFillProjectHistory => ProjectCostDictionary.PcoFillProjectHistoryProcedure._Instance;
            
            [OriginalName("pcoFillProjectHistoryDepartment")]
            
            public ProjectCostDictionary.PcoFillProjectHistoryDepartmentProcedure PcoFillProjectHistoryDepartment => ProjectCostDictionary.PcoFillProjectHistoryDepartmentProcedure._Instance;
            
            [OriginalName("pcoFillProjectHistoryTransaction")]
            
            public ProjectCostDictionary.PcoFillProjectHistoryTransactionProcedure PcoFillProjectHistoryTransaction => ProjectCostDictionary.PcoFillProjectHistoryTransactionProcedure._Instance;
        }
        
        public partial class ProjectCostFunctions
        {
            /// <summary>
            /// The constructor is empty and protected internal, so only code in the same assembly
            /// or a derived class can create a ProjectCostFunctions object. Because every property
            /// reads a static instance, any such object gives the same results.
            /// </summary>
            protected internal ProjectCostFunctions()
            {
            }
            
            /// <summary>
            /// The Before and After batch delete routines are two separate objects, and in each the
            /// _EX suffix becomes Ex.
            /// </summary>
            [OriginalName("BatchDelete_Financial_After_EX")]
            
            public ProjectCostDictionary.BatchDeleteFinancialAfterExFunction BatchDeleteFinancialAfterEx => ProjectCostDictionary.BatchDeleteFinancialAfterExFunction._Instance;
            
            [OriginalName("BatchDelete_Financial_Before_EX")]
            
            public ProjectCostDictionary.BatchDeleteFinancialBeforeExFunction BatchDeleteFinancialBeforeEx => ProjectCostDictionary.BatchDeleteFinancialBeforeExFunction._Instance;
            
            [OriginalName("BatchExists")]
            
            public ProjectCostDictionary.BatchExistsFunction BatchExists => ProjectCostDictionary.BatchExistsFunction._Instance;
            
            /// <summary>
            /// BoolInt and BoolStr are already in Pascal case with no underscores, so their
            /// identifiers match the attribute strings exactly.
            /// </summary>
            [OriginalName("BoolInt")]
            
            public ProjectCostDictionary.BoolIntFunction BoolInt => ProjectCostDictionary.BoolIntFunction._Instance;
            
            [OriginalName("BoolStr")]
            
            public ProjectCostDictionary.BoolStrFunction BoolStr => ProjectCostDictionary.BoolStrFunction._Instance;
            
            [OriginalName("BudgetCleanUp")]
            
            public ProjectCostDictionary.BudgetCleanUpFunction BudgetCleanUp => ProjectCostDictionary.BudgetCleanUpFunction._Instance;
            
            [OriginalName("DisablePasswordWarning")]
            
            public ProjectCostDictionary.DisablePasswordWarningFunction DisablePasswordWarning => ProjectCostDictionary.DisablePasswordWarningFunction._Instance;
            
            /// <summary>
            /// Two rules apply at once here: the underscore after Explorer is dropped and DDL
            /// becomes Ddl, which gives ExplorerBuildDdlCaseString.
            /// </summary>
            [OriginalName("Explorer_BuildDDLCaseString")]
            
            public ProjectCostDictionary.ExplorerBuildDdlCaseStringFunction ExplorerBuildDdlCaseString => ProjectCostDictionary.ExplorerBuildDdlCaseStringFunction._Instance;
            
            [OriginalName("Explorer_BuildOrderByClause")]
            
            public ProjectCostDictionary.ExplorerBuildOrderByClauseFunction ExplorerBuildOrderByClause => ProjectCostDictionary.ExplorerBuildOrderByClauseFunction._Instance;
            
            [OriginalName("Explorer_BuildSelectClause")]
            
            public ProjectCostDictionary.ExplorerBuildSelectClauseFunction ExplorerBuildSelectClause => ProjectCostDictionary.ExplorerBuildSelectClauseFunction._Instance;
            
            [OriginalName("Explorer_BuildWhereClause")]
            
            public ProjectCostDictionary.ExplorerBuildWhereClauseFunction ExplorerBuildWhereClause => ProjectCostDictionary.ExplorerBuildWhereClauseFunction._Instance;
            
            [OriginalName("Explorer_BuildWhereSubClause")]
            
            public ProjectCostDictionary.ExplorerBuildWhereSubClauseFunction ExplorerBuildWhereSubClause => ProjectCostDictionary.ExplorerBuildWhereSubClauseFunction._Instance;
            
            /// <summary>
            /// Explorer_Check_Stop_Processing loses both underscores and keeps each word's capital,
            /// which gives ExplorerCheckStopProcessing.
            /// </summary>
            [OriginalName("Explorer_Check_Stop_Processing")]
            
            public ProjectCostDictionary.ExplorerCheckStopProcessingFunction ExplorerCheckStopProcessing => ProjectCostDictionary.ExplorerCheckStopProcessingFunction._Instance;
            
            [OriginalName("Explorer_GetDateFromToken")]
            
            public ProjectCostDictionary.ExplorerGetDateFromTokenFunction ExplorerGetDateFromToken => ProjectCostDictionary.ExplorerGetDateFromTokenFunction._Instance;
            
            /// <summary>
            /// The string and value lookups from a DDL are separate routine types. Each identifier
            /// lowers DDL to Ddl in the same way.
            /// </summary>
            [OriginalName("Explorer_GetStringFromDDL")]
            
            public ProjectCostDictionary.ExplorerGetStringFromDdlFunction ExplorerGetStringFromDdl => ProjectCostDictionary.ExplorerGetStringFromDdlFunction._Instance;
            
            [OriginalName("Explorer_GetValueFromDDL")]
            
            public ProjectCostDictionary.ExplorerGetValueFromDdlFunction ExplorerGetValueFromDdl => ProjectCostDictionary.ExplorerGetValueFromDdlFunction._Instance;
            
            [OriginalName("Explorer_IsExplorerLoaded")]
            
            public ProjectCostDictionary.ExplorerIsExplorerLoadedFunction ExplorerIsExplorerLoaded => ProjectCostDictionary.ExplorerIsExplorerLoadedFunction._Instance;
            
            /// <summary>
            /// Format keeps its name unchanged. Inside members of ProjectCostFunctions, an
            /// unqualified Format refers to this property.
            /// </summary>
            [OriginalName("Format")]
            
            public ProjectCostDictionary.FormatFunction Format => ProjectCostDictionary.FormatFunction._Instance;
            
            [OriginalName("GetBillingApprovalRequired")]
            
            public ProjectCostDictionary.GetBillingApprovalRequiredFunction GetBillingApprovalRequired => ProjectCostDictionary.GetBillingApprovalRequiredFunction._Instance;
            
            [OriginalName("GetBurdenArchiveRecordCount")]
            
            public ProjectCostDictionary.GetBurdenArchiveRecordCountFunction GetBurdenArchiveRecordCount => ProjectCostDictionary.GetBurdenArchiveRecordCountFunction._Instance;
            
            [OriginalName("GetDatabaseVersion")]
            
            public ProjectCostDictionary.GetDatabaseVersionFunction GetDatabaseVersion => ProjectCostDictionary.GetDatabaseVersionFunction._Instance;
            
            [OriginalName("GetDefaultMarkupPercent")]
            
            public ProjectCostDictionary.GetDefaultMarkupPercentFunction GetDefaultMarkupPercent => ProjectCostDictionary.GetDefaultMarkupPercentFunction._Instance;
            
            [OriginalName("GetDepartmentDescription")]
            
            public ProjectCostDictionary.GetDepartmentDescriptionFunction GetDepartmentDescription => ProjectCostDictionary.GetDepartmentDescriptionFunction._Instance;
            
            [OriginalName("GetErrorDescription")]
            
            public ProjectCostDictionary.GetErrorDescriptionFunction GetErrorDescription => ProjectCostDictionary.GetErrorDescriptionFunction._Instance;
            
            [OriginalName("GetExpenseApprovalRequired")]
            
            public ProjectCostDictionary.GetExpenseApprovalRequiredFunction GetExpenseApprovalRequired => ProjectCostDictionary.GetExpenseApprovalRequiredFunction._Instance;
            
            [OriginalName("GetExpirationDate")]
            
            public ProjectCostDictionary.GetExpirationDateFunction GetExpirationDate => ProjectCostDictionary.GetExpirationDateFunction._Instance;
            
            [OriginalName("GetHelpFile")]
            
            public ProjectCostDictionary.GetHelpFileFunction GetHelpFile => ProjectCostDictionary.GetHelpFileFunction._Instance;
            
            [OriginalName("GetItemAmounts")]
            
            public ProjectCostDictionary.GetItemAmountsFunction GetItemAmounts => ProjectCostDictionary.GetItemAmountsFunction._Instance;
            
            [OriginalName("GetMasterAutoOpen")]
            
            public ProjectCostDictionary.GetMasterAutoOpenFunction GetMasterAutoOpen => ProjectCostDictionary.GetMasterAutoOpenFunction._Instance;
            
            /// <summary>
            /// Each next-number routine is its own type, and its acronym is lowered in the
            /// identifier: CM to Cm, PM to Pm, PO to Po, RTN to Rtn and SOP to Sop. A new accessor
            /// of this kind needs both a ProjectCostDictionary type with a static `_Instance` and a
            /// property of this shape.
            /// </summary>
            [OriginalName("GetNextCMNumber")]
            
            public ProjectCostDictionary.GetNextCmNumberFunction GetNextCmNumber => ProjectCostDictionary.GetNextCmNumberFunction._Instance;
            
            [OriginalName("GetNextFiscalDate")]
            
            public ProjectCostDictionary.GetNextFiscalDateFunction GetNextFiscalDate => ProjectCostDictionary.GetNextFiscalDateFunction._Instance;
            
            [OriginalName("GetNextPMNumber")]
            
            public ProjectCostDictionary.GetNextPmNumberFunction GetNextPmNumber => ProjectCostDictionary.GetNextPmNumberFunction._Instance;
            
            [OriginalName("GetNextPONumber")]
            
            public ProjectCostDictionary.GetNextPoNumberFunction GetNextPoNumber => ProjectCostDictionary.GetNextPoNumberFunction._Instance;
            
            [OriginalName("GetNextRTNNumber")]
            
            public ProjectCostDictionary.GetNextRtnNumberFunction GetNextRtnNumber => ProjectCostDictionary.GetNextRtnNumberFunction._Instance;
            
            [OriginalName("GetNextSOPNumber")]
            
            public ProjectCostDictionary.GetNextSopNumberFunction GetNextSopNumber => ProjectCostDictionary.GetNextSopNumberFunction._Instance;
            
            [OriginalName("GetNoteString")]
            
            public ProjectCostDictionary.GetNoteStringFunction GetNoteString => ProjectCostDictionary.GetNoteStringFunction._Instance;
            
            /// <summary>
            /// GetPCMenuSetup becomes GetPcMenuSetup because the PC acronym is lowered after its
            /// first letter.
            /// </summary>
            [OriginalName("GetPCMenuSetup")]
            
            public ProjectCostDictionary.GetPcMenuSetupFunction GetPcMenuSetup => ProjectCostDictionary.GetPcMenuSetupFunction._Instance;
            
            [OriginalName("GetPayrollApprovalRequired")]
            
            public ProjectCostDictionary.GetPayrollApprovalRequiredFunction GetPayrollApprovalRequired => ProjectCostDictionary.GetPayrollApprovalRequiredFunction._Instance;
            
            /// <summary>
            /// The entries are not in strict alphabetical order: this one sits before
            /// GetProjectCostState, and AddIn_OpenRecordNote sits among the Get routines. Find a
            /// member by name rather than by its position.
            /// </summary>
            [OriginalName("GetSubmissionProcessEnabled")]
            
            public ProjectCostDictionary.GetSubmissionProcessEnabledFunction GetSubmissionProcessEnabled => ProjectCostDictionary.GetSubmissionProcessEnabledFunction._Instance;
            
            [OriginalName("GetProjectCostState")]
            
            public ProjectCostDictionary.GetProjectCostStateFunction GetProjectCostState => ProjectCostDictionary.GetProjectCostStateFunction._Instance;
            
            [OriginalName("GetProjectDescription")]
            
            public ProjectCostDictionary.GetProjectDescriptionFunction GetProjectDescription => ProjectCostDictionary.GetProjectDescriptionFunction._Instance;
            
            [OriginalName("GetProjectNumber")]
            
            public ProjectCostDictionary.GetProjectNumberFunction GetProjectNumber => ProjectCostDictionary.GetProjectNumberFunction._Instance;
            
            /// <summary>
            /// RateID becomes RateId in the identifier, following the same rule used for ProjectID
            /// above.
            /// </summary>
            [OriginalName("GetRateID")]
            
            public ProjectCostDictionary.GetRateIdFunction GetRateId => ProjectCostDictionary.GetRateIdFunction._Instance;
            
            [OriginalName("GetRenewalDate")]
            
            public ProjectCostDictionary.GetRenewalDateFunction GetRenewalDate => ProjectCostDictionary.GetRenewalDateFunction._Instance;
            
            /// <summary>
            /// GetLastDexAssemblyExceptionMessage has no underscores or fully capitalised acronyms,
            /// so its identifier matches the attribute string.
            /// </summary>
            [OriginalName("GetLastDexAssemblyExceptionMessage")]
            
            public ProjectCostDictionary.GetLastDexAssemblyExceptionMessageFunction GetLastDexAssemblyExceptionMessage => ProjectCostDictionary.GetLastDexAssemblyExceptionMessageFunction._Instance;
            
            [OriginalName("GetSubCostCategoryString")]
            
            public ProjectCostDictionary.GetSubCostCategoryStringFunction GetSubCostCategoryString => ProjectCostDictionary.GetSubCostCategoryStringFunction._Instance;
            
            [OriginalName("GetTaskDescription")]
            
            public ProjectCostDictionary.GetTaskDescriptionFunction GetTaskDescription => ProjectCostDictionary.GetTaskDescriptionFunction._Instance;
            
            [OriginalName("AddIn_OpenRecordNote")]
            
            public ProjectCostDictionary.AddInOpenRecordNoteFunction AddInOpenRecordNote => ProjectCostDictionary.AddInOpenRecordNoteFunction._Instance;
            
            [OriginalName("GetUserDefault")]
            
            public ProjectCostDictionary.GetUserDefaultFunction GetUserDefault => ProjectCostDictionary.GetUserDefaultFunction._Instance;
            
            [OriginalName("GetUsingPayPeriods")]
            
            public ProjectCostDictionary.GetUsingPayPeriodsFunction GetUsingPayPeriods => ProjectCostDictionary.GetUsingPayPeriodsFunction._Instance;
            
            /// <summary>
            /// Locate_POP_ReceiptLine loses both underscores and lowers POP to Pop, which gives
            /// LocatePopReceiptLine.
            /// </summary>
            [OriginalName("Locate_POP_ReceiptLine")]
            
            public ProjectCostDictionary.LocatePopReceiptLineFunction LocatePopReceiptLine => ProjectCostDictionary.LocatePopReceiptLineFunction._Instance;
            
            /// <summary>
            /// The exception and table error logging routines are separate types, so each caller
            /// picks the one matching what it reports.
            /// </summary>
            [OriginalName("LogException")]
            
            public ProjectCostDictionary.LogExceptionFunction LogException => ProjectCostDictionary.LogExceptionFunction._Instance;
            
            [OriginalName("LogTableError")]
            
            public ProjectCostDictionary.LogTableErrorFunction LogTableError => ProjectCostDictionary.LogTableErrorFunction._Instance;
            
            /// <summary>
            /// The four menu creation routines share the MenuCreate_ prefix and the _ProjectCost
            /// suffix. Their identifiers drop every underscore, so Tools_Routines becomes
            /// ToolsRoutines in the last one.
            /// </summary>
            [OriginalName("MenuCreate_Cards_ProjectCost")]
            
            public ProjectCostDictionary.MenuCreateCardsProjectCostFunction MenuCreateCardsProjectCost => ProjectCostDictionary.MenuCreateCardsProjectCostFunction._Instance;
            
            [OriginalName("MenuCreate_Inquiry_ProjectCost")]
            
            public ProjectCostDictionary.MenuCreateInquiryProjectCostFunction MenuCreateInquiryProjectCost => ProjectCostDictionary.MenuCreateInquiryProjectCostFunction._Instance;
            
            [OriginalName("MenuCreate_Reports_ProjectCost")]
            
            public ProjectCostDictionary.MenuCreateReportsProjectCostFunction MenuCreateReportsProjectCost => ProjectCostDictionary.MenuCreateReportsProjectCostFunction._Instance;
            
            [OriginalName("MenuCreate_Tools_Routines_ProjectCost")]
            
            public ProjectCostDictionary.MenuCreateToolsRoutinesProjectCostFunction MenuCreateToolsRoutinesProjectCost => ProjectCostDictionary.MenuCreateToolsRoutinesProjectCostFunction._Instance;
            
        }
    }
}
