namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("zScheduledBillingImportMaintenance")]
	public class ZScheduledBillingImportMaintenanceForm : FormProxy, IDisposable
	{
		#region Singleton instance
		
		static ZScheduledBillingImportMaintenanceForm instance;
		
		#endregion
		
		#region Dispose functionality
		
		private bool disposed;
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			
			if (!Disposed_)
			{
				// Remove this form from the collection
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zScheduledBillingImportMaintenance"]);
				
				Disposed_ = true;
				instance = null;
			}
		}
		
		#endregion
		
		#region Form members
		
		public class FormProcedures
		{
			
			#region Constructor
			
			protected internal FormProcedures()
			{}
			
			#endregion
			
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				get { return OpenProcedure._Instance; }
			}
		}
		
		public class FormFunctions
		{
			
			#region Constructor
			
			protected internal FormFunctions()
			{}
			
			#endregion
			
			[OriginalNameAttribute("GetWindowState")]
			public GetWindowStateFunction GetWindowState
			{
				get { return GetWindowStateFunction._Instance; }
			}
			
			[OriginalNameAttribute("SetTableRange")]
			public SetTableRangeFunction SetTableRange
			{
				get { return SetTableRangeFunction._Instance; }
			}
			
			[OriginalNameAttribute("SetWindowState")]
			public SetWindowStateFunction SetWindowState
			{
				get { return SetWindowStateFunction._Instance; }
			}
			
			[OriginalNameAttribute("ValidateImportNumber")]
			public ValidateImportNumberFunction ValidateImportNumber
			{
				get { return ValidateImportNumberFunction._Instance; }
			}
			
			[OriginalNameAttribute("ValidateImportRow")]
			public ValidateImportRowFunction ValidateImportRow
			{
				get { return ValidateImportRowFunction._Instance; }
			}
		}
		
		public class FormTables
		{
			
			#region Constructor
			
			protected internal FormTables()
			{}
			
			#endregion
			
			
			#region Table fields
			
			[OriginalNameAttribute("pcTransactionImport")]
			public PcTransactionImportTable PcTransactionImport
			{
				get
				{
					if (_PcTransactionImport == null)
					{
						_PcTransactionImport = new PcTransactionImportTable("zScheduledBillingImportMaintenance");
					}
					return _PcTransactionImport;
				}
				
			}
			
			private PcTransactionImportTable _PcTransactionImport = null;
			
			[OriginalNameAttribute("PM_SETP")]
			public PmSetpTable PmSetp
			{
				get
				{
					if (_PmSetp == null)
					{
						_PmSetp = new PmSetpTable("zScheduledBillingImportMaintenance");
					}
					return _PmSetp;
				}
				
			}
			
			private PmSetpTable _PmSetp = null;
			
			[OriginalNameAttribute("RM_Document_SETP")]
			public RmDocumentSetpTable RmDocumentSetp
			{
				get
				{
					if (_RmDocumentSetp == null)
					{
						_RmDocumentSetp = new RmDocumentSetpTable("zScheduledBillingImportMaintenance");
					}
					return _RmDocumentSetp;
				}
				
			}
			
			private RmDocumentSetpTable _RmDocumentSetp = null;
			
			[OriginalNameAttribute("pcCostCategoryMaster")]
			public PcCostCategoryMasterTable PcCostCategoryMaster
			{
				get
				{
					if (_PcCostCategoryMaster == null)
					{
						_PcCostCategoryMaster = new PcCostCategoryMasterTable("zScheduledBillingImportMaintenance");
					}
					return _PcCostCategoryMaster;
				}
				
			}
			
			private PcCostCategoryMasterTable _PcCostCategoryMaster = null;
			
			[OriginalNameAttribute("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster
			{
				get
				{
					if (_PcSystemMaster == null)
					{
						_PcSystemMaster = new PcSystemMasterTable("zScheduledBillingImportMaintenance");
					}
					return _PcSystemMaster;
				}
				
			}
			
			private PcSystemMasterTable _PcSystemMaster = null;
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("zScheduledBillingImportMaintenance");
					}
					return _IvItemMstr;
				}
				
			}
			
			private IvItemMstrTable _IvItemMstr = null;
			
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null)
					{
						_BatchHeaders = new BatchHeadersTable("zScheduledBillingImportMaintenance");
					}
					return _BatchHeaders;
				}
				
			}
			
			private BatchHeadersTable _BatchHeaders = null;
			
			#endregion
			
		}
		
		public class FormCommands
		{
			
			#region Constructor
			
			protected internal FormCommands()
			{}
			
			#endregion
			
		}
		
		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		
		public FormFunctions Functions
		{
			get { return functions; }
		}
		
		public FormTables Tables
		{
			get { return tables; }
		}
		
		public FormCommands Commands
		{
			get { return commands; }
		}
		
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		#endregion
		
		#region Form initialization
		
		protected ZScheduledBillingImportMaintenanceForm()
			: base(root.Dictionary.Forms["zScheduledBillingImportMaintenance"])
		{}
		
		internal static ZScheduledBillingImportMaintenanceForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZScheduledBillingImportMaintenanceForm();
				}
				return instance;
			}
		}
		
		bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		
		[OriginalNameAttribute("ScheduledBillingImportMaintenance")]
		public ScheduledBillingImportMaintenanceWindow ScheduledBillingImportMaintenance
		{
			get
			{
				if ((_ScheduledBillingImportMaintenance == null))
				{
					_ScheduledBillingImportMaintenance = new ScheduledBillingImportMaintenanceWindow();
				}
				return _ScheduledBillingImportMaintenance;
			}
		}
		
		private ScheduledBillingImportMaintenanceWindow _ScheduledBillingImportMaintenance;
		
		// This class provides a way to access the fields in the ScheduledBillingImportMaintenance window
		[OriginalNameAttribute("ScheduledBillingImportMaintenance")]
		public class ScheduledBillingImportMaintenanceWindow : WindowProxy
		{
			
			protected internal ScheduledBillingImportMaintenanceWindow()
				: base(root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"])
			{}
			
			[OriginalNameAttribute("zBatchID")]
			public FieldWithEvents<String> ZBatchId
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zBatchID"];
				}
			}
			
			[OriginalNameAttribute("zImportNumber")]
			public FieldWithEvents<String> ZImportNumber
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zImportNumber"];
				}
			}
			
			[OriginalNameAttribute("zImportRow")]
			public FieldWithEvents<int> ZImportRow
			{
				get
				{
					return (FieldWithEvents<int>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zImportRow"];
				}
			}
			
			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<String> ZProjectId
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zProjectID"];
				}
			}
			
			[OriginalNameAttribute("zTaskID")]
			public FieldWithEvents<String> ZTaskId
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zTaskID"];
				}
			}
			
			[OriginalNameAttribute("zBudgetID")]
			public FieldWithEvents<String> ZBudgetId
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zBudgetID"];
				}
			}
			
			[OriginalNameAttribute("zTransactionDate")]
			public FieldWithEvents<DateTime> ZTransactionDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zTransactionDate"];
				}
			}
			
			[OriginalNameAttribute("zUofM")]
			public FieldWithEvents<String> ZUofM
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zUofM"];
				}
			}
			
			[OriginalNameAttribute("zQtyBilling")]
			public FieldWithEvents<decimal> ZQtyBilling
			{
				get
				{
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zQtyBilling"];
				}
			}
			
			[OriginalNameAttribute("zUnitPrice")]
			public FieldWithEvents<decimal> ZUnitPrice
			{
				get
				{
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zUnitPrice"];
				}
			}
			
			[OriginalNameAttribute("zUserDefinedCurrency")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency
			{
				get
				{
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zUserDefinedCurrency"];
				}
			}
			
			[OriginalNameAttribute("zUserDefinedCurrency2")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency2
			{
				get
				{
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zUserDefinedCurrency2"];
				}
			}
			
			[OriginalNameAttribute("zUserDefinedDate")]
			public FieldWithEvents<DateTime> ZUserDefinedDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zUserDefinedDate"];
				}
			}
			
			[OriginalNameAttribute("zUserDefinedDate2")]
			public FieldWithEvents<DateTime> ZUserDefinedDate2
			{
				get
				{
					return (FieldWithEvents<DateTime>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zUserDefinedDate2"];
				}
			}
			
			[OriginalNameAttribute("zUserDefinedString")]
			public FieldWithEvents<String> ZUserDefinedString
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zUserDefinedString"];
				}
			}
			
			[OriginalNameAttribute("zUserDefinedString2")]
			public FieldWithEvents<String> ZUserDefinedString2
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zUserDefinedString2"];
				}
			}
			
			[OriginalNameAttribute("zBudgetElementDescription")]
			public FieldWithEvents<String> ZBudgetElementDescription
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zBudgetElementDescription"];
				}
			}
			
			[OriginalNameAttribute("zBillingDescriptionText")]
			public FieldWithEvents<String> ZBillingDescriptionText
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zBillingDescriptionText"];
				}
			}
			
			[OriginalNameAttribute("zSubscriptionCB")]
			public FieldWithEvents<bool> ZSubscriptionCb
			{
				get
				{
					return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zSubscriptionCB"];
				}
			}
			
			[OriginalNameAttribute("zExclude")]
			public FieldWithEvents<bool> ZExclude
			{
				get
				{
					return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zExclude"];
				}
			}
			
			[OriginalNameAttribute("zBillingCycleDDL")]
			public SingleSelectList<short> ZBillingCycleDdl
			{
				get
				{
					return (SingleSelectList<short>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zBillingCycleDDL"];
				}
			}
			
			[OriginalNameAttribute("zRenewalDate")]
			public FieldWithEvents<DateTime> ZRenewalDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zRenewalDate"];
				}
			}
			
			[OriginalNameAttribute("zExpirationDate")]
			public FieldWithEvents<DateTime> ZExpirationDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zExpirationDate"];
				}
			}
			
			[OriginalNameAttribute("zRenewalQty")]
			public FieldWithEvents<decimal> ZRenewalQty
			{
				get
				{
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zRenewalQty"];
				}
			}
			
			[OriginalNameAttribute("zRenewalUnitPrice")]
			public FieldWithEvents<decimal> ZRenewalUnitPrice
			{
				get
				{
					return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zRenewalUnitPrice"];
				}
			}
			
			[OriginalNameAttribute("zSaveButton")]
			public PushButton ZSaveButton
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zSaveButton"];
				}
			}
			
			[OriginalNameAttribute("zCancelButton")]
			public PushButton ZCancelButton
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zCancelButton"];
				}
			}
			
			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zClearButton"];
				}
			}
			
			[OriginalNameAttribute("zDeleteButton")]
			public PushButton ZDeleteButton
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zDeleteButton"];
				}
			}
			
			[OriginalNameAttribute("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zFirstOfFileButton"];
				}
			}
			
			[OriginalNameAttribute("zPreviousButton")]
			public PushButton ZPreviousButton
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zPreviousButton"];
				}
			}
			
			[OriginalNameAttribute("zNextButton")]
			public PushButton ZNextButton
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zNextButton"];
				}
			}
			
			[OriginalNameAttribute("zLastOfFileButton")]
			public PushButton ZLastOfFileButton
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zLastOfFileButton"];
				}
			}
			
			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<short> ZSortBy
			{
				get
				{
					return (SingleSelectList<short>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zSortBy"];
				}
			}
			
			[OriginalNameAttribute("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zNoteAbsentButton"];
				}
			}
			
			[OriginalNameAttribute("zNotePresentButton")]
			public PushButton ZNotePresentButton
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zNotePresentButton"];
				}
			}
			
			[OriginalNameAttribute("(L) ScreenPrompt")]
			public FieldWithEvents<String> LocalScreenPrompt
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["(L) ScreenPrompt"];
				}
			}
			
			[OriginalNameAttribute("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon
			{
				get
				{
					return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zSelectNoteIcon"];
				}
			}
			
			[OriginalNameAttribute("zFocusOnEmptyKey")]
			public FieldWithEvents<bool> ZFocusOnEmptyKey
			{
				get
				{
					return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zFocusOnEmptyKey"];
				}
			}
			
			[OriginalNameAttribute("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zDisplayExistingRecord"];
				}
			}
			
			[OriginalNameAttribute("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord
			{
				get
				{
					return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zSaveRecord"];
				}
			}
			
			[OriginalNameAttribute("zHandleChanges")]
			public FieldWithEvents<short> ZHandleChanges
			{
				get
				{
					return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zHandleChanges"];
				}
			}
			
			[OriginalNameAttribute("zWindowState")]
			public FieldWithEvents<short> ZWindowState
			{
				get
				{
					return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zWindowState"];
				}
			}
			
			[OriginalNameAttribute("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm
			{
				get
				{
					return (FieldWithEvents<int>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zRestartForm"];
				}
			}
			
			[OriginalNameAttribute("zErrorDescription")]
			public FieldWithEvents<String> ZErrorDescription
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zErrorDescription"];
				}
			}
			
			[OriginalNameAttribute("(L) OpenErrorDetail")]
			public PushButton LocalOpenErrorDetail
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["(L) OpenErrorDetail"];
				}
			}
			
			[OriginalNameAttribute("(L) UnitDecimalPlaces")]
			public FieldWithEvents<short> LocalUnitDecimalPlaces
			{
				get
				{
					return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["(L) UnitDecimalPlaces"];
				}
			}
			
			[OriginalNameAttribute("(L) ErrorsOnly")]
			public FieldWithEvents<bool> LocalErrorsOnly
			{
				get
				{
					return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["(L) ErrorsOnly"];
				}
			}
			
			[OriginalNameAttribute("(L) ProjectIDLookup")]
			public PushButton LocalProjectIdLookup
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["(L) ProjectIDLookup"];
				}
			}
			
			[OriginalNameAttribute("(L) TaskIDLookup")]
			public PushButton LocalTaskIdLookup
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["(L) TaskIDLookup"];
				}
			}
			
			[OriginalNameAttribute("(L) TranImportLookup")]
			public PushButton LocalTranImportLookup
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["(L) TranImportLookup"];
				}
			}
			
			[OriginalNameAttribute("zImportTypeDDL")]
			public SingleSelectList<short> ZImportTypeDdl
			{
				get
				{
					return (SingleSelectList<short>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zImportTypeDDL"];
				}
			}
			
			[OriginalNameAttribute("zImportLookupReturn")]
			public ZImportLookupReturnCompositeWithEvents ZImportLookupReturn
			{
				get
				{
					return new ZImportLookupReturnCompositeWithEvents((CompositeField)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zImportLookupReturn"]);
				}
			}
			
			[OriginalNameAttribute("zImportID")]
			public FieldWithEvents<String> ZImportId
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zImportID"];
				}
			}
			
			[OriginalNameAttribute("(L) BudgetIDLookup")]
			public PushButton LocalBudgetIdLookup
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["(L) BudgetIDLookup"];
				}
			}
			
			[OriginalNameAttribute("zBudgetLookupReturn")]
			public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn
			{
				get
				{
					return new ZBudgetLookupReturnCompositeWithEvents((CompositeField)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ScheduledBillingImportMaintenance"].Fields["zBudgetLookupReturn"]);
				}
			}
		}
		
		private ErrorDetailWindow _ErrorDetail;
		
		[OriginalNameAttribute("ErrorDetail")]
		public ErrorDetailWindow ErrorDetail
		{
			get
			{
				if ((_ErrorDetail == null))
				{
					_ErrorDetail = new ErrorDetailWindow();
				}
				return _ErrorDetail;
			}
		}
		
		
		// This class provides a way to access the fields in the ErrorDetail window
		[OriginalNameAttribute("ErrorDetail")]
		public class ErrorDetailWindow : WindowProxy
		{
			
			protected internal ErrorDetailWindow()
				: base(root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ErrorDetail"])
			{}
			
			[OriginalNameAttribute("(L) ErrorDetail")]
			public FieldWithEvents<String> LocalErrorDetail
			{
				get
				{
					return (FieldWithEvents<String>)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ErrorDetail"].Fields["(L) ErrorDetail"];
				}
			}
			
			[OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					return new ZWinPreCompositeWithEvents((CompositeField)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ErrorDetail"].Fields["zWinPre"]);
				}
			}
			
			[OriginalNameAttribute("zOKButton")]
			public PushButton ZOkButton
			{
				get
				{
					return (PushButton)(object)root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Windows["ErrorDetail"].Fields["zOKButton"];
				}
			}
		}
		
		#endregion
		
		#region Open procedure
		
		public class OpenProcedure : ProcedureBase
		{
			
			#region Singleton instance
			
			static OpenProcedure instance;
			
			#endregion
			
			
			#region Events
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region Procedure initialization
			
			private OpenProcedure()
			{}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Procedures["Open"]; }
			}
			
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
                {
                    if (instance == null)
                        instance = new OpenProcedure();
                    return instance;
                }
			}
			
			#endregion
			
			#region Event arguments
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
			
    			private String _BatchNumber;
    

                internal InvokeEventArgs(Argument[] args)
				: base(args)
				{
    				_BatchNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
    			}
    			
			
			    public virtual String inParam1
			    {
			        get { return _BatchNumber; }
			    }
			}
    		
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
			
			private Dictionary<String, String> userProperties;
			/// <summary>
      /// Gets a collection of properties used to centrally document this
      /// object.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
          get
          {
              if (userProperties == null)
              {
                  Dictionary<string, string> value = new Dictionary<string, string>();
                  userProperties = value;
              }
              return userProperties;
          }
      }
			String documentation;
			/// <summary>
      /// Gets a text that documents this object.
      /// </summary>
      public string Documentation
      {
          get
          {
              if (documentation == null)
                  documentation = "";
              return documentation;
          }
      }
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
    			InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args));
			}
    		
			public void Invoke(FieldReadOnly<String> BatchNumber)
			{
				Argument[] parameters = new Argument[1];
				parameters[0] = PrimitiveToArgument(BatchNumber);
				
				WrappedScript.Invoke(parameters, InvokeOptions.Default);
				
			}
			
		}
		#endregion
		
		#region GetWindowState function
		
		public class GetWindowStateFunction : FunctionBase
		{
			
			#region Singleton instance
			
			static GetWindowStateFunction instance;
			
			#endregion
			
			
			#region Events
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region Function initialization
			
			private GetWindowStateFunction()
			{}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Functions["GetWindowState"]; }
			}
			
			[CLSCompliant(false)]
			public static GetWindowStateFunction _Instance
			{
				get
                {
                    if (instance == null)
                        instance = new GetWindowStateFunction();
                    return instance;
                }
			}
			
			#endregion
			
			#region Event arguments
			
			public class InvokeEventArgs : FunctionEventArgs
			{
			
    			private short _WindowState;
    

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
    				_WindowState = (short)Convert.ChangeType(returnValue.Value, typeof(short));
    			}
    			
			
			    public virtual short result
			    {
			        get { return _WindowState; }
			        set
			        {
			            _WindowState = value;
			            _returnValue.Value = value;
			        }
			    }
			}
    		
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
			
			private Dictionary<String, String> userProperties;
			/// <summary>
      /// Gets a collection of properties used to centrally document this
      /// object.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
          get
          {
              if (userProperties == null)
              {
                  Dictionary<string, string> value = new Dictionary<string, string>();
                  userProperties = value;
              }
              return userProperties;
          }
      }
			String documentation;
			/// <summary>
      /// Gets a text that documents this object.
      /// </summary>
      public string Documentation
      {
          get
          {
              if (documentation == null)
                  documentation = "";
              return documentation;
          }
      }
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
    		
			public Int16 Invoke()
			{
				Argument[] parameters = new Argument[1];
				Field<Int16> WindowState = (Int16)0;
				parameters[0] = PrimitiveToArgument(WindowState);
				
				WrappedScript.Invoke(parameters, InvokeOptions.Default);
				
				if (!WindowState.IsAnchored)
                {
                    WindowState.Value = (Int16)parameters[0].Value;
                }
				return WindowState;
			}
		}
		#endregion
		
		#region SetTableRange function
		
		public class SetTableRangeFunction : FunctionBase
		{
			
			#region Singleton instance
			
			static SetTableRangeFunction instance;
			
			#endregion
			
			
			#region Events
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region Function initialization
			
			private SetTableRangeFunction()
			{}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Functions["SetTableRange"]; }
			}
			
			[CLSCompliant(false)]
			public static SetTableRangeFunction _Instance
			{
				get
                {
                    if (instance == null)
                        instance = new SetTableRangeFunction();
                    return instance;
                }
			}
			
			#endregion
			
			#region Event arguments
			
			public class InvokeEventArgs : FunctionEventArgs
			{
			
    			private bool _FunctionReturn;
    			private PcTransactionImportTable _PcTransactionImport;
    			
    			private String _BatchId;
    			
    			private bool _ErrorsOnly;
    			
    			private String _ImportNumber;
    			
    			private int _ImportRow;
    

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
    				_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
    				_PcTransactionImport = PcTransactionImportTable._Instance.Clone((TableReferenceValue)args[0].Value);
    
    				_BatchId = (String)Convert.ChangeType(args[1].Value, typeof(String));
    
    				_ErrorsOnly = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
    
    				_ImportNumber = (String)Convert.ChangeType(args[3].Value, typeof(String));
    
    				_ImportRow = (int)Convert.ChangeType(args[4].Value, typeof(int));
    			}
    			
			
			    public virtual bool result
			    {
			        get { return _FunctionReturn; }
			        set
			        {
			            _FunctionReturn = value;
			            _returnValue.Value = value;
			        }
			    }
			    
			    public virtual PcTransactionImportTable inoutParam1
    		    {
    		        get { return _PcTransactionImport; }
    		    }
    		    
			    public virtual String inParam2
			    {
			        get { return _BatchId; }
			    }
			    
			    public virtual bool inParam3
			    {
			        get { return _ErrorsOnly; }
			    }
			    
			    public virtual String inOptionalParam4
			    {
			        get { return _ImportNumber; }
			    }
			    
			    public virtual int inOptionalParam5
			    {
			        get { return _ImportRow; }
			    }
			}
    		
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
			
			private Dictionary<String, String> userProperties;
			/// <summary>
      /// Gets a collection of properties used to centrally document this
      /// object.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
          get
          {
              if (userProperties == null)
              {
                  Dictionary<string, string> value = new Dictionary<string, string>();
                  userProperties = value;
              }
              return userProperties;
          }
      }
			String documentation;
			/// <summary>
      /// Gets a text that documents this object.
      /// </summary>
      public string Documentation
      {
          get
          {
              if (documentation == null)
                  documentation = "";
              return documentation;
          }
      }
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
    		
			public Boolean Invoke(PcTransactionImportTable PcTransactionImport, FieldReadOnly<String> BatchId, FieldReadOnly<bool> ErrorsOnly, [Optional]FieldReadOnly<String> ImportNumber, [Optional]FieldReadOnly<int> ImportRow)
			{
				Argument[] parameters = new Argument[6];
				Field<bool> FunctionReturn = false;
				parameters[0] = PrimitiveToArgument(FunctionReturn);
				parameters[1] = Table.ToArgument(PcTransactionImport);
				parameters[2] = PrimitiveToArgument(BatchId);
				parameters[3] = PrimitiveToArgument(ErrorsOnly);
				parameters[4] = PrimitiveToArgument(ImportNumber);
				parameters[5] = PrimitiveToArgument(ImportRow);
				
				WrappedScript.Invoke(parameters, InvokeOptions.Default);
				
				if (!FunctionReturn.IsAnchored)
                {
                    FunctionReturn.Value = (bool)parameters[0].Value;
                }
				return FunctionReturn;
			}
		}
		#endregion
		
		#region SetWindowState function
		
		public class SetWindowStateFunction : FunctionBase
		{
			
			#region Singleton instance
			
			static SetWindowStateFunction instance;
			
			#endregion
			
			
			#region Events
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region Function initialization
			
			private SetWindowStateFunction()
			{}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Functions["SetWindowState"]; }
			}
			
			[CLSCompliant(false)]
			public static SetWindowStateFunction _Instance
			{
				get
                {
                    if (instance == null)
                        instance = new SetWindowStateFunction();
                    return instance;
                }
			}
			
			#endregion
			
			#region Event arguments
			
			public class InvokeEventArgs : FunctionEventArgs
			{
			
    			private bool _FunctionReturn;
    			
    			private short _WindowState;
    

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
    				_FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
    				_WindowState = (short)Convert.ChangeType(args[0].Value, typeof(short));
    			}
    			
			
			    public virtual bool result
			    {
			        get { return _FunctionReturn; }
			        set
			        {
			            _FunctionReturn = value;
			            _returnValue.Value = value;
			        }
			    }
			    
			    public virtual short inOptionalParam1
			    {
			        get { return _WindowState; }
			    }
			}
    		
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
			
			private Dictionary<String, String> userProperties;
			/// <summary>
      /// Gets a collection of properties used to centrally document this
      /// object.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
          get
          {
              if (userProperties == null)
              {
                  Dictionary<string, string> value = new Dictionary<string, string>();
                  userProperties = value;
              }
              return userProperties;
          }
      }
			String documentation;
			/// <summary>
      /// Gets a text that documents this object.
      /// </summary>
      public string Documentation
      {
          get
          {
              if (documentation == null)
                  documentation = "";
              return documentation;
          }
      }
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
    		
			public Boolean Invoke([Optional]FieldReadOnly<short> WindowState)
			{
				Argument[] parameters = new Argument[2];
				Field<bool> FunctionReturn = false;
				parameters[0] = PrimitiveToArgument(FunctionReturn);
				parameters[1] = PrimitiveToArgument(WindowState);
				
				WrappedScript.Invoke(parameters, InvokeOptions.Default);
				
				if (!FunctionReturn.IsAnchored)
                {
                    FunctionReturn.Value = (bool)parameters[0].Value;
                }
				return FunctionReturn;
			}
		}
		#endregion
		
		#region ValidateImportNumber function
		
		public class ValidateImportNumberFunction : FunctionBase
		{
			
			#region Singleton instance
			
			static ValidateImportNumberFunction instance;
			
			#endregion
			
			
			#region Events
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region Function initialization
			
			private ValidateImportNumberFunction()
			{}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Functions["ValidateImportNumber"]; }
			}
			
			[CLSCompliant(false)]
			public static ValidateImportNumberFunction _Instance
			{
				get
                {
                    if (instance == null)
                        instance = new ValidateImportNumberFunction();
                    return instance;
                }
			}
			
			#endregion
			
			#region Event arguments
			
			public class InvokeEventArgs : FunctionEventArgs
			{
			
    			private bool _ValidImportNumber;
    			
    			private String _BatchId;
    			
    			private String _ImportNumber;
    

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
    				_ValidImportNumber = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
    				_BatchId = (String)Convert.ChangeType(args[0].Value, typeof(String));
    
    				_ImportNumber = (String)Convert.ChangeType(args[1].Value, typeof(String));
    			}
    			
			
			    public virtual bool result
			    {
			        get { return _ValidImportNumber; }
			        set
			        {
			            _ValidImportNumber = value;
			            _returnValue.Value = value;
			        }
			    }
			    
			    public virtual String inParam1
			    {
			        get { return _BatchId; }
			    }
			    
			    public virtual String inParam2
			    {
			        get { return _ImportNumber; }
			    }
			}
    		
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
			
			private Dictionary<String, String> userProperties;
			/// <summary>
      /// Gets a collection of properties used to centrally document this
      /// object.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
          get
          {
              if (userProperties == null)
              {
                  Dictionary<string, string> value = new Dictionary<string, string>();
                  userProperties = value;
              }
              return userProperties;
          }
      }
			String documentation;
			/// <summary>
      /// Gets a text that documents this object.
      /// </summary>
      public string Documentation
      {
          get
          {
              if (documentation == null)
                  documentation = "";
              return documentation;
          }
      }
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
    		
			public Boolean Invoke(FieldReadOnly<String> BatchId, FieldReadOnly<String> ImportNumber)
			{
				Argument[] parameters = new Argument[3];
				Field<bool> FunctionReturn = false;
				parameters[0] = PrimitiveToArgument(FunctionReturn);
				parameters[1] = PrimitiveToArgument(BatchId);
				parameters[2] = PrimitiveToArgument(ImportNumber);
				
				WrappedScript.Invoke(parameters, InvokeOptions.Default);
				
				if (!FunctionReturn.IsAnchored)
                {
                    FunctionReturn.Value = (bool)parameters[0].Value;
                }
				return FunctionReturn;
			}
		}
		#endregion
		
		#region ValidateImportRow function
		
		public class ValidateImportRowFunction : FunctionBase
		{
			
			#region Singleton instance
			
			static ValidateImportRowFunction instance;
			
			#endregion
			
			
			#region Events
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.BeforeOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.AfterOriginal);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			#endregion
			
			#region Function initialization
			
			private ValidateImportRowFunction()
			{}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["zScheduledBillingImportMaintenance"].Functions["ValidateImportRow"]; }
			}
			
			[CLSCompliant(false)]
			public static ValidateImportRowFunction _Instance
			{
				get
                {
                    if (instance == null)
                        instance = new ValidateImportRowFunction();
                    return instance;
                }
			}
			
			#endregion
			
			#region Event arguments
			
			public class InvokeEventArgs : FunctionEventArgs
			{
			
    			private bool _ValidImportRow;
    			
    			private String _BatchId;
    			
    			private String _ImportNumber;
    			
    			private int _ImportRow;
    

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
				{
    				_ValidImportRow = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
    				_BatchId = (String)Convert.ChangeType(args[0].Value, typeof(String));
    
    				_ImportNumber = (String)Convert.ChangeType(args[1].Value, typeof(String));
    
    				_ImportRow = (int)Convert.ChangeType(args[2].Value, typeof(int));
    			}
    			
			
			    public virtual bool result
			    {
			        get { return _ValidImportRow; }
			        set
			        {
			            _ValidImportRow = value;
			            _returnValue.Value = value;
			        }
			    }
			    
			    public virtual String inParam1
			    {
			        get { return _BatchId; }
			    }
			    
			    public virtual String inParam2
			    {
			        get { return _ImportNumber; }
			    }
			    
			    public virtual int inParam3
			    {
			        get { return _ImportRow; }
			    }
			}
    		
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			#endregion
			
			private Dictionary<String, String> userProperties;
			/// <summary>
      /// Gets a collection of properties used to centrally document this
      /// object.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
          get
          {
              if (userProperties == null)
              {
                  Dictionary<string, string> value = new Dictionary<string, string>();
                  userProperties = value;
              }
              return userProperties;
          }
      }
			String documentation;
			/// <summary>
      /// Gets a text that documents this object.
      /// </summary>
      public string Documentation
      {
          get
          {
              if (documentation == null)
                  documentation = "";
              return documentation;
          }
      }
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
    			InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
			}
    		
			public Boolean Invoke(FieldReadOnly<String> BatchId, FieldReadOnly<String> ImportNumber, FieldReadOnly<int> ImportRow)
			{
				Argument[] parameters = new Argument[4];
				Field<bool> FunctionReturn = false;
				parameters[0] = PrimitiveToArgument(FunctionReturn);
				parameters[1] = PrimitiveToArgument(BatchId);
				parameters[2] = PrimitiveToArgument(ImportNumber);
				parameters[3] = PrimitiveToArgument(ImportRow);
				
				WrappedScript.Invoke(parameters, InvokeOptions.Default);
				
				if (!FunctionReturn.IsAnchored)
                {
                    FunctionReturn.Value = (bool)parameters[0].Value;
                }
				return FunctionReturn;
			}
		}
		#endregion
		
	}
}
