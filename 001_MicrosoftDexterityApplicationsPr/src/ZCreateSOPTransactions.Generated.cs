/*
 * Wraps the dictionary form "zCreateSOPTransactions" in a proxy with one shared instance and
 * exposes its three windows and, for the main window, its fields. Callers start at Instance, which
 * builds the form on first use. From there, each window property builds its proxy once and caches
 * it on that form object. Each field property looks its field up by form, window and field name on
 * every read. Dispose removes the form from root.Dictionary.Forms and clears the shared instance,
 * so the next Instance read starts again from the constructor.
 */
using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	
	/// <summary>
	/// Represents the ZCreateSopTransactionsForm Form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCreateSOPTransactions")]
	public partial class ZCreateSopTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <remarks>
		/// <para>Manages the singleton instance of the form class. For internal use only.</para>
		/// </remarks>
		private static ZCreateSopTransactionsForm instance;
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
		private bool disposed = false;
		
		/// <summary>
		/// Initializes the form object. For internal use only.
		/// </summary>
		protected ZCreateSopTransactionsForm() : 
				base(root.Dictionary.Forms["zCreateSOPTransactions"])
		{
			// This method is required. Any customized logic associated with this form should be in the partial class.
		}
		
		/// <summary>
		/// Gets an instance of this class.
		/// </summary>
		/// <returns>An instance of the form object. For internal use only.</returns>
		/// <remarks>
		/// <para>Gets the singleton instance of the form object from this class. For internal use only.</para>
		/// </remarks>
		internal static ZCreateSopTransactionsForm Instance
		{
			// Builds the form only when no instance is held and returns the same object after
			// that. Because the constructor is protected, this getter is how code outside a
			// derived class gets a form. After Dispose sets instance back to null, the next read
			// constructs a brand new form, whose window caches and helper collections are also
			// new.
			get
			{
				if (instance == null)
				{
					instance = new ZCreateSopTransactionsForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <value>For internal use only.</value>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
		private bool Disposed_
		{
			// This wrapper around the disposed field is what the guard in Dispose(bool) reads and
			// writes.
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		public void Dispose()
		{
			// Passes true so the cleanup branch in Dispose(bool) runs.
			this.Dispose(true);
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="managedResources">For internal use only.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// When false, nothing is released and the disposed flag stays unchanged.
			if (managedResources)
			{
				// The flag makes a second Dispose on the same object do nothing, so the removal
				// from root.Dictionary.Forms happens at most once per form object.
				if (!this.Disposed_)
				{
					// Remove the form from the dictionary.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zCreateSOPTransactions"]);
					// The flag is set only after the removal call returns. If Remove throws, the
					// object stays undisposed and a later Dispose will try the removal again.
					Disposed_ = true;
					// This clears the shared reference even if other code still holds this object.
					// Those holders keep a disposed form while Instance hands out a fresh one.
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Returns the proxy for window "CreateSOPTransactions". It is created on the first read
		/// and reused for as long as this form object lives.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateSOPTransactions")]
		public CreateSopTransactionsWindow CreateSopTransactions
		{
			get
			{
				// The lazy check means the window proxy's constructor, which looks the window up
				// by name, runs only when the window is first needed.
				if ((_CreateSopTransactions == null))
				{
					_CreateSopTransactions = new CreateSopTransactionsWindow();
				}
				return this._CreateSopTransactions;
			}
		}
		
		/// <summary>
		/// This cache belongs to the form object, not to the class. A form built after Dispose
		/// starts with this cache empty.
		/// </summary>
		private CreateSopTransactionsWindow _CreateSopTransactions;
		
		/// <summary>
		/// Returns the proxy for window "Process", built on first read and cached in _Process.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process")]
		public ProcessWindow Process
		{
			get
			{
				if ((_Process == null))
				{
					_Process = new ProcessWindow();
				}
				return this._Process;
			}
		}
		
		/// <summary>
		/// Stays null until Process is first read.
		/// </summary>
		private ProcessWindow _Process;
		
		/// <summary>
		/// Returns the proxy for window "Split", built on first read and cached in _Split.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Split")]
		public SplitWindow Split
		{
			get
			{
				if ((_Split == null))
				{
					_Split = new SplitWindow();
				}
				return this._Split;
			}
		}
		
		/// <summary>
		/// Stays null until Split is first read.
		/// </summary>
		private SplitWindow _Split;
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateSOPTransactions")]
		public partial class CreateSopTransactionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			
			/// <summary>
			/// Initializes the form object.
			/// </summary>
			protected internal CreateSopTransactionsWindow() : 
					base(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"])
			{
				// This method is required. Any customized logic associated with this form should be in the partial class.
			}
			
			/// <summary>
			/// Like every field property in this window, this getter walks Forms, Windows and
			/// Fields by name on each read and casts the result. It caches nothing, so repeated
			/// reads go through the lookup again. If the stored field is not a
			/// FieldWithEvents&lt;decimal&gt;, the cast throws InvalidCastException at read time.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BillingAmt_Dummy")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBillingAmtDummy
			{
				get
				{
					// The form and window names in this chain must match the strings passed to the
					// window's base constructor. Otherwise the property reads a field from a
					// different window than the one this proxy wraps.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) BillingAmt_Dummy"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UnitPrice_Dummy")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalUnitPriceDummy
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) UnitPrice_Dummy"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BillingQty_Dummy")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalBillingQtyDummy
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) BillingQty_Dummy"];
				}
			}
			
			/// <summary>
			/// Button fields are cast to PushButton rather than to a typed FieldWithEvents, because
			/// they carry no typed value.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OpenTransactionInquiry")]
			public Microsoft.Dexterity.Bridge.PushButton LocalOpenTransactionInquiry
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) OpenTransactionInquiry"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ExcludeBranch")]
			public Microsoft.Dexterity.Bridge.PushButton LocalExcludeBranch
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ExcludeBranch"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectAll")]
			public Microsoft.Dexterity.Bridge.PushButton LocalSelectAll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) SelectAll"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UnselectAll")]
			public Microsoft.Dexterity.Bridge.PushButton LocalUnselectAll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) UnselectAll"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ExpandAll")]
			public Microsoft.Dexterity.Bridge.PushButton LocalExpandAll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ExpandAll"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CollapseAll")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCollapseAll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) CollapseAll"];
				}
			}
			
			/// <summary>
			/// String fields such as this one are read through FieldWithEvents&lt;string&gt;. Keep
			/// the generic argument in step with the field's type in the dictionary, or the cast
			/// fails.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProcessBatchID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalProcessBatchId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ProcessBatchID"];
				}
			}
			
			/// <summary>
			/// The list's selection is typed as short here and in the other two drop-down lists
			/// below.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RestrictionTypeDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalRestrictionTypeDdl
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) RestrictionTypeDDL"];
				}
			}
			
			/// <summary>
			/// Unlike most neighbouring fields, this one has no "(L) " prefix in its name, and its
			/// property name has no Local prefix. The name string must be copied exactly for the
			/// lookup to succeed.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingFormatDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBillingFormatDdl
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zBillingFormatDDL"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BillingCycleDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalBillingCycleDdl
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) BillingCycleDDL"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Restriction")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRestriction
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) Restriction"];
				}
			}
			
			/// <summary>
			/// This field is typed as short, like the drop-down lists. The cast fails if the stored
			/// field uses another type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DocType")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDocType
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) DocType"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) StatusInfo")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusInfo
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) StatusInfo"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OpenBatchEntry")]
			public Microsoft.Dexterity.Bridge.PushButton LocalOpenBatchEntry
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) OpenBatchEntry"];
				}
			}
			
			/// <summary>
			/// The date fields here and in LocalDateEnd and ZTransactionDate are cast to
			/// FieldWithEvents&lt;System.DateTime&gt;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DateBegin")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalDateBegin
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) DateBegin"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DateEnd")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalDateEnd
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) DateEnd"];
				}
			}
			
			/// <summary>
			/// A bool field. Reading it returns the field object, not its current value.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ExcludeFromBilling")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExcludeFromBilling
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ExcludeFromBilling"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DefaultLocationCode")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultLocationCode
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) DefaultLocationCode"];
				}
			}
			
			/// <summary>
			/// Fields named with a "z" prefix and no "(L) " prefix map to properties starting with
			/// Z. The mapping is kept by the OriginalNameAttribute above each one.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zProjectID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZTransactionDate
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zTransactionDate"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zTaskID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryString")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCostCategoryString
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zCostCategoryString"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zUserID"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayRecord")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPayRecord
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zPayRecord"];
				}
			}
			
			/// <summary>
			/// This is the only composite field in the window, and it is handled differently from
			/// the others.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZSalesAccountNumber
			{
				get
				{
					// Each read creates a new AccountNumberCompositeWithEvents around the
					// CompositeField it finds. Two reads therefore return different wrapper
					// objects, so store one wrapper in a variable if the same object is needed
					// more than once.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zSalesAccountNumber"]);
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaxScheduleIDSales")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaxScheduleIdSales
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zTaxScheduleIDSales"];
				}
			}
			
			/// <summary>
			/// The quantity, unit price and amount fields here and below are all decimal, matching
			/// the decimal dummy fields at the top of the window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingWorkQty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBillingWorkQty
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zBillingWorkQty"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitPrice")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitPrice
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zUnitPrice"];
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingWorkAmt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBillingWorkAmt
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zBillingWorkAmt"];
				}
			}
			
			/// <summary>
			/// The last field in the window. It uses the same decimal cast as the other dummy
			/// fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OrigUnitPrice_Dummy")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOrigUnitPriceDummy
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) OrigUnitPrice_Dummy"];
				}
			}
		}
		/// <summary>
		/// This field initializer runs whenever a form object is created, before the base FormProxy
		/// constructor. The procedures object therefore exists from the start of construction and
		/// is replaced only when a new form is built after Dispose.
		/// </summary>
		private ZCreateSopTransactionsForm.FormProcedures procedures = new ZCreateSopTransactionsForm.FormProcedures();
		
		/// <summary>
		/// Always returns the object created with this form. There is no setter, so callers cannot
		/// swap it.
		/// </summary>
		public ZCreateSopTransactionsForm.FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		/// <summary>
		/// Created the same way as procedures, once per form object.
		/// </summary>
		private ZCreateSopTransactionsForm.FormFunctions functions = new ZCreateSopTransactionsForm.FormFunctions();
		
		/// <summary>
		/// Returns the FormFunctions object fixed at construction.
		/// </summary>
		public ZCreateSopTransactionsForm.FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		/// <summary>
		/// Created once per form object alongside the other helper collections.
		/// </summary>
		private ZCreateSopTransactionsForm.FormTables tables = new ZCreateSopTransactionsForm.FormTables();
		
		/// <summary>
		/// Returns the FormTables object fixed at construction.
		/// </summary>
		public ZCreateSopTransactionsForm.FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		/// <summary>
		/// The last of the four helper collections, created once per form object.
		/// </summary>
		private ZCreateSopTransactionsForm.FormCommands commands = new ZCreateSopTransactionsForm.FormCommands();
		
		/// <summary>
		/// Returns the FormCommands object fixed at construction. Like the other three, it is not
		/// reset by Dispose but is replaced when Instance builds a new form.
		/// </summary>
		public ZCreateSopTransactionsForm.FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
	}
}
