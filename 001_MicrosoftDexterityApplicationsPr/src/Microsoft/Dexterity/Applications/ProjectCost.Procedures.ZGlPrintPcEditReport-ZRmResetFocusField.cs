/*
 * Exposes read-only properties on the nested ProjectCostProcedures class, and each one hands back
 * the static _Instance member of a matching procedure type nested in ProjectCostDictionary. Every
 * property carries an OriginalNameAttribute whose string keeps its own casing and underscores,
 * while the C# property spells the same words in PascalCase. The class declares no fields, so the
 * only shared state it touches is the static members it reads. The getters can be called in any
 * order and any number of times. Control passes from a caller through one getter to the
 * dictionary's static member and straight back.
 */
namespace Microsoft.Dexterity.Applications
{
   using Microsoft.Dexterity.Bridge;
   
   /// <summary>
   /// Mapping to the user defined interface
   /// </summary>
   public sealed partial class ProjectCost
   {
      public partial class ProjectCostProcedures
      {
         /// <summary>
         /// In each entry, the attribute string and the property name spell the same words in two
         /// ways. Here "zGLPrintPCEditReport" becomes ZGlPrintPcEditReport: the leading z is
         /// capitalised and each all-capital run keeps only its first capital (GL to Gl, PC to Pc).
         /// The string stays exactly as written.
         /// </summary>
         [OriginalNameAttribute("zGLPrintPCEditReport")]
         public ProjectCostDictionary.ZGlPrintPcEditReportProcedure ZGlPrintPcEditReport
         {
            get
            {
               // The getter creates nothing and caches nothing. On every access it reads the
               // static _Instance member of the nested procedure type and returns it unchanged, so
               // the caller gets whatever that member holds at that moment, null included. No
               // check is made here.
               return ProjectCostDictionary.ZGlPrintPcEditReportProcedure._Instance;
            }
         }
         
         /// <summary>
         /// Each property type is the exact nested procedure type, not a shared base, so callers
         /// reach that type's own members without a cast. The type name is always the property name
         /// followed by Procedure, as ZGetNextErrorNumber and ZGetNextErrorNumberProcedure show.
         /// </summary>
         [OriginalNameAttribute("zGetNextErrorNumber")]
         public ProjectCostDictionary.ZGetNextErrorNumberProcedure ZGetNextErrorNumber
         {
            get
            {
               // _Instance is reached through the type name, so it is a static member. Two
               // different ProjectCostProcedures objects therefore read the same member and return
               // the same reference at any given moment.
               return ProjectCostDictionary.ZGetNextErrorNumberProcedure._Instance;
            }
         }
         
         /// <summary>
         /// This attribute string contains an underscore, "EventHandler_HasAttachmentsChanged", and
         /// the property name drops it to give EventHandlerHasAttachmentsChanged.
         /// Trigger_CreateAreaPageContent further down is converted the same way.
         /// </summary>
         [OriginalNameAttribute("EventHandler_HasAttachmentsChanged")]
         public ProjectCostDictionary.EventHandlerHasAttachmentsChangedProcedure EventHandlerHasAttachmentsChanged
         {
            get
            {
               // No property in this class has a setter, so callers cannot replace the returned
               // object through it. Any change has to be made to the static member on the
               // procedure type itself.
               return ProjectCostDictionary.EventHandlerHasAttachmentsChangedProcedure._Instance;
            }
         }
         
         /// <summary>
         /// ZGetProjectAccountDefaults and ZGetSystemAccountDefaults are separate entries with
         /// separate types. Their getters do not share or forward to each other, so each returns
         /// only its own type's member.
         /// </summary>
         [OriginalNameAttribute("zGetProjectAccountDefaults")]
         public ProjectCostDictionary.ZGetProjectAccountDefaultsProcedure ZGetProjectAccountDefaults
         {
            get
            {
               return ProjectCostDictionary.ZGetProjectAccountDefaultsProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zGetSystemAccountDefaults")]
         public ProjectCostDictionary.ZGetSystemAccountDefaultsProcedure ZGetSystemAccountDefaults
         {
            get
            {
               return ProjectCostDictionary.ZGetSystemAccountDefaultsProcedure._Instance;
            }
         }
         
         /// <summary>
         /// Names with no capital run after the z, such as "zGetTaskCostCategories", only need the
         /// first letter capitalised, giving ZGetTaskCostCategories.
         /// </summary>
         [OriginalNameAttribute("zGetTaskCostCategories")]
         public ProjectCostDictionary.ZGetTaskCostCategoriesProcedure ZGetTaskCostCategories
         {
            get
            {
               return ProjectCostDictionary.ZGetTaskCostCategoriesProcedure._Instance;
            }
         }
         
         /// <summary>
         /// Like its neighbours, this entry is independent: changing or removing it affects no
         /// other property, because no getter calls another.
         /// </summary>
         [OriginalNameAttribute("zHandleErrors")]
         public ProjectCostDictionary.ZHandleErrorsProcedure ZHandleErrors
         {
            get
            {
               return ProjectCostDictionary.ZHandleErrorsProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zHelpProcessing")]
         public ProjectCostDictionary.ZHelpProcessingProcedure ZHelpProcessing
         {
            get
            {
               return ProjectCostDictionary.ZHelpProcessingProcedure._Instance;
            }
         }
         
         /// <summary>
         /// zIVAutoOpenProjectCostPost and zIVAutoOpenProjectCostPre below differ only in the Post
         /// and Pre suffix. They map to two distinct types, and nothing in this class links their
         /// use or sets an order between them.
         /// </summary>
         [OriginalNameAttribute("zIVAutoOpenProjectCostPost")]
         public ProjectCostDictionary.ZIvAutoOpenProjectCostPostProcedure ZIvAutoOpenProjectCostPost
         {
            get
            {
               return ProjectCostDictionary.ZIvAutoOpenProjectCostPostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVAutoOpenProjectCostPre")]
         public ProjectCostDictionary.ZIvAutoOpenProjectCostPreProcedure ZIvAutoOpenProjectCostPre
         {
            get
            {
               return ProjectCostDictionary.ZIvAutoOpenProjectCostPreProcedure._Instance;
            }
         }
         
         /// <summary>
         /// ZIvCloseProjectCost and ZIvCloseProjectCostWindow differ only by the Window suffix.
         /// Each property is typed to its own procedure class, so using one where the other's type
         /// is expected fails at compile time.
         /// </summary>
         [OriginalNameAttribute("zIVCloseProjectCost")]
         public ProjectCostDictionary.ZIvCloseProjectCostProcedure ZIvCloseProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZIvCloseProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVCloseProjectCostWindow")]
         public ProjectCostDictionary.ZIvCloseProjectCostWindowProcedure ZIvCloseProjectCostWindow
         {
            get
            {
               return ProjectCostDictionary.ZIvCloseProjectCostWindowProcedure._Instance;
            }
         }
         
         /// <summary>
         /// Here "zIVFillScrollingWindow" becomes ZIvFillScrollingWindow: the leading z turns into
         /// Z, the capital run IV becomes Iv, and the remaining words, already capitalised, pass
         /// through unchanged.
         /// </summary>
         [OriginalNameAttribute("zIVFillScrollingWindow")]
         public ProjectCostDictionary.ZIvFillScrollingWindowProcedure ZIvFillScrollingWindow
         {
            get
            {
               return ProjectCostDictionary.ZIvFillScrollingWindowProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVGetDefaultAccount")]
         public ProjectCostDictionary.ZIvGetDefaultAccountProcedure ZIvGetDefaultAccount
         {
            get
            {
               return ProjectCostDictionary.ZIvGetDefaultAccountProcedure._Instance;
            }
         }
         
         /// <summary>
         /// The zIVHandle entries, for Account here and then Amount and Date, share one shape. Each
         /// getter stands alone, so adding or removing one leaves the others untouched.
         /// </summary>
         [OriginalNameAttribute("zIVHandleAccountChange")]
         public ProjectCostDictionary.ZIvHandleAccountChangeProcedure ZIvHandleAccountChange
         {
            get
            {
               return ProjectCostDictionary.ZIvHandleAccountChangeProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVHandleAmountChange")]
         public ProjectCostDictionary.ZIvHandleAmountChangeProcedure ZIvHandleAmountChange
         {
            get
            {
               return ProjectCostDictionary.ZIvHandleAmountChangeProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVHandleDateChange")]
         public ProjectCostDictionary.ZIvHandleDateChangeProcedure ZIvHandleDateChange
         {
            get
            {
               return ProjectCostDictionary.ZIvHandleDateChangeProcedure._Instance;
            }
         }
         
         /// <summary>
         /// The zIVInitializeProjectCost, zPMInitializeProjectCost and zRMInitializeProjectCost
         /// entries share a suffix but are three separate declarations, typed to three separate
         /// procedure classes.
         /// </summary>
         [OriginalNameAttribute("zIVInitializeProjectCost")]
         public ProjectCostDictionary.ZIvInitializeProjectCostProcedure ZIvInitializeProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZIvInitializeProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVManualOpenProjectCost")]
         public ProjectCostDictionary.ZIvManualOpenProjectCostProcedure ZIvManualOpenProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZIvManualOpenProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVModifyDistributions")]
         public ProjectCostDictionary.ZIvModifyDistributionsProcedure ZIvModifyDistributions
         {
            get
            {
               return ProjectCostDictionary.ZIvModifyDistributionsProcedure._Instance;
            }
         }
         
         /// <summary>
         /// zIVModifyDistributionsX is the entry above with a trailing X. Both spellings keep the
         /// X, and the entry gets its own type instead of reusing ZIvModifyDistributionsProcedure.
         /// </summary>
         [OriginalNameAttribute("zIVModifyDistributionsX")]
         public ProjectCostDictionary.ZIvModifyDistributionsXProcedure ZIvModifyDistributionsX
         {
            get
            {
               return ProjectCostDictionary.ZIvModifyDistributionsXProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVOpenProjectCost")]
         public ProjectCostDictionary.ZIvOpenProjectCostProcedure ZIvOpenProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZIvOpenProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVOpenProjectCostInquiry")]
         public ProjectCostDictionary.ZIvOpenProjectCostInquiryProcedure ZIvOpenProjectCostInquiry
         {
            get
            {
               return ProjectCostDictionary.ZIvOpenProjectCostInquiryProcedure._Instance;
            }
         }
         
         /// <summary>
         /// The capital-run rule applies inside a name as well as at its start, so
         /// "zIVRemovePCLineTransactions" becomes ZIvRemovePcLineTransactions. It differs from
         /// ZIvRemovePcTransactions below only by the word Line.
         /// </summary>
         [OriginalNameAttribute("zIVRemovePCLineTransactions")]
         public ProjectCostDictionary.ZIvRemovePcLineTransactionsProcedure ZIvRemovePcLineTransactions
         {
            get
            {
               return ProjectCostDictionary.ZIvRemovePcLineTransactionsProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVRemovePCTransactions")]
         public ProjectCostDictionary.ZIvRemovePcTransactionsProcedure ZIvRemovePcTransactions
         {
            get
            {
               return ProjectCostDictionary.ZIvRemovePcTransactionsProcedure._Instance;
            }
         }
         
         /// <summary>
         /// This is another X variant, paired with ZIvRemovePcTransactions just above, with a
         /// distinct procedure type for each name.
         /// </summary>
         [OriginalNameAttribute("zIVRemovePCTransactionsX")]
         public ProjectCostDictionary.ZIvRemovePcTransactionsXProcedure ZIvRemovePcTransactionsX
         {
            get
            {
               return ProjectCostDictionary.ZIvRemovePcTransactionsXProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVSetAutoAssign")]
         public ProjectCostDictionary.ZIvSetAutoAssignProcedure ZIvSetAutoAssign
         {
            get
            {
               return ProjectCostDictionary.ZIvSetAutoAssignProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVSetAutoOpen")]
         public ProjectCostDictionary.ZIvSetAutoOpenProcedure ZIvSetAutoOpen
         {
            get
            {
               return ProjectCostDictionary.ZIvSetAutoOpenProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVSetDummyWindowFields")]
         public ProjectCostDictionary.ZIvSetDummyWindowFieldsProcedure ZIvSetDummyWindowFields
         {
            get
            {
               return ProjectCostDictionary.ZIvSetDummyWindowFieldsProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zIVValidateRequiredFields")]
         public ProjectCostDictionary.ZIvValidateRequiredFieldsProcedure ZIvValidateRequiredFields
         {
            get
            {
               return ProjectCostDictionary.ZIvValidateRequiredFieldsProcedure._Instance;
            }
         }
         
         /// <summary>
         /// zMessage has no capital run after the z, unlike most of its neighbours, and converts
         /// simply to ZMessage.
         /// </summary>
         [OriginalNameAttribute("zMessage")]
         public ProjectCostDictionary.ZMessageProcedure ZMessage
         {
            get
            {
               return ProjectCostDictionary.ZMessageProcedure._Instance;
            }
         }
         
         /// <summary>
         /// The PC run right after the z becomes Pc, giving ZPcInitializePalettes, just as IV, PM
         /// and RM runs are lowered elsewhere in the list.
         /// </summary>
         [OriginalNameAttribute("zPCInitializePalettes")]
         public ProjectCostDictionary.ZPcInitializePalettesProcedure ZPcInitializePalettes
         {
            get
            {
               return ProjectCostDictionary.ZPcInitializePalettesProcedure._Instance;
            }
         }
         
         /// <summary>
         /// Trigger_CreateAreaPageContent sits between the zPC and zPM entries, and the
         /// pcPayGroupPeriods entries are scattered as well, so the list is not in name order. Look
         /// entries up by name, not by position.
         /// </summary>
         [OriginalNameAttribute("Trigger_CreateAreaPageContent")]
         public ProjectCostDictionary.TriggerCreateAreaPageContentProcedure TriggerCreateAreaPageContent
         {
            get
            {
               return ProjectCostDictionary.TriggerCreateAreaPageContentProcedure._Instance;
            }
         }
         
         /// <summary>
         /// The zPM entries from here mirror many zIV names above, such as AutoOpen, Close,
         /// GetDefaultAccount and OpenProjectCostInquiry, yet map to separate types. An edit to an
         /// entry in one set does not reach its counterpart in the other.
         /// </summary>
         [OriginalNameAttribute("zPMAutoOpenProjectCost")]
         public ProjectCostDictionary.ZPmAutoOpenProjectCostProcedure ZPmAutoOpenProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZPmAutoOpenProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMCloseProjectCost")]
         public ProjectCostDictionary.ZPmCloseProjectCostProcedure ZPmCloseProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZPmCloseProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMCloseProjectCostWindow")]
         public ProjectCostDictionary.ZPmCloseProjectCostWindowProcedure ZPmCloseProjectCostWindow
         {
            get
            {
               return ProjectCostDictionary.ZPmCloseProjectCostWindowProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMGetDefaultAccount")]
         public ProjectCostDictionary.ZPmGetDefaultAccountProcedure ZPmGetDefaultAccount
         {
            get
            {
               return ProjectCostDictionary.ZPmGetDefaultAccountProcedure._Instance;
            }
         }
         
         /// <summary>
         /// ZPmHandleAmountAfterChange is declared before ZPmHandleAmountBeforeChange. That is only
         /// declaration order and sets no order in which callers use them.
         /// </summary>
         [OriginalNameAttribute("zPMHandleAmountAfterChange")]
         public ProjectCostDictionary.ZPmHandleAmountAfterChangeProcedure ZPmHandleAmountAfterChange
         {
            get
            {
               return ProjectCostDictionary.ZPmHandleAmountAfterChangeProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMHandleAmountBeforeChange")]
         public ProjectCostDictionary.ZPmHandleAmountBeforeChangeProcedure ZPmHandleAmountBeforeChange
         {
            get
            {
               return ProjectCostDictionary.ZPmHandleAmountBeforeChangeProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMHandleChange")]
         public ProjectCostDictionary.ZPmHandleChangeProcedure ZPmHandleChange
         {
            get
            {
               return ProjectCostDictionary.ZPmHandleChangeProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMHandleDateChange")]
         public ProjectCostDictionary.ZPmHandleDateChangeProcedure ZPmHandleDateChange
         {
            get
            {
               return ProjectCostDictionary.ZPmHandleDateChangeProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMHandleDocumentNumberChange")]
         public ProjectCostDictionary.ZPmHandleDocumentNumberChangeProcedure ZPmHandleDocumentNumberChange
         {
            get
            {
               return ProjectCostDictionary.ZPmHandleDocumentNumberChangeProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMHandleScrollChange")]
         public ProjectCostDictionary.ZPmHandleScrollChangeProcedure ZPmHandleScrollChange
         {
            get
            {
               return ProjectCostDictionary.ZPmHandleScrollChangeProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMHandleScrollLineDelete")]
         public ProjectCostDictionary.ZPmHandleScrollLineDeleteProcedure ZPmHandleScrollLineDelete
         {
            get
            {
               return ProjectCostDictionary.ZPmHandleScrollLineDeleteProcedure._Instance;
            }
         }
         
         /// <summary>
         /// pcPayGroupPeriodsCheckDates starts with a lower-case pc instead of z. The conversion
         /// only capitalises the first letter, giving PcPayGroupPeriodsCheckDates.
         /// </summary>
         [OriginalNameAttribute("pcPayGroupPeriodsCheckDates")]
         public ProjectCostDictionary.PcPayGroupPeriodsCheckDatesProcedure PcPayGroupPeriodsCheckDates
         {
            get
            {
               return ProjectCostDictionary.PcPayGroupPeriodsCheckDatesProcedure._Instance;
            }
         }
         
         /// <summary>
         /// The getter reads the static member with no locking or lazy setup in this class, so the
         /// value returned depends only on what the procedure type holds at the time of the read.
         /// </summary>
         [OriginalNameAttribute("zPMInitializeProjectCost")]
         public ProjectCostDictionary.ZPmInitializeProjectCostProcedure ZPmInitializeProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZPmInitializeProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMManualOpenPCDistribution")]
         public ProjectCostDictionary.ZPmManualOpenPcDistributionProcedure ZPmManualOpenPcDistribution
         {
            get
            {
               return ProjectCostDictionary.ZPmManualOpenPcDistributionProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMManualOpenProjectCost")]
         public ProjectCostDictionary.ZPmManualOpenProjectCostProcedure ZPmManualOpenProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZPmManualOpenProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMOpenProjectCost")]
         public ProjectCostDictionary.ZPmOpenProjectCostProcedure ZPmOpenProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZPmOpenProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMOpenProjectCostInquiry")]
         public ProjectCostDictionary.ZPmOpenProjectCostInquiryProcedure ZPmOpenProjectCostInquiry
         {
            get
            {
               return ProjectCostDictionary.ZPmOpenProjectCostInquiryProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMPrintPCEditListReport")]
         public ProjectCostDictionary.ZPmPrintPcEditListReportProcedure ZPmPrintPcEditListReport
         {
            get
            {
               return ProjectCostDictionary.ZPmPrintPcEditListReportProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMRemovePCTransactions")]
         public ProjectCostDictionary.ZPmRemovePcTransactionsProcedure ZPmRemovePcTransactions
         {
            get
            {
               return ProjectCostDictionary.ZPmRemovePcTransactionsProcedure._Instance;
            }
         }
         
         /// <summary>
         /// This is a second pcPayGroupPeriods entry, declared apart from
         /// pcPayGroupPeriodsCheckDates above and pcPayGroupPeriodsCreate below. As far as this
         /// class goes, the three are unrelated and each reads its own static member.
         /// </summary>
         [OriginalNameAttribute("pcPayGroupPeriodsCheckPeriodDate")]
         public ProjectCostDictionary.PcPayGroupPeriodsCheckPeriodDateProcedure PcPayGroupPeriodsCheckPeriodDate
         {
            get
            {
               return ProjectCostDictionary.PcPayGroupPeriodsCheckPeriodDateProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMSetAutoOpen")]
         public ProjectCostDictionary.ZPmSetAutoOpenProcedure ZPmSetAutoOpen
         {
            get
            {
               return ProjectCostDictionary.ZPmSetAutoOpenProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMSetDummyWindowFields")]
         public ProjectCostDictionary.ZPmSetDummyWindowFieldsProcedure ZPmSetDummyWindowFields
         {
            get
            {
               return ProjectCostDictionary.ZPmSetDummyWindowFieldsProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zPMValidateRequiredFields")]
         public ProjectCostDictionary.ZPmValidateRequiredFieldsProcedure ZPmValidateRequiredFields
         {
            get
            {
               return ProjectCostDictionary.ZPmValidateRequiredFieldsProcedure._Instance;
            }
         }
         
         /// <summary>
         /// Here a three-letter run, POP, becomes Pop, giving ZPopSetAutoAssign, the same treatment
         /// the IV run got in ZIvSetAutoAssign above.
         /// </summary>
         [OriginalNameAttribute("zPOPSetAutoAssign")]
         public ProjectCostDictionary.ZPopSetAutoAssignProcedure ZPopSetAutoAssign
         {
            get
            {
               return ProjectCostDictionary.ZPopSetAutoAssignProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("pcPayGroupPeriodsCreate")]
         public ProjectCostDictionary.PcPayGroupPeriodsCreateProcedure PcPayGroupPeriodsCreate
         {
            get
            {
               return ProjectCostDictionary.PcPayGroupPeriodsCreateProcedure._Instance;
            }
         }
         
         /// <summary>
         /// The zRM entries closely repeat the zPM set, including the scroll-change and
         /// scroll-line-delete entries, and again each has its own procedure type.
         /// </summary>
         [OriginalNameAttribute("zRMAutoOpenProjectCost")]
         public ProjectCostDictionary.ZRmAutoOpenProjectCostProcedure ZRmAutoOpenProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZRmAutoOpenProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMCloseProjectCost")]
         public ProjectCostDictionary.ZRmCloseProjectCostProcedure ZRmCloseProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZRmCloseProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMCloseProjectCostWindow")]
         public ProjectCostDictionary.ZRmCloseProjectCostWindowProcedure ZRmCloseProjectCostWindow
         {
            get
            {
               return ProjectCostDictionary.ZRmCloseProjectCostWindowProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMGetDefaultAccount")]
         public ProjectCostDictionary.ZRmGetDefaultAccountProcedure ZRmGetDefaultAccount
         {
            get
            {
               return ProjectCostDictionary.ZRmGetDefaultAccountProcedure._Instance;
            }
         }
         
         /// <summary>
         /// The zRM amount pair is also declared After before Before, matching the zPM pair; that
         /// is declaration order only.
         /// </summary>
         [OriginalNameAttribute("zRMHandleAmountAfterChange")]
         public ProjectCostDictionary.ZRmHandleAmountAfterChangeProcedure ZRmHandleAmountAfterChange
         {
            get
            {
               return ProjectCostDictionary.ZRmHandleAmountAfterChangeProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMHandleAmountBeforeChange")]
         public ProjectCostDictionary.ZRmHandleAmountBeforeChangeProcedure ZRmHandleAmountBeforeChange
         {
            get
            {
               return ProjectCostDictionary.ZRmHandleAmountBeforeChangeProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMHandleChange")]
         public ProjectCostDictionary.ZRmHandleChangeProcedure ZRmHandleChange
         {
            get
            {
               return ProjectCostDictionary.ZRmHandleChangeProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMHandleDateChange")]
         public ProjectCostDictionary.ZRmHandleDateChangeProcedure ZRmHandleDateChange
         {
            get
            {
               return ProjectCostDictionary.ZRmHandleDateChangeProcedure._Instance;
            }
         }
         
         /// <summary>
         /// HandleScrollChange and HandleScrollLineDelete appear in both the zPM and zRM sets with
         /// the same pattern, and each returns its own type's static member.
         /// </summary>
         [OriginalNameAttribute("zRMHandleScrollChange")]
         public ProjectCostDictionary.ZRmHandleScrollChangeProcedure ZRmHandleScrollChange
         {
            get
            {
               return ProjectCostDictionary.ZRmHandleScrollChangeProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMHandleScrollLineDelete")]
         public ProjectCostDictionary.ZRmHandleScrollLineDeleteProcedure ZRmHandleScrollLineDelete
         {
            get
            {
               return ProjectCostDictionary.ZRmHandleScrollLineDeleteProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMInitializeProjectCost")]
         public ProjectCostDictionary.ZRmInitializeProjectCostProcedure ZRmInitializeProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZRmInitializeProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMManualOpenPCDistribution")]
         public ProjectCostDictionary.ZRmManualOpenPcDistributionProcedure ZRmManualOpenPcDistribution
         {
            get
            {
               return ProjectCostDictionary.ZRmManualOpenPcDistributionProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMManualOpenProjectCost")]
         public ProjectCostDictionary.ZRmManualOpenProjectCostProcedure ZRmManualOpenProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZRmManualOpenProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMModifyDistributions")]
         public ProjectCostDictionary.ZRmModifyDistributionsProcedure ZRmModifyDistributions
         {
            get
            {
               return ProjectCostDictionary.ZRmModifyDistributionsProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMOpenProjectCost")]
         public ProjectCostDictionary.ZRmOpenProjectCostProcedure ZRmOpenProjectCost
         {
            get
            {
               return ProjectCostDictionary.ZRmOpenProjectCostProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMOpenProjectCostInquiry")]
         public ProjectCostDictionary.ZRmOpenProjectCostInquiryProcedure ZRmOpenProjectCostInquiry
         {
            get
            {
               return ProjectCostDictionary.ZRmOpenProjectCostInquiryProcedure._Instance;
            }
         }
         
         [OriginalNameAttribute("zRMRemovePCTransactions")]
         public ProjectCostDictionary.ZRmRemovePcTransactionsProcedure ZRmRemovePcTransactions
         {
            get
            {
               return ProjectCostDictionary.ZRmRemovePcTransactionsProcedure._Instance;
            }
         }
         
         /// <summary>
         /// zRMRemovePCTransactionsX pairs with ZRmRemovePcTransactions just above, in the same way
         /// as the zIV X variants, with a distinct type per name.
         /// </summary>
         [OriginalNameAttribute("zRMRemovePCTransactionsX")]
         public ProjectCostDictionary.ZRmRemovePcTransactionsXProcedure ZRmRemovePcTransactionsX
         {
            get
            {
               return ProjectCostDictionary.ZRmRemovePcTransactionsXProcedure._Instance;
            }
         }
         
         /// <summary>
         /// To add an entry after this one, follow the same pattern: an attribute with the exact
         /// name string, a property typed to the matching nested procedure type in
         /// ProjectCostDictionary, and a getter returning that type's _Instance.
         /// </summary>
         [OriginalNameAttribute("zRMResetFocusField")]
         public ProjectCostDictionary.ZRmResetFocusFieldProcedure ZRmResetFocusField
         {
            get
            {
               // As with every getter here, nothing in this class initialises the static member or
               // guards against it being unset, so the caller receives it exactly as the procedure
               // type holds it.
               return ProjectCostDictionary.ZRmResetFocusFieldProcedure._Instance;
            }
         }
      }
   }
}
