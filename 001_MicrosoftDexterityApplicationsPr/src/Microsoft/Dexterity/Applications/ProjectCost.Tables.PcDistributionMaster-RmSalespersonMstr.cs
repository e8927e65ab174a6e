/*
 * Exposes tables of the ProjectCost dictionary as read-only properties of ProjectCostTables, which
 * is nested inside ProjectCost. Each getter returns the static _Instance member of the matching
 * nested table type in ProjectCostDictionary, so this class holds no state and no getter depends
 * on another or on call order. The OriginalName attribute on each property holds the table name as
 * spelled in the dictionary. The C# property name is a regular reshaping of that spelling, and the
 * property's type is that name with Table added.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class ProjectCost
	{
		public partial class ProjectCostTables
		{
			/// <summary>
			/// The attribute string "pcDistributionMaster" keeps the dictionary spelling, while the
			/// property only raises the first letter to PcDistributionMaster. Renaming the property
			/// leaves the string as it is, so the attribute is where the dictionary name still
			/// lives after a rename.
			/// </summary>
			[OriginalName("pcDistributionMaster")]
			public ProjectCostDictionary.PcDistributionMasterTable PcDistributionMaster
			{
				get
				{
					// The getter adds no caching, locking or null check. It hands back whatever
					// ProjectCostDictionary.PcDistributionMasterTable._Instance holds at the
					// moment of the call, so if that member were null, callers would receive null
					// from here too.
					return ProjectCostDictionary.PcDistributionMasterTable._Instance;
				}
			}
			/// <summary>
			/// Short all-caps names are folded the same way as longer ones. The first letter is
			/// raised and the rest of the run is lowered, so "zUSS" becomes ZUss and "zUSUS"
			/// becomes ZUsus. These two are separate types with separate instances.
			/// </summary>
			[OriginalName("zUSS")]
			public ProjectCostDictionary.ZUssTable ZUss
			{
				get
				{
					return ProjectCostDictionary.ZUssTable._Instance;
				}
			}
			[OriginalName("zUSUS")]
			public ProjectCostDictionary.ZUsusTable ZUsus
			{
				get
				{
					return ProjectCostDictionary.ZUsusTable._Instance;
				}
			}
			/// <summary>
			/// Underscores in the dictionary name are dropped and the following word keeps its
			/// capital. For example, "pcInvApproval_GroupUser" becomes PcInvApprovalGroupUser, and
			/// the type becomes PcInvApprovalGroupUserTable.
			/// </summary>
			[OriginalName("pcInvApproval_GroupUser")]
			public ProjectCostDictionary.PcInvApprovalGroupUserTable PcInvApprovalGroupUser
			{
				get
				{
					return ProjectCostDictionary.PcInvApprovalGroupUserTable._Instance;
				}
			}
			[OriginalName("pcInvApproval_CustProjTask")]
			public ProjectCostDictionary.PcInvApprovalCustProjTaskTable PcInvApprovalCustProjTask
			{
				get
				{
					return ProjectCostDictionary.PcInvApprovalCustProjTaskTable._Instance;
				}
			}
			[OriginalName("pcDistributionSetup")]
			public ProjectCostDictionary.PcDistributionSetupTable PcDistributionSetup
			{
				get
				{
					return ProjectCostDictionary.PcDistributionSetupTable._Instance;
				}
			}
			/// <summary>
			/// An all-caps run inside a name keeps only its first letter upper case. For example,
			/// "pcProjectIDSetup" becomes PcProjectIdSetup, not PcProjectIDSetup, so a search for
			/// the C# member by the dictionary spelling needs this folding in mind.
			/// </summary>
			[OriginalName("pcProjectIDSetup")]
			public ProjectCostDictionary.PcProjectIdSetupTable PcProjectIdSetup
			{
				get
				{
					return ProjectCostDictionary.PcProjectIdSetupTable._Instance;
				}
			}
			/// <summary>
			/// A new table entry needs three names kept in step: the attribute string as the
			/// dictionary spells it, the property name derived from it, and the nested
			/// ProjectCostDictionary type whose _Instance the getter returns. For this entry, those
			/// are "zDistributionSetupTemp", ZDistributionSetupTemp and
			/// ZDistributionSetupTempTable.
			/// </summary>
			[OriginalName("zDistributionSetupTemp")]
			public ProjectCostDictionary.ZDistributionSetupTempTable ZDistributionSetupTemp
			{
				get
				{
					return ProjectCostDictionary.ZDistributionSetupTempTable._Instance;
				}
			}
			[OriginalName("zBillingDescriptionText")]
			public ProjectCostDictionary.ZBillingDescriptionTextTable ZBillingDescriptionText
			{
				get
				{
					return ProjectCostDictionary.ZBillingDescriptionTextTable._Instance;
				}
			}
			[OriginalName("pcTransactionAttachments")]
			public ProjectCostDictionary.PcTransactionAttachmentsTable PcTransactionAttachments
			{
				get
				{
					return ProjectCostDictionary.PcTransactionAttachmentsTable._Instance;
				}
			}
			[OriginalName("pcTransactionAttachmentsTemp")]
			public ProjectCostDictionary.PcTransactionAttachmentsTempTable PcTransactionAttachmentsTemp
			{
				get
				{
					return ProjectCostDictionary.PcTransactionAttachmentsTempTable._Instance;
				}
			}
			/// <summary>
			/// The caps run "UD" folds to Ud, so "pcSystemMasterUDLabels" becomes
			/// PcSystemMasterUdLabels.
			/// </summary>
			[OriginalName("pcSystemMasterUDLabels")]
			public ProjectCostDictionary.PcSystemMasterUdLabelsTable PcSystemMasterUdLabels
			{
				get
				{
					return ProjectCostDictionary.PcSystemMasterUdLabelsTable._Instance;
				}
			}
			[OriginalName("pcEmployeeUserDefined")]
			public ProjectCostDictionary.PcEmployeeUserDefinedTable PcEmployeeUserDefined
			{
				get
				{
					return ProjectCostDictionary.PcEmployeeUserDefinedTable._Instance;
				}
			}
			/// <summary>
			/// Both rules apply here at once. "pcCreateUPR_TrxAvailable" loses its underscore, and
			/// the run "UPR" folds to Upr, giving PcCreateUprTrxAvailable.
			/// </summary>
			[OriginalName("pcCreateUPR_TrxAvailable")]
			public ProjectCostDictionary.PcCreateUprTrxAvailableTable PcCreateUprTrxAvailable
			{
				get
				{
					return ProjectCostDictionary.PcCreateUprTrxAvailableTable._Instance;
				}
			}
			[OriginalName("pcLaborCheckDetailTemp")]
			public ProjectCostDictionary.PcLaborCheckDetailTempTable PcLaborCheckDetailTemp
			{
				get
				{
					return ProjectCostDictionary.PcLaborCheckDetailTempTable._Instance;
				}
			}
			/// <summary>
			/// The four z...Modified entries that follow differ only in their middle word. Each one
			/// points at its own table type, so a change to one getter does not reach the others.
			/// </summary>
			[OriginalName("zProjectsModified")]
			public ProjectCostDictionary.ZProjectsModifiedTable ZProjectsModified
			{
				get
				{
					return ProjectCostDictionary.ZProjectsModifiedTable._Instance;
				}
			}
			[OriginalName("zTransactionsModified")]
			public ProjectCostDictionary.ZTransactionsModifiedTable ZTransactionsModified
			{
				get
				{
					return ProjectCostDictionary.ZTransactionsModifiedTable._Instance;
				}
			}
			[OriginalName("zUsersModified")]
			public ProjectCostDictionary.ZUsersModifiedTable ZUsersModified
			{
				get
				{
					return ProjectCostDictionary.ZUsersModifiedTable._Instance;
				}
			}
			[OriginalName("zUsersTasksModified")]
			public ProjectCostDictionary.ZUsersTasksModifiedTable ZUsersTasksModified
			{
				get
				{
					return ProjectCostDictionary.ZUsersTasksModifiedTable._Instance;
				}
			}
			[OriginalName("pcProjectAudit")]
			public ProjectCostDictionary.PcProjectAuditTable PcProjectAudit
			{
				get
				{
					return ProjectCostDictionary.PcProjectAuditTable._Instance;
				}
			}
			[OriginalName("pcProjectHistory")]
			public ProjectCostDictionary.PcProjectHistoryTable PcProjectHistory
			{
				get
				{
					return ProjectCostDictionary.PcProjectHistoryTable._Instance;
				}
			}
			[OriginalName("pcTaskAudit")]
			public ProjectCostDictionary.PcTaskAuditTable PcTaskAudit
			{
				get
				{
					return ProjectCostDictionary.PcTaskAuditTable._Instance;
				}
			}
			/// <summary>
			/// "zGLPosting" folds the run "GL" to Gl and yields ZGlPosting. The same folding turns
			/// "pcGLReconReport" into PcGlReconReport further down.
			/// </summary>
			[OriginalName("zGLPosting")]
			public ProjectCostDictionary.ZGlPostingTable ZGlPosting
			{
				get
				{
					return ProjectCostDictionary.ZGlPostingTable._Instance;
				}
			}
			[OriginalName("pcLaborPayCodesToExclude")]
			public ProjectCostDictionary.PcLaborPayCodesToExcludeTable PcLaborPayCodesToExclude
			{
				get
				{
					return ProjectCostDictionary.PcLaborPayCodesToExcludeTable._Instance;
				}
			}
			[OriginalName("pcPoolRateHist")]
			public ProjectCostDictionary.PcPoolRateHistTable PcPoolRateHist
			{
				get
				{
					return ProjectCostDictionary.PcPoolRateHistTable._Instance;
				}
			}
			[OriginalName("pcBasePoolHist")]
			public ProjectCostDictionary.PcBasePoolHistTable PcBasePoolHist
			{
				get
				{
					return ProjectCostDictionary.PcBasePoolHistTable._Instance;
				}
			}
			[OriginalName("pcPoolHist")]
			public ProjectCostDictionary.PcPoolHistTable PcPoolHist
			{
				get
				{
					return ProjectCostDictionary.PcPoolHistTable._Instance;
				}
			}
			/// <summary>
			/// A trailing caps run is folded as well. "pcTransactionCC" becomes PcTransactionCc,
			/// and its type is PcTransactionCcTable.
			/// </summary>
			[OriginalName("pcTransactionCC")]
			public ProjectCostDictionary.PcTransactionCcTable PcTransactionCc
			{
				get
				{
					return ProjectCostDictionary.PcTransactionCcTable._Instance;
				}
			}
			[OriginalName("pcGLReconReport")]
			public ProjectCostDictionary.PcGlReconReportTable PcGlReconReport
			{
				get
				{
					return ProjectCostDictionary.PcGlReconReportTable._Instance;
				}
			}
			[OriginalName("pcGLReconReportDetail")]
			public ProjectCostDictionary.PcGlReconReportDetailTable PcGlReconReportDetail
			{
				get
				{
					return ProjectCostDictionary.PcGlReconReportDetailTable._Instance;
				}
			}
			[OriginalName("pcProjectHistoryDepartment")]
			public ProjectCostDictionary.PcProjectHistoryDepartmentTable PcProjectHistoryDepartment
			{
				get
				{
					return ProjectCostDictionary.PcProjectHistoryDepartmentTable._Instance;
				}
			}
			[OriginalName("pcProjectHistoryTransaction")]
			public ProjectCostDictionary.PcProjectHistoryTransactionTable PcProjectHistoryTransaction
			{
				get
				{
					return ProjectCostDictionary.PcProjectHistoryTransactionTable._Instance;
				}
			}
			[OriginalName("pcProjectModelDetailReport")]
			public ProjectCostDictionary.PcProjectModelDetailReportTable PcProjectModelDetailReport
			{
				get
				{
					return ProjectCostDictionary.PcProjectModelDetailReportTable._Instance;
				}
			}
			[OriginalName("pcProjectModelReport")]
			public ProjectCostDictionary.PcProjectModelReportTable PcProjectModelReport
			{
				get
				{
					return ProjectCostDictionary.PcProjectModelReportTable._Instance;
				}
			}
			[OriginalName("pcReports")]
			public ProjectCostDictionary.PcReportsTable PcReports
			{
				get
				{
					return ProjectCostDictionary.PcReportsTable._Instance;
				}
			}
			[OriginalName("pcSystemUserMaster")]
			public ProjectCostDictionary.PcSystemUserMasterTable PcSystemUserMaster
			{
				get
				{
					return ProjectCostDictionary.PcSystemUserMasterTable._Instance;
				}
			}
			[OriginalName("pcUserCompanyAccessTemp")]
			public ProjectCostDictionary.PcUserCompanyAccessTempTable PcUserCompanyAccessTemp
			{
				get
				{
					return ProjectCostDictionary.PcUserCompanyAccessTempTable._Instance;
				}
			}
			[OriginalName("pcWindowsUsersTemp")]
			public ProjectCostDictionary.PcWindowsUsersTempTable PcWindowsUsersTemp
			{
				get
				{
					return ProjectCostDictionary.PcWindowsUsersTempTable._Instance;
				}
			}
			/// <summary>
			/// "zSQL_Maintenance_Objects" combines the underscore rule with caps folding to give
			/// ZSqlMaintenanceObjects. Because its last word is "Tables", the next entry's type
			/// ends in TablesTable (ZSqlMaintenanceTablesTable), since the suffix is appended
			/// mechanically.
			/// </summary>
			[OriginalName("zSQL_Maintenance_Objects")]
			public ProjectCostDictionary.ZSqlMaintenanceObjectsTable ZSqlMaintenanceObjects
			{
				get
				{
					return ProjectCostDictionary.ZSqlMaintenanceObjectsTable._Instance;
				}
			}
			[OriginalName("zSQL_Maintenance_Tables")]
			public ProjectCostDictionary.ZSqlMaintenanceTablesTable ZSqlMaintenanceTables
			{
				get
				{
					return ProjectCostDictionary.ZSqlMaintenanceTablesTable._Instance;
				}
			}
			/// <summary>
			/// Names made of all-caps segments separated by underscores turn each segment into one
			/// capitalised word. For example, "SY_Record_Notes_MSTR" becomes SyRecordNotesMstr.
			/// </summary>
			[OriginalName("SY_Record_Notes_MSTR")]
			public ProjectCostDictionary.SyRecordNotesMstrTable SyRecordNotesMstr
			{
				get
				{
					return ProjectCostDictionary.SyRecordNotesMstrTable._Instance;
				}
			}
			[OriginalName("UPR_SETP_Department")]
			public ProjectCostDictionary.UprSetpDepartmentTable UprSetpDepartment
			{
				get
				{
					return ProjectCostDictionary.UprSetpDepartmentTable._Instance;
				}
			}
			/// <summary>
			/// Mixed-case segments pass through with only the underscore removed, so
			/// "Batch_Headers" becomes BatchHeaders.
			/// </summary>
			[OriginalName("Batch_Headers")]
			public ProjectCostDictionary.BatchHeadersTable BatchHeaders
			{
				get
				{
					return ProjectCostDictionary.BatchHeadersTable._Instance;
				}
			}
			[OriginalName("SY_Batch_Activity_MSTR")]
			public ProjectCostDictionary.SyBatchActivityMstrTable SyBatchActivityMstr
			{
				get
				{
					return ProjectCostDictionary.SyBatchActivityMstrTable._Instance;
				}
			}
			[OriginalName("POP_Setup")]
			public ProjectCostDictionary.PopSetupTable PopSetup
			{
				get
				{
					return ProjectCostDictionary.PopSetupTable._Instance;
				}
			}
			[OriginalName("ivItemPriceList")]
			public ProjectCostDictionary.IvItemPriceListTable IvItemPriceList
			{
				get
				{
					return ProjectCostDictionary.IvItemPriceListTable._Instance;
				}
			}
			[OriginalName("ivItemCurr")]
			public ProjectCostDictionary.IvItemCurrTable IvItemCurr
			{
				get
				{
					return ProjectCostDictionary.IvItemCurrTable._Instance;
				}
			}
			[OriginalName("ivItemPriceListOpt")]
			public ProjectCostDictionary.IvItemPriceListOptTable IvItemPriceListOpt
			{
				get
				{
					return ProjectCostDictionary.IvItemPriceListOptTable._Instance;
				}
			}
			/// <summary>
			/// "IV_Item_MSTR" becomes IvItemMstr. IvItemMstrQtys and IvItemMstrVndr below share
			/// this stem but each returns the _Instance of its own type.
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public ProjectCostDictionary.IvItemMstrTable IvItemMstr
			{
				get
				{
					return ProjectCostDictionary.IvItemMstrTable._Instance;
				}
			}
			[OriginalName("SOP_HDR_WORK")]
			public ProjectCostDictionary.SopHdrWorkTable SopHdrWork
			{
				get
				{
					return ProjectCostDictionary.SopHdrWorkTable._Instance;
				}
			}
			[OriginalName("ivItemPurch")]
			public ProjectCostDictionary.IvItemPurchTable IvItemPurch
			{
				get
				{
					return ProjectCostDictionary.IvItemPurchTable._Instance;
				}
			}
			/// <summary>
			/// "POP_PO_TEMP" and "POP_PO" further down map to PopPoTemp and PopPo. These are
			/// distinct members, so choose between them by the full name, not the shared prefix.
			/// </summary>
			[OriginalName("POP_PO_TEMP")]
			public ProjectCostDictionary.PopPoTempTable PopPoTemp
			{
				get
				{
					return ProjectCostDictionary.PopPoTempTable._Instance;
				}
			}
			[OriginalName("TX_Schedule_MSTR_HDR")]
			public ProjectCostDictionary.TxScheduleMstrHdrTable TxScheduleMstrHdr
			{
				get
				{
					return ProjectCostDictionary.TxScheduleMstrHdrTable._Instance;
				}
			}
			[OriginalName("MC_Currency_SETP")]
			public ProjectCostDictionary.McCurrencySetpTable McCurrencySetp
			{
				get
				{
					return ProjectCostDictionary.McCurrencySetpTable._Instance;
				}
			}
			[OriginalName("SY_Shipping_Methods_MSTR")]
			public ProjectCostDictionary.SyShippingMethodsMstrTable SyShippingMethodsMstr
			{
				get
				{
					return ProjectCostDictionary.SyShippingMethodsMstrTable._Instance;
				}
			}
			[OriginalName("SY_Payment_Terms_MSTR")]
			public ProjectCostDictionary.SyPaymentTermsMstrTable SyPaymentTermsMstr
			{
				get
				{
					return ProjectCostDictionary.SyPaymentTermsMstrTable._Instance;
				}
			}
			[OriginalName("SY_Comment_MSTR")]
			public ProjectCostDictionary.SyCommentMstrTable SyCommentMstr
			{
				get
				{
					return ProjectCostDictionary.SyCommentMstrTable._Instance;
				}
			}
			[OriginalName("POP_Buyer")]
			public ProjectCostDictionary.PopBuyerTable PopBuyer
			{
				get
				{
					return ProjectCostDictionary.PopBuyerTable._Instance;
				}
			}
			[OriginalName("PM_Vendor_MSTR_SUM")]
			public ProjectCostDictionary.PmVendorMstrSumTable PmVendorMstrSum
			{
				get
				{
					return ProjectCostDictionary.PmVendorMstrSumTable._Instance;
				}
			}
			[OriginalName("IV_Item_MSTR_QTYS")]
			public ProjectCostDictionary.IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					return ProjectCostDictionary.IvItemMstrQtysTable._Instance;
				}
			}
			[OriginalName("POP_PO")]
			public ProjectCostDictionary.PopPoTable PopPo
			{
				get
				{
					return ProjectCostDictionary.PopPoTable._Instance;
				}
			}
			[OriginalName("POP_POLine")]
			public ProjectCostDictionary.PopPoLineTable PopPoLine
			{
				get
				{
					return ProjectCostDictionary.PopPoLineTable._Instance;
				}
			}
			[OriginalName("IV_Item_MSTR_VNDR")]
			public ProjectCostDictionary.IvItemMstrVndrTable IvItemMstrVndr
			{
				get
				{
					return ProjectCostDictionary.IvItemMstrVndrTable._Instance;
				}
			}
			/// <summary>
			/// A segment that is already mixed case stays as written while the all-caps segments
			/// around it fold. For example, "IV_UofM_SETP_DTL" becomes IvUofMSetpDtl, keeping UofM
			/// intact.
			/// </summary>
			[OriginalName("IV_UofM_SETP_DTL")]
			public ProjectCostDictionary.IvUofMSetpDtlTable IvUofMSetpDtl
			{
				get
				{
					return ProjectCostDictionary.IvUofMSetpDtlTable._Instance;
				}
			}
			[OriginalName("IV_UofM_SETP_HDR")]
			public ProjectCostDictionary.IvUofMSetpHdrTable IvUofMSetpHdr
			{
				get
				{
					return ProjectCostDictionary.IvUofMSetpHdrTable._Instance;
				}
			}
			[OriginalName("PM_Vendor_MSTR")]
			public ProjectCostDictionary.PmVendorMstrTable PmVendorMstr
			{
				get
				{
					return ProjectCostDictionary.PmVendorMstrTable._Instance;
				}
			}
			[OriginalName("PM_Address_MSTR")]
			public ProjectCostDictionary.PmAddressMstrTable PmAddressMstr
			{
				get
				{
					return ProjectCostDictionary.PmAddressMstrTable._Instance;
				}
			}
			[OriginalName("SOP_SETP")]
			public ProjectCostDictionary.SopSetpTable SopSetp
			{
				get
				{
					return ProjectCostDictionary.SopSetpTable._Instance;
				}
			}
			/// <summary>
			/// "MC_Exchange_Rate_MSTR" gives McExchangeRateMstr. The MC_ entries around it each
			/// resolve to their own type.
			/// </summary>
			[OriginalName("MC_Exchange_Rate_MSTR")]
			public ProjectCostDictionary.McExchangeRateMstrTable McExchangeRateMstr
			{
				get
				{
					return ProjectCostDictionary.McExchangeRateMstrTable._Instance;
				}
			}
			[OriginalName("MC_PM_Transactions")]
			public ProjectCostDictionary.McPmTransactionsTable McPmTransactions
			{
				get
				{
					return ProjectCostDictionary.McPmTransactionsTable._Instance;
				}
			}
			[OriginalName("MC_SETP")]
			public ProjectCostDictionary.McSetpTable McSetp
			{
				get
				{
					return ProjectCostDictionary.McSetpTable._Instance;
				}
			}
			[OriginalName("PM_Distribution_WORK_OPEN")]
			public ProjectCostDictionary.PmDistributionWorkOpenTable PmDistributionWorkOpen
			{
				get
				{
					return ProjectCostDictionary.PmDistributionWorkOpenTable._Instance;
				}
			}
			[OriginalName("PM_Key_MSTR")]
			public ProjectCostDictionary.PmKeyMstrTable PmKeyMstr
			{
				get
				{
					return ProjectCostDictionary.PmKeyMstrTable._Instance;
				}
			}
			[OriginalName("PM_SETP")]
			public ProjectCostDictionary.PmSetpTable PmSetp
			{
				get
				{
					return ProjectCostDictionary.PmSetpTable._Instance;
				}
			}
			/// <summary>
			/// "PM_Transaction_WORK" folds its last segment to Work, giving PmTransactionWork. The
			/// getter has the same shape as every other entry.
			/// </summary>
			[OriginalName("PM_Transaction_WORK")]
			public ProjectCostDictionary.PmTransactionWorkTable PmTransactionWork
			{
				get
				{
					return ProjectCostDictionary.PmTransactionWorkTable._Instance;
				}
			}
			[OriginalName("SY_Company_MSTR")]
			public ProjectCostDictionary.SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					return ProjectCostDictionary.SyCompanyMstrTable._Instance;
				}
			}
			[OriginalName("SY_Credit_Card_MSTR")]
			public ProjectCostDictionary.SyCreditCardMstrTable SyCreditCardMstr
			{
				get
				{
					return ProjectCostDictionary.SyCreditCardMstrTable._Instance;
				}
			}
			[OriginalName("SY_Posting_Account_MSTR")]
			public ProjectCostDictionary.SyPostingAccountMstrTable SyPostingAccountMstr
			{
				get
				{
					return ProjectCostDictionary.SyPostingAccountMstrTable._Instance;
				}
			}
			[OriginalName("TX_Detail_MSTR")]
			public ProjectCostDictionary.TxDetailMstrTable TxDetailMstr
			{
				get
				{
					return ProjectCostDictionary.TxDetailMstrTable._Instance;
				}
			}
			[OriginalName("TX_Schedule_MSTR")]
			public ProjectCostDictionary.TxScheduleMstrTable TxScheduleMstr
			{
				get
				{
					return ProjectCostDictionary.TxScheduleMstrTable._Instance;
				}
			}
			[OriginalName("IV_Location_SETP")]
			public ProjectCostDictionary.IvLocationSetpTable IvLocationSetp
			{
				get
				{
					return ProjectCostDictionary.IvLocationSetpTable._Instance;
				}
			}
			[OriginalName("IV_SETP")]
			public ProjectCostDictionary.IvSetpTable IvSetp
			{
				get
				{
					return ProjectCostDictionary.IvSetpTable._Instance;
				}
			}
			/// <summary>
			/// "RM_Customer_MSTR" and "RM_Customer_MSTR_ADDR" become RmCustomerMstr and
			/// RmCustomerMstrAddr. The longer name is a separate table type, not a view on the
			/// shorter one.
			/// </summary>
			[OriginalName("RM_Customer_MSTR")]
			public ProjectCostDictionary.RmCustomerMstrTable RmCustomerMstr
			{
				get
				{
					return ProjectCostDictionary.RmCustomerMstrTable._Instance;
				}
			}
			[OriginalName("RM_Customer_MSTR_ADDR")]
			public ProjectCostDictionary.RmCustomerMstrAddrTable RmCustomerMstrAddr
			{
				get
				{
					return ProjectCostDictionary.RmCustomerMstrAddrTable._Instance;
				}
			}
			[OriginalName("RM_Module_SETP")]
			public ProjectCostDictionary.RmModuleSetpTable RmModuleSetp
			{
				get
				{
					return ProjectCostDictionary.RmModuleSetpTable._Instance;
				}
			}
			/// <summary>
			/// "RM_Salesperson_MSTR" becomes RmSalespersonMstr. Like every getter here, it returns
			/// the static _Instance of its table type and nothing more.
			/// </summary>
			[OriginalName("RM_Salesperson_MSTR")]
			public ProjectCostDictionary.RmSalespersonMstrTable RmSalespersonMstr
			{
				get
				{
					return ProjectCostDictionary.RmSalespersonMstrTable._Instance;
				}
			}
		}
	}
}
