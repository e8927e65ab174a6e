/*
 * Exposes dictionary functions as read-only properties on the nested ProjectCostFunctions class,
 * each getter returning the _Instance member of a matching nested Function type in
 * ProjectCostDictionary. No state is held here: every read goes straight to that static member, so
 * all callers see whatever object it holds at that moment. Each property carries an OriginalName
 * attribute that keeps the source spelling, and the C# identifier is a reshaped form of it. The
 * properties do not depend on one another, so they can be read in any order and none has to be
 * read first.
 */
namespace Microsoft.Dexterity.Applications
{
   using Microsoft.Dexterity.Bridge;
   
   
   public sealed partial class ProjectCost
   {
      
      // Functions
      public partial class ProjectCostFunctions
      {
         /// <summary>
         /// The OriginalName string keeps the source spelling "pcCanadianPayrollLoaded", while the
         /// property name only raises its first letter. Renaming the property does not change this
         /// string, because the code sets the two independently.
         /// </summary>
         [OriginalName("pcCanadianPayrollLoaded")]
         public ProjectCostDictionary.PcCanadianPayrollLoadedFunction PcCanadianPayrollLoaded
         {
            // Only a getter is declared, so the property is read-only. Code outside cannot replace
            // the function object through this class, and ProjectCostFunctions has no backing
            // field to keep in sync.
            get
            {
               // The static _Instance member is read on every access rather than cached here, so
               // the getter always returns what that member holds at the time of the call. Reading
               // it also guarantees that the nested type's static initialization has run first.
               // There is no null check in this getter, so a null _Instance would reach the caller
               // unchanged.
               return ProjectCostDictionary.PcCanadianPayrollLoadedFunction._Instance;
            }
         }
         
         /// <summary>
         /// The attribute string and the property name match exactly, "GetCompanyDatabaseName" in
         /// both. The source name already starts with a capital and has no underscores or
         /// all-capital runs to reshape.
         /// </summary>
         [OriginalName("GetCompanyDatabaseName")]
         public ProjectCostDictionary.GetCompanyDatabaseNameFunction GetCompanyDatabaseName
         {
            get
            {
               return ProjectCostDictionary.GetCompanyDatabaseNameFunction._Instance;
            }
         }
         
         /// <summary>
         /// Worked naming example: "pcTransactionProcess_ValidateIntegrity" becomes
         /// PcTransactionProcessValidateIntegrity. The leading letter is raised and the underscore
         /// is dropped, and the segment after it keeps its own capital.
         /// </summary>
         [OriginalName("pcTransactionProcess_ValidateIntegrity")]
         public ProjectCostDictionary.PcTransactionProcessValidateIntegrityFunction PcTransactionProcessValidateIntegrity
         {
            get
            {
               // Like every other getter in this class, the body is a single return of a static
               // member. Reading the property therefore has no side effect within this class and
               // does not depend on any other property having been read before.
               return ProjectCostDictionary.PcTransactionProcessValidateIntegrityFunction._Instance;
            }
         }
         
         /// <summary>
         /// Both underscores are removed from "pcUpdate_pcTaskMaster_ParentNumber", and the
         /// lower-case segment "pcTaskMaster" becomes "PcTaskMaster", giving
         /// PcUpdatePcTaskMasterParentNumber.
         /// </summary>
         [OriginalName("pcUpdate_pcTaskMaster_ParentNumber")]
         public ProjectCostDictionary.PcUpdatePcTaskMasterParentNumberFunction PcUpdatePcTaskMasterParentNumber
         {
            get
            {
               return ProjectCostDictionary.PcUpdatePcTaskMasterParentNumberFunction._Instance;
            }
         }
         
         /// <summary>
         /// "pmValidateTaxSchedule" starts with "pm" rather than "pc" and becomes
         /// PmValidateTaxSchedule by the same first-letter rule.
         /// </summary>
         [OriginalName("pmValidateTaxSchedule")]
         public ProjectCostDictionary.PmValidateTaxScheduleFunction PmValidateTaxSchedule
         {
            get
            {
               return ProjectCostDictionary.PmValidateTaxScheduleFunction._Instance;
            }
         }
         
         [OriginalName("GetHelpResourceName")]
         public ProjectCostDictionary.GetHelpResourceNameFunction GetHelpResourceName
         {
            get
            {
               return ProjectCostDictionary.GetHelpResourceNameFunction._Instance;
            }
         }
         
         /// <summary>
         /// Reading Rand returns the RandFunction object itself, not a number. The property calls
         /// nothing on its own.
         /// </summary>
         [OriginalName("rand")]
         public ProjectCostDictionary.RandFunction Rand
         {
            get
            {
               return ProjectCostDictionary.RandFunction._Instance;
            }
         }
         
         [OriginalName("rwCreatePO_GetItemDescription")]
         public ProjectCostDictionary.RwCreatePoGetItemDescriptionFunction RwCreatePoGetItemDescription
         {
            get
            {
               return ProjectCostDictionary.RwCreatePoGetItemDescriptionFunction._Instance;
            }
         }
         
         /// <summary>
         /// Digits stay in place during reshaping: "rwCurr2Str" turns into RwCurr2Str, with only
         /// the first letter changing case.
         /// </summary>
         [OriginalName("rwCurr2Str")]
         public ProjectCostDictionary.RwCurr2StrFunction RwCurr2Str
         {
            get
            {
               return ProjectCostDictionary.RwCurr2StrFunction._Instance;
            }
         }
         
         [OriginalName("rwGetEmployeeName")]
         public ProjectCostDictionary.RwGetEmployeeNameFunction RwGetEmployeeName
         {
            get
            {
               return ProjectCostDictionary.RwGetEmployeeNameFunction._Instance;
            }
         }
         
         [OriginalName("rwGetLabels")]
         public ProjectCostDictionary.RwGetLabelsFunction RwGetLabels
         {
            get
            {
               return ProjectCostDictionary.RwGetLabelsFunction._Instance;
            }
         }
         
         [OriginalName("rwGetProjectCommitments")]
         public ProjectCostDictionary.RwGetProjectCommitmentsFunction RwGetProjectCommitments
         {
            get
            {
               return ProjectCostDictionary.RwGetProjectCommitmentsFunction._Instance;
            }
         }
         
         /// <summary>
         /// An all-capital run is folded to a single leading capital, so "rwGetSOPDocumentNumber"
         /// becomes RwGetSopDocumentNumber. The same rule gives RwSopTypeString and
         /// ZSopDetermineSource further down.
         /// </summary>
         [OriginalName("rwGetSOPDocumentNumber")]
         public ProjectCostDictionary.RwGetSopDocumentNumberFunction RwGetSopDocumentNumber
         {
            get
            {
               return ProjectCostDictionary.RwGetSopDocumentNumberFunction._Instance;
            }
         }
         
         /// <summary>
         /// "rwPMCalculateBatchDocumentTotal" folds "PM" to "Pm". This property and
         /// RwPmCalculateBatchPurchaseTotal below return two distinct nested types, so the compiler
         /// rejects one where the other's type is expected.
         /// </summary>
         [OriginalName("rwPMCalculateBatchDocumentTotal")]
         public ProjectCostDictionary.RwPmCalculateBatchDocumentTotalFunction RwPmCalculateBatchDocumentTotal
         {
            get
            {
               return ProjectCostDictionary.RwPmCalculateBatchDocumentTotalFunction._Instance;
            }
         }
         
         [OriginalName("rwPMCalculateBatchPurchaseTotal")]
         public ProjectCostDictionary.RwPmCalculateBatchPurchaseTotalFunction RwPmCalculateBatchPurchaseTotal
         {
            get
            {
               return ProjectCostDictionary.RwPmCalculateBatchPurchaseTotalFunction._Instance;
            }
         }
         
         [OriginalName("rwPeriodSetupOption")]
         public ProjectCostDictionary.RwPeriodSetupOptionFunction RwPeriodSetupOption
         {
            get
            {
               return ProjectCostDictionary.RwPeriodSetupOptionFunction._Instance;
            }
         }
         
         [OriginalName("rwSOPTypeString")]
         public ProjectCostDictionary.RwSopTypeStringFunction RwSopTypeString
         {
            get
            {
               return ProjectCostDictionary.RwSopTypeStringFunction._Instance;
            }
         }
         
         /// <summary>
         /// sFormat and tFormat below differ only in their first letter, and each maps to its own
         /// type, SFormatFunction and TFormatFunction. The attribute strings keep the lower-case
         /// "s" and "t".
         /// </summary>
         [OriginalName("sFormat")]
         public ProjectCostDictionary.SFormatFunction SFormat
         {
            get
            {
               return ProjectCostDictionary.SFormatFunction._Instance;
            }
         }
         
         /// <summary>
         /// Split and Subtext are plain one-word names; the only change from "split" and "subtext"
         /// is the capital first letter.
         /// </summary>
         [OriginalName("split")]
         public ProjectCostDictionary.SplitFunction Split
         {
            get
            {
               return ProjectCostDictionary.SplitFunction._Instance;
            }
         }
         
         [OriginalName("subtext")]
         public ProjectCostDictionary.SubtextFunction Subtext
         {
            get
            {
               return ProjectCostDictionary.SubtextFunction._Instance;
            }
         }
         
         [OriginalName("tFormat")]
         public ProjectCostDictionary.TFormatFunction TFormat
         {
            get
            {
               return ProjectCostDictionary.TFormatFunction._Instance;
            }
         }
         
         /// <summary>
         /// The seven ternary properties that follow (bool, curr, date, int, long, str, time) each
         /// return a separate nested type rather than one shared object. "ternary_bool" drops its
         /// underscore and capitalizes the suffix to give TernaryBool.
         /// </summary>
         [OriginalName("ternary_bool")]
         public ProjectCostDictionary.TernaryBoolFunction TernaryBool
         {
            get
            {
               return ProjectCostDictionary.TernaryBoolFunction._Instance;
            }
         }
         
         [OriginalName("ternary_curr")]
         public ProjectCostDictionary.TernaryCurrFunction TernaryCurr
         {
            get
            {
               return ProjectCostDictionary.TernaryCurrFunction._Instance;
            }
         }
         
         [OriginalName("ternary_date")]
         public ProjectCostDictionary.TernaryDateFunction TernaryDate
         {
            get
            {
               return ProjectCostDictionary.TernaryDateFunction._Instance;
            }
         }
         
         [OriginalName("ternary_int")]
         public ProjectCostDictionary.TernaryIntFunction TernaryInt
         {
            get
            {
               return ProjectCostDictionary.TernaryIntFunction._Instance;
            }
         }
         
         /// <summary>
         /// For "ternary_long" the same rule yields TernaryLong. This class lists each variant
         /// explicitly, so adding another one means adding both a nested function type in
         /// ProjectCostDictionary and a property here.
         /// </summary>
         [OriginalName("ternary_long")]
         public ProjectCostDictionary.TernaryLongFunction TernaryLong
         {
            get
            {
               return ProjectCostDictionary.TernaryLongFunction._Instance;
            }
         }
         
         [OriginalName("ternary_str")]
         public ProjectCostDictionary.TernaryStrFunction TernaryStr
         {
            get
            {
               return ProjectCostDictionary.TernaryStrFunction._Instance;
            }
         }
         
         /// <summary>
         /// TernaryTime closes the set of seven typed variants. Like the rest, its getter reads
         /// TernaryTimeFunction._Instance on each call.
         /// </summary>
         [OriginalName("ternary_time")]
         public ProjectCostDictionary.TernaryTimeFunction TernaryTime
         {
            get
            {
               return ProjectCostDictionary.TernaryTimeFunction._Instance;
            }
         }
         
         /// <summary>
         /// The "z" prefix becomes "Z", as in ZChangeTable. The many z-prefixed properties below
         /// all reshape the same way; for instance, "zGetAccountIndexFromString" becomes
         /// ZGetAccountIndexFromString.
         /// </summary>
         [OriginalName("zChangeTable")]
         public ProjectCostDictionary.ZChangeTableFunction ZChangeTable
         {
            get
            {
               return ProjectCostDictionary.ZChangeTableFunction._Instance;
            }
         }
         
         [OriginalName("zGetAccountDescription")]
         public ProjectCostDictionary.ZGetAccountDescriptionFunction ZGetAccountDescription
         {
            get
            {
               return ProjectCostDictionary.ZGetAccountDescriptionFunction._Instance;
            }
         }
         
         /// <summary>
         /// ZGetAccountIndex, ZGetAccountIndexFromString, ZGetAccountNumber,
         /// ZGetAccountNumberFromString and ZGetAccountNumberString each map to their own nested
         /// type. The property a caller picks therefore decides which function type comes back.
         /// </summary>
         [OriginalName("zGetAccountIndex")]
         public ProjectCostDictionary.ZGetAccountIndexFunction ZGetAccountIndex
         {
            get
            {
               return ProjectCostDictionary.ZGetAccountIndexFunction._Instance;
            }
         }
         
         [OriginalName("zGetAccountIndexFromString")]
         public ProjectCostDictionary.ZGetAccountIndexFromStringFunction ZGetAccountIndexFromString
         {
            get
            {
               return ProjectCostDictionary.ZGetAccountIndexFromStringFunction._Instance;
            }
         }
         
         [OriginalName("zGetAccountNumber")]
         public ProjectCostDictionary.ZGetAccountNumberFunction ZGetAccountNumber
         {
            get
            {
               return ProjectCostDictionary.ZGetAccountNumberFunction._Instance;
            }
         }
         
         [OriginalName("zGetAccountNumberFromString")]
         public ProjectCostDictionary.ZGetAccountNumberFromStringFunction ZGetAccountNumberFromString
         {
            get
            {
               return ProjectCostDictionary.ZGetAccountNumberFromStringFunction._Instance;
            }
         }
         
         [OriginalName("zGetAccountNumberString")]
         public ProjectCostDictionary.ZGetAccountNumberStringFunction ZGetAccountNumberString
         {
            get
            {
               return ProjectCostDictionary.ZGetAccountNumberStringFunction._Instance;
            }
         }
         
         [OriginalName("zGetDecimalPlacesAccount")]
         public ProjectCostDictionary.ZGetDecimalPlacesAccountFunction ZGetDecimalPlacesAccount
         {
            get
            {
               return ProjectCostDictionary.ZGetDecimalPlacesAccountFunction._Instance;
            }
         }
         
         [OriginalName("zGetDecimalPlacesCurrency")]
         public ProjectCostDictionary.ZGetDecimalPlacesCurrencyFunction ZGetDecimalPlacesCurrency
         {
            get
            {
               return ProjectCostDictionary.ZGetDecimalPlacesCurrencyFunction._Instance;
            }
         }
         
         [OriginalName("zGetFiscalYear")]
         public ProjectCostDictionary.ZGetFiscalYearFunction ZGetFiscalYear
         {
            get
            {
               return ProjectCostDictionary.ZGetFiscalYearFunction._Instance;
            }
         }
         
         /// <summary>
         /// ZGetNextProjectNumber, ZGetNextTaskNumber and ZGetNextTransactionNumber only return
         /// function objects. Reading one of these properties does not produce or advance any
         /// number.
         /// </summary>
         [OriginalName("zGetNextProjectNumber")]
         public ProjectCostDictionary.ZGetNextProjectNumberFunction ZGetNextProjectNumber
         {
            get
            {
               return ProjectCostDictionary.ZGetNextProjectNumberFunction._Instance;
            }
         }
         
         [OriginalName("zGetNextTaskNumber")]
         public ProjectCostDictionary.ZGetNextTaskNumberFunction ZGetNextTaskNumber
         {
            get
            {
               return ProjectCostDictionary.ZGetNextTaskNumberFunction._Instance;
            }
         }
         
         [OriginalName("zGetNextTransactionNumber")]
         public ProjectCostDictionary.ZGetNextTransactionNumberFunction ZGetNextTransactionNumber
         {
            get
            {
               return ProjectCostDictionary.ZGetNextTransactionNumberFunction._Instance;
            }
         }
         
         [OriginalName("zGetPostingAccountIndex")]
         public ProjectCostDictionary.ZGetPostingAccountIndexFunction ZGetPostingAccountIndex
         {
            get
            {
               return ProjectCostDictionary.ZGetPostingAccountIndexFunction._Instance;
            }
         }
         
         [OriginalName("zGetReportingPeriod")]
         public ProjectCostDictionary.ZGetReportingPeriodFunction ZGetReportingPeriod
         {
            get
            {
               return ProjectCostDictionary.ZGetReportingPeriodFunction._Instance;
            }
         }
         
         [OriginalName("zGetSourceDocument")]
         public ProjectCostDictionary.ZGetSourceDocumentFunction ZGetSourceDocument
         {
            get
            {
               return ProjectCostDictionary.ZGetSourceDocumentFunction._Instance;
            }
         }
         
         [OriginalName("zGetUDSortLabel")]
         public ProjectCostDictionary.ZGetUdSortLabelFunction ZGetUdSortLabel
         {
            get
            {
               return ProjectCostDictionary.ZGetUdSortLabelFunction._Instance;
            }
         }
         
         /// <summary>
         /// "zIVDetermineIfNewLine" folds "IV" to "Iv", giving ZIvDetermineIfNewLine. The sibling
         /// ZSopDetermineIfNewLine below follows the same rule for "SOP".
         /// </summary>
         [OriginalName("zIVDetermineIfNewLine")]
         public ProjectCostDictionary.ZIvDetermineIfNewLineFunction ZIvDetermineIfNewLine
         {
            get
            {
               return ProjectCostDictionary.ZIvDetermineIfNewLineFunction._Instance;
            }
         }
         
         /// <summary>
         /// Four locate properties appear in this class: ZIvLocatePcTransactions,
         /// ZLocatePcTransactions, ZRmLocatePcTransactions and ZSopLocatePcTransactions. Each has a
         /// type of its own, and "PC" inside each name is folded to "Pc" as well.
         /// </summary>
         [OriginalName("zIVLocatePCTransactions")]
         public ProjectCostDictionary.ZIvLocatePcTransactionsFunction ZIvLocatePcTransactions
         {
            get
            {
               return ProjectCostDictionary.ZIvLocatePcTransactionsFunction._Instance;
            }
         }
         
         [OriginalName("zLocatePCTransactions")]
         public ProjectCostDictionary.ZLocatePcTransactionsFunction ZLocatePcTransactions
         {
            get
            {
               return ProjectCostDictionary.ZLocatePcTransactionsFunction._Instance;
            }
         }
         
         /// <summary>
         /// "zRMGetDistString" becomes ZRmGetDistString, and "zRMGetDistType" just below becomes
         /// ZRmGetDistType.
         /// </summary>
         [OriginalName("zRMGetDistString")]
         public ProjectCostDictionary.ZRmGetDistStringFunction ZRmGetDistString
         {
            get
            {
               return ProjectCostDictionary.ZRmGetDistStringFunction._Instance;
            }
         }
         
         [OriginalName("zRMGetDistType")]
         public ProjectCostDictionary.ZRmGetDistTypeFunction ZRmGetDistType
         {
            get
            {
               return ProjectCostDictionary.ZRmGetDistTypeFunction._Instance;
            }
         }
         
         [OriginalName("zRMLocatePCTransactions")]
         public ProjectCostDictionary.ZRmLocatePcTransactionsFunction ZRmLocatePcTransactions
         {
            get
            {
               return ProjectCostDictionary.ZRmLocatePcTransactionsFunction._Instance;
            }
         }
         
         [OriginalName("zSOPDetermineIfNewLine")]
         public ProjectCostDictionary.ZSopDetermineIfNewLineFunction ZSopDetermineIfNewLine
         {
            get
            {
               return ProjectCostDictionary.ZSopDetermineIfNewLineFunction._Instance;
            }
         }
         
         [OriginalName("zSOPDetermineSource")]
         public ProjectCostDictionary.ZSopDetermineSourceFunction ZSopDetermineSource
         {
            get
            {
               return ProjectCostDictionary.ZSopDetermineSourceFunction._Instance;
            }
         }
         
         /// <summary>
         /// "SystemVariables" sits among the z-prefixed entries but needs no reshaping, because its
         /// source spelling already matches the C# name. Its position in the class has no effect on
         /// behavior, since each getter stands alone.
         /// </summary>
         [OriginalName("SystemVariables")]
         public ProjectCostDictionary.SystemVariablesFunction SystemVariables
         {
            get
            {
               return ProjectCostDictionary.SystemVariablesFunction._Instance;
            }
         }
         
         [OriginalName("zSOPGetNextSequenceNumber")]
         public ProjectCostDictionary.ZSopGetNextSequenceNumberFunction ZSopGetNextSequenceNumber
         {
            get
            {
               return ProjectCostDictionary.ZSopGetNextSequenceNumberFunction._Instance;
            }
         }
         
         [OriginalName("zSOPLocatePCTransactions")]
         public ProjectCostDictionary.ZSopLocatePcTransactionsFunction ZSopLocatePcTransactions
         {
            get
            {
               return ProjectCostDictionary.ZSopLocatePcTransactionsFunction._Instance;
            }
         }
         
         /// <summary>
         /// ZSaveChanges is a getter like the rest: reading it returns the function object and
         /// saves nothing by itself.
         /// </summary>
         [OriginalName("zSaveChanges")]
         public ProjectCostDictionary.ZSaveChangesFunction ZSaveChanges
         {
            get
            {
               return ProjectCostDictionary.ZSaveChangesFunction._Instance;
            }
         }
         
         /// <summary>
         /// ZValidateIfMasterProject, ZValidateIfProjectIsUsed and ZValidateIfTrxsAvailable keep
         /// the source casing after the leading z, which is the only letter raised.
         /// </summary>
         [OriginalName("zValidateIfMasterProject")]
         public ProjectCostDictionary.ZValidateIfMasterProjectFunction ZValidateIfMasterProject
         {
            get
            {
               return ProjectCostDictionary.ZValidateIfMasterProjectFunction._Instance;
            }
         }
         
         [OriginalName("zValidateIfProjectIsUsed")]
         public ProjectCostDictionary.ZValidateIfProjectIsUsedFunction ZValidateIfProjectIsUsed
         {
            get
            {
               return ProjectCostDictionary.ZValidateIfProjectIsUsedFunction._Instance;
            }
         }
         
         [OriginalName("zValidateIfTrxsAvailable")]
         public ProjectCostDictionary.ZValidateIfTrxsAvailableFunction ZValidateIfTrxsAvailable
         {
            get
            {
               return ProjectCostDictionary.ZValidateIfTrxsAvailableFunction._Instance;
            }
         }
         
         [OriginalName("zGetAccountType")]
         public ProjectCostDictionary.ZGetAccountTypeFunction ZGetAccountType
         {
            get
            {
               return ProjectCostDictionary.ZGetAccountTypeFunction._Instance;
            }
         }
         
         /// <summary>
         /// An all-capital run in the middle of a name is folded too, so
         /// "ExcludePCReportFromSecurity" gives ExcludePcReportFromSecurity.
         /// </summary>
         [OriginalName("ExcludePCReportFromSecurity")]
         public ProjectCostDictionary.ExcludePcReportFromSecurityFunction ExcludePcReportFromSecurity
         {
            get
            {
               return ProjectCostDictionary.ExcludePcReportFromSecurityFunction._Instance;
            }
         }
         
         /// <summary>
         /// An "ID" before an underscore becomes "Id" and the underscore is dropped, so
         /// "ValidateProjectID_Setup" gives ValidateProjectIdSetup. Likewise "ValidateImportTaskID"
         /// below gives ValidateImportTaskId.
         /// </summary>
         [OriginalName("ValidateProjectID_Setup")]
         public ProjectCostDictionary.ValidateProjectIdSetupFunction ValidateProjectIdSetup
         {
            get
            {
               return ProjectCostDictionary.ValidateProjectIdSetupFunction._Instance;
            }
         }
         
         /// <summary>
         /// Short capital runs separated by underscores are each folded on their own:
         /// "POP_PO_UpdateVendorItemLastPricePaid" becomes PopPoUpdateVendorItemLastPricePaid.
         /// </summary>
         [OriginalName("POP_PO_UpdateVendorItemLastPricePaid")]
         public ProjectCostDictionary.PopPoUpdateVendorItemLastPricePaidFunction PopPoUpdateVendorItemLastPricePaid
         {
            get
            {
               return ProjectCostDictionary.PopPoUpdateVendorItemLastPricePaidFunction._Instance;
            }
         }
         
         [OriginalName("ValidateImportTaskID")]
         public ProjectCostDictionary.ValidateImportTaskIdFunction ValidateImportTaskId
         {
            get
            {
               return ProjectCostDictionary.ValidateImportTaskIdFunction._Instance;
            }
         }
         
         /// <summary>
         /// In "ValidateUserRoleIDRelationship" an all-capital run is followed by a capitalized
         /// word: "ID" becomes "Id" and "Relationship" keeps its capital.
         /// </summary>
         [OriginalName("ValidateUserRoleIDRelationship")]
         public ProjectCostDictionary.ValidateUserRoleIdRelationshipFunction ValidateUserRoleIdRelationship
         {
            get
            {
               return ProjectCostDictionary.ValidateUserRoleIdRelationshipFunction._Instance;
            }
         }
         
         /// <summary>
         /// "ReplaceIVAccountSegment" gives ReplaceIvAccountSegment. The run "IV" ends where
         /// "Account" begins, so the fold stops just before that word's capital.
         /// </summary>
         [OriginalName("ReplaceIVAccountSegment")]
         public ProjectCostDictionary.ReplaceIvAccountSegmentFunction ReplaceIvAccountSegment
         {
            get
            {
               return ProjectCostDictionary.ReplaceIvAccountSegmentFunction._Instance;
            }
         }
         
         [OriginalName("ReplaceSiteSegment")]
         public ProjectCostDictionary.ReplaceSiteSegmentFunction ReplaceSiteSegment
         {
            get
            {
               return ProjectCostDictionary.ReplaceSiteSegmentFunction._Instance;
            }
         }
         
         [OriginalName("pcGetAccountSegmentNumber")]
         public ProjectCostDictionary.PcGetAccountSegmentNumberFunction PcGetAccountSegmentNumber
         {
            get
            {
               return ProjectCostDictionary.PcGetAccountSegmentNumberFunction._Instance;
            }
         }
         
         /// <summary>
         /// UseBudgetItemDesc4POs is kept exactly as in the attribute, with the "POs" run left in
         /// capitals. The folding seen elsewhere is therefore not applied to every capital run, so
         /// look this property up by its existing name rather than by the rule.
         /// </summary>
         [OriginalName("UseBudgetItemDesc4POs")]
         public ProjectCostDictionary.UseBudgetItemDesc4POsFunction UseBudgetItemDesc4POs
         {
            get
            {
               return ProjectCostDictionary.UseBudgetItemDesc4POsFunction._Instance;
            }
         }
         
         /// <summary>
         /// "GetPOTypeDefault" folds to GetPoTypeDefault, unlike UseBudgetItemDesc4POs just above,
         /// where the capitals stay.
         /// </summary>
         [OriginalName("GetPOTypeDefault")]
         public ProjectCostDictionary.GetPoTypeDefaultFunction GetPoTypeDefault
         {
            get
            {
               return ProjectCostDictionary.GetPoTypeDefaultFunction._Instance;
            }
         }
         
         /// <summary>
         /// "rw_bd_pcBudgetTransactionTemp" has three lower-case segments, and each is capitalized
         /// once the underscores are dropped, giving RwBdPcBudgetTransactionTemp.
         /// </summary>
         [OriginalName("rw_bd_pcBudgetTransactionTemp")]
         public ProjectCostDictionary.RwBdPcBudgetTransactionTempFunction RwBdPcBudgetTransactionTemp
         {
            get
            {
               return ProjectCostDictionary.RwBdPcBudgetTransactionTempFunction._Instance;
            }
         }
         
         /// <summary>
         /// IsModuleRegistered and IsRegistered are separate properties of separate types. Within
         /// this class the shorter name is not a shorthand for the longer one.
         /// </summary>
         [OriginalName("IsModuleRegistered")]
         public ProjectCostDictionary.IsModuleRegisteredFunction IsModuleRegistered
         {
            get
            {
               return ProjectCostDictionary.IsModuleRegisteredFunction._Instance;
            }
         }
         
         [OriginalName("IsRegistered")]
         public ProjectCostDictionary.IsRegisteredFunction IsRegistered
         {
            get
            {
               return ProjectCostDictionary.IsRegisteredFunction._Instance;
            }
         }
         
         /// <summary>
         /// Reading LongToDate returns the LongToDateFunction object, not a date; no conversion
         /// runs in this getter.
         /// </summary>
         [OriginalName("LongToDate")]
         public ProjectCostDictionary.LongToDateFunction LongToDate
         {
            get
            {
               return ProjectCostDictionary.LongToDateFunction._Instance;
            }
         }
         
         /// <summary>
         /// Like Split and Subtext above, TextReplace is exposed as an object of a type specific to
         /// it. This class adds no string handling of its own.
         /// </summary>
         [OriginalName("TextReplace")]
         public ProjectCostDictionary.TextReplaceFunction TextReplace
         {
            get
            {
               return ProjectCostDictionary.TextReplaceFunction._Instance;
            }
         }
         
         [OriginalName("ValidateEmployeePayCodeSetup")]
         public ProjectCostDictionary.ValidateEmployeePayCodeSetupFunction ValidateEmployeePayCodeSetup
         {
            get
            {
               return ProjectCostDictionary.ValidateEmployeePayCodeSetupFunction._Instance;
            }
         }
         
         [OriginalName("GetMasterProjectValuationOption")]
         public ProjectCostDictionary.GetMasterProjectValuationOptionFunction GetMasterProjectValuationOption
         {
            get
            {
               return ProjectCostDictionary.GetMasterProjectValuationOptionFunction._Instance;
            }
         }
         
         /// <summary>
         /// "GetProjectValuationClassID" follows the ID-to-Id rule, giving
         /// GetProjectValuationClassId. GetMasterProjectValuationOption above needed no change.
         /// </summary>
         [OriginalName("GetProjectValuationClassID")]
         public ProjectCostDictionary.GetProjectValuationClassIdFunction GetProjectValuationClassId
         {
            get
            {
               return ProjectCostDictionary.GetProjectValuationClassIdFunction._Instance;
            }
         }
         
         [OriginalName("zGetCostCategoryString")]
         public ProjectCostDictionary.ZGetCostCategoryStringFunction ZGetCostCategoryString
         {
            get
            {
               return ProjectCostDictionary.ZGetCostCategoryStringFunction._Instance;
            }
         }
         
         /// <summary>
         /// "GetUserUprCostRate" already has "Upr" in mixed case, so the property name is identical
         /// to the attribute string.
         /// </summary>
         [OriginalName("GetUserUprCostRate")]
         public ProjectCostDictionary.GetUserUprCostRateFunction GetUserUprCostRate
         {
            get
            {
               return ProjectCostDictionary.GetUserUprCostRateFunction._Instance;
            }
         }
         
         /// <summary>
         /// Markup is the final accessor and returns MarkupFunction._Instance. Any entry added to
         /// this class follows the same three parts: the OriginalName attribute, the typed property
         /// and the one-line getter.
         /// </summary>
         [OriginalName("Markup")]
         public ProjectCostDictionary.MarkupFunction Markup
         {
            get
            {
               // As with the first getter, the value comes straight from the static member. If
               // that member is replaced, this property returns the new object from the next read
               // on.
               return ProjectCostDictionary.MarkupFunction._Instance;
            }
         }
      }
   }
}
