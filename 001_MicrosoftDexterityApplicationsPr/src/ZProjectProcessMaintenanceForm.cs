/*
 * Exposes the dictionary form zProjectProcessMaintenance as a typed .NET object. A single shared
 * ZProjectProcessMaintenanceForm is created on the first read of Instance, and it passes the form
 * found by name in root.Dictionary.Forms to its FormProxy base. Each of its four window properties
 * builds its window proxy on first read and reuses it afterwards. The nested
 * ProjectProcessMaintenanceWindow maps each named field of that window to a typed accessor.
 * Dispose removes the form from the dictionary's Forms collection and clears the shared instance,
 * so a later read of Instance builds a new object from a new lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("zProjectProcessMaintenance")]
	public partial class ZProjectProcessMaintenanceForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared object returned by Instance; it is null until the first read and null again after
		/// Dispose, which is what lets Instance rebuild it.
		/// </summary>
		private static ZProjectProcessMaintenanceForm instance;
		/// <summary>
		/// Backing store for Disposed_; it stops a second Dispose call from running the removal
		/// again.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Cached window proxies, each null until its property is first read; Dispose does not
		/// reset them, so they stay with this object until it is dropped.
		/// </summary>
		private ProjectProcessMaintenanceWindow _ProjectProcessMaintenance;
		private AccountsWindow _Accounts;
		private ErrorDetailWindow _ErrorDetail;
		private UserDefinedWindow _UserDefined;
		
		/// <summary>
		/// Public entry point; it always passes true, so the removal in Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Only the true path does any work: with false it returns at once, and with true the
		/// Disposed_ flag limits the removal to one run per object.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ((managedResources == false))
			{
				return;
			}
			if ((this.Disposed_ == false))
			{
				// The form is found for removal by the same name the constructor used; after this,
				// the next read of Instance creates an object whose base lookup runs again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectProcessMaintenance"]);
				this.Disposed_ = true;
				// Clearing the static field ties the singleton to disposal; without it Instance
				// would keep returning this disposed object.
				instance = null;
			}
		}
		
		/// <summary>
		/// This collection and the three below are created once per form object, and their
		/// properties return them unchanged, so all callers of one form share the same collections.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Protected so that outside code goes through Instance; the base receives the form entry
		/// named zProjectProcessMaintenance, fetched when this constructor runs.
		/// </summary>
		protected ZProjectProcessMaintenanceForm() : 
				base(root.Dictionary.Forms["zProjectProcessMaintenance"])
		{
		}
		
		/// <summary>
		/// Lazy singleton: the first read constructs the form, and later reads return the same
		/// object until Dispose sets instance back to null.
		/// </summary>
		internal static ZProjectProcessMaintenanceForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZProjectProcessMaintenanceForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over disposed, read and set only by Dispose(bool).
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// The OriginalName value matches the window name used in the window's base lookup; the
		/// proxy is created on first read and the same object is returned afterwards.
		/// </summary>
		[OriginalName("ProjectProcessMaintenance")]
		public ProjectProcessMaintenanceWindow ProjectProcessMaintenance
		{
			get
			{
				if ((this._ProjectProcessMaintenance == null))
				{
					this._ProjectProcessMaintenance = new ProjectProcessMaintenanceWindow();
				}
				return this._ProjectProcessMaintenance;
			}
		}
		
		/// <summary>
		/// Same create-once-and-reuse pattern; the cached proxy stays with this form object for its
		/// lifetime.
		/// </summary>
		[OriginalName("Accounts")]
		public AccountsWindow Accounts
		{
			get
			{
				if ((this._Accounts == null))
				{
					this._Accounts = new AccountsWindow();
				}
				return this._Accounts;
			}
		}
		
		/// <summary>
		/// Built on first read and cached in _ErrorDetail, like the other windows.
		/// </summary>
		[OriginalName("ErrorDetail")]
		public ErrorDetailWindow ErrorDetail
		{
			get
			{
				if ((this._ErrorDetail == null))
				{
					this._ErrorDetail = new ErrorDetailWindow();
				}
				return this._ErrorDetail;
			}
		}
		
		/// <summary>
		/// Last of the four window accessors; it follows the same lazy pattern.
		/// </summary>
		[OriginalName("UserDefined")]
		public UserDefinedWindow UserDefined
		{
			get
			{
				if ((this._UserDefined == null))
				{
					this._UserDefined = new UserDefinedWindow();
				}
				return this._UserDefined;
			}
		}
		
		[OriginalName("ProjectProcessMaintenance")]
		public partial class ProjectProcessMaintenanceWindow : WindowProxy
		{
			/// <summary>
			/// Because the constructor is protected internal, only this assembly or derived types
			/// can call it, and the form's ProjectProcessMaintenance property is the usual way in.
			/// The base gets the window found by form name and then window name.
			/// </summary>
			protected internal ProjectProcessMaintenanceWindow() : 
					base(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"])
			{
			}
			
			/// <summary>
			/// Each field property runs the full name lookup through root.Dictionary.Forms on every
			/// read instead of caching. It then casts the result to the typed field class, and if
			/// the dictionary field is not of that runtime type the cast throws
			/// InvalidCastException.
			/// </summary>
			[OriginalName("zBatchID")]
			public FieldWithEvents<string> ZBatchId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zBatchID"]));
				}
			}
			
			[OriginalName("zImportNumber")]
			public FieldWithEvents<string> ZImportNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zImportNumber"]));
				}
			}
			
			/// <summary>
			/// zImportRow is exposed as an int field, unlike the string identifiers around it.
			/// </summary>
			[OriginalName("zImportRow")]
			public FieldWithEvents<int> ZImportRow
			{
				get
				{
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zImportRow"]));
				}
			}
			
			[OriginalName("zProjectID")]
			public FieldWithEvents<string> ZProjectId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zProjectID"]));
				}
			}
			
			[OriginalName("zMasterProjectID")]
			public FieldWithEvents<string> ZMasterProjectId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zMasterProjectID"]));
				}
			}
			
			/// <summary>
			/// The drop-down fields are SingleSelectList&lt;short&gt; rather than FieldWithEvents,
			/// so their value is typed as short and read through that class.
			/// </summary>
			[OriginalName("zProjectStatusDDL")]
			public SingleSelectList<short> ZProjectStatusDdl
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zProjectStatusDDL"]));
				}
			}
			
			/// <summary>
			/// Dates come back as System.DateTime fields, and zDateOpen and zDateClose use the same
			/// type.
			/// </summary>
			[OriginalName("zDateOpen")]
			public FieldWithEvents<System.DateTime> ZDateOpen
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zDateOpen"]));
				}
			}
			
			[OriginalName("zDateClose")]
			public FieldWithEvents<System.DateTime> ZDateClose
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zDateClose"]));
				}
			}
			
			[OriginalName("zProjectType")]
			public FieldWithEvents<string> ZProjectType
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zProjectType"]));
				}
			}
			
			[OriginalName("zProjectSubType")]
			public FieldWithEvents<string> ZProjectSubType
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zProjectSubType"]));
				}
			}
			
			[OriginalName("zCustomerID")]
			public FieldWithEvents<string> ZCustomerId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zCustomerID"]));
				}
			}
			
			[OriginalName("zBillToAddressCode")]
			public FieldWithEvents<string> ZBillToAddressCode
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zBillToAddressCode"]));
				}
			}
			
			[OriginalName("zShipToAddressCode")]
			public FieldWithEvents<string> ZShipToAddressCode
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zShipToAddressCode"]));
				}
			}
			
			[OriginalName("zSalesPersonID")]
			public FieldWithEvents<string> ZSalesPersonId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zSalesPersonID"]));
				}
			}
			
			[OriginalName("zTerritoryID")]
			public FieldWithEvents<string> ZTerritoryId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zTerritoryID"]));
				}
			}
			
			[OriginalName("zProjectDescription")]
			public FieldWithEvents<string> ZProjectDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zProjectDescription"]));
				}
			}
			
			[OriginalName("zBudgetID")]
			public FieldWithEvents<string> ZBudgetId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zBudgetID"]));
				}
			}
			
			[OriginalName("zBudgetDescription")]
			public FieldWithEvents<string> ZBudgetDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zBudgetDescription"]));
				}
			}
			
			[OriginalName("zRateID")]
			public FieldWithEvents<string> ZRateId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zRateID"]));
				}
			}
			
			[OriginalName("zValuationClassID")]
			public FieldWithEvents<string> ZValuationClassId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zValuationClassID"]));
				}
			}
			
			[OriginalName("zCustomerPONumber")]
			public FieldWithEvents<string> ZCustomerPoNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zCustomerPONumber"]));
				}
			}
			
			[OriginalName("zWorkOrderNumber")]
			public FieldWithEvents<string> ZWorkOrderNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zWorkOrderNumber"]));
				}
			}
			
			/// <summary>
			/// The contract amount is the only decimal field in this window.
			/// </summary>
			[OriginalName("zContractAmount")]
			public FieldWithEvents<decimal> ZContractAmount
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zContractAmount"]));
				}
			}
			
			[OriginalName("zDefaultPriceLevel")]
			public FieldWithEvents<string> ZDefaultPriceLevel
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zDefaultPriceLevel"]));
				}
			}
			
			/// <summary>
			/// zMarkupPercent is typed int, so it holds whole numbers only; a value of 12.5 percent
			/// cannot be passed through this accessor.
			/// </summary>
			[OriginalName("zMarkupPercent")]
			public FieldWithEvents<int> ZMarkupPercent
			{
				get
				{
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zMarkupPercent"]));
				}
			}
			
			/// <summary>
			/// Billing cycle and billing format are both drop-down lists with short values, while
			/// zBillingMethod below is a plain string field.
			/// </summary>
			[OriginalName("zBillingCycleDDL")]
			public SingleSelectList<short> ZBillingCycleDdl
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zBillingCycleDDL"]));
				}
			}
			
			[OriginalName("zBillingFormatDDL")]
			public SingleSelectList<short> ZBillingFormatDdl
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zBillingFormatDDL"]));
				}
			}
			
			[OriginalName("zBillingMethod")]
			public FieldWithEvents<string> ZBillingMethod
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zBillingMethod"]));
				}
			}
			
			[OriginalName("zProjectSort1")]
			public FieldWithEvents<string> ZProjectSort1
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zProjectSort1"]));
				}
			}
			
			[OriginalName("zProjectSort2")]
			public FieldWithEvents<string> ZProjectSort2
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zProjectSort2"]));
				}
			}
			
			[OriginalName("zProjectSort3")]
			public FieldWithEvents<string> ZProjectSort3
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zProjectSort3"]));
				}
			}
			
			/// <summary>
			/// Last field of the window; like the others, it does a new lookup by the name
			/// zSOPInvoiceTypeID on each read.
			/// </summary>
			[OriginalName("zSOPInvoiceTypeID")]
			public FieldWithEvents<string> ZSopInvoiceTypeId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zSOPInvoiceTypeID"]));
				}
			}
		}
	}
}
