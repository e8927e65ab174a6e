/*
 * Exposes a fixed set of dictionary tables as read-only properties of the nested tables class.
 * Each getter returns the static _Instance member of a table type nested in ProjectCostDictionary,
 * and the property name is always that type name without its Table suffix. The getters read no
 * state of this object, so they may be used in any order. The OriginalName attribute on each
 * property records the dictionary's own spelling of the table name, which keeps the underscores
 * and casing that the C# name drops.
 */
#region

using Microsoft.Dexterity.Bridge;
#endregion

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class ProjectCost
	{
		public partial class ProjectCostTables
		{
			/// <summary>
			/// The table: <c>SOP_Commission_WORK_HIST</c>.
			/// </summary>
			[OriginalName(@"SOP_Commission_WORK_HIST")]
			public ProjectCostDictionary.SopCommissionWorkHistTable SopCommissionWorkHist
			{
				// Reading the property builds nothing; it hands back the existing static member,
				// so a caller that stores the result and a caller that reads the property again
				// both get whatever _Instance holds at that moment.
				get
				{
					return ProjectCostDictionary.SopCommissionWorkHistTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>SOP_Distribution_WORK_HIST</c>.
			/// </summary>
			[OriginalName(@"SOP_Distribution_WORK_HIST")]
			public ProjectCostDictionary.SopDistributionWorkHistTable SopDistributionWorkHist
			{
				get
				{
					return ProjectCostDictionary.SopDistributionWorkHistTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>SOP_HDR_HIST</c>.
			/// </summary>
			[OriginalName(@"SOP_HDR_HIST")]
			public ProjectCostDictionary.SopHdrHistTable SopHdrHist
			{
				// The property has no setter, so no caller can point SopHdrHist at another table
				// object through this class.
				get
				{
					return ProjectCostDictionary.SopHdrHistTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>SOP_ID_SETP</c>.
			/// </summary>
			[OriginalName(@"SOP_ID_SETP")]
			public ProjectCostDictionary.SopIdSetpTable SopIdSetp
			{
				// The dictionary spells this name SETP, so the C# name is SopIdSetp, not
				// SopIdSetup; a search for Setup will miss it and the other SETP tables.
				get
				{
					return ProjectCostDictionary.SopIdSetpTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>SOP_LINE_CMT_WORK_HIST</c>.
			/// </summary>
			[OriginalName(@"SOP_LINE_CMT_WORK_HIST")]
			public ProjectCostDictionary.SopLineCmtWorkHistTable SopLineCmtWorkHist
			{
				get
				{
					return ProjectCostDictionary.SopLineCmtWorkHistTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>SOP_LINE_WORK</c>.
			/// </summary>
			[OriginalName(@"SOP_LINE_WORK")]
			public ProjectCostDictionary.SopLineWorkTable SopLineWork
			{
				// Unlike its neighbours, this table name has no HIST suffix, so SopLineWork and
				// the WorkHist tables around it are distinct types.
				get
				{
					return ProjectCostDictionary.SopLineWorkTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>SOP_Master_Number_SETP</c>.
			/// </summary>
			[OriginalName(@"SOP_Master_Number_SETP")]
			public ProjectCostDictionary.SopMasterNumberSetpTable SopMasterNumberSetp
			{
				get
				{
					return ProjectCostDictionary.SopMasterNumberSetpTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>SOP_Tax_WORK_HIST</c>.
			/// </summary>
			[OriginalName(@"SOP_Tax_WORK_HIST")]
			public ProjectCostDictionary.SopTaxWorkHistTable SopTaxWorkHist
			{
				get
				{
					return ProjectCostDictionary.SopTaxWorkHistTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>sopUsrDefWorkHist</c>.
			/// </summary>
			[OriginalName(@"sopUsrDefWorkHist")]
			public ProjectCostDictionary.SopUsrDefWorkHistTable SopUsrDefWorkHist
			{
				// The dictionary name is already camel case, so the only change is raising the
				// first letter: sopUsrDefWorkHist becomes SopUsrDefWorkHist.
				get
				{
					return ProjectCostDictionary.SopUsrDefWorkHistTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>GL_Account_Index_MSTR</c>.
			/// </summary>
			[OriginalName(@"GL_Account_Index_MSTR")]
			public ProjectCostDictionary.GlAccountIndexMstrTable GlAccountIndexMstr
			{
				// The GL tables start here; entries are grouped by name prefix only for reading,
				// since no getter depends on another.
				get
				{
					return ProjectCostDictionary.GlAccountIndexMstrTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>GL_SETP</c>.
			/// </summary>
			[OriginalName(@"GL_SETP")]
			public ProjectCostDictionary.GlSetpTable GlSetp
			{
				get
				{
					return ProjectCostDictionary.GlSetpTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>GL_TRX_HDR_WORK</c>.
			/// </summary>
			[OriginalName(@"GL_TRX_HDR_WORK")]
			public ProjectCostDictionary.GlTrxHdrWorkTable GlTrxHdrWork
			{
				get
				{
					return ProjectCostDictionary.GlTrxHdrWorkTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>GL_TRX_LINE_WORK</c>.
			/// </summary>
			[OriginalName(@"GL_TRX_LINE_WORK")]
			public ProjectCostDictionary.GlTrxLineWorkTable GlTrxLineWork
			{
				get
				{
					return ProjectCostDictionary.GlTrxLineWorkTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>UPR_Keys_MSTR</c>.
			/// </summary>
			[OriginalName(@"UPR_Keys_MSTR")]
			public ProjectCostDictionary.UprKeysMstrTable UprKeysMstr
			{
				// UPR_Keys_MSTR opens the UPR group, which later takes in SY_Period_SETP and
				// IV_TRX_WORK_LINE before UPR_SETP_Pay_Type, so scanning one prefix block alone
				// will not find every UPR table.
				get
				{
					return ProjectCostDictionary.UprKeysMstrTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>UPR_MSTR</c>.
			/// </summary>
			[OriginalName(@"UPR_MSTR")]
			public ProjectCostDictionary.UprMstrTable UprMstr
			{
				get
				{
					return ProjectCostDictionary.UprMstrTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>UPR_MSTR_Pay_Type</c>.
			/// </summary>
			[OriginalName(@"UPR_MSTR_Pay_Type")]
			public ProjectCostDictionary.UprMstrPayTypeTable UprMstrPayType
			{
				// UprMstrPayType here and UprSetpPayType further down are separate tables with
				// separate types; the MSTR and SETP words are what tell them apart.
				get
				{
					return ProjectCostDictionary.UprMstrPayTypeTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>UPR_MSTR_State_Tax</c>.
			/// </summary>
			[OriginalName(@"UPR_MSTR_State_Tax")]
			public ProjectCostDictionary.UprMstrStateTaxTable UprMstrStateTax
			{
				get
				{
					return ProjectCostDictionary.UprMstrStateTaxTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>UPR_MSTR_Tax_Info</c>.
			/// </summary>
			[OriginalName(@"UPR_MSTR_Tax_Info")]
			public ProjectCostDictionary.UprMstrTaxInfoTable UprMstrTaxInfo
			{
				get
				{
					return ProjectCostDictionary.UprMstrTaxInfoTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>UPR_SETP_Account</c>.
			/// </summary>
			[OriginalName(@"UPR_SETP_Account")]
			public ProjectCostDictionary.UprSetpAccountTable UprSetpAccount
			{
				get
				{
					return ProjectCostDictionary.UprSetpAccountTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>UPR_SETP_Info</c>.
			/// </summary>
			[OriginalName(@"UPR_SETP_Info")]
			public ProjectCostDictionary.UprSetpInfoTable UprSetpInfo
			{
				get
				{
					return ProjectCostDictionary.UprSetpInfoTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>UPR_TRX_Batch_Activity</c>.
			/// </summary>
			[OriginalName(@"UPR_TRX_Batch_Activity")]
			public ProjectCostDictionary.UprTrxBatchActivityTable UprTrxBatchActivity
			{
				get
				{
					// The three UPR_TRX_Batch tables end in Activity, Detail and HDR; HDR becomes
					// Hdr while the mixed-case words are kept as written, giving names such as
					// UprTrxBatchHdr.
					return ProjectCostDictionary.UprTrxBatchActivityTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>UPR_TRX_Batch_Detail</c>.
			/// </summary>
			[OriginalName(@"UPR_TRX_Batch_Detail")]
			public ProjectCostDictionary.UprTrxBatchDetailTable UprTrxBatchDetail
			{
				get
				{
					return ProjectCostDictionary.UprTrxBatchDetailTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>UPR_TRX_Batch_HDR</c>.
			/// </summary>
			[OriginalName(@"UPR_TRX_Batch_HDR")]
			public ProjectCostDictionary.UprTrxBatchHdrTable UprTrxBatchHdr
			{
				get
				{
					return ProjectCostDictionary.UprTrxBatchHdrTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>uprSetupShiftCode</c>.
			/// </summary>
			[OriginalName(@"uprSetupShiftCode")]
			public ProjectCostDictionary.UprSetupShiftCodeTable UprSetupShiftCode
			{
				get
				{
					// uprSetupShiftCode spells Setup in full, unlike the SETP tables, and the
					// property copies that spelling as UprSetupShiftCode.
					return ProjectCostDictionary.UprSetupShiftCodeTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>SY_Period_SETP</c>.
			/// </summary>
			[OriginalName(@"SY_Period_SETP")]
			public ProjectCostDictionary.SyPeriodSetpTable SyPeriodSetp
			{
				get
				{
					// SY_Period_SETP and the later SY_Period_HDR are two different tables with
					// their own types; only the last word of the name differs.
					return ProjectCostDictionary.SyPeriodSetpTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>IV_TRX_WORK_LINE</c>.
			/// </summary>
			[OriginalName(@"IV_TRX_WORK_LINE")]
			public ProjectCostDictionary.IvTrxWorkLineTable IvTrxWorkLine
			{
				get
				{
					// IV_TRX_WORK_LINE is the lone IV entry, and the casing rule turns it into
					// IvTrxWorkLine.
					return ProjectCostDictionary.IvTrxWorkLineTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>UPR_SETP_Pay_Type</c>.
			/// </summary>
			[OriginalName(@"UPR_SETP_Pay_Type")]
			public ProjectCostDictionary.UprSetpPayTypeTable UprSetpPayType
			{
				get
				{
					return ProjectCostDictionary.UprSetpPayTypeTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>SY_Users_MSTR</c>.
			/// </summary>
			[OriginalName(@"SY_Users_MSTR")]
			public ProjectCostDictionary.SyUsersMstrTable SyUsersMstr
			{
				get
				{
					// SY_Users_MSTR sits between other groups; its position has no effect on
					// lookup, since each getter names its type directly.
					return ProjectCostDictionary.SyUsersMstrTable._Instance;
				}
			}
			/// <summary>
			/// The table: <c>RM_Document_SETP</c>.
			/// </summary>
			[OriginalName(@"RM_Document_SETP")]
			public ProjectCostDictionary.RmDocumentSetpTable RmDocumentSetp
			{
				get
				{
					return ProjectCostDictionary.RmDocumentSetpTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>MC_Currency_Account_MSTR</c>.
			/// </summary>
			[OriginalName(@"MC_Currency_Account_MSTR")]
			public ProjectCostDictionary.McCurrencyAccountMstrTable McCurrencyAccountMstr
			{
				get
				{
					return ProjectCostDictionary.McCurrencyAccountMstrTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>RM_Sales_WORK</c>.
			/// </summary>
			[OriginalName(@"RM_Sales_WORK")]
			public ProjectCostDictionary.RmSalesWorkTable RmSalesWork
			{
				get
				{
					return ProjectCostDictionary.RmSalesWorkTable._Instance;
				}
			}
			/// <summary>
			/// The table: <c>RM_Distribution_WORK</c>.
			/// </summary>
			[OriginalName(@"RM_Distribution_WORK")]
			public ProjectCostDictionary.RmDistributionWorkTable RmDistributionWork
			{
				get
				{
					// RM tables appear at several points in the list: RM_Document_SETP, this pair
					// with RM_Sales_WORK, and RM_OPEN much further down.
					return ProjectCostDictionary.RmDistributionWorkTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>SY_Account_Format_Setup</c>.
			/// </summary>
			[OriginalName(@"SY_Account_Format_Setup")]
			public ProjectCostDictionary.SyAccountFormatSetupTable SyAccountFormatSetup
			{
				get
				{
					// SY_Account_Format_Setup keeps Setup in full in the dictionary name, so the
					// property is SyAccountFormatSetup rather than a Setp form.
					return ProjectCostDictionary.SyAccountFormatSetupTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>SY_Posting_Journal_Settings</c>.
			/// </summary>
			[OriginalName(@"SY_Posting_Journal_Settings")]
			public ProjectCostDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings
			{
				get
				{
					return ProjectCostDictionary.SyPostingJournalSettingsTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>GL_Account_TRX_HIST</c>.
			/// </summary>
			[OriginalName(@"GL_Account_TRX_HIST")]
			public ProjectCostDictionary.GlAccountTrxHistTable GlAccountTrxHist
			{
				get
				{
					return ProjectCostDictionary.GlAccountTrxHistTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>GL_YTD_TRX_OPEN</c>.
			/// </summary>
			[OriginalName(@"GL_YTD_TRX_OPEN")]
			public ProjectCostDictionary.GlYtdTrxOpenTable GlYtdTrxOpen
			{
				get
				{
					// GL_YTD_TRX_OPEN shows the casing rule on an all-capital name: every word
					// becomes one capital followed by lower case, giving GlYtdTrxOpen.
					return ProjectCostDictionary.GlYtdTrxOpenTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>PM_Tax_WORK</c>.
			/// </summary>
			[OriginalName(@"PM_Tax_WORK")]
			public ProjectCostDictionary.PmTaxWorkTable PmTaxWork
			{
				get
				{
					// PM_Tax_WORK is the only PM entry, and its type name PmTaxWorkTable follows
					// the rule of property name plus Table.
					return ProjectCostDictionary.PmTaxWorkTable._Instance;
				}
			}
			/// <summary>
			/// The table: <c>POP_Distribution</c>.
			/// </summary>
			[OriginalName(@"POP_Distribution")]
			public ProjectCostDictionary.PopDistributionTable PopDistribution
			{
				get
				{
					return ProjectCostDictionary.PopDistributionTable._Instance;
				}
			}
			/// <summary>
			/// The table: <c>POP_PORcptApply</c>.
			/// </summary>
			[OriginalName(@"POP_PORcptApply")]
			public ProjectCostDictionary.PopPoRcptApplyTable PopPoRcptApply
			{
				get
				{
					// POP_PORcptApply mixes an all-capital word with a run-on word; the property
					// lowers the second letter of PO and keeps RcptApply as written, giving
					// PopPoRcptApply.
					return ProjectCostDictionary.PopPoRcptApplyTable._Instance;
				}
			}
			/// <summary>
			/// The table: <c>POP_Receipt</c>.
			/// </summary>
			[OriginalName(@"POP_Receipt")]
			public ProjectCostDictionary.PopReceiptTable PopReceipt
			{
				get
				{
					return ProjectCostDictionary.PopReceiptTable._Instance;
				}
			}
			/// <summary>
			/// The table: <c>POP_ReceiptLine</c>.
			/// </summary>
			[OriginalName(@"POP_ReceiptLine")]
			public ProjectCostDictionary.PopReceiptLineTable PopReceiptLine
			{
				get
				{
					return ProjectCostDictionary.PopReceiptLineTable._Instance;
				}
			}
			/// <summary>
			/// The table: <c>POP_ShipIvcApply</c>.
			/// </summary>
			[OriginalName(@"POP_ShipIvcApply")]
			public ProjectCostDictionary.PopShipIvcApplyTable PopShipIvcApply
			{
				get
				{
					return ProjectCostDictionary.PopShipIvcApplyTable._Instance;
				}
			}
			/// <summary>
			/// The table: <c>RM_OPEN</c>.
			/// </summary>
			[OriginalName(@"RM_OPEN")]
			public ProjectCostDictionary.RmOpenTable RmOpen
			{
				get
				{
					return ProjectCostDictionary.RmOpenTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>sySecurityAssignTaskOperations</c>.
			/// </summary>
			[OriginalName(@"sySecurityAssignTaskOperations")]
			public ProjectCostDictionary.SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations
			{
				get
				{
					// sySecurityAssignTaskOperations is another camel-case dictionary name, so
					// only its first letter changes; duCompanyVersions below follows the same
					// rule.
					return ProjectCostDictionary.SySecurityAssignTaskOperationsTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>duCompanyVersions</c>.
			/// </summary>
			[OriginalName(@"duCompanyVersions")]
			public ProjectCostDictionary.DuCompanyVersionsTable DuCompanyVersions
			{
				get
				{
					return ProjectCostDictionary.DuCompanyVersionsTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>SY_Registration</c>.
			/// </summary>
			[OriginalName(@"SY_Registration")]
			public ProjectCostDictionary.SyRegistrationTable SyRegistration
			{
				get
				{
					return ProjectCostDictionary.SyRegistrationTable._Instance;
				}
			}

			/// <summary>
			/// This property carries only the attribute, so SY_Period_HDR here is the one place its
			/// dictionary name is recorded.
			/// </summary>
			[OriginalName(@"SY_Period_HDR")]
			public ProjectCostDictionary.SyPeriodHdrTable SyPeriodHdr
			{
				get
				{
					return ProjectCostDictionary.SyPeriodHdrTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>MC_Exchange_Table_SETP</c>.
			/// </summary>
			[OriginalName(@"MC_Exchange_Table_SETP")]
			public ProjectCostDictionary.McExchangeTableSetpTable McExchangeTableSetp
			{
				get
				{
					// The MC_Exchange_Table pair ends the list: SETP becomes Setp and Access stays
					// as written, so the two properties differ only in their final word.
					return ProjectCostDictionary.McExchangeTableSetpTable._Instance;
				}
			}

			/// <summary>
			/// The table: <c>MC_Exchange_Table_Access</c>.
			/// </summary>
			[OriginalName(@"MC_Exchange_Table_Access")]
			public ProjectCostDictionary.McExchangeTableAccessTable McExchangeTableAccess
			{
				get
				{
					return ProjectCostDictionary.McExchangeTableAccessTable._Instance;
				}
			}
		}
	}
}
