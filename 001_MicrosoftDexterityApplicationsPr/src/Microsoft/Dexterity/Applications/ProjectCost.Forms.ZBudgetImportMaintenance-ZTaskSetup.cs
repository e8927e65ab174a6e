/*
 * Exposes project cost forms as read-only properties on the nested ProjectCostForms class. Each
 * property returns the static Instance of a matching form type in ProjectCostDictionary. None of
 * them keeps state here: every access reads Instance again, so the object comes from the
 * dictionary type and this class only forwards to it. Each property also carries a
 * Bridge.OriginalName attribute holding a lower-camel spelling, sometimes with underscores, and
 * its C# name is a recased form of that string. Nothing requires the properties to be read in any
 * order.
 */
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class ProjectCost
	{
		public partial class ProjectCostForms
		{
			/// <summary>
			/// In the simplest case only the leading z is raised to Z, so zBudgetImportMaintenance
			/// gives ZBudgetImportMaintenance. There is no setter, so callers can reach the form
			/// but cannot replace it through this property.
			/// </summary>
			[Bridge.OriginalName("zBudgetImportMaintenance")]
			public ProjectCostDictionary.ZBudgetImportMaintenanceForm ZBudgetImportMaintenance { get { return ProjectCostDictionary.ZBudgetImportMaintenanceForm.Instance; } }

			/// <summary>
			/// In this file each form type name is the property name plus a Form suffix. Adding an
			/// entry therefore means keeping the type, the property and the attribute string in
			/// step.
			/// </summary>
			[Bridge.OriginalName("zBudgetProcessMaintenance")]
			public ProjectCostDictionary.ZBudgetProcessMaintenanceForm ZBudgetProcessMaintenance { get { return ProjectCostDictionary.ZBudgetProcessMaintenanceForm.Instance; } }

			/// <summary>
			/// Because the getter returns Instance on every access instead of storing it in a
			/// field, whatever object Instance yields at call time is what the caller gets.
			/// </summary>
			[Bridge.OriginalName("zInitializePallets")]
			public ProjectCostDictionary.ZInitializePalletsForm ZInitializePallets { get { return ProjectCostDictionary.ZInitializePalletsForm.Instance; } }

			/// <summary>
			/// Same forwarding shape. Only the first letter of the attribute string changes case in
			/// the C# name.
			/// </summary>
			[Bridge.OriginalName("zLaborRateExplorer")]
			public ProjectCostDictionary.ZLaborRateExplorerForm ZLaborRateExplorer { get { return ProjectCostDictionary.ZLaborRateExplorerForm.Instance; } }

			/// <summary>
			/// Plain case. zLoadSampleData maps to ZLoadSampleData with only the z raised.
			/// </summary>
			[Bridge.OriginalName("zLoadSampleData")]
			public ProjectCostDictionary.ZLoadSampleDataForm ZLoadSampleData { get { return ProjectCostDictionary.ZLoadSampleDataForm.Instance; } }

			/// <summary>
			/// Plain case. The attribute string and property name differ only in their first
			/// letter.
			/// </summary>
			[Bridge.OriginalName("zLookupErrors")]
			public ProjectCostDictionary.ZLookupErrorsForm ZLookupErrors { get { return ProjectCostDictionary.ZLookupErrorsForm.Instance; } }

			/// <summary>
			/// This entry sits after zLookupErrors and breaks alphabetical order. Member order
			/// inside a C# class does not affect access by name, so position is free when adding
			/// entries.
			/// </summary>
			[Bridge.OriginalName("zCreateOverheadTransactions")]
			public ProjectCostDictionary.ZCreateOverheadTransactionsForm ZCreateOverheadTransactions { get { return ProjectCostDictionary.ZCreateOverheadTransactionsForm.Instance; } }

			[Bridge.OriginalName("zOverheadGLInquiry")]
			public ProjectCostDictionary.ZOverheadGlInquiryForm ZOverheadGlInquiry { get { return ProjectCostDictionary.ZOverheadGlInquiryForm.Instance; } }

			/// <summary>
			/// Same folding rule, applied to GL before Lookup, gives ZOverheadGlLookup.
			/// </summary>
			[Bridge.OriginalName("zOverheadGLLookup")]
			public ProjectCostDictionary.ZOverheadGlLookupForm ZOverheadGlLookup { get { return ProjectCostDictionary.ZOverheadGlLookupForm.Instance; } }

			[Bridge.OriginalName("zBurdenArchive")]
			public ProjectCostDictionary.ZBurdenArchiveForm ZBurdenArchive { get { return ProjectCostDictionary.ZBurdenArchiveForm.Instance; } }

			/// <summary>
			/// The run ID before Lookup becomes Id, so zUserIDLookup maps to ZUserIdLookup.
			/// </summary>
			[Bridge.OriginalName("zUserIDLookup")]
			public ProjectCostDictionary.ZUserIdLookupForm ZUserIdLookup { get { return ProjectCostDictionary.ZUserIdLookupForm.Instance; } }

			/// <summary>
			/// Plain case. zCreditCardLookup has no capital runs, so only the z is raised.
			/// </summary>
			[Bridge.OriginalName("zCreditCardLookup")]
			public ProjectCostDictionary.ZCreditCardLookupForm ZCreditCardLookup { get { return ProjectCostDictionary.ZCreditCardLookupForm.Instance; } }

			/// <summary>
			/// A run of capitals keeps only its first letter upper, up to the last capital that is
			/// followed by a lowercase letter. In zPCGLTransactionEntry that capital is the T of
			/// Transaction, so PCGL becomes Pcgl, giving ZPcglTransactionEntry.
			/// </summary>
			[Bridge.OriginalName("zPCGLTransactionEntry")]
			public ProjectCostDictionary.ZPcglTransactionEntryForm ZPcglTransactionEntry { get { return ProjectCostDictionary.ZPcglTransactionEntryForm.Instance; } }

			[Bridge.OriginalName("zPCGLTransactionInquiry")]
			public ProjectCostDictionary.ZPcglTransactionInquiryForm ZPcglTransactionInquiry { get { return ProjectCostDictionary.ZPcglTransactionInquiryForm.Instance; } }

			/// <summary>
			/// The run PCSOP ends before the T of Transaction and becomes Pcsop, giving
			/// ZPcsopTransactionEntry.
			/// </summary>
			[Bridge.OriginalName("zPCSOPTransactionEntry")]
			public ProjectCostDictionary.ZPcsopTransactionEntryForm ZPcsopTransactionEntry { get { return ProjectCostDictionary.ZPcsopTransactionEntryForm.Instance; } }

			/// <summary>
			/// The run PCPM becomes Pcpm by the same rule.
			/// </summary>
			[Bridge.OriginalName("zPCPMTransactionEntry")]
			public ProjectCostDictionary.ZPcpmTransactionEntryForm ZPcpmTransactionEntry { get { return ProjectCostDictionary.ZPcpmTransactionEntryForm.Instance; } }

			/// <summary>
			/// Plain case. zPoolSetup needs only the z raised.
			/// </summary>
			[Bridge.OriginalName("zPoolSetup")]
			public ProjectCostDictionary.ZPoolSetupForm ZPoolSetup { get { return ProjectCostDictionary.ZPoolSetupForm.Instance; } }

			/// <summary>
			/// Longer runs follow the same rule. The eight capitals PCPOINVC become Pcpoinvc,
			/// giving ZPcpoinvcTransactionEntry.
			/// </summary>
			[Bridge.OriginalName("zPCPOINVCTransactionEntry")]
			public ProjectCostDictionary.ZPcpoinvcTransactionEntryForm ZPcpoinvcTransactionEntry { get { return ProjectCostDictionary.ZPcpoinvcTransactionEntryForm.Instance; } }

			/// <summary>
			/// Same Pcpoinvc folding, with Inquiry in place of Entry.
			/// </summary>
			[Bridge.OriginalName("zPCPOINVCTransactionInquiry")]
			public ProjectCostDictionary.ZPcpoinvcTransactionInquiryForm ZPcpoinvcTransactionInquiry { get { return ProjectCostDictionary.ZPcpoinvcTransactionInquiryForm.Instance; } }

			/// <summary>
			/// Same Pcpoinvc folding, with Select as the last word.
			/// </summary>
			[Bridge.OriginalName("zPCPOINVCTransactionSelect")]
			public ProjectCostDictionary.ZPcpoinvcTransactionSelectForm ZPcpoinvcTransactionSelect { get { return ProjectCostDictionary.ZPcpoinvcTransactionSelectForm.Instance; } }

			/// <summary>
			/// The seven capitals PCPORCV become Pcporcv, giving ZPcporcvTransactionEntry.
			/// </summary>
			[Bridge.OriginalName("zPCPORCVTransactionEntry")]
			public ProjectCostDictionary.ZPcporcvTransactionEntryForm ZPcporcvTransactionEntry { get { return ProjectCostDictionary.ZPcporcvTransactionEntryForm.Instance; } }

			/// <summary>
			/// Same Pcporcv folding, with Inquiry as the last word.
			/// </summary>
			[Bridge.OriginalName("zPCPORCVTransactionInquiry")]
			public ProjectCostDictionary.ZPcporcvTransactionInquiryForm ZPcporcvTransactionInquiry { get { return ProjectCostDictionary.ZPcporcvTransactionInquiryForm.Instance; } }

			/// <summary>
			/// Same Pcporcv folding, with Select as the last word.
			/// </summary>
			[Bridge.OriginalName("zPCPORCVTransactionSelect")]
			public ProjectCostDictionary.ZPcporcvTransactionSelectForm ZPcporcvTransactionSelect { get { return ProjectCostDictionary.ZPcporcvTransactionSelectForm.Instance; } }

			/// <summary>
			/// The run PCPO becomes Pcpo.
			/// </summary>
			[Bridge.OriginalName("zPCPOTransactionEntry")]
			public ProjectCostDictionary.ZPcpoTransactionEntryForm ZPcpoTransactionEntry { get { return ProjectCostDictionary.ZPcpoTransactionEntryForm.Instance; } }

			/// <summary>
			/// Same Pcpo folding, with Inquiry.
			/// </summary>
			[Bridge.OriginalName("zPCPOTransactionInquiry")]
			public ProjectCostDictionary.ZPcpoTransactionInquiryForm ZPcpoTransactionInquiry { get { return ProjectCostDictionary.ZPcpoTransactionInquiryForm.Instance; } }

			/// <summary>
			/// The run PCRM becomes Pcrm.
			/// </summary>
			[Bridge.OriginalName("zPCRMTransactionEntry")]
			public ProjectCostDictionary.ZPcrmTransactionEntryForm ZPcrmTransactionEntry { get { return ProjectCostDictionary.ZPcrmTransactionEntryForm.Instance; } }

			/// <summary>
			/// Same Pcrm folding, with Inquiry.
			/// </summary>
			[Bridge.OriginalName("zPCRMTransactionInquiry")]
			public ProjectCostDictionary.ZPcrmTransactionInquiryForm ZPcrmTransactionInquiry { get { return ProjectCostDictionary.ZPcrmTransactionInquiryForm.Instance; } }

			/// <summary>
			/// Underscores are dropped and each side is recased on its own. zPCR_BillingReports
			/// gives Pcr plus BillingReports, so the result is ZPcrBillingReports.
			/// </summary>
			[Bridge.OriginalName("zPCR_BillingReports")]
			public ProjectCostDictionary.ZPcrBillingReportsForm ZPcrBillingReports { get { return ProjectCostDictionary.ZPcrBillingReportsForm.Instance; } }

			/// <summary>
			/// Same underscore rule gives ZPcrEmployeeMaster.
			/// </summary>
			[Bridge.OriginalName("zPCR_EmployeeMaster")]
			public ProjectCostDictionary.ZPcrEmployeeMasterForm ZPcrEmployeeMaster { get { return ProjectCostDictionary.ZPcrEmployeeMasterForm.Instance; } }

			/// <summary>
			/// Same underscore rule gives ZPcrExpenseReports.
			/// </summary>
			[Bridge.OriginalName("zPCR_ExpenseReports")]
			public ProjectCostDictionary.ZPcrExpenseReportsForm ZPcrExpenseReports { get { return ProjectCostDictionary.ZPcrExpenseReportsForm.Instance; } }

			/// <summary>
			/// Both rules combine here. PCR becomes Pcr, the underscore is removed, and GL becomes
			/// Gl before Transaction, giving ZPcrGlTransactionReports.
			/// </summary>
			[Bridge.OriginalName("zPCR_GLTransactionReports")]
			public ProjectCostDictionary.ZPcrGlTransactionReportsForm ZPcrGlTransactionReports { get { return ProjectCostDictionary.ZPcrGlTransactionReportsForm.Instance; } }

			/// <summary>
			/// Same underscore rule gives ZPcrPayCodeRates.
			/// </summary>
			[Bridge.OriginalName("zPCR_PayCodeRates")]
			public ProjectCostDictionary.ZPcrPayCodeRatesForm ZPcrPayCodeRates { get { return ProjectCostDictionary.ZPcrPayCodeRatesForm.Instance; } }

			/// <summary>
			/// Same underscore rule gives ZPcrPayGroupSetup.
			/// </summary>
			[Bridge.OriginalName("zPCR_PayGroupSetup")]
			public ProjectCostDictionary.ZPcrPayGroupSetupForm ZPcrPayGroupSetup { get { return ProjectCostDictionary.ZPcrPayGroupSetupForm.Instance; } }

			/// <summary>
			/// Same underscore rule gives ZPcrPeriodSetup.
			/// </summary>
			[Bridge.OriginalName("zPCR_PeriodSetup")]
			public ProjectCostDictionary.ZPcrPeriodSetupForm ZPcrPeriodSetup { get { return ProjectCostDictionary.ZPcrPeriodSetupForm.Instance; } }

			/// <summary>
			/// Same underscore rule gives ZPcrProjectReports.
			/// </summary>
			[Bridge.OriginalName("zPCR_ProjectReports")]
			public ProjectCostDictionary.ZPcrProjectReportsForm ZPcrProjectReports { get { return ProjectCostDictionary.ZPcrProjectReportsForm.Instance; } }

			/// <summary>
			/// PCR and SOP are each folded on their own side of the underscore, giving
			/// ZPcrSopTransactionReports.
			/// </summary>
			[Bridge.OriginalName("zPCR_SOPTransactionReports")]
			public ProjectCostDictionary.ZPcrSopTransactionReportsForm ZPcrSopTransactionReports { get { return ProjectCostDictionary.ZPcrSopTransactionReportsForm.Instance; } }

			/// <summary>
			/// Same underscore rule gives ZPcrTaskReports.
			/// </summary>
			[Bridge.OriginalName("zPCR_TaskReports")]
			public ProjectCostDictionary.ZPcrTaskReportsForm ZPcrTaskReports { get { return ProjectCostDictionary.ZPcrTaskReportsForm.Instance; } }

			/// <summary>
			/// Same underscore rule gives ZPcrTransactionReports.
			/// </summary>
			[Bridge.OriginalName("zPCR_TransactionReports")]
			public ProjectCostDictionary.ZPcrTransactionReportsForm ZPcrTransactionReports { get { return ProjectCostDictionary.ZPcrTransactionReportsForm.Instance; } }

			/// <summary>
			/// The fold rule splits zPCRreport as PC plus Rreport, because the final capital R is
			/// followed by lowercase letters. That gives ZPcRreport, with its inner capital R kept.
			/// </summary>
			[Bridge.OriginalName("zPCRreport")]
			public ProjectCostDictionary.ZPcRreportForm ZPcRreport { get { return ProjectCostDictionary.ZPcRreportForm.Instance; } }

			/// <summary>
			/// Same split as the entry above, with Lookup appended, giving ZPcRreportLookup.
			/// </summary>
			[Bridge.OriginalName("zPCRreportLookup")]
			public ProjectCostDictionary.ZPcRreportLookupForm ZPcRreportLookup { get { return ProjectCostDictionary.ZPcRreportLookupForm.Instance; } }

			/// <summary>
			/// Two runs are folded separately here. PCSOP before Create becomes Pcsop, and SOP
			/// before Project becomes Sop, giving ZPcsopCreateSopProject.
			/// </summary>
			[Bridge.OriginalName("zPCSOPCreateSOPProject")]
			public ProjectCostDictionary.ZPcsopCreateSopProjectForm ZPcsopCreateSopProject { get { return ProjectCostDictionary.ZPcsopCreateSopProjectForm.Instance; } }

			/// <summary>
			/// This entry is out of alphabetical order, which has no effect. The run ID before
			/// Setup becomes Id.
			/// </summary>
			[Bridge.OriginalName("zRateIDSetup")]
			public ProjectCostDictionary.ZRateIdSetupForm ZRateIdSetup { get { return ProjectCostDictionary.ZRateIdSetupForm.Instance; } }

			/// <summary>
			/// PCSOP folds to Pcsop, as in the entry step ahead of it.
			/// </summary>
			[Bridge.OriginalName("zPCSOPTransactionInquiry")]
			public ProjectCostDictionary.ZPcsopTransactionInquiryForm ZPcsopTransactionInquiry { get { return ProjectCostDictionary.ZPcsopTransactionInquiryForm.Instance; } }

			/// <summary>
			/// In zPOLineListInquiry the run POL ends at L, which starts Line, so only PO folds,
			/// giving ZPoLineListInquiry.
			/// </summary>
			[Bridge.OriginalName("zPOLineListInquiry")]
			public ProjectCostDictionary.ZPoLineListInquiryForm ZPoLineListInquiry { get { return ProjectCostDictionary.ZPoLineListInquiryForm.Instance; } }

			/// <summary>
			/// Plain case. zPayCodeDetailLookup needs only the z raised.
			/// </summary>
			[Bridge.OriginalName("zPayCodeDetailLookup")]
			public ProjectCostDictionary.ZPayCodeDetailLookupForm ZPayCodeDetailLookup { get { return ProjectCostDictionary.ZPayCodeDetailLookupForm.Instance; } }

			[Bridge.OriginalName("zPayCodeLookup")]
			public ProjectCostDictionary.ZPayCodeLookupForm ZPayCodeLookup { get { return ProjectCostDictionary.ZPayCodeLookupForm.Instance; } }

			[Bridge.OriginalName("zPayCodeSetup")]
			public ProjectCostDictionary.ZPayCodeSetupForm ZPayCodeSetup { get { return ProjectCostDictionary.ZPayCodeSetupForm.Instance; } }

			/// <summary>
			/// Single capitals between lowercase letters stay as written. In UofM the M is followed
			/// by the L of Lookup, so M stands alone and UofM is unchanged.
			/// </summary>
			[Bridge.OriginalName("zPayCodeUofMLookup")]
			public ProjectCostDictionary.ZPayCodeUofMLookupForm ZPayCodeUofMLookup { get { return ProjectCostDictionary.ZPayCodeUofMLookupForm.Instance; } }

			/// <summary>
			/// Same UofM handling, with Setup as the last word.
			/// </summary>
			[Bridge.OriginalName("zPayCodeUofMSetup")]
			public ProjectCostDictionary.ZPayCodeUofMSetupForm ZPayCodeUofMSetup { get { return ProjectCostDictionary.ZPayCodeUofMSetupForm.Instance; } }

			[Bridge.OriginalName("zPayGroupLookup")]
			public ProjectCostDictionary.ZPayGroupLookupForm ZPayGroupLookup { get { return ProjectCostDictionary.ZPayGroupLookupForm.Instance; } }

			[Bridge.OriginalName("zPayGroupSetup")]
			public ProjectCostDictionary.ZPayGroupSetupForm ZPayGroupSetup { get { return ProjectCostDictionary.ZPayGroupSetupForm.Instance; } }

			[Bridge.OriginalName("zPeriodicLaborCostInquiry")]
			public ProjectCostDictionary.ZPeriodicLaborCostInquiryForm ZPeriodicLaborCostInquiry { get { return ProjectCostDictionary.ZPeriodicLaborCostInquiryForm.Instance; } }

			[Bridge.OriginalName("zPeriodicLaborCostUpdate")]
			public ProjectCostDictionary.ZPeriodicLaborCostUpdateForm ZPeriodicLaborCostUpdate { get { return ProjectCostDictionary.ZPeriodicLaborCostUpdateForm.Instance; } }

			/// <summary>
			/// Plain case. zPeriodicLaborImport needs only the z raised.
			/// </summary>
			[Bridge.OriginalName("zPeriodicLaborImport")]
			public ProjectCostDictionary.ZPeriodicLaborImportForm ZPeriodicLaborImport { get { return ProjectCostDictionary.ZPeriodicLaborImportForm.Instance; } }

			[Bridge.OriginalName("zPeriodicLaborImportLookup")]
			public ProjectCostDictionary.ZPeriodicLaborImportLookupForm ZPeriodicLaborImportLookup { get { return ProjectCostDictionary.ZPeriodicLaborImportLookupForm.Instance; } }

			[Bridge.OriginalName("zPeriodicLaborImportMaintenance")]
			public ProjectCostDictionary.ZPeriodicLaborImportMaintenanceForm ZPeriodicLaborImportMaintenance { get { return ProjectCostDictionary.ZPeriodicLaborImportMaintenanceForm.Instance; } }

			[Bridge.OriginalName("zPeriodicLaborProcessMaintenance")]
			public ProjectCostDictionary.ZPeriodicLaborProcessMaintenanceForm ZPeriodicLaborProcessMaintenance { get { return ProjectCostDictionary.ZPeriodicLaborProcessMaintenanceForm.Instance; } }

			[Bridge.OriginalName("zProjectCostExplorer")]
			public ProjectCostDictionary.ZProjectCostExplorerForm ZProjectCostExplorer { get { return ProjectCostDictionary.ZProjectCostExplorerForm.Instance; } }

			/// <summary>
			/// Plain case, forwarding to ZProjectCostGlobalForm.Instance.
			/// </summary>
			[Bridge.OriginalName("zProjectCostGlobal")]
			public ProjectCostDictionary.ZProjectCostGlobalForm ZProjectCostGlobal { get { return ProjectCostDictionary.ZProjectCostGlobalForm.Instance; } }

			/// <summary>
			/// Plain case, forwarding to ZProjectCostTriggersForm.Instance.
			/// </summary>
			[Bridge.OriginalName("zProjectCostTriggers")]
			public ProjectCostDictionary.ZProjectCostTriggersForm ZProjectCostTriggers { get { return ProjectCostDictionary.ZProjectCostTriggersForm.Instance; } }

			[Bridge.OriginalName("zProjectInquiry")]
			public ProjectCostDictionary.ZProjectInquiryForm ZProjectInquiry { get { return ProjectCostDictionary.ZProjectInquiryForm.Instance; } }

			[Bridge.OriginalName("zProjectLookup")]
			public ProjectCostDictionary.ZProjectLookupForm ZProjectLookup { get { return ProjectCostDictionary.ZProjectLookupForm.Instance; } }

			/// <summary>
			/// Plain case. ZProjectModel and ZProjectModelDetail below are separate form types,
			/// each with its own Instance.
			/// </summary>
			[Bridge.OriginalName("zProjectModel")]
			public ProjectCostDictionary.ZProjectModelForm ZProjectModel { get { return ProjectCostDictionary.ZProjectModelForm.Instance; } }

			[Bridge.OriginalName("zProjectModelDetail")]
			public ProjectCostDictionary.ZProjectModelDetailForm ZProjectModelDetail { get { return ProjectCostDictionary.ZProjectModelDetailForm.Instance; } }

			[Bridge.OriginalName("zProjectReports")]
			public ProjectCostDictionary.ZProjectReportsForm ZProjectReports { get { return ProjectCostDictionary.ZProjectReportsForm.Instance; } }

			[Bridge.OriginalName("zProjectSetup")]
			public ProjectCostDictionary.ZProjectSetupForm ZProjectSetup { get { return ProjectCostDictionary.ZProjectSetupForm.Instance; } }

			[Bridge.OriginalName("zProjectSubTypeLookup")]
			public ProjectCostDictionary.ZProjectSubTypeLookupForm ZProjectSubTypeLookup { get { return ProjectCostDictionary.ZProjectSubTypeLookupForm.Instance; } }

			[Bridge.OriginalName("zProjectTypeLookup")]
			public ProjectCostDictionary.ZProjectTypeLookupForm ZProjectTypeLookup { get { return ProjectCostDictionary.ZProjectTypeLookupForm.Instance; } }

			[Bridge.OriginalName("zProjectTypeSetup")]
			public ProjectCostDictionary.ZProjectTypeSetupForm ZProjectTypeSetup { get { return ProjectCostDictionary.ZProjectTypeSetupForm.Instance; } }

			/// <summary>
			/// Plain case. ZRegistration and ZRegistrationExpiration are distinct types.
			/// </summary>
			[Bridge.OriginalName("zRegistration")]
			public ProjectCostDictionary.ZRegistrationForm ZRegistration { get { return ProjectCostDictionary.ZRegistrationForm.Instance; } }

			[Bridge.OriginalName("zRegistrationExpiration")]
			public ProjectCostDictionary.ZRegistrationExpirationForm ZRegistrationExpiration { get { return ProjectCostDictionary.ZRegistrationExpirationForm.Instance; } }

			[Bridge.OriginalName("zReportingPeriodLookup")]
			public ProjectCostDictionary.ZReportingPeriodLookupForm ZReportingPeriodLookup { get { return ProjectCostDictionary.ZReportingPeriodLookupForm.Instance; } }

			[Bridge.OriginalName("zReportingPeriodSetup")]
			public ProjectCostDictionary.ZReportingPeriodSetupForm ZReportingPeriodSetup { get { return ProjectCostDictionary.ZReportingPeriodSetupForm.Instance; } }

			/// <summary>
			/// The underscore and SQL folding combine, so zSQL_Maintenance becomes ZSqlMaintenance.
			/// </summary>
			[Bridge.OriginalName("zSQL_Maintenance")]
			public ProjectCostDictionary.ZSqlMaintenanceForm ZSqlMaintenance { get { return ProjectCostDictionary.ZSqlMaintenanceForm.Instance; } }

			[Bridge.OriginalName("zScheduledBillingApproval")]
			public ProjectCostDictionary.ZScheduledBillingApprovalForm ZScheduledBillingApproval { get { return ProjectCostDictionary.ZScheduledBillingApprovalForm.Instance; } }

			[Bridge.OriginalName("zSubCostCategoryInquiry")]
			public ProjectCostDictionary.ZSubCostCategoryInquiryForm ZSubCostCategoryInquiry { get { return ProjectCostDictionary.ZSubCostCategoryInquiryForm.Instance; } }

			[Bridge.OriginalName("zSubCostCategoryLookup")]
			public ProjectCostDictionary.ZSubCostCategoryLookupForm ZSubCostCategoryLookup { get { return ProjectCostDictionary.ZSubCostCategoryLookupForm.Instance; } }

			/// <summary>
			/// Plain case, forwarding to ZSystemSetupForm.Instance.
			/// </summary>
			[Bridge.OriginalName("zSystemSetup")]
			public ProjectCostDictionary.ZSystemSetupForm ZSystemSetup { get { return ProjectCostDictionary.ZSystemSetupForm.Instance; } }

			/// <summary>
			/// Plain case. The Task forms start here, with inquiry first.
			/// </summary>
			[Bridge.OriginalName("zTaskInquiry")]
			public ProjectCostDictionary.ZTaskInquiryForm ZTaskInquiry { get { return ProjectCostDictionary.ZTaskInquiryForm.Instance; } }

			/// <summary>
			/// Plain case, forwarding to ZTaskLookupForm.Instance.
			/// </summary>
			[Bridge.OriginalName("zTaskLookup")]
			public ProjectCostDictionary.ZTaskLookupForm ZTaskLookup { get { return ProjectCostDictionary.ZTaskLookupForm.Instance; } }

			/// <summary>
			/// Plain case. The property name, the form type and the attribute string are all
			/// written with the same recasing rule.
			/// </summary>
			[Bridge.OriginalName("zTaskSetup")]
			public ProjectCostDictionary.ZTaskSetupForm ZTaskSetup { get { return ProjectCostDictionary.ZTaskSetupForm.Instance; } }
		}
	}
}
