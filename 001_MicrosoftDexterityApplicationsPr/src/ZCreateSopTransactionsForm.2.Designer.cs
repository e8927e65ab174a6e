using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	///Dexterity Form zCreateSOPTransactions
	///</summary>
	public partial class ZCreateSopTransactionsForm : FormProxy, IDisposable
	{
	
		/// <summary>
		///Dexterity Table Association Class
		///</summary>
		public partial class FormTables
		{
			[OriginalName("ivItemCurr")]
			public IvItemCurrTable IvItemCurr
			{
				get 
				{
					if ((_IvItemCurr == null)) 
					{
						_IvItemCurr = new IvItemCurrTable("zCreateSOPTransactions");
					}
					return _IvItemCurr;
				}
			}
			
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get 
				{
					if ((_IvItemMstr == null)) 
					{
						_IvItemMstr = new IvItemMstrTable("zCreateSOPTransactions");
					}
					return _IvItemMstr;
				}
			}
			
			[OriginalName("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get 
				{
					if ((_IvLocationSetp == null)) 
					{
						_IvLocationSetp = new IvLocationSetpTable("zCreateSOPTransactions");
					}
					return _IvLocationSetp;
				}
			}
			
			[OriginalName("IV_SETP")]
			public IvSetpTable IvSetp
			{
				get 
				{
					if ((_IvSetp == null)) 
					{
						_IvSetp = new IvSetpTable("zCreateSOPTransactions");
					}
					return _IvSetp;
				}
			}
			
			[OriginalName("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp
			{
				get 
				{
					if ((_McCurrencySetp == null)) 
					{
						_McCurrencySetp = new McCurrencySetpTable("zCreateSOPTransactions");
					}
					return _McCurrencySetp;
				}
			}
			
			[OriginalName("MC_Exchange_Rate_MSTR")]
			public McExchangeRateMstrTable McExchangeRateMstr
			{
				get 
				{
					if ((_McExchangeRateMstr == null)) 
					{
						_McExchangeRateMstr = new McExchangeRateMstrTable("zCreateSOPTransactions");
					}
					return _McExchangeRateMstr;
				}
			}
			
			[OriginalName("MC_SETP")]
			public McSetpTable McSetp
			{
				get 
				{
					if ((_McSetp == null)) 
					{
						_McSetp = new McSetpTable("zCreateSOPTransactions");
					}
					return _McSetp;
				}
			}
			
			[OriginalName("RM_Customer_MSTR")]
			public RmCustomerMstrTable RmCustomerMstr
			{
				get 
				{
					if ((_RmCustomerMstr == null)) 
					{
						_RmCustomerMstr = new RmCustomerMstrTable("zCreateSOPTransactions");
					}
					return _RmCustomerMstr;
				}
			}
			
			[OriginalName("RM_Customer_MSTR_ADDR")]
			public RmCustomerMstrAddrTable RmCustomerMstrAddr
			{
				get 
				{
					if ((_RmCustomerMstrAddr == null)) 
					{
						_RmCustomerMstrAddr = new RmCustomerMstrAddrTable("zCreateSOPTransactions");
					}
					return _RmCustomerMstrAddr;
				}
			}
			
			[OriginalName("RM_Module_SETP")]
			public RmModuleSetpTable RmModuleSetp
			{
				get 
				{
					if ((_RmModuleSetp == null)) 
					{
						_RmModuleSetp = new RmModuleSetpTable("zCreateSOPTransactions");
					}
					return _RmModuleSetp;
				}
			}
			
			[OriginalName("RM_Salesperson_MSTR")]
			public RmSalespersonMstrTable RmSalespersonMstr
			{
				get 
				{
					if ((_RmSalespersonMstr == null)) 
					{
						_RmSalespersonMstr = new RmSalespersonMstrTable("zCreateSOPTransactions");
					}
					return _RmSalespersonMstr;
				}
			}
			
			[OriginalName("SOP_Commission_WORK_HIST")]
			public SopCommissionWorkHistTable SopCommissionWorkHist
			{
				get 
				{
					if ((_SopCommissionWorkHist == null)) 
					{
						_SopCommissionWorkHist = new SopCommissionWorkHistTable("zCreateSOPTransactions");
					}
					return _SopCommissionWorkHist;
				}
			}
			
			[OriginalName("SOP_Distribution_WORK_HIST")]
			public SopDistributionWorkHistTable SopDistributionWorkHist
			{
				get 
				{
					if ((_SopDistributionWorkHist == null)) 
					{
						_SopDistributionWorkHist = new SopDistributionWorkHistTable("zCreateSOPTransactions");
					}
					return _SopDistributionWorkHist;
				}
			}
			
			[OriginalName("SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist
			{
				get 
				{
					if ((_SopHdrHist == null)) 
					{
						_SopHdrHist = new SopHdrHistTable("zCreateSOPTransactions");
					}
					return _SopHdrHist;
				}
			}
			
			[OriginalName("SOP_HDR_WORK")]
			public SopHdrWorkTable SopHdrWork
			{
				get 
				{
					if ((_SopHdrWork == null)) 
					{
						_SopHdrWork = new SopHdrWorkTable("zCreateSOPTransactions");
					}
					return _SopHdrWork;
				}
			}
			
			[OriginalName("SOP_ID_SETP")]
			public SopIdSetpTable SopIdSetp
			{
				get 
				{
					if ((_SopIdSetp == null)) 
					{
						_SopIdSetp = new SopIdSetpTable("zCreateSOPTransactions");
					}
					return _SopIdSetp;
				}
			}
			
			[OriginalName("SOP_LINE_CMT_WORK_HIST")]
			public SopLineCmtWorkHistTable SopLineCmtWorkHist
			{
				get 
				{
					if ((_SopLineCmtWorkHist == null)) 
					{
						_SopLineCmtWorkHist = new SopLineCmtWorkHistTable("zCreateSOPTransactions");
					}
					return _SopLineCmtWorkHist;
				}
			}
			
			[OriginalName("SOP_LINE_WORK")]
			public SopLineWorkTable SopLineWork
			{
				get 
				{
					if ((_SopLineWork == null)) 
					{
						_SopLineWork = new SopLineWorkTable("zCreateSOPTransactions");
					}
					return _SopLineWork;
				}
			}
			
			[OriginalName("SOP_Master_Number_SETP")]
			public SopMasterNumberSetpTable SopMasterNumberSetp
			{
				get 
				{
					if ((_SopMasterNumberSetp == null)) 
					{
						_SopMasterNumberSetp = new SopMasterNumberSetpTable("zCreateSOPTransactions");
					}
					return _SopMasterNumberSetp;
				}
			}
			
			[OriginalName("SOP_SETP")]
			public SopSetpTable SopSetp
			{
				get 
				{
					if ((_SopSetp == null)) 
					{
						_SopSetp = new SopSetpTable("zCreateSOPTransactions");
					}
					return _SopSetp;
				}
			}
			
			[OriginalName("SOP_Tax_WORK_HIST")]
			public SopTaxWorkHistTable SopTaxWorkHist
			{
				get 
				{
					if ((_SopTaxWorkHist == null)) 
					{
						_SopTaxWorkHist = new SopTaxWorkHistTable("zCreateSOPTransactions");
					}
					return _SopTaxWorkHist;
				}
			}
			
			[OriginalName("SY_Batch_Activity_MSTR")]
			public SyBatchActivityMstrTable SyBatchActivityMstr
			{
				get 
				{
					if ((_SyBatchActivityMstr == null)) 
					{
						_SyBatchActivityMstr = new SyBatchActivityMstrTable("zCreateSOPTransactions");
					}
					return _SyBatchActivityMstr;
				}
			}
			
			[OriginalName("SY_Comment_MSTR")]
			public SyCommentMstrTable SyCommentMstr
			{
				get 
				{
					if ((_SyCommentMstr == null)) 
					{
						_SyCommentMstr = new SyCommentMstrTable("zCreateSOPTransactions");
					}
					return _SyCommentMstr;
				}
			}
			
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get 
				{
					if ((_SyCompanyMstr == null)) 
					{
						_SyCompanyMstr = new SyCompanyMstrTable("zCreateSOPTransactions");
					}
					return _SyCompanyMstr;
				}
			}
			
			[OriginalName("SY_Payment_Terms_MSTR")]
			public SyPaymentTermsMstrTable SyPaymentTermsMstr
			{
				get 
				{
					if ((_SyPaymentTermsMstr == null)) 
					{
						_SyPaymentTermsMstr = new SyPaymentTermsMstrTable("zCreateSOPTransactions");
					}
					return _SyPaymentTermsMstr;
				}
			}
			
			[OriginalName("SY_Shipping_Methods_MSTR")]
			public SyShippingMethodsMstrTable SyShippingMethodsMstr
			{
				get 
				{
					if ((_SyShippingMethodsMstr == null)) 
					{
						_SyShippingMethodsMstr = new SyShippingMethodsMstrTable("zCreateSOPTransactions");
					}
					return _SyShippingMethodsMstr;
				}
			}
			
			[OriginalName("TX_Schedule_MSTR_HDR")]
			public TxScheduleMstrHdrTable TxScheduleMstrHdr
			{
				get 
				{
					if ((_TxScheduleMstrHdr == null)) 
					{
						_TxScheduleMstrHdr = new TxScheduleMstrHdrTable("zCreateSOPTransactions");
					}
					return _TxScheduleMstrHdr;
				}
			}
			
			[OriginalName("pcCreateSOP_Trx")]
			public PcCreateSopTrxTable PcCreateSopTrx
			{
				get 
				{
					if ((_PcCreateSopTrx == null)) 
					{
						_PcCreateSopTrx = new PcCreateSopTrxTable("zCreateSOPTransactions");
					}
					return _PcCreateSopTrx;
				}
			}
			
			[OriginalName("pcCreateSOP_TrxAvailable")]
			public PcCreateSopTrxAvailableTable PcCreateSopTrxAvailable
			{
				get 
				{
					if ((_PcCreateSopTrxAvailable == null)) 
					{
						_PcCreateSopTrxAvailable = new PcCreateSopTrxAvailableTable("zCreateSOPTransactions");
					}
					return _PcCreateSopTrxAvailable;
				}
			}
			
			[OriginalName("pcProjectMaster")]
			public PcProjectMasterTable PcProjectMaster
			{
				get 
				{
					if ((_PcProjectMaster == null)) 
					{
						_PcProjectMaster = new PcProjectMasterTable("zCreateSOPTransactions");
					}
					return _PcProjectMaster;
				}
			}
			
			[OriginalName("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster
			{
				get 
				{
					if ((_PcSystemMaster == null)) 
					{
						_PcSystemMaster = new PcSystemMasterTable("zCreateSOPTransactions");
					}
					return _PcSystemMaster;
				}
			}
			
			[OriginalName("pcTaskMaster")]
			public PcTaskMasterTable PcTaskMaster
			{
				get 
				{
					if ((_PcTaskMaster == null)) 
					{
						_PcTaskMaster = new PcTaskMasterTable("zCreateSOPTransactions");
					}
					return _PcTaskMaster;
				}
			}
			
			[OriginalName("pcTransaction")]
			public PcTransactionTable PcTransaction
			{
				get 
				{
					if ((_PcTransaction == null)) 
					{
						_PcTransaction = new PcTransactionTable("zCreateSOPTransactions");
					}
					return _PcTransaction;
				}
			}
			
			[OriginalName("pcTransactionExt")]
			public PcTransactionExtTable PcTransactionExt
			{
				get 
				{
					if ((_PcTransactionExt == null)) 
					{
						_PcTransactionExt = new PcTransactionExtTable("zCreateSOPTransactions");
					}
					return _PcTransactionExt;
				}
			}
			
			[OriginalName("sopUsrDefWorkHist")]
			public SopUsrDefWorkHistTable SopUsrDefWorkHist
			{
				get 
				{
					if ((_SopUsrDefWorkHist == null)) 
					{
						_SopUsrDefWorkHist = new SopUsrDefWorkHistTable("zCreateSOPTransactions");
					}
					return _SopUsrDefWorkHist;
				}
			}
			
			[OriginalName("zSOP_Header")]
			public ZSopHeaderTable ZSopHeader
			{
				get 
				{
					if ((_ZSopHeader == null)) 
					{
						_ZSopHeader = new ZSopHeaderTable("zCreateSOPTransactions");
					}
					return _ZSopHeader;
				}
			}
			
			[OriginalName("zSOP_Line")]
			public ZSopLineTable ZSopLine
			{
				get 
				{
					if ((_ZSopLine == null)) 
					{
						_ZSopLine = new ZSopLineTable("zCreateSOPTransactions");
					}
					return _ZSopLine;
				}
			}
			
			[OriginalName("pcTransactionProcess")]
			public PcTransactionProcessTable PcTransactionProcess
			{
				get 
				{
					if ((_PcTransactionProcess == null)) 
					{
						_PcTransactionProcess = new PcTransactionProcessTable("zCreateSOPTransactions");
					}
					return _PcTransactionProcess;
				}
			}
			
			[OriginalName("ivItemPriceListOpt")]
			public IvItemPriceListOptTable IvItemPriceListOpt
			{
				get 
				{
					if ((_IvItemPriceListOpt == null)) 
					{
						_IvItemPriceListOpt = new IvItemPriceListOptTable("zCreateSOPTransactions");
					}
					return _IvItemPriceListOpt;
				}
			}
			
			[OriginalName("TX_Schedule_MSTR")]
			public TxScheduleMstrTable TxScheduleMstr
			{
				get 
				{
					if ((_TxScheduleMstr == null)) 
					{
						_TxScheduleMstr = new TxScheduleMstrTable("zCreateSOPTransactions");
					}
					return _TxScheduleMstr;
				}
			}
		}
		
		
		/// <summary>
		///Dexterity Commands Association Class
		///</summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
