namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.ProjectCostDictionary;

    public sealed partial class ProjectCost {
        public partial class ProjectCostFunctions {
            /// <summary>
            /// Reference to the ProjectCost StartUpdateSecurity function
            /// </summary>
            [OriginalName("StartUpdateSecurity")]
            public StartUpdateSecurityFunction StartUpdateSecurity {
                // The .NET name drops the dictionary's underscore style but keeps the same words.
                // The getter returns the static _Instance of StartUpdateSecurityFunction.
                get { return StartUpdateSecurityFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost RM_CreateOffsetPCTransactions function
            /// </summary>
            [OriginalName("RM_CreateOffsetPCTransactions")]
            public RmCreateOffsetPcTransactionsFunction RmCreateOffsetPcTransactions {
                // The dictionary name uses the upper-case "PC"; the property spells it "Pc". The
                // OriginalName attribute is what preserves the exact dictionary spelling.
                get { return RmCreateOffsetPcTransactionsFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost RatesCleanUp function
            /// </summary>
            [OriginalName("RatesCleanUp")]
            public RatesCleanUpFunction RatesCleanUp {
                // The getter returns the static _Instance of RatesCleanUpFunction, whose name
                // matches the dictionary name unchanged.
                get { return RatesCleanUpFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost Remove_RecordNote function
            /// </summary>
            [OriginalName("Remove_RecordNote")]
            public RemoveRecordNoteFunction RemoveRecordNote {
                // The underscore in "Remove_RecordNote" is dropped here, and the attribute keeps
                // the original form.
                get { return RemoveRecordNoteFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost Replace function
            /// </summary>
            [OriginalName("Replace")]
            public ReplaceFunction Replace {
                // This property is named Replace. Code inside this class that needs a string
                // replace must qualify the call so it does not resolve to this member.
                get { return ReplaceFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost SQL_FormatString function
            /// </summary>
            [OriginalName("SQL_FormatString")]
            public SqlFormatStringFunction SqlFormatString {
                // The dictionary name uses the upper-case "SQL"; the property spells it "Sql". The
                // attribute holds the original casing.
                get { return SqlFormatStringFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost SaveUserDefault function
            /// </summary>
            [OriginalName("SaveUserDefault")]
            public SaveUserDefaultFunction SaveUserDefault {
                // The getter returns the static _Instance of SaveUserDefaultFunction.
                get { return SaveUserDefaultFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost SetTimeout function
            /// </summary>
            [OriginalName("SetTimeout")]
            public SetTimeoutFunction SetTimeout {
                // The getter returns the static _Instance of SetTimeoutFunction. The property name
                // matches the dictionary name unchanged.
                get { return SetTimeoutFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost Setting_Read function
            /// </summary>
            [OriginalName("Setting_Read")]
            public SettingReadFunction SettingRead {
                // "Setting_Read" loses its underscore in the .NET name; the attribute keeps it.
                get { return SettingReadFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost Setting_Write function
            /// </summary>
            [OriginalName("Setting_Write")]
            public SettingWriteFunction SettingWrite {
                // This is the write counterpart of SettingRead. The getter returns the static
                // _Instance of SettingWriteFunction.
                get { return SettingWriteFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost Trigger_IsCompanyOptionActive_function_after function
            /// </summary>
            [OriginalName("Trigger_IsCompanyOptionActive_function_after")]
            public TriggerIsCompanyOptionActiveFunctionAfterFunction TriggerIsCompanyOptionActiveFunctionAfter {
                // The dictionary name ends in "_function_after", so the .NET type name ends in
                // "FunctionAfterFunction". The doubled word comes from appending "Function" to
                // every type name.
                get { return TriggerIsCompanyOptionActiveFunctionAfterFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost Trigger_POP_PO_Item_Lookup_CombineSimilarLines_GetNonIV function
            /// </summary>
            [OriginalName("Trigger_POP_PO_Item_Lookup_CombineSimilarLines_GetNonIV")]
            public TriggerPopPoItemLookupCombineSimilarLinesGetNonIvFunction TriggerPopPoItemLookupCombineSimilarLinesGetNonIv {
                // "IV" becomes "Iv" and "POP_PO" becomes "PopPo" in the .NET names. The attribute
                // keeps the dictionary spelling.
                get { return TriggerPopPoItemLookupCombineSimilarLinesGetNonIvFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost Trigger_POP_PO_Item_Lookup_CombineSimilarLines_Post function
            /// </summary>
            [OriginalName("Trigger_POP_PO_Item_Lookup_CombineSimilarLines_Post")]
            public TriggerPopPoItemLookupCombineSimilarLinesPostFunction TriggerPopPoItemLookupCombineSimilarLinesPost {
                // This is the Post member of the CombineSimilarLines trio, next to GetNonIv and
                // Pre. Each property returns its own type's _Instance.
                get { return TriggerPopPoItemLookupCombineSimilarLinesPostFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost Trigger_POP_PO_Item_Lookup_CombineSimilarLines_Pre function
            /// </summary>
            [OriginalName("Trigger_POP_PO_Item_Lookup_CombineSimilarLines_Pre")]
            public TriggerPopPoItemLookupCombineSimilarLinesPreFunction TriggerPopPoItemLookupCombineSimilarLinesPre {
                // This is the Pre member of the CombineSimilarLines trio. It is listed after Post,
                // so the order in this file follows no naming sequence.
                get { return TriggerPopPoItemLookupCombineSimilarLinesPreFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost Trigger_glPostingNumbers_CalculateString_function_before function
            /// </summary>
            [OriginalName("Trigger_glPostingNumbers_CalculateString_function_before")]
            public TriggerGlPostingNumbersCalculateStringFunctionBeforeFunction TriggerGlPostingNumbersCalculateStringFunctionBefore {
                // The lower-case "gl" prefix in the dictionary name becomes "Gl" here. As with the
                // other trigger names, "_function_before" produces the "FunctionBeforeFunction"
                // suffix.
                get { return TriggerGlPostingNumbersCalculateStringFunctionBeforeFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost UpdateErrorReport function
            /// </summary>
            [OriginalName("UpdateErrorReport")]
            public UpdateErrorReportFunction UpdateErrorReport {
                // The getter returns the static _Instance of UpdateErrorReportFunction.
                get { return UpdateErrorReportFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost Trigger_Security_FunctionAfter function
            /// </summary>
            [OriginalName("Trigger_Security_FunctionAfter")]
            public TriggerSecurityFunctionAfterFunction TriggerSecurityFunctionAfter {
                // The dictionary name ends in "_FunctionAfter", which yields the doubled
                // "FunctionAfterFunction" type name.
                get { return TriggerSecurityFunctionAfterFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost UseOverheadProcessing function
            /// </summary>
            [OriginalName("UseOverheadProcessing")]
            public UseOverheadProcessingFunction UseOverheadProcessing {
                // The getter returns the static _Instance of UseOverheadProcessingFunction.
                get { return UseOverheadProcessingFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost UsingPeriodicLabor function
            /// </summary>
            [OriginalName("UsingPeriodicLabor")]
            public UsingPeriodicLaborFunction UsingPeriodicLabor {
                // The getter returns the static _Instance of UsingPeriodicLaborFunction. The name
                // matches the dictionary name unchanged.
                get { return UsingPeriodicLaborFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateAccountIndex function
            /// </summary>
            [OriginalName("ValidateAccountIndex")]
            public ValidateAccountIndexFunction ValidateAccountIndex {
                // The Validate* properties from here on share one shape: each returns its type's
                // static _Instance.
                get { return ValidateAccountIndexFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateAccountNumber function
            /// </summary>
            [OriginalName("ValidateAccountNumber")]
            public ValidateAccountNumberFunction ValidateAccountNumber {
                // The getter returns the static _Instance of ValidateAccountNumberFunction.
                get { return ValidateAccountNumberFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateAccountString function
            /// </summary>
            [OriginalName("ValidateAccountString")]
            public ValidateAccountStringFunction ValidateAccountString {
                // The getter returns the static _Instance of ValidateAccountStringFunction.
                get { return ValidateAccountStringFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateAddressCode function
            /// </summary>
            [OriginalName("ValidateAddressCode")]
            public ValidateAddressCodeFunction ValidateAddressCode {
                // The getter returns the static _Instance of ValidateAddressCodeFunction.
                get { return ValidateAddressCodeFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateAssembly function
            /// </summary>
            [OriginalName("ValidateAssembly")]
            public ValidateAssemblyFunction ValidateAssembly {
                // The getter returns the static _Instance of ValidateAssemblyFunction.
                get { return ValidateAssemblyFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateAssemblyClass function
            /// </summary>
            [OriginalName("ValidateAssemblyClass")]
            public ValidateAssemblyClassFunction ValidateAssemblyClass {
                // The getter returns the static _Instance of ValidateAssemblyClassFunction.
                get { return ValidateAssemblyClassFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateAssemblyUofM function
            /// </summary>
            [OriginalName("ValidateAssemblyUofM")]
            public ValidateAssemblyUofMFunction ValidateAssemblyUofM {
                // "UofM" keeps its mixed casing in the .NET name, unlike the trailing "ID", which
                // becomes "Id".
                get { return ValidateAssemblyUofMFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateBatch function
            /// </summary>
            [OriginalName("ValidateBatch")]
            public ValidateBatchFunction ValidateBatch {
                // The getter returns the static _Instance of ValidateBatchFunction.
                get { return ValidateBatchFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateBudgetID function
            /// </summary>
            [OriginalName("ValidateBudgetID")]
            public ValidateBudgetIdFunction ValidateBudgetId {
                // The trailing "ID" becomes "Id" here, and in every Validate*ID property below.
                get { return ValidateBudgetIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateCardName function
            /// </summary>
            [OriginalName("ValidateCardName")]
            public ValidateCardNameFunction ValidateCardName {
                // The getter returns the static _Instance of ValidateCardNameFunction.
                get { return ValidateCardNameFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateCode function
            /// </summary>
            [OriginalName("ValidateCode")]
            public ValidateCodeFunction ValidateCode {
                // The getter returns the static _Instance of ValidateCodeFunction.
                get { return ValidateCodeFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateCostCategoryString function
            /// </summary>
            [OriginalName("ValidateCostCategoryString")]
            public ValidateCostCategoryStringFunction ValidateCostCategoryString {
                // The getter returns the static _Instance of ValidateCostCategoryStringFunction.
                get { return ValidateCostCategoryStringFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateCurrencyID function
            /// </summary>
            [OriginalName("ValidateCurrencyID")]
            public ValidateCurrencyIdFunction ValidateCurrencyId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateCurrencyIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateCurrencyIndex function
            /// </summary>
            [OriginalName("ValidateCurrencyIndex")]
            public ValidateCurrencyIndexFunction ValidateCurrencyIndex {
                // The getter returns the static _Instance of ValidateCurrencyIndexFunction.
                get { return ValidateCurrencyIndexFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateCustomerID function
            /// </summary>
            [OriginalName("ValidateCustomerID")]
            public ValidateCustomerIdFunction ValidateCustomerId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateCustomerIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateDepartmentID function
            /// </summary>
            [OriginalName("ValidateDepartmentID")]
            public ValidateDepartmentIdFunction ValidateDepartmentId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateDepartmentIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateEmployeeClassID function
            /// </summary>
            [OriginalName("ValidateEmployeeClassID")]
            public ValidateEmployeeClassIdFunction ValidateEmployeeClassId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateEmployeeClassIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateEmployeeID function
            /// </summary>
            [OriginalName("ValidateEmployeeID")]
            public ValidateEmployeeIdFunction ValidateEmployeeId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateEmployeeIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateExchangeTableID function
            /// </summary>
            [OriginalName("ValidateExchangeTableID")]
            public ValidateExchangeTableIdFunction ValidateExchangeTableId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateExchangeTableIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateGPUserID function
            /// </summary>
            [OriginalName("ValidateGPUserID")]
            public ValidateGpUserIdFunction ValidateGpUserId {
                // The dictionary spells it "GPUserID"; the .NET name is "GpUserId".
                // ValidatePcUserId and ValidateUserId are separate members.
                get { return ValidateGpUserIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateItemNumber function
            /// </summary>
            [OriginalName("ValidateItemNumber")]
            public ValidateItemNumberFunction ValidateItemNumber {
                // The getter returns the static _Instance of ValidateItemNumberFunction.
                get { return ValidateItemNumberFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateItemUofM function
            /// </summary>
            [OriginalName("ValidateItemUofM")]
            public ValidateItemUofMFunction ValidateItemUofM {
                // "UofM" keeps its casing in the .NET name.
                get { return ValidateItemUofMFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateLocationCode function
            /// </summary>
            [OriginalName("ValidateLocationCode")]
            public ValidateLocationCodeFunction ValidateLocationCode {
                // The getter returns the static _Instance of ValidateLocationCodeFunction.
                get { return ValidateLocationCodeFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidatePCUserID function
            /// </summary>
            [OriginalName("ValidatePCUserID")]
            public ValidatePcUserIdFunction ValidatePcUserId {
                // "PCUserID" becomes "PcUserId" in the .NET name. This is a different function
                // from ValidateGpUserId.
                get { return ValidatePcUserIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidatePayCodeDetail function
            /// </summary>
            [OriginalName("ValidatePayCodeDetail")]
            public ValidatePayCodeDetailFunction ValidatePayCodeDetail {
                // The getter returns the static _Instance of ValidatePayCodeDetailFunction.
                get { return ValidatePayCodeDetailFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidatePayCodeID function
            /// </summary>
            [OriginalName("ValidatePayCodeID")]
            public ValidatePayCodeIdFunction ValidatePayCodeId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidatePayCodeIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidatePayCodeUofM function
            /// </summary>
            [OriginalName("ValidatePayCodeUofM")]
            public ValidatePayCodeUofMFunction ValidatePayCodeUofM {
                // "UofM" keeps its casing in the .NET name.
                get { return ValidatePayCodeUofMFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidatePayGroupID function
            /// </summary>
            [OriginalName("ValidatePayGroupID")]
            public ValidatePayGroupIdFunction ValidatePayGroupId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidatePayGroupIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidatePoolBaseCombination function
            /// </summary>
            [OriginalName("ValidatePoolBaseCombination")]
            public ValidatePoolBaseCombinationFunction ValidatePoolBaseCombination {
                // The getter returns the static _Instance of ValidatePoolBaseCombinationFunction.
                get { return ValidatePoolBaseCombinationFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidatePoolID function
            /// </summary>
            [OriginalName("ValidatePoolID")]
            public ValidatePoolIdFunction ValidatePoolId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidatePoolIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidatePriceLevel function
            /// </summary>
            [OriginalName("ValidatePriceLevel")]
            public ValidatePriceLevelFunction ValidatePriceLevel {
                // The getter returns the static _Instance of ValidatePriceLevelFunction.
                get { return ValidatePriceLevelFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateProjectID function
            /// </summary>
            [OriginalName("ValidateProjectID")]
            public ValidateProjectIdFunction ValidateProjectId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateProjectIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateProjectSubType function
            /// </summary>
            [OriginalName("ValidateProjectSubType")]
            public ValidateProjectSubTypeFunction ValidateProjectSubType {
                // The getter returns the static _Instance of ValidateProjectSubTypeFunction.
                get { return ValidateProjectSubTypeFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateProjectType function
            /// </summary>
            [OriginalName("ValidateProjectType")]
            public ValidateProjectTypeFunction ValidateProjectType {
                // The getter returns the static _Instance of ValidateProjectTypeFunction.
                get { return ValidateProjectTypeFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidatePurchaseTaxClass function
            /// </summary>
            [OriginalName("ValidatePurchaseTaxClass")]
            public ValidatePurchaseTaxClassFunction ValidatePurchaseTaxClass {
                // The getter returns the static _Instance of ValidatePurchaseTaxClassFunction.
                get { return ValidatePurchaseTaxClassFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidatePurchaseTaxID function
            /// </summary>
            [OriginalName("ValidatePurchaseTaxID")]
            public ValidatePurchaseTaxIdFunction ValidatePurchaseTaxId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidatePurchaseTaxIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateRateID function
            /// </summary>
            [OriginalName("ValidateRateID")]
            public ValidateRateIdFunction ValidateRateId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateRateIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost MarkupCosts function
            /// </summary>
            [OriginalName("MarkupCosts")]
            public MarkupCostsFunction MarkupCosts {
                // MarkupCosts sits among the Validate* members, so the order of this file is not
                // alphabetical. Do not rely on order when looking for a member.
                get { return MarkupCostsFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateRoleID function
            /// </summary>
            [OriginalName("ValidateRoleID")]
            public ValidateRoleIdFunction ValidateRoleId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateRoleIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateSalespersonID function
            /// </summary>
            [OriginalName("ValidateSalespersonID")]
            public ValidateSalespersonIdFunction ValidateSalespersonId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateSalespersonIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateTaskID function
            /// </summary>
            [OriginalName("ValidateTaskID")]
            public ValidateTaskIdFunction ValidateTaskId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateTaskIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateTaskSubType function
            /// </summary>
            [OriginalName("ValidateTaskSubType")]
            public ValidateTaskSubTypeFunction ValidateTaskSubType {
                // The getter returns the static _Instance of ValidateTaskSubTypeFunction.
                get { return ValidateTaskSubTypeFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateTaskType function
            /// </summary>
            [OriginalName("ValidateTaskType")]
            public ValidateTaskTypeFunction ValidateTaskType {
                // The getter returns the static _Instance of ValidateTaskTypeFunction.
                get { return ValidateTaskTypeFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidatePurchaseTaxScheduleID function
            /// </summary>
            [OriginalName("ValidatePurchaseTaxScheduleID")]
            public ValidatePurchaseTaxScheduleIdFunction ValidatePurchaseTaxScheduleId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidatePurchaseTaxScheduleIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateTerritoryID function
            /// </summary>
            [OriginalName("ValidateTerritoryID")]
            public ValidateTerritoryIdFunction ValidateTerritoryId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateTerritoryIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateTransactionNumber function
            /// </summary>
            [OriginalName("ValidateTransactionNumber")]
            public ValidateTransactionNumberFunction ValidateTransactionNumber {
                // The getter returns the static _Instance of ValidateTransactionNumberFunction.
                get { return ValidateTransactionNumberFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateUofM function
            /// </summary>
            [OriginalName("ValidateUofM")]
            public ValidateUofMFunction ValidateUofM {
                // "UofM" keeps its casing in the .NET name.
                get { return ValidateUofMFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateUserID function
            /// </summary>
            [OriginalName("ValidateUserID")]
            public ValidateUserIdFunction ValidateUserId {
                // This is distinct from ValidateGpUserId and ValidatePcUserId; each maps to its
                // own dictionary function.
                get { return ValidateUserIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateValuationClassID function
            /// </summary>
            [OriginalName("ValidateValuationClassID")]
            public ValidateValuationClassIdFunction ValidateValuationClassId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateValuationClassIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateVendorID function
            /// </summary>
            [OriginalName("ValidateVendorID")]
            public ValidateVendorIdFunction ValidateVendorId {
                // The trailing "ID" becomes "Id" in the .NET name.
                get { return ValidateVendorIdFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ValidateVendorItemNumber function
            /// </summary>
            [OriginalName("ValidateVendorItemNumber")]
            public ValidateVendorItemNumberFunction ValidateVendorItemNumber {
                // The getter returns the static _Instance of ValidateVendorItemNumberFunction.
                get { return ValidateVendorItemNumberFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost ZoomToGPDocument function
            /// </summary>
            [OriginalName("ZoomToGPDocument")]
            public ZoomToGpDocumentFunction ZoomToGpDocument {
                // "GP" becomes "Gp" in the .NET name.
                get { return ZoomToGpDocumentFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost dec_a function
            /// </summary>
            [OriginalName("dec_a")]
            public DecAFunction DecA {
                // The lower-case "dec_a" is turned into DecA. The attribute keeps the dictionary's
                // lower-case spelling.
                get { return DecAFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost dec_b function
            /// </summary>
            [OriginalName("dec_b")]
            public DecBFunction DecB {
                // The lower-case "dec_b" is turned into DecB.
                get { return DecBFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost inc_a function
            /// </summary>
            [OriginalName("inc_a")]
            public IncAFunction IncA {
                // The lower-case "inc_a" is turned into IncA.
                get { return IncAFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost inc_b function
            /// </summary>
            [OriginalName("inc_b")]
            public IncBFunction IncB {
                // The lower-case "inc_b" is turned into IncB.
                get { return IncBFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost isCurrency function
            /// </summary>
            [OriginalName("isCurrency")]
            public IsCurrencyFunction IsCurrency {
                // The lower-case "isCurrency" gains a leading capital as IsCurrency.
                get { return IsCurrencyFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost isInteger function
            /// </summary>
            [OriginalName("isInteger")]
            public IsIntegerFunction IsInteger {
                // The lower-case "isInteger" gains a leading capital as IsInteger.
                get { return IsIntegerFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost isPOLineAssignedToSalesOrder function
            /// </summary>
            [OriginalName("isPOLineAssignedToSalesOrder")]
            public IsPoLineAssignedToSalesOrderFunction IsPoLineAssignedToSalesOrder {
                // "POLine" becomes "PoLine" in the .NET name.
                get { return IsPoLineAssignedToSalesOrderFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost isPOP_Receipt_History_Enabled function
            /// </summary>
            [OriginalName("isPOP_Receipt_History_Enabled")]
            public IsPopReceiptHistoryEnabledFunction IsPopReceiptHistoryEnabled {
                // "POP_Receipt" becomes "PopReceipt"; the attribute keeps the dictionary spelling.
                get { return IsPopReceiptHistoryEnabledFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost isSubCostCategoryInUse function
            /// </summary>
            [OriginalName("isSubCostCategoryInUse")]
            public IsSubCostCategoryInUseFunction IsSubCostCategoryInUse {
                // The getter returns the static _Instance of IsSubCostCategoryInUseFunction.
                get { return IsSubCostCategoryInUseFunction._Instance; }
            }
            /// <summary>
            /// Reference to the ProjectCost message function
            /// </summary>
            [OriginalName("message")]
            public MessageFunction Message {
                // The lower-case "message" becomes Message. Inside this class, that name refers to
                // this property.
                get { return MessageFunction._Instance; }
            }
        }
    }
}
