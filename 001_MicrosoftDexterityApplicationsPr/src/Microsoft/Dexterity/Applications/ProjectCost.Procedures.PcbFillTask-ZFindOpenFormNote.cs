/*
 * Exposes a block of Dexterity dictionary procedures as read-only properties on the nested
 * ProjectCostProcedures class, so callers reach each procedure through one object instead of
 * naming its type. Each getter only returns the static _Instance field of the matching procedure
 * type in ProjectCostDictionary, aliased here as Dict, so no state lives in this class and no call
 * order is required. The OriginalName attribute on each property keeps the procedure name as
 * spelled in the dictionary. The C# name rewrites that spelling into Pascal case and drops
 * underscores, so the two can differ in ways a plain text search will miss.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications
{

    public sealed partial class ProjectCost
    {

        public partial class ProjectCostProcedures
        {
            #region "Singleton Delegate Getter Properties"

            /// <summary>
            /// The getter forwards Dict.PcbFillTaskProcedure._Instance and touches no instance
            /// state, so every ProjectCostProcedures object returns whatever that one static field
            /// holds. Every property below follows the same pattern with its own procedure type.
            /// </summary>
            [OriginalName("pcbFillTask")]
            public Dict.PcbFillTaskProcedure PcbFillTask
            {get {return Dict.PcbFillTaskProcedure._Instance;}}

            /// <summary>
            /// The property name differs from the dictionary name "pcbFillTransaction" only by its
            /// capital first letter, which is the simplest form of the name mapping used
            /// throughout.
            /// </summary>
            [OriginalName("pcbFillTransaction")]
            public Dict.PcbFillTransactionProcedure PcbFillTransaction
            {get {return Dict.PcbFillTransactionProcedure._Instance;}}

            [OriginalName("pceCopyLaborRates")]
            public Dict.PceCopyLaborRatesProcedure PceCopyLaborRates
            {get {return Dict.PceCopyLaborRatesProcedure._Instance;}}

            [OriginalName("pceCopyNotes")]
            public Dict.PceCopyNotesProcedure PceCopyNotes
            {get {return Dict.PceCopyNotesProcedure._Instance;}}

            /// <summary>
            /// pcimportBudget and pcimportBudget_Validate are two procedures with two distinct
            /// types. Removing the underscore gives PcimportBudgetValidate. The same
            /// import/validate pairing recurs below for expense, GL, payables, project, sales,
            /// scheduled billing, task and time.
            /// </summary>
            [OriginalName("pcimportBudget")]
            public Dict.PcimportBudgetProcedure PcimportBudget
            {get {return Dict.PcimportBudgetProcedure._Instance;}}

            [OriginalName("pcimportBudget_Validate")]
            public Dict.PcimportBudgetValidateProcedure PcimportBudgetValidate
            {get {return Dict.PcimportBudgetValidateProcedure._Instance;}}

            /// <summary>
            /// Unlike the other pcimport entries, this one has no matching _Validate property.
            /// </summary>
            [OriginalName("pcimportCopyImportSetup")]
            public Dict.PcimportCopyImportSetupProcedure PcimportCopyImportSetup
            {get {return Dict.PcimportCopyImportSetupProcedure._Instance;}}

            /// <summary>
            /// GL in the dictionary name becomes Gl in both the property and the type. A search for
            /// "PcrFillpcGLReconciliation" therefore finds nothing, and the OriginalName string is
            /// the reliable key.
            /// </summary>
            [OriginalName("pcrFillpcGLReconciliation")]
            public Dict.PcrFillpcGlReconciliationProcedure PcrFillpcGlReconciliation
            {get {return Dict.PcrFillpcGlReconciliationProcedure._Instance;}}

            /// <summary>
            /// Same GL to Gl lowering as the entry above, but with the reconciliation words in the
            /// other order. The two names are easy to confuse, since they point to different
            /// procedure types.
            /// </summary>
            [OriginalName("pcrFillpcReconciliationGL")]
            public Dict.PcrFillpcReconciliationGlProcedure PcrFillpcReconciliationGl
            {get {return Dict.PcrFillpcReconciliationGlProcedure._Instance;}}

            /// <summary>
            /// Here GLother is kept as written, giving PcrFillpcReconciliationGLother rather than a
            /// Gl spelling. Casing in these generated names is not uniform, so check each one
            /// against its OriginalName.
            /// </summary>
            [OriginalName("pcrFillpcReconciliationGLother")]
            public Dict.PcrFillpcReconciliationGLotherProcedure PcrFillpcReconciliationGLother
            {get {return Dict.PcrFillpcReconciliationGLotherProcedure._Instance;}}

            /// <summary>
            /// IV becomes Iv in the property and type names, the same lowering applied to GL
            /// elsewhere.
            /// </summary>
            [OriginalName("pcrFillpcReconciliationIV")]
            public Dict.PcrFillpcReconciliationIvProcedure PcrFillpcReconciliationIv
            {get {return Dict.PcrFillpcReconciliationIvProcedure._Instance;}}

            [OriginalName("pcrFillpcReconciliationPC")]
            public Dict.PcrFillpcReconciliationPcProcedure PcrFillpcReconciliationPc
            {get {return Dict.PcrFillpcReconciliationPcProcedure._Instance;}}

            [OriginalName("pcrFillpcReconciliationPM")]
            public Dict.PcrFillpcReconciliationPmProcedure PcrFillpcReconciliationPm
            {get {return Dict.PcrFillpcReconciliationPmProcedure._Instance;}}

            /// <summary>
            /// The all-capital suffix POIVC is reduced to Poivc.
            /// </summary>
            [OriginalName("pcrFillpcReconciliationPOIVC")]
            public Dict.PcrFillpcReconciliationPoivcProcedure PcrFillpcReconciliationPoivc
            {get {return Dict.PcrFillpcReconciliationPoivcProcedure._Instance;}}

            /// <summary>
            /// REC becomes Rec, following the same rule as the neighbouring reconciliation entries.
            /// </summary>
            [OriginalName("pcrFillpcReconciliationREC")]
            public Dict.PcrFillpcReconciliationRecProcedure PcrFillpcReconciliationRec
            {get {return Dict.PcrFillpcReconciliationRecProcedure._Instance;}}

            [OriginalName("pcrFillpcReconciliationRM")]
            public Dict.PcrFillpcReconciliationRmProcedure PcrFillpcReconciliationRm
            {get {return Dict.PcrFillpcReconciliationRmProcedure._Instance;}}
            
            /// <summary>
            /// This starts the expense import pair. Like the budget pair, it gets its own Validate
            /// property with the underscore removed.
            /// </summary>
            [OriginalName("pcimportExpense")]
            public Dict.PcimportExpenseProcedure PcimportExpense
            {get {return Dict.PcimportExpenseProcedure._Instance;}}

            [OriginalName("pcimportExpense_Validate")]
            public Dict.PcimportExpenseValidateProcedure PcimportExpenseValidate
            {get {return Dict.PcimportExpenseValidateProcedure._Instance;}}

            [OriginalName("pcimportGL")]
            public Dict.PcimportGlProcedure PcimportGl
            {get {return Dict.PcimportGlProcedure._Instance;}}

            /// <summary>
            /// pcimportGL_GL10000 becomes PcimportGlGL10000. The first GL is lowered to Gl, the
            /// second keeps its capitals because a number follows it, and the underscore is
            /// dropped.
            /// </summary>
            [OriginalName("pcimportGL_GL10000")]
            public Dict.PcimportGlGL10000Procedure PcimportGlGL10000
            {get {return Dict.PcimportGlGL10000Procedure._Instance;}}

            /// <summary>
            /// Built the same way as the entry above. Only the trailing number differs, and each
            /// number has its own type and instance.
            /// </summary>
            [OriginalName("pcimportGL_GL10001")]
            public Dict.PcimportGlGL10001Procedure PcimportGlGL10001
            {get {return Dict.PcimportGlGL10001Procedure._Instance;}}

            /// <summary>
            /// GL_Validate becomes GlValidate, so this name and PcimportGlGL10000 lower the leading
            /// GL in the same way.
            /// </summary>
            [OriginalName("pcimportGL_Validate")]
            public Dict.PcimportGlValidateProcedure PcimportGlValidate
            {get {return Dict.PcimportGlValidateProcedure._Instance;}}

            [OriginalName("pcimportPayables")]
            public Dict.PcimportPayablesProcedure PcimportPayables
            {get {return Dict.PcimportPayablesProcedure._Instance;}}

            [OriginalName("pcimportPayables_Validate")]
            public Dict.PcimportPayablesValidateProcedure PcimportPayablesValidate
            {get {return Dict.PcimportPayablesValidateProcedure._Instance;}}

            [OriginalName("pcimportProject")]
            public Dict.PcimportProjectProcedure PcimportProject
            {get {return Dict.PcimportProjectProcedure._Instance;}}

            [OriginalName("pcimportProject_Validate")]
            public Dict.PcimportProjectValidateProcedure PcimportProjectValidate
            {get {return Dict.PcimportProjectValidateProcedure._Instance;}}

            [OriginalName("pcimportSales")]
            public Dict.PcimportSalesProcedure PcimportSales
            {get {return Dict.PcimportSalesProcedure._Instance;}}

            [OriginalName("pcimportSales_Validate")]
            public Dict.PcimportSalesValidateProcedure PcimportSalesValidate
            {get {return Dict.PcimportSalesValidateProcedure._Instance;}}

            /// <summary>
            /// The two-word ScheduledBilling stays intact, and the Validate partner follows the
            /// same underscore-removal rule.
            /// </summary>
            [OriginalName("pcimportScheduledBilling")]
            public Dict.PcimportScheduledBillingProcedure PcimportScheduledBilling
            {get {return Dict.PcimportScheduledBillingProcedure._Instance;}}

            [OriginalName("pcimportScheduledBilling_Validate")]
            public Dict.PcimportScheduledBillingValidateProcedure PcimportScheduledBillingValidate
            {get {return Dict.PcimportScheduledBillingValidateProcedure._Instance;}}

            [OriginalName("pcimportTask")]
            public Dict.PcimportTaskProcedure PcimportTask
            {get {return Dict.PcimportTaskProcedure._Instance;}}

            [OriginalName("pcimportTask_Validate")]
            public Dict.PcimportTaskValidateProcedure PcimportTaskValidate
            {get {return Dict.PcimportTaskValidateProcedure._Instance;}}

            [OriginalName("pcimportTime")]
            public Dict.PcimportTimeProcedure PcimportTime
            {get {return Dict.PcimportTimeProcedure._Instance;}}

            [OriginalName("pcimportTime_Validate")]
            public Dict.PcimportTimeValidateProcedure PcimportTimeValidate
            {get {return Dict.PcimportTimeValidateProcedure._Instance;}}
            
            /// <summary>
            /// This is one of three UnassignedLines procedures here, alongside the pcpo and pcsop
            /// entries further down. Each reads a separate _Instance, so none is an alias of
            /// another.
            /// </summary>
            [OriginalName("pcivUnassignedLines")]
            public Dict.PcivUnassignedLinesProcedure PcivUnassignedLines
            {get {return Dict.PcivUnassignedLinesProcedure._Instance;}}

            /// <summary>
            /// The pcoFillBurden entries that follow all end in Temp and differ only in the middle
            /// word. Each maps to a distinct procedure type, so pick by the exact OriginalName.
            /// </summary>
            [OriginalName("pcoFillBurdenAccountsTemp")]
            public Dict.PcoFillBurdenAccountsTempProcedure PcoFillBurdenAccountsTemp
            {get {return Dict.PcoFillBurdenAccountsTempProcedure._Instance;}}

            [OriginalName("pcoFillBurdenApplyTemp")]
            public Dict.PcoFillBurdenApplyTempProcedure PcoFillBurdenApplyTemp
            {get {return Dict.PcoFillBurdenApplyTempProcedure._Instance;}}

            [OriginalName("pcoFillBurdenBaseTemp")]
            public Dict.PcoFillBurdenBaseTempProcedure PcoFillBurdenBaseTemp
            {get {return Dict.PcoFillBurdenBaseTempProcedure._Instance;}}

            [OriginalName("pcoFillBurdenDetailTemp")]
            public Dict.PcoFillBurdenDetailTempProcedure PcoFillBurdenDetailTemp
            {get {return Dict.PcoFillBurdenDetailTempProcedure._Instance;}}

            /// <summary>
            /// GLTemp becomes GlTemp. The next entry lowers GLTransactionTemp the same way.
            /// </summary>
            [OriginalName("pcoFillBurdenGLTemp")]
            public Dict.PcoFillBurdenGlTempProcedure PcoFillBurdenGlTemp
            {get {return Dict.PcoFillBurdenGlTempProcedure._Instance;}}

            [OriginalName("pcoFillBurdenGLTransactionTemp")]
            public Dict.PcoFillBurdenGlTransactionTempProcedure PcoFillBurdenGlTransactionTemp
            {get {return Dict.PcoFillBurdenGlTransactionTempProcedure._Instance;}}

            [OriginalName("pcoFillBurdenPoolTemp")]
            public Dict.PcoFillBurdenPoolTempProcedure PcoFillBurdenPoolTemp
            {get {return Dict.PcoFillBurdenPoolTempProcedure._Instance;}}

            [OriginalName("pcoFillBurdenTransactionTemp")]
            public Dict.PcoFillBurdenTransactionTempProcedure PcoFillBurdenTransactionTemp
            {get {return Dict.PcoFillBurdenTransactionTempProcedure._Instance;}}

            /// <summary>
            /// This entry and the two ProjectModel entries below drop the Burden word but keep the
            /// pco prefix and the direct name mapping.
            /// </summary>
            [OriginalName("pcoFillPoolRateMaster")]
            public Dict.PcoFillPoolRateMasterProcedure PcoFillPoolRateMaster
            {get {return Dict.PcoFillPoolRateMasterProcedure._Instance;}}

            [OriginalName("pcoFillProjectModel")]
            public Dict.PcoFillProjectModelProcedure PcoFillProjectModel
            {get {return Dict.PcoFillProjectModelProcedure._Instance;}}

            [OriginalName("pcoFillProjectModelDetail")]
            public Dict.PcoFillProjectModelDetailProcedure PcoFillProjectModelDetail
            {get {return Dict.PcoFillProjectModelDetailProcedure._Instance;}}

            [OriginalName("pcoGetNextJournalEntryNumber")]
            public Dict.PcoGetNextJournalEntryNumberProcedure PcoGetNextJournalEntryNumber
            {get {return Dict.PcoGetNextJournalEntryNumberProcedure._Instance;}}

            [OriginalName("pcoPoolDelete")]
            public Dict.PcoPoolDeleteProcedure PcoPoolDelete
            {get {return Dict.PcoPoolDeleteProcedure._Instance;}}

            [OriginalName("pcoPostBurdenHistory")]
            public Dict.PcoPostBurdenHistoryProcedure PcoPostBurdenHistory
            {get {return Dict.PcoPostBurdenHistoryProcedure._Instance;}}

            /// <summary>
            /// Update and Fill variants of BurdenDetailTemp are separate types.
            /// PcoFillBurdenDetailTemp and this property do not share an instance.
            /// </summary>
            [OriginalName("pcoUpdateBurdenDetailTemp")]
            public Dict.PcoUpdateBurdenDetailTempProcedure PcoUpdateBurdenDetailTemp
            {get {return Dict.PcoUpdateBurdenDetailTempProcedure._Instance;}}

            [OriginalName("pcoUpdateBurdenTransactionTemp")]
            public Dict.PcoUpdateBurdenTransactionTempProcedure PcoUpdateBurdenTransactionTemp
            {get {return Dict.PcoUpdateBurdenTransactionTempProcedure._Instance;}}

            [OriginalName("pcoVoidBurdenTransaction")]
            public Dict.PcoVoidBurdenTransactionProcedure PcoVoidBurdenTransaction
            {get {return Dict.PcoVoidBurdenTransactionProcedure._Instance;}}

            [OriginalName("pcpmFindRelevantDocument")]
            public Dict.PcpmFindRelevantDocumentProcedure PcpmFindRelevantDocument
            {get {return Dict.PcpmFindRelevantDocumentProcedure._Instance;}}

            [OriginalName("pcpmValidateTaxSchedule")]
            public Dict.PcpmValidateTaxScheduleProcedure PcpmValidateTaxSchedule
            {get {return Dict.PcpmValidateTaxScheduleProcedure._Instance;}}

            /// <summary>
            /// The dictionary name starts with z and PM becomes Pm, yet it is listed among the pcpm
            /// entries. Its position here implies no grouping in the code.
            /// </summary>
            [OriginalName("zPMOpenAutoDistribute")]
            public Dict.ZPmOpenAutoDistributeProcedure ZPmOpenAutoDistribute
            {get {return Dict.ZPmOpenAutoDistributeProcedure._Instance;}}

            [OriginalName("pcpoUnassignedLines")]
            public Dict.PcpoUnassignedLinesProcedure PcpoUnassignedLines
            {get {return Dict.PcpoUnassignedLinesProcedure._Instance;}}

            /// <summary>
            /// SOP becomes Sop. This reconciliation entry is placed after the pcpo entry rather
            /// than with the other pcr entries above, so search by name instead of relying on the
            /// listing order.
            /// </summary>
            [OriginalName("pcrFillpcReconciliationSOP")]
            public Dict.PcrFillpcReconciliationSopProcedure PcrFillpcReconciliationSop
            {get {return Dict.PcrFillpcReconciliationSopProcedure._Instance;}}

            [OriginalName("pcsbCreateScheduledBilling")]
            public Dict.PcsbCreateScheduledBillingProcedure PcsbCreateScheduledBilling
            {get {return Dict.PcsbCreateScheduledBillingProcedure._Instance;}}

            [OriginalName("pcsbFillpcProcessingTemp")]
            public Dict.PcsbFillpcProcessingTempProcedure PcsbFillpcProcessingTemp
            {get {return Dict.PcsbFillpcProcessingTempProcedure._Instance;}}

            [OriginalName("pcsbProcessScheduledBillings")]
            public Dict.PcsbProcessScheduledBillingsProcedure PcsbProcessScheduledBillings
            {get {return Dict.PcsbProcessScheduledBillingsProcedure._Instance;}}

            /// <summary>
            /// This is the last of the three UnassignedLines entries, with the dictionary prefix
            /// pcsop kept as Pcsop.
            /// </summary>
            [OriginalName("pcsopUnassignedLines")]
            public Dict.PcsopUnassignedLinesProcedure PcsopUnassignedLines
            {get {return Dict.PcsopUnassignedLinesProcedure._Instance;}}
            
            [OriginalName("pcvFillValuationDetailTemp")]
            public Dict.PcvFillValuationDetailTempProcedure PcvFillValuationDetailTemp
            {get {return Dict.PcvFillValuationDetailTempProcedure._Instance;}}

            /// <summary>
            /// GLTemp is lowered to GlTemp here as in the burden entries, giving
            /// PcvFillValuationGlTemp.
            /// </summary>
            [OriginalName("pcvFillValuationGLTemp")]
            public Dict.PcvFillValuationGlTempProcedure PcvFillValuationGlTemp
            {get {return Dict.PcvFillValuationGlTempProcedure._Instance;}}

            [OriginalName("pcvFillValuationTemp")]
            public Dict.PcvFillValuationTempProcedure PcvFillValuationTemp
            {get {return Dict.PcvFillValuationTempProcedure._Instance;}}

            /// <summary>
            /// Temp1, Temp2 and Temp3 keep their numeric suffixes unchanged. Each number is a
            /// separate procedure type with its own _Instance.
            /// </summary>
            [OriginalName("pcvFillValuationTemp1")]
            public Dict.PcvFillValuationTemp1Procedure PcvFillValuationTemp1
            {get {return Dict.PcvFillValuationTemp1Procedure._Instance;}}

            [OriginalName("pcvFillValuationTemp2")]
            public Dict.PcvFillValuationTemp2Procedure PcvFillValuationTemp2
            {get {return Dict.PcvFillValuationTemp2Procedure._Instance;}}

            [OriginalName("pcvFillValuationTemp3")]
            public Dict.PcvFillValuationTemp3Procedure PcvFillValuationTemp3
            {get {return Dict.PcvFillValuationTemp3Procedure._Instance;}}

            [OriginalName("pcvFillValuationDetailTempProject")]
            public Dict.PcvFillValuationDetailTempProjectProcedure PcvFillValuationDetailTempProject
            {get {return Dict.PcvFillValuationDetailTempProjectProcedure._Instance;}}

            /// <summary>
            /// _MSTR becomes Mstr with the underscore removed, so the dictionary name
            /// "pcvFillValuationTemp2_MSTR" maps to PcvFillValuationTemp2Mstr.
            /// </summary>
            [OriginalName("pcvFillValuationTemp2_MSTR")]
            public Dict.PcvFillValuationTemp2MstrProcedure PcvFillValuationTemp2Mstr
            {get {return Dict.PcvFillValuationTemp2MstrProcedure._Instance;}}

            /// <summary>
            /// Built with the same _MSTR to Mstr rule as the entry above, and distinct from
            /// PcvFillValuationDetailTemp and PcvFillValuationDetailTempProject.
            /// </summary>
            [OriginalName("pcvFillValuationDetailTemp_MSTR")]
            public Dict.PcvFillValuationDetailTempMstrProcedure PcvFillValuationDetailTempMstr
            {get {return Dict.PcvFillValuationDetailTempMstrProcedure._Instance;}}

            /// <summary>
            /// The dictionary name has no lowercase module prefix and already starts with a
            /// capital. The property name and OriginalName are therefore identical.
            /// </summary>
            [OriginalName("GetPayCodeRates")]
            public Dict.GetPayCodeRatesProcedure GetPayCodeRates
            {get {return Dict.GetPayCodeRatesProcedure._Instance;}}

            [OriginalName("pcvPostToValuationHist")]
            public Dict.PcvPostToValuationHistProcedure PcvPostToValuationHist
            {get {return Dict.PcvPostToValuationHistProcedure._Instance;}}

            [OriginalName("pcvPostValuationHist")]
            public Dict.PcvPostValuationHistProcedure PcvPostValuationHist
            {get {return Dict.PcvPostValuationHistProcedure._Instance;}}

            /// <summary>
            /// The pcweb prefix becomes Pcweb, with no other change to the name.
            /// </summary>
            [OriginalName("pcwebGetPayGroupOptions")]
            public Dict.PcwebGetPayGroupOptionsProcedure PcwebGetPayGroupOptions
            {get {return Dict.PcwebGetPayGroupOptionsProcedure._Instance;}}

            [OriginalName("zAccountZoom")]
            public Dict.ZAccountZoomProcedure ZAccountZoom
            {get {return Dict.ZAccountZoomProcedure._Instance;}}

            /// <summary>
            /// zAskMessage becomes ZAskMessage. Only the first letter changes, as with the other
            /// z-prefixed entries.
            /// </summary>
            [OriginalName("zAskMessage")]
            public Dict.ZAskMessageProcedure ZAskMessage
            {get {return Dict.ZAskMessageProcedure._Instance;}}

            /// <summary>
            /// The only change from the dictionary name is the removed underscore between
            /// UpdateSecurity and ProgressMessageChanged.
            /// </summary>
            [OriginalName("UpdateSecurity_ProgressMessageChanged")]
            public Dict.UpdateSecurityProgressMessageChangedProcedure UpdateSecurityProgressMessageChanged
            {get {return Dict.UpdateSecurityProgressMessageChangedProcedure._Instance;}}

            [OriginalName("zDetermineAccountDefaults")]
            public Dict.ZDetermineAccountDefaultsProcedure ZDetermineAccountDefaults
            {get {return Dict.ZDetermineAccountDefaultsProcedure._Instance;}}

            /// <summary>
            /// Like every property in this region, it has a getter and no setter, so the returned
            /// instance cannot be replaced through ProjectCostProcedures.
            /// </summary>
            [OriginalName("zFindOpenFormNote")]
            public Dict.ZFindOpenFormNoteProcedure ZFindOpenFormNote
            {get {return Dict.ZFindOpenFormNoteProcedure._Instance;}}

            #endregion

        }
    }
}
