/*
 * Exposes procedures of the Project Cost dictionary as read-only properties of
 * ProjectCostProcedures. Each getter returns the static _Instance member of the matching procedure
 * class nested in ProjectCostDictionary. No field, constructor or other state of
 * ProjectCostProcedures is read, so a property gives the same result from any
 * ProjectCostProcedures object and needs no call order. Each property carries an
 * OriginalNameAttribute with the dictionary's own spelling of the procedure name, while the C#
 * name is a Pascal-cased form with underscores and punctuation removed. Nothing here runs a
 * procedure: reading a property only hands back the object.
 */
namespace Microsoft.Dexterity.Applications {
    
    
    public sealed partial class ProjectCost {
        
        public partial class ProjectCostProcedures {
            
            /// <summary>
            /// Explorer_Get_Records_Background_pcEmployeeMaster maps to
            /// ExplorerGetRecordsBackgroundPcEmployeeMaster: each underscore is dropped and the
            /// word after it keeps or gains a capital, so pc becomes Pc. The attribute string is
            /// the one place here that keeps the dictionary spelling, so leave it unchanged if the
            /// C# property is renamed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background_pcEmployeeMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcEmployeeMasterProcedure ExplorerGetRecordsBackgroundPcEmployeeMaster {
                // The getter has no null check or caching of its own; whatever
                // ProjectCostDictionary holds in the static _Instance member is passed straight
                // through.
                get {
                    // The declared property type is the same class whose _Instance is read, so no
                    // cast is needed; a change of type must be made in both places together.
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcEmployeeMasterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// pcEmployeeRates becomes PcEmployeeRates; the rest of the words are joined without
            /// change.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background_pcEmployeeRates")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcEmployeeRatesProcedure ExplorerGetRecordsBackgroundPcEmployeeRates {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcEmployeeRatesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Here the mapping also recases an acronym: pcGLStandardCost turns into
            /// PcGlStandardCost, so GL becomes Gl in both the property name and its class
            /// ExplorerGetRecordsBackgroundPcGlStandardCostProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background_pcGLStandardCost")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcGlStandardCostProcedure ExplorerGetRecordsBackgroundPcGlStandardCost {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcGlStandardCostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// pcPOTransaction follows the same acronym rule, giving PcPoTransaction; a text search
            /// for POTransaction in C# names will not find this member, so search by the attribute
            /// string instead.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background_pcPOTransaction")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcPoTransactionProcedure ExplorerGetRecordsBackgroundPcPoTransaction {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcPoTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// pcPayrollExport needs no recasing, only the underscore removal, giving
            /// PcPayrollExport.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background_pcPayrollExport")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcPayrollExportProcedure ExplorerGetRecordsBackgroundPcPayrollExport {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcPayrollExportProcedure._Instance;
                }
            }
            
            /// <summary>
            /// For pcProjectMaster the C# name is ExplorerGetRecordsBackgroundPcProjectMaster; the
            /// getter reads a static member only, so it never depends on the ProjectCostProcedures
            /// object it is read through.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background_pcProjectMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcProjectMasterProcedure ExplorerGetRecordsBackgroundPcProjectMaster {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcProjectMasterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// pcProjectRates maps to PcProjectRates. Properties in this class are get-only, so
            /// callers cannot replace the procedure object through them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background_pcProjectRates")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcProjectRatesProcedure ExplorerGetRecordsBackgroundPcProjectRates {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcProjectRatesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// pcScheduledBillings maps to PcScheduledBillings, keeping the plural as it stands in
            /// the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background_pcScheduledBillings")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcScheduledBillingsProcedure ExplorerGetRecordsBackgroundPcScheduledBillings {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcScheduledBillingsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// pcTaskBudget maps to PcTaskBudget; its class
            /// ExplorerGetRecordsBackgroundPcTaskBudgetProcedure is the property name with
            /// Procedure appended, as holds for each property in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background_pcTaskBudget")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcTaskBudgetProcedure ExplorerGetRecordsBackgroundPcTaskBudget {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcTaskBudgetProcedure._Instance;
                }
            }
            
            /// <summary>
            /// pcTaskMaster maps to PcTaskMaster; the getter is a single statement with no branch,
            /// so reading it cannot choose between different procedure objects.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background_pcTaskMaster")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcTaskMasterProcedure ExplorerGetRecordsBackgroundPcTaskMaster {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcTaskMasterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// pcTransaction maps to PcTransaction. It shares a prefix with pcTransactionAudit
            /// below, so choose by the full attribute string rather than a partial match.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background_pcTransaction")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcTransactionProcedure ExplorerGetRecordsBackgroundPcTransaction {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// pcTransactionAudit maps to PcTransactionAudit, the last of the
            /// Explorer_Get_Records_Background_ group in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_Records_Background_pcTransactionAudit")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcTransactionAuditProcedure ExplorerGetRecordsBackgroundPcTransactionAudit {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetRecordsBackgroundPcTransactionAuditProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The SQL acronym is recased: Explorer_Get_SQL_Field_Info becomes
            /// ExplorerGetSqlFieldInfo, with class ExplorerGetSqlFieldInfoProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Get_SQL_Field_Info")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetSqlFieldInfoProcedure ExplorerGetSqlFieldInfo {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerGetSqlFieldInfoProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Explorer_Optimize_For_SQL becomes ExplorerOptimizeForSql; a trailing acronym is
            /// recased just as one in the middle of a name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Optimize_For_SQL")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerOptimizeForSqlProcedure ExplorerOptimizeForSql {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerOptimizeForSqlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Explorer_Process_SQL_Data becomes ExplorerProcessSqlData, the same SQL recasing with
            /// words on both sides.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Explorer_Process_SQL_Data")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerProcessSqlDataProcedure ExplorerProcessSqlData {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.ExplorerProcessSqlDataProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FindExecutableA@Shell32.dll")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.FindExecutableAShell32DllProcedure FindExecutableAShell32Dll {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.FindExecutableAShell32DllProcedure._Instance;
                }
            }
            
            /// <summary>
            /// PurchaseReprice has no underscores or punctuation, so the C# name equals the
            /// attribute string. Declaration order here is not alphabetical by attribute, and it
            /// has no effect at run time since each property stands alone.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PurchaseReprice")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.PurchaseRepriceProcedure PurchaseReprice {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.PurchaseRepriceProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetPrivateProfileStringA@kernel32.dll")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.GetPrivateProfileStringAKernel32DllProcedure GetPrivateProfileStringAKernel32Dll {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetPrivateProfileStringAKernel32DllProcedure._Instance;
                }
            }
            
            /// <summary>
            /// GetTaskAccountDefaults has no separators and keeps the attribute spelling unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetTaskAccountDefaults")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.GetTaskAccountDefaultsProcedure GetTaskAccountDefaults {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.GetTaskAccountDefaultsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// MenuCreate_ProjectCost_NavButton becomes MenuCreateProjectCostNavButton; only the
            /// underscores go, since every word already starts with a capital.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MenuCreate_ProjectCost_NavButton")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.MenuCreateProjectCostNavButtonProcedure MenuCreateProjectCostNavButton {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.MenuCreateProjectCostNavButtonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// OpenDictionaryVersion matches its attribute exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenDictionaryVersion")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.OpenDictionaryVersionProcedure OpenDictionaryVersion {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.OpenDictionaryVersionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// OpenGlobal matches its attribute exactly; its class OpenGlobalProcedure is nested in
            /// ProjectCostDictionary like the others.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenGlobal")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.OpenGlobalProcedure OpenGlobal {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.OpenGlobalProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SampleCompanyDate matches its attribute exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SampleCompanyDate")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.SampleCompanyDateProcedure SampleCompanyDate {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.SampleCompanyDateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// SetTimeoutEx keeps the attribute spelling, including the trailing Ex.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetTimeoutEx")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.SetTimeoutExProcedure SetTimeoutEx {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.SetTimeoutExProcedure._Instance;
                }
            }

            /// <summary>
            /// Startup maps to StartupProcedure; it is distinct from Startup_BatchDelete below,
            /// which has its own property and class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.StartupProcedure Startup {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.StartupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Startup_BatchDelete becomes StartupBatchDelete by dropping the underscore.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Startup_BatchDelete")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.StartupBatchDeleteProcedure StartupBatchDelete {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.StartupBatchDeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// TriggerProcess_GLTransactionEntry becomes TriggerProcessGlTransactionEntry, with the
            /// GL acronym recased.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerProcess_GLTransactionEntry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessGlTransactionEntryProcedure TriggerProcessGlTransactionEntry {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessGlTransactionEntryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// TriggerProcess_PMTransactionEntry becomes TriggerProcessPmTransactionEntry by the
            /// same acronym rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerProcess_PMTransactionEntry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPmTransactionEntryProcedure TriggerProcessPmTransactionEntry {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPmTransactionEntryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// POINVC is treated as one acronym: TriggerProcess_POINVCTransactionEntry becomes
            /// TriggerProcessPoinvcTransactionEntry, with only the first letter kept upper case
            /// rather than PoInvc.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerProcess_POINVCTransactionEntry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPoinvcTransactionEntryProcedure TriggerProcessPoinvcTransactionEntry {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPoinvcTransactionEntryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// TriggerProcess_POINVCTransactionInquiry gives
            /// TriggerProcessPoinvcTransactionInquiry; it and the entry property above differ only
            /// in their last word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerProcess_POINVCTransactionInquiry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPoinvcTransactionInquiryProcedure TriggerProcessPoinvcTransactionInquiry {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPoinvcTransactionInquiryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// PORCV is likewise one acronym, so TriggerProcess_PORCVTransactionEntry becomes
            /// TriggerProcessPorcvTransactionEntry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerProcess_PORCVTransactionEntry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPorcvTransactionEntryProcedure TriggerProcessPorcvTransactionEntry {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPorcvTransactionEntryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// TriggerProcess_PORCVTransactionInquiry becomes
            /// TriggerProcessPorcvTransactionInquiry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerProcess_PORCVTransactionInquiry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPorcvTransactionInquiryProcedure TriggerProcessPorcvTransactionInquiry {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPorcvTransactionInquiryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In TriggerProcess_PORReturnsEntry the capital R that opens Returns ends the acronym
            /// run, so POR becomes Por and the name becomes TriggerProcessPorReturnsEntry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerProcess_PORReturnsEntry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPorReturnsEntryProcedure TriggerProcessPorReturnsEntry {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPorReturnsEntryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// TriggerProcess_POTransactionEntry becomes TriggerProcessPoTransactionEntry; PO is
            /// recased as two letters because the capital T starts the next word, unlike POINVC
            /// above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerProcess_POTransactionEntry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPoTransactionEntryProcedure TriggerProcessPoTransactionEntry {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPoTransactionEntryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// TriggerProcess_POTransactionInquiry becomes TriggerProcessPoTransactionInquiry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerProcess_POTransactionInquiry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPoTransactionInquiryProcedure TriggerProcessPoTransactionInquiry {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessPoTransactionInquiryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// TriggerProcess_RMTransactionEntry becomes TriggerProcessRmTransactionEntry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerProcess_RMTransactionEntry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessRmTransactionEntryProcedure TriggerProcessRmTransactionEntry {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessRmTransactionEntryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// TriggerProcess_SOPTransactionEntry becomes TriggerProcessSopTransactionEntry, a
            /// three-letter acronym recased as one word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TriggerProcess_SOPTransactionEntry")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessSopTransactionEntryProcedure TriggerProcessSopTransactionEntry {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerProcessSopTransactionEntryProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_Command_System_CloseAllWindows becomes TriggerCommandSystemCloseAllWindows
            /// by dropping underscores only.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Command_System_CloseAllWindows")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerCommandSystemCloseAllWindowsProcedure TriggerCommandSystemCloseAllWindows {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerCommandSystemCloseAllWindowsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_GLBatchEntry_glBatchDelete_procedure_after becomes
            /// TriggerGlBatchEntryGlBatchDeleteProcedureAfter: lowercase gl, procedure and after
            /// gain capitals, and procedure stays in the name, so the class name ends in
            /// ProcedureAfterProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_GLBatchEntry_glBatchDelete_procedure_after")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerGlBatchEntryGlBatchDeleteProcedureAfterProcedure TriggerGlBatchEntryGlBatchDeleteProcedureAfter {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerGlBatchEntryGlBatchDeleteProcedureAfterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_GL_Post_Normal_TRX_HDR_procedure_after turns GL, TRX and HDR into Gl, Trx
            /// and Hdr, giving TriggerGlPostNormalTrxHdrProcedureAfter. It sits between the
            /// glBatchDelete after and before properties, which changes nothing at run time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_GL_Post_Normal_TRX_HDR_procedure_after")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerGlPostNormalTrxHdrProcedureAfterProcedure TriggerGlPostNormalTrxHdrProcedureAfter {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerGlPostNormalTrxHdrProcedureAfterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_GLBatchEntry_glBatchDelete_procedure_before differs from its after
            /// counterpart only in the last word, so the C# names differ only in After and Before;
            /// pick by the attribute that matches the wanted procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_GLBatchEntry_glBatchDelete_procedure_before")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerGlBatchEntryGlBatchDeleteProcedureBeforeProcedure TriggerGlBatchEntryGlBatchDeleteProcedureBefore {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerGlBatchEntryGlBatchDeleteProcedureBeforeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_GL_FillScrollingWindow_procedure_after becomes
            /// TriggerGlFillScrollingWindowProcedureAfter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_GL_FillScrollingWindow_procedure_after")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerGlFillScrollingWindowProcedureAfterProcedure TriggerGlFillScrollingWindowProcedureAfter {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerGlFillScrollingWindowProcedureAfterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_GL_TRX_HDR_WORK_table_delete recases four acronyms in a row, GL, TRX, HDR
            /// and WORK, giving TriggerGlTrxHdrWorkTableDelete.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_GL_TRX_HDR_WORK_table_delete")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerGlTrxHdrWorkTableDeleteProcedure TriggerGlTrxHdrWorkTableDelete {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerGlTrxHdrWorkTableDeleteProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_IV_Post_Transaction becomes TriggerIvPostTransaction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_IV_Post_Transaction")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerIvPostTransactionProcedure TriggerIvPostTransaction {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerIvPostTransactionProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_Menu_CloseCommandPCForm becomes TriggerMenuCloseCommandPcForm, with PC
            /// recased before Form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Menu_CloseCommandPCForm")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerMenuCloseCommandPcFormProcedure TriggerMenuCloseCommandPcForm {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerMenuCloseCommandPcFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_Menu_CreateDefaultPCMenuStructure becomes
            /// TriggerMenuCreateDefaultPcMenuStructure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Menu_CreateDefaultPCMenuStructure")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerMenuCreateDefaultPcMenuStructureProcedure TriggerMenuCreateDefaultPcMenuStructure {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerMenuCreateDefaultPcMenuStructureProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_Menu_CreateNavBarButtonMenu_ProjectCost becomes
            /// TriggerMenuCreateNavBarButtonMenuProjectCost; the next property's attribute lacks
            /// Menu before _ProjectCost, so the two are easy to confuse.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Menu_CreateNavBarButtonMenu_ProjectCost")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerMenuCreateNavBarButtonMenuProjectCostProcedure TriggerMenuCreateNavBarButtonMenuProjectCost {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerMenuCreateNavBarButtonMenuProjectCostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_Menu_CreateNavBarButton_ProjectCost becomes
            /// TriggerMenuCreateNavBarButtonProjectCost. Despite similar words it is a different
            /// procedure from MenuCreateProjectCostNavButton above, each with its own class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Menu_CreateNavBarButton_ProjectCost")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerMenuCreateNavBarButtonProjectCostProcedure TriggerMenuCreateNavBarButtonProjectCost {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerMenuCreateNavBarButtonProjectCostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_Menu_OpenCommandPCForm becomes TriggerMenuOpenCommandPcForm, recasing PC as
            /// in the close form property above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_Menu_OpenCommandPCForm")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerMenuOpenCommandPcFormProcedure TriggerMenuOpenCommandPcForm {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerMenuOpenCommandPcFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_PM_Create_Default_Distribution_Lines_procedure_after becomes
            /// TriggerPmCreateDefaultDistributionLinesProcedureAfter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_PM_Create_Default_Distribution_Lines_procedure_after")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPmCreateDefaultDistributionLinesProcedureAfterProcedure TriggerPmCreateDefaultDistributionLinesProcedureAfter {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPmCreateDefaultDistributionLinesProcedureAfterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_PM_Void_CaptureDate becomes TriggerPmVoidCaptureDate.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_PM_Void_CaptureDate")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPmVoidCaptureDateProcedure TriggerPmVoidCaptureDate {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPmVoidCaptureDateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_PM_Void_Vouchers becomes TriggerPmVoidVouchers, sharing the Trigger_PM_Void_
            /// prefix with the property above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_PM_Void_Vouchers")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPmVoidVouchersProcedure TriggerPmVoidVouchers {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPmVoidVouchersProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_POP_Edit_PO_Status_Z_form becomes TriggerPopEditPoStatusZForm; the single
            /// letter Z stays upper case and form gains a capital.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_POP_Edit_PO_Status_Z_form")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopEditPoStatusZFormProcedure TriggerPopEditPoStatusZForm {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopEditPoStatusZFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_POP_INVC_Entry_O_form becomes TriggerPopInvcEntryOForm; the O and Z forms of
            /// the same entry have separate properties and classes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_POP_INVC_Entry_O_form")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInvcEntryOFormProcedure TriggerPopInvcEntryOForm {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInvcEntryOFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_POP_INVC_Entry_Z_form becomes TriggerPopInvcEntryZForm, one letter away from
            /// the property above, so check that letter when choosing between them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_POP_INVC_Entry_Z_form")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInvcEntryZFormProcedure TriggerPopInvcEntryZForm {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInvcEntryZFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_POP_Inquiry_Invoice_Entry_Z_form becomes TriggerPopInquiryInvoiceEntryZForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_POP_Inquiry_Invoice_Entry_Z_form")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInquiryInvoiceEntryZFormProcedure TriggerPopInquiryInvoiceEntryZForm {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInquiryInvoiceEntryZFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_POP_Inquiry_PO_Entry_Z_form becomes TriggerPopInquiryPoEntryZForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_POP_Inquiry_PO_Entry_Z_form")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInquiryPoEntryZFormProcedure TriggerPopInquiryPoEntryZForm {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInquiryPoEntryZFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_POP_Inquiry_Receivings_Entry_Z_form becomes
            /// TriggerPopInquiryReceivingsEntryZForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_POP_Inquiry_Receivings_Entry_Z_form")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInquiryReceivingsEntryZFormProcedure TriggerPopInquiryReceivingsEntryZForm {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInquiryReceivingsEntryZFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_POP_Invoice_Entry_LineScroll_focus_pre_after becomes
            /// TriggerPopInvoiceEntryLineScrollFocusPreAfter, each lowercase word gaining a
            /// capital.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_POP_Invoice_Entry_LineScroll_focus_pre_after")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInvoiceEntryLineScrollFocusPreAfterProcedure TriggerPopInvoiceEntryLineScrollFocusPreAfter {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInvoiceEntryLineScrollFocusPreAfterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_POP_Invoice_Matching_LineScroll_focus_fill_after becomes
            /// TriggerPopInvoiceMatchingLineScrollFocusFillAfter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_POP_Invoice_Matching_LineScroll_focus_fill_after")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInvoiceMatchingLineScrollFocusFillAfterProcedure TriggerPopInvoiceMatchingLineScrollFocusFillAfter {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInvoiceMatchingLineScrollFocusFillAfterProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_POP_Invoice_Matching_LineScroll_focus_fill_before is the before counterpart
            /// of the property above; the names differ only in their last word.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_POP_Invoice_Matching_LineScroll_focus_fill_before")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInvoiceMatchingLineScrollFocusFillBeforeProcedure TriggerPopInvoiceMatchingLineScrollFocusFillBefore {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopInvoiceMatchingLineScrollFocusFillBeforeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_POP_PO_Entry_O_form becomes TriggerPopPoEntryOForm.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_POP_PO_Entry_O_form")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopPoEntryOFormProcedure TriggerPopPoEntryOForm {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopPoEntryOFormProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Trigger_POP_PO_Entry_Q_form becomes TriggerPopPoEntryQForm. A new procedure property
            /// takes the same shape: an attribute with the dictionary name, a get-only property
            /// typed as the nested ProjectCostDictionary class, and a getter returning that class's
            /// _Instance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trigger_POP_PO_Entry_Q_form")]
            public Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopPoEntryQFormProcedure TriggerPopPoEntryQForm {
                get {
                    return Microsoft.Dexterity.Applications.ProjectCostDictionary.TriggerPopPoEntryQFormProcedure._Instance;
                }
            }
        }
    }
}
