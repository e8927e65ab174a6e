#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications {
    
    
    public sealed partial class ProjectCost {
        
        #region Dynamics Procedures 
        public partial class ProjectCostProcedures {
            
            #region Code Generated Dynamics Procedures 
            /// <summary>
            /// Dynamics procedure zRMSetAutoOpen. (zRMSetAutoOpen)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRMSetAutoOpen")]
            public ProjectCostDictionary.ZRmSetAutoOpenProcedure ZRmSetAutoOpen {
                // Reads ZRmSetAutoOpenProcedure._Instance on every access. Nothing is cached in
                // this class, so a new value stored in that field is seen by the next read.
                get {
                    // The field value is passed through without a check, so if _Instance holds
                    // null the caller gets null and fails only when it uses the result.
                    return ProjectCostDictionary.ZRmSetAutoOpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zRMSetDummyWindowFields. (zRMSetDummyWindowFields)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRMSetDummyWindowFields")]
            public ProjectCostDictionary.ZRmSetDummyWindowFieldsProcedure ZRmSetDummyWindowFields {
                // The C# name raises the leading letter and recases the "RM" run to "Rm", so
                // "zRMSetDummyWindowFields" becomes ZRmSetDummyWindowFields, while the attribute
                // above keeps the exact spelling.
                get {
                    return ProjectCostDictionary.ZRmSetDummyWindowFieldsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zRMValidateRequiredFields. (zRMValidateRequiredFields)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRMValidateRequiredFields")]
            public ProjectCostDictionary.ZRmValidateRequiredFieldsProcedure ZRmValidateRequiredFields {
                // The declared property type and the returned field's owner are the same nested
                // class, so renaming ZRmValidateRequiredFieldsProcedure means editing both the
                // declared type and this return expression together.
                get {
                    return ProjectCostDictionary.ZRmValidateRequiredFieldsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zRemovePCCostTransactions. (zRemovePCCostTransactions)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRemovePCCostTransactions")]
            public ProjectCostDictionary.ZRemovePcCostTransactionsProcedure ZRemovePcCostTransactions {
                // "zRemovePCCostTransactions" maps to ZRemovePcCostTransactions: the capital run
                // "PCC" is split so that "Pc" ends one word and "Cost" starts the next.
                get {
                    return ProjectCostDictionary.ZRemovePcCostTransactionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zRemovePCSalesTransactions. (zRemovePCSalesTransactions)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRemovePCSalesTransactions")]
            public ProjectCostDictionary.ZRemovePcSalesTransactionsProcedure ZRemovePcSalesTransactions {
                // This is an instance property that reads only static data, so every
                // ProjectCostProcedures object returns the same field value here and callers need
                // not share one wrapper object.
                get {
                    return ProjectCostDictionary.ZRemovePcSalesTransactionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zResetPCTransactionDates. (zResetPCTransactionDates)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zResetPCTransactionDates")]
            public ProjectCostDictionary.ZResetPcTransactionDatesProcedure ZResetPcTransactionDates {
                // "zResetPCTransactionDates" follows the same split as the remove properties
                // above: "PCT" becomes "Pc" plus "Transaction", giving ZResetPcTransactionDates.
                get {
                    return ProjectCostDictionary.ZResetPcTransactionDatesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcPayGroupPeriodsGetYearSettings. (pcPayGroupPeriodsGetYearSettings)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPayGroupPeriodsGetYearSettings")]
            public ProjectCostDictionary.PcPayGroupPeriodsGetYearSettingsProcedure PcPayGroupPeriodsGetYearSettings {
                // Only the first letter changes here. "pcPayGroupPeriodsGetYearSettings" has no
                // capital runs or underscores, so the C# name is PcPayGroupPeriodsGetYearSettings.
                get {
                    return ProjectCostDictionary.PcPayGroupPeriodsGetYearSettingsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPCloseProjectCost. (zSOPCloseProjectCost)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPCloseProjectCost")]
            public ProjectCostDictionary.ZSopCloseProjectCostProcedure ZSopCloseProjectCost {
                // "zSOPCloseProjectCost" becomes ZSopCloseProjectCost. The same "SOP" to "Sop"
                // recasing applies to the other properties here whose dictionary names start with
                // "zSOP".
                get {
                    return ProjectCostDictionary.ZSopCloseProjectCostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPCloseProjectCostInquiry. (zSOPCloseProjectCostInquiry)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPCloseProjectCostInquiry")]
            public ProjectCostDictionary.ZSopCloseProjectCostInquiryProcedure ZSopCloseProjectCostInquiry {
                // The getter does no work beyond the field read, so reading it repeatedly, or
                // before or after any other property, has no side effect in this class.
                get {
                    return ProjectCostDictionary.ZSopCloseProjectCostInquiryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPCloseProjectCostWindow. (zSOPCloseProjectCostWindow)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPCloseProjectCostWindow")]
            public ProjectCostDictionary.ZSopCloseProjectCostWindowProcedure ZSopCloseProjectCostWindow {
                // A search of this file by dictionary name finds the attribute string
                // "zSOPCloseProjectCostWindow", not the identifier ZSopCloseProjectCostWindow, so
                // both spellings must be checked when tracing a procedure.
                get {
                    return ProjectCostDictionary.ZSopCloseProjectCostWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPCreateProjectAndBudgets. (zSOPCreateProjectAndBudgets)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPCreateProjectAndBudgets")]
            public ProjectCostDictionary.ZSopCreateProjectAndBudgetsProcedure ZSopCreateProjectAndBudgets {
                // The returned object is typed as the concrete nested class, not a shared base
                // type, so callers can use its members directly without a cast.
                get {
                    return ProjectCostDictionary.ZSopCreateProjectAndBudgetsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPGetDefaultAccount. (zSOPGetDefaultAccount)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPGetDefaultAccount")]
            public ProjectCostDictionary.ZSopGetDefaultAccountProcedure ZSopGetDefaultAccount {
                // As with every getter here, there is no null guard, so a missing _Instance on
                // ZSopGetDefaultAccountProcedure surfaces at the caller, not at this line.
                get {
                    return ProjectCostDictionary.ZSopGetDefaultAccountProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPHandleChange. (zSOPHandleChange)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPHandleChange")]
            public ProjectCostDictionary.ZSopHandleChangeProcedure ZSopHandleChange {
                // "zSOPHandleChange" maps to ZSopHandleChange by raising the first letter and
                // lowering the letters after "S" in the "SOP" run.
                get {
                    return ProjectCostDictionary.ZSopHandleChangeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPHandleDateChange. (zSOPHandleDateChange)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPHandleDateChange")]
            public ProjectCostDictionary.ZSopHandleDateChangeProcedure ZSopHandleDateChange {
                // The three "zSOPHandle" properties from here on each read their own nested type's
                // field, so changing one never alters what the others return.
                get {
                    return ProjectCostDictionary.ZSopHandleDateChangeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPHandleScrollChange. (zSOPHandleScrollChange)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPHandleScrollChange")]
            public ProjectCostDictionary.ZSopHandleScrollChangeProcedure ZSopHandleScrollChange {
                // "zSOPHandleScrollChange" becomes ZSopHandleScrollChange. Its words already start
                // with capitals, so only the prefix is recased.
                get {
                    return ProjectCostDictionary.ZSopHandleScrollChangeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPHandleScrollLineDelete. (zSOPHandleScrollLineDelete)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPHandleScrollLineDelete")]
            public ProjectCostDictionary.ZSopHandleScrollLineDeleteProcedure ZSopHandleScrollLineDelete {
                // Returns the field as it stands. The property has no setter, so callers cannot
                // replace the procedure object through this class.
                get {
                    return ProjectCostDictionary.ZSopHandleScrollLineDeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPLockScrollCost. (zSOPLockScrollCost)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPLockScrollCost")]
            public ProjectCostDictionary.ZSopLockScrollCostProcedure ZSopLockScrollCost {
                // "zSOPLockScrollCost" keeps "LockScrollCost" unchanged, so the C# form differs
                // from the attribute string only in the "ZSop" prefix.
                get {
                    return ProjectCostDictionary.ZSopLockScrollCostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPManualOpenProjectCost. (zSOPManualOpenProjectCost)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPManualOpenProjectCost")]
            public ProjectCostDictionary.ZSopManualOpenProjectCostProcedure ZSopManualOpenProjectCost {
                // The getter is the only member of this property, and it reads rather than
                // creates, so object lifetime belongs to the static field in
                // ProjectCostDictionary.
                get {
                    return ProjectCostDictionary.ZSopManualOpenProjectCostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPOpenCreateSOPProject. (zSOPOpenCreateSOPProject)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPOpenCreateSOPProject")]
            public ProjectCostDictionary.ZSopOpenCreateSopProjectProcedure ZSopOpenCreateSopProject {
                // Both "SOP" runs are recased here: "zSOPOpenCreateSOPProject" becomes
                // ZSopOpenCreateSopProject, not just the leading one.
                get {
                    return ProjectCostDictionary.ZSopOpenCreateSopProjectProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPOpenItemMaintenanceForm. (zSOPOpenItemMaintenanceForm)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPOpenItemMaintenanceForm")]
            public ProjectCostDictionary.ZSopOpenItemMaintenanceFormProcedure ZSopOpenItemMaintenanceForm {
                // "zSOPOpenItemMaintenanceForm" maps to ZSopOpenItemMaintenanceForm. Nothing but
                // the prefix changes, so the attribute and the identifier differ in three letters.
                get {
                    return ProjectCostDictionary.ZSopOpenItemMaintenanceFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPOpenProjectCostInquiry. (zSOPOpenProjectCostInquiry)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPOpenProjectCostInquiry")]
            public ProjectCostDictionary.ZSopOpenProjectCostInquiryProcedure ZSopOpenProjectCostInquiry {
                // Same read-through pattern. If ZSopOpenProjectCostInquiryProcedure is renamed or
                // moved, this line and the declared property type both stop compiling until they
                // are updated together.
                get {
                    return ProjectCostDictionary.ZSopOpenProjectCostInquiryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPPrintPCEditReport. (zSOPPrintPCEditReport)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPPrintPCEditReport")]
            public ProjectCostDictionary.ZSopPrintPcEditReportProcedure ZSopPrintPcEditReport {
                // "zSOPPrintPCEditReport" splits the "PCE" run into "Pc" plus "Edit", giving
                // ZSopPrintPcEditReport.
                get {
                    return ProjectCostDictionary.ZSopPrintPcEditReportProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPRemovePCLineTransactions. (zSOPRemovePCLineTransactions)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPRemovePCLineTransactions")]
            public ProjectCostDictionary.ZSopRemovePcLineTransactionsProcedure ZSopRemovePcLineTransactions {
                // "zSOPRemovePCLineTransactions" follows the same split: "PCL" becomes "Pc" plus
                // "Line", so the identifier is ZSopRemovePcLineTransactions.
                get {
                    return ProjectCostDictionary.ZSopRemovePcLineTransactionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPRemovePCTransactions. (zSOPRemovePCTransactions)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPRemovePCTransactions")]
            public ProjectCostDictionary.ZSopRemovePcTransactionsProcedure ZSopRemovePcTransactions {
                // Reads its own nested type's field, separate from ZSopRemovePcLineTransactions
                // above, even though the two names differ only by "Line".
                get {
                    return ProjectCostDictionary.ZSopRemovePcTransactionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPReplaceZoomButtons3. (zSOPReplaceZoomButtons3)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPReplaceZoomButtons3")]
            public ProjectCostDictionary.ZSopReplaceZoomButtons3Procedure ZSopReplaceZoomButtons3 {
                // The trailing digit in "zSOPReplaceZoomButtons3" is kept as written, so the C#
                // name ZSopReplaceZoomButtons3 also ends in 3.
                get {
                    return ProjectCostDictionary.ZSopReplaceZoomButtons3Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPSetAutoAssign. (zSOPSetAutoAssign)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPSetAutoAssign")]
            public ProjectCostDictionary.ZSopSetAutoAssignProcedure ZSopSetAutoAssign {
                // Like every property here, this returns the field directly, without locking, so
                // any concurrent reads see whatever the static field holds at that moment.
                get {
                    return ProjectCostDictionary.ZSopSetAutoAssignProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPSetAutoOpen. (zSOPSetAutoOpen)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPSetAutoOpen")]
            public ProjectCostDictionary.ZSopSetAutoOpenProcedure ZSopSetAutoOpen {
                // The "SOP" counterpart of ZRmSetAutoOpen near the top. The two names differ only
                // in that run, but they return different nested types.
                get {
                    return ProjectCostDictionary.ZSopSetAutoOpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPUpdateHeaderRecord. (zSOPUpdateHeaderRecord)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPUpdateHeaderRecord")]
            public ProjectCostDictionary.ZSopUpdateHeaderRecordProcedure ZSopUpdateHeaderRecord {
                // "zSOPUpdateHeaderRecord" maps to ZSopUpdateHeaderRecord. The getter returns that
                // type's _Instance unchanged.
                get {
                    return ProjectCostDictionary.ZSopUpdateHeaderRecordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSetRangeForSubTasks. (zSetRangeForSubTasks)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSetRangeForSubTasks")]
            public ProjectCostDictionary.ZSetRangeForSubTasksProcedure ZSetRangeForSubTasks {
                // No capital runs occur after the prefix, so "zSetRangeForSubTasks" becomes
                // ZSetRangeForSubTasks by raising only the first letter.
                get {
                    return ProjectCostDictionary.ZSetRangeForSubTasksProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSmartListIncludeSCHours. (zSmartListIncludeSCHours)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSmartListIncludeSCHours")]
            public ProjectCostDictionary.ZSmartListIncludeScHoursProcedure ZSmartListIncludeScHours {
                // "zSmartListIncludeSCHours" recases the "SCH" run to "Sc" plus "Hours", giving
                // ZSmartListIncludeScHours.
                get {
                    return ProjectCostDictionary.ZSmartListIncludeScHoursProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zStartupIVProjectCost. (zStartupIVProjectCost)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zStartupIVProjectCost")]
            public ProjectCostDictionary.ZStartupIvProjectCostProcedure ZStartupIvProjectCost {
                // "zStartupIVProjectCost" becomes ZStartupIvProjectCost. The "IVP" run is split as
                // "Iv" plus "Project".
                get {
                    return ProjectCostDictionary.ZStartupIvProjectCostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zStartupPMProjectCost. (zStartupPMProjectCost)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zStartupPMProjectCost")]
            public ProjectCostDictionary.ZStartupPmProjectCostProcedure ZStartupPmProjectCost {
                // Fourth of the "zStartup" group. "PM" becomes "Pm", so the identifier is
                // ZStartupPmProjectCost.
                get {
                    return ProjectCostDictionary.ZStartupPmProjectCostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zStartupRMProjectCost. (zStartupRMProjectCost)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zStartupRMProjectCost")]
            public ProjectCostDictionary.ZStartupRmProjectCostProcedure ZStartupRmProjectCost {
                // "zStartupRMProjectCost" maps to ZStartupRmProjectCost in the same way, reading
                // its own nested type's static field.
                get {
                    return ProjectCostDictionary.ZStartupRmProjectCostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zStartupUPRProjectCost. (zStartupUPRProjectCost)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zStartupUPRProjectCost")]
            public ProjectCostDictionary.ZStartupUprProjectCostProcedure ZStartupUprProjectCost {
                // The three-letter run "UPR" becomes "Upr", so "zStartupUPRProjectCost" is exposed
                // as ZStartupUprProjectCost.
                get {
                    return ProjectCostDictionary.ZStartupUprProjectCostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zUpdatePCwithIVcostsFlag. (zUpdatePCwithIVcostsFlag)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUpdatePCwithIVcostsFlag")]
            public ProjectCostDictionary.ZUpdatePCwithIVcostsFlagProcedure ZUpdatePCwithIVcostsFlag {
                // Here the capital runs are kept: "zUpdatePCwithIVcostsFlag" becomes
                // ZUpdatePCwithIVcostsFlag, unlike "PCCost" elsewhere, so the recasing cannot be
                // predicted from one rule.
                get {
                    return ProjectCostDictionary.ZUpdatePCwithIVcostsFlagProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zUpdatePCwithSOPcostsFlag. (zUpdatePCwithSOPcostsFlag)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUpdatePCwithSOPcostsFlag")]
            public ProjectCostDictionary.ZUpdatePCwithSoPcostsFlagProcedure ZUpdatePCwithSoPcostsFlag {
                // The "SOP" run before lowercase letters becomes "SoP", so the identifier is
                // ZUpdatePCwithSoPcostsFlag, and the nested type name uses the same spelling.
                get {
                    return ProjectCostDictionary.ZUpdatePCwithSoPcostsFlagProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zUpdatePCwithUPR_DocumentNumber. (zUpdatePCwithUPR_DocumentNumber)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUpdatePCwithUPR_DocumentNumber")]
            public ProjectCostDictionary.ZUpdatePCwithUprDocumentNumberProcedure ZUpdatePCwithUprDocumentNumber {
                // The underscore is removed and "UPR" recased: "zUpdatePCwithUPR_DocumentNumber"
                // becomes ZUpdatePCwithUprDocumentNumber, while "PCwith" keeps its capitals.
                get {
                    return ProjectCostDictionary.ZUpdatePCwithUprDocumentNumberProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zValidateRateRecord. (zValidateRateRecord)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValidateRateRecord")]
            public ProjectCostDictionary.ZValidateRateRecordProcedure ZValidateRateRecord {
                // "zValidateRateRecord" changes only its first letter. The getter passes back
                // ZValidateRateRecordProcedure._Instance as is.
                get {
                    return ProjectCostDictionary.ZValidateRateRecordProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcCreateSOP_Budget. (pcCreateSOP_Budget)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCreateSOP_Budget")]
            public ProjectCostDictionary.PcCreateSopBudgetProcedure PcCreateSopBudget {
                // "pcCreateSOP_Budget" loses its underscore and recases "SOP", giving
                // PcCreateSopBudget.
                get {
                    return ProjectCostDictionary.PcCreateSopBudgetProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure InitializeDefaultRibbon. (InitializeDefaultRibbon)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeDefaultRibbon")]
            public ProjectCostDictionary.InitializeDefaultRibbonProcedure InitializeDefaultRibbon {
                // The dictionary name "InitializeDefaultRibbon" already starts with a capital, so
                // the C# name and the attribute string are identical here.
                get {
                    return ProjectCostDictionary.InitializeDefaultRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcPOCancelPOLine. (pcPOCancelPOLine)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPOCancelPOLine")]
            public ProjectCostDictionary.PcPoCancelPoLineProcedure PcPoCancelPoLine {
                // Both "PO" runs are recased: "pcPOCancelPOLine" becomes PcPoCancelPoLine.
                get {
                    return ProjectCostDictionary.PcPoCancelPoLineProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure mRenameUser. (mRenameUser)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("mRenameUser")]
            public ProjectCostDictionary.MRenameUserProcedure MRenameUser {
                // A single lowercase prefix letter is raised, so "mRenameUser" becomes
                // MRenameUser.
                get {
                    return ProjectCostDictionary.MRenameUserProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcGL_UpdateDocumentTypeDDL. (pcGL_UpdateDocumentTypeDDL)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcGL_UpdateDocumentTypeDDL")]
            public ProjectCostDictionary.PcGlUpdateDocumentTypeDdlProcedure PcGlUpdateDocumentTypeDdl {
                // Two runs change: "GL_" becomes "Gl" and the trailing "DDL" becomes "Ddl", so
                // "pcGL_UpdateDocumentTypeDDL" is PcGlUpdateDocumentTypeDdl.
                get {
                    return ProjectCostDictionary.PcGlUpdateDocumentTypeDdlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcGL_Correcting. (pcGL_Correcting)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcGL_Correcting")]
            public ProjectCostDictionary.PcGlCorrectingProcedure PcGlCorrecting {
                // "pcGL_Correcting" maps to PcGlCorrecting. This getter reads a different nested
                // type from PcGlUpdateDocumentTypeDdl above, despite the shared prefix.
                get {
                    return ProjectCostDictionary.PcGlCorrectingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcValidateTaskID. (pcValidateTaskID)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcValidateTaskID")]
            public ProjectCostDictionary.PcValidateTaskIdProcedure PcValidateTaskId {
                // A trailing "ID" is recased to "Id", so "pcValidateTaskID" becomes
                // PcValidateTaskId.
                get {
                    return ProjectCostDictionary.PcValidateTaskIdProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcReplaceIV_CGS_Segment. (pcReplaceIV_CGS_Segment)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcReplaceIV_CGS_Segment")]
            public ProjectCostDictionary.PcReplaceIvCgsSegmentProcedure PcReplaceIvCgsSegment {
                // Both underscores go and both runs are recased: "pcReplaceIV_CGS_Segment" becomes
                // PcReplaceIvCgsSegment.
                get {
                    return ProjectCostDictionary.PcReplaceIvCgsSegmentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcReplaceIV_SLS_Segment. (pcReplaceIV_SLS_Segment)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcReplaceIV_SLS_Segment")]
            public ProjectCostDictionary.PcReplaceIvSlsSegmentProcedure PcReplaceIvSlsSegment {
                // Same pattern as PcReplaceIvCgsSegment, with "SLS" becoming "Sls". It reads
                // PcReplaceIvSlsSegmentProcedure's own field.
                get {
                    return ProjectCostDictionary.PcReplaceIvSlsSegmentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcProjectLookup. (pcProjectLookup)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcProjectLookup")]
            public ProjectCostDictionary.PcProjectLookupProcedure PcProjectLookup {
                // "pcProjectLookup" needs only its first letter raised. The getter adds no
                // filtering or lookup logic of its own.
                get {
                    return ProjectCostDictionary.PcProjectLookupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcCreatePM_ADV. (pcCreatePM_ADV)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCreatePM_ADV")]
            public ProjectCostDictionary.PcCreatePmAdvProcedure PcCreatePmAdv {
                // "pcCreatePM_ADV" becomes PcCreatePmAdv: the underscore is dropped and both
                // capital runs are lowered after their first letter.
                get {
                    return ProjectCostDictionary.PcCreatePmAdvProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zPMAutoOpenPCDistribution. (zPMAutoOpenPCDistribution)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPMAutoOpenPCDistribution")]
            public ProjectCostDictionary.ZPmAutoOpenPcDistributionProcedure ZPmAutoOpenPcDistribution {
                // "zPMAutoOpenPCDistribution" splits "PCD" into "Pc" plus "Distribution" and
                // recases "PM", giving ZPmAutoOpenPcDistribution.
                get {
                    return ProjectCostDictionary.ZPmAutoOpenPcDistributionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcCreateSOP_UpdateSourceSiteID. (pcCreateSOP_UpdateSourceSiteID)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCreateSOP_UpdateSourceSiteID")]
            public ProjectCostDictionary.PcCreateSopUpdateSourceSiteIdProcedure PcCreateSopUpdateSourceSiteId {
                // Two recasings and one underscore: "pcCreateSOP_UpdateSourceSiteID" becomes
                // PcCreateSopUpdateSourceSiteId.
                get {
                    return ProjectCostDictionary.PcCreateSopUpdateSourceSiteIdProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zRMPrintPCEditListReport. (zRMPrintPCEditListReport)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRMPrintPCEditListReport")]
            public ProjectCostDictionary.ZRmPrintPcEditListReportProcedure ZRmPrintPcEditListReport {
                // "zRMPrintPCEditListReport" maps to ZRmPrintPcEditListReport, which parallels
                // ZSopPrintPcEditReport but reads a separate nested type.
                get {
                    return ProjectCostDictionary.ZRmPrintPcEditListReportProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcReplaceIV_Site_Segment. (pcReplaceIV_Site_Segment)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcReplaceIV_Site_Segment")]
            public ProjectCostDictionary.PcReplaceIvSiteSegmentProcedure PcReplaceIvSiteSegment {
                // The third "pcReplaceIV_" property. "Site" is already mixed case, so the
                // identifier is PcReplaceIvSiteSegment.
                get {
                    return ProjectCostDictionary.PcReplaceIvSiteSegmentProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcUpdateCertifiedPayrollJobNumber. (pcUpdateCertifiedPayrollJobNumber)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcUpdateCertifiedPayrollJobNumber")]
            public ProjectCostDictionary.PcUpdateCertifiedPayrollJobNumberProcedure PcUpdateCertifiedPayrollJobNumber {
                // "pcUpdateCertifiedPayrollJobNumber" has no runs to recase, so only its first
                // letter changes.
                get {
                    return ProjectCostDictionary.PcUpdateCertifiedPayrollJobNumberProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcpmDistributePCTransactions. (pcpmDistributePCTransactions)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcpmDistributePCTransactions")]
            public ProjectCostDictionary.PcpmDistributePcTransactionsProcedure PcpmDistributePcTransactions {
                // The lowercase prefix "pcpm" is kept as one word with only its first letter
                // raised, so the identifier is PcpmDistributePcTransactions.
                get {
                    return ProjectCostDictionary.PcpmDistributePcTransactionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcPayGroupPeriodsUpdate. (pcPayGroupPeriodsUpdate)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPayGroupPeriodsUpdate")]
            public ProjectCostDictionary.PcPayGroupPeriodsUpdateProcedure PcPayGroupPeriodsUpdate {
                // "pcPayGroupPeriodsUpdate" maps to PcPayGroupPeriodsUpdate. It is separate from
                // PcPayGroupPeriodsGetYearSettings and returns its own type's instance.
                get {
                    return ProjectCostDictionary.PcPayGroupPeriodsUpdateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcbFillPO. (pcbFillPO)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcbFillPO")]
            public ProjectCostDictionary.PcbFillPoProcedure PcbFillPo {
                // "pcbFillPO" keeps "Pcb" as one word and recases the trailing "PO", giving
                // PcbFillPo.
                get {
                    return ProjectCostDictionary.PcbFillPoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcCleanUpTransactions. (pcCleanUpTransactions)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCleanUpTransactions")]
            public ProjectCostDictionary.PcCleanUpTransactionsProcedure PcCleanUpTransactions {
                // "pcCleanUpTransactions" changes only its first letter. The getter returns the
                // field without touching it.
                get {
                    return ProjectCostDictionary.PcCleanUpTransactionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcPOCancelPO. (pcPOCancelPO)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPOCancelPO")]
            public ProjectCostDictionary.PcPoCancelPoProcedure PcPoCancelPo {
                // "pcPOCancelPO" becomes PcPoCancelPo, with both runs recased as in
                // PcPoCancelPoLine.
                get {
                    return ProjectCostDictionary.PcPoCancelPoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcPOCancelPOwithReceipts. (pcPOCancelPOwithReceipts)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPOCancelPOwithReceipts")]
            public ProjectCostDictionary.PcPoCancelPOwithReceiptsProcedure PcPoCancelPOwithReceipts {
                // Only the first "PO" is recased here: "pcPOCancelPOwithReceipts" becomes
                // PcPoCancelPOwithReceipts because the second run is followed by lowercase
                // letters.
                get {
                    return ProjectCostDictionary.PcPoCancelPOwithReceiptsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcvFillValuationTemp_MSTR. (pcvFillValuationTemp_MSTR)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcvFillValuationTemp_MSTR")]
            public ProjectCostDictionary.PcvFillValuationTempMstrProcedure PcvFillValuationTempMstr {
                // "pcvFillValuationTemp_MSTR" drops the underscore and lowers "MSTR" after its
                // first letter, giving PcvFillValuationTempMstr.
                get {
                    return ProjectCostDictionary.PcvFillValuationTempMstrProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcLogError. (pcLogError)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcLogError")]
            public ProjectCostDictionary.PcLogErrorProcedure PcLogError {
                // "pcLogError" maps to PcLogError. The getter itself logs nothing and cannot throw
                // unless the static field's class fails to initialize.
                get {
                    return ProjectCostDictionary.PcLogErrorProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcCreatePM_GetCounts. (pcCreatePM_GetCounts)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCreatePM_GetCounts")]
            public ProjectCostDictionary.PcCreatePmGetCountsProcedure PcCreatePmGetCounts {
                // "pcCreatePM_GetCounts" becomes PcCreatePmGetCounts. Several GetCounts properties
                // follow, and each reads a different nested type.
                get {
                    return ProjectCostDictionary.PcCreatePmGetCountsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcCreatePM_TrxAvailable_Fill. (pcCreatePM_TrxAvailable_Fill)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCreatePM_TrxAvailable_Fill")]
            public ProjectCostDictionary.PcCreatePmTrxAvailableFillProcedure PcCreatePmTrxAvailableFill {
                // Two underscores are removed here: "pcCreatePM_TrxAvailable_Fill" becomes
                // PcCreatePmTrxAvailableFill.
                get {
                    return ProjectCostDictionary.PcCreatePmTrxAvailableFillProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcCreateSOP_GetCounts. (pcCreateSOP_GetCounts)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCreateSOP_GetCounts")]
            public ProjectCostDictionary.PcCreateSopGetCountsProcedure PcCreateSopGetCounts {
                // The "SOP" counterpart of PcCreatePmGetCounts. "pcCreateSOP_GetCounts" maps to
                // PcCreateSopGetCounts.
                get {
                    return ProjectCostDictionary.PcCreateSopGetCountsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcCreateUPR_GetCounts. (pcCreateUPR_GetCounts)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCreateUPR_GetCounts")]
            public ProjectCostDictionary.PcCreateUprGetCountsProcedure PcCreateUprGetCounts {
                // "pcCreateUPR_GetCounts" becomes PcCreateUprGetCounts by the same underscore
                // removal and recasing.
                get {
                    return ProjectCostDictionary.PcCreateUprGetCountsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcCreateUPR_TrxAvailable_Fill. (pcCreateUPR_TrxAvailable_Fill)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCreateUPR_TrxAvailable_Fill")]
            public ProjectCostDictionary.PcCreateUprTrxAvailableFillProcedure PcCreateUprTrxAvailableFill {
                // Mirrors PcCreatePmTrxAvailableFill with "UPR" in place of "PM", giving
                // PcCreateUprTrxAvailableFill.
                get {
                    return ProjectCostDictionary.PcCreateUprTrxAvailableFillProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcGetNextProjectID. (pcGetNextProjectID)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcGetNextProjectID")]
            public ProjectCostDictionary.PcGetNextProjectIdProcedure PcGetNextProjectId {
                // "pcGetNextProjectID" recases its trailing "ID" to "Id". The getter only reads
                // the field and does not produce an ID itself.
                get {
                    return ProjectCostDictionary.PcGetNextProjectIdProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure zSOPSetFilterProjects. (zSOPSetFilterProjects)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSOPSetFilterProjects")]
            public ProjectCostDictionary.ZSopSetFilterProjectsProcedure ZSopSetFilterProjects {
                // "zSOPSetFilterProjects" follows the "zSOP" rule, so the identifier is
                // ZSopSetFilterProjects.
                get {
                    return ProjectCostDictionary.ZSopSetFilterProjectsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcpmResetTransactions. (pcpmResetTransactions)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcpmResetTransactions")]
            public ProjectCostDictionary.PcpmResetTransactionsProcedure PcpmResetTransactions {
                // The "pcpm" prefix is kept as one word again, so "pcpmResetTransactions" becomes
                // PcpmResetTransactions.
                get {
                    return ProjectCostDictionary.PcpmResetTransactionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcGetMaxUPRHistRecordNumber. (pcGetMaxUPRHistRecordNumber)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcGetMaxUPRHistRecordNumber")]
            public ProjectCostDictionary.PcGetMaxUprHistRecordNumberProcedure PcGetMaxUprHistRecordNumber {
                // "UPR" in the middle of the name is recased: "pcGetMaxUPRHistRecordNumber"
                // becomes PcGetMaxUprHistRecordNumber.
                get {
                    return ProjectCostDictionary.PcGetMaxUprHistRecordNumberProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcPOInvoiceMatch_NotUsedButKeep. (pcPOInvoiceMatch_NotUsedButKeep)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPOInvoiceMatch_NotUsedButKeep")]
            public ProjectCostDictionary.PcPoInvoiceMatchNotUsedButKeepProcedure PcPoInvoiceMatchNotUsedButKeep {
                // "pcPOInvoiceMatch_NotUsedButKeep" becomes PcPoInvoiceMatchNotUsedButKeep, with
                // the underscore removed. The getter is the same read-through as every other
                // property.
                get {
                    return ProjectCostDictionary.PcPoInvoiceMatchNotUsedButKeepProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcGetSalesTaxBackoutAmt. (pcGetSalesTaxBackoutAmt)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcGetSalesTaxBackoutAmt")]
            public ProjectCostDictionary.PcGetSalesTaxBackoutAmtProcedure PcGetSalesTaxBackoutAmt {
                // "pcGetSalesTaxBackoutAmt" changes only its first letter. No amount is computed
                // here; the getter just returns the field.
                get {
                    return ProjectCostDictionary.PcGetSalesTaxBackoutAmtProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure AddIn_GetSessionProperties. (AddIn_GetSessionProperties)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddIn_GetSessionProperties")]
            public ProjectCostDictionary.AddInGetSessionPropertiesProcedure AddInGetSessionProperties {
                // The dictionary name starts with a capital, so only the underscore goes:
                // "AddIn_GetSessionProperties" becomes AddInGetSessionProperties.
                get {
                    return ProjectCostDictionary.AddInGetSessionPropertiesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcTaxInPrice. (pcTaxInPrice)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcTaxInPrice")]
            public ProjectCostDictionary.PcTaxInPriceProcedure PcTaxInPrice {
                // "pcTaxInPrice" maps to PcTaxInPrice by raising the first letter. It reads
                // PcTaxInPriceProcedure's own static field.
                get {
                    return ProjectCostDictionary.PcTaxInPriceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Dynamics procedure pcGLTransactionOpen_UpdatePCTransaction. (pcGLTransactionOpen_UpdatePCTransaction)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcGLTransactionOpen_UpdatePCTransaction")]
            public ProjectCostDictionary.PcGlTransactionOpenUpdatePcTransactionProcedure PcGlTransactionOpenUpdatePcTransaction {
                // The last property. "GL" and "PC" are recased and the underscore is removed, so
                // "pcGLTransactionOpen_UpdatePCTransaction" becomes
                // PcGlTransactionOpenUpdatePcTransaction.
                get {
                    return ProjectCostDictionary.PcGlTransactionOpenUpdatePcTransactionProcedure._Instance;
                }
            }
            #endregion
            
        }
        #endregion
        
    }
}
#pragma warning restore 1591
