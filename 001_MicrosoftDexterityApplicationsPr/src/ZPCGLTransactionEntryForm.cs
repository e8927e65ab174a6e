/*
 * Exposes the dictionary form "zPCGLTransactionEntry" to .NET code as a typed proxy, with one
 * nested proxy for its "PCGLTransactionEntry" window. Callers reach the form through the static
 * Instance property, which builds the proxy on first use and keeps reusing it until Dispose
 * removes the form from root.Dictionary.Forms and clears the cached instance. Window and
 * scrolling-window proxies are created on first access and cached on the proxy that owns them.
 * Field properties keep no state: each read looks the field up by form, window and field name and
 * casts it to a typed wrapper, and composite fields are wrapped in a new object on every read.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCGLTransactionEntry")]
	public partial class ZPcglTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		
		/// <summary>
		/// Created eagerly with each form proxy and handed out unchanged by the read-only
		/// Procedures property; the Functions, Tables and Commands fields below follow the same
		/// pattern.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Shared by every caller of Instance; it stays null until the first read of Instance and
		/// is set back to null by Dispose, so the next read builds a fresh proxy.
		/// </summary>
		private static ZPcglTransactionEntryForm instance;
		
		/// <summary>
		/// Protected, so code outside the class and its subclasses gets the form through Instance
		/// rather than constructing extra proxies; the base proxy is bound to the dictionary form
		/// found by its name.
		/// </summary>
		protected ZPcglTransactionEntryForm(
					) : 
				base(root.Dictionary.Forms["zPCGLTransactionEntry"])
		{
		}
		
		/// <summary>
		/// Forwards with managedResources set to true; only that path does any work in
		/// Dispose(bool).
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// When managedResources is false, nothing happens, so no removal from the dictionary
			// and no reset of the singleton.
			if (managedResources)
			{
				// Guards against a second Dispose on the same object, which would otherwise look
				// up and remove the form entry again.
				if (this.Disposed_ == false)
				{
					// Looks the form up by name again and removes it from the dictionary's form
					// collection, then marks this proxy disposed, then clears the singleton; after
					// this, Instance returns a newly constructed proxy and this one should not be
					// used.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCGLTransactionEntry"]);
					this.Disposed_ = true;
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Lazy creation with a plain null check: the first read constructs the proxy and every
		/// later read returns the same object until Dispose resets the backing field.
		/// </summary>
		internal static ZPcglTransactionEntryForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZPcglTransactionEntryForm();
				}
				return instance;
			}
		}
		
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
		/// Private wrapper over the disposed field; Dispose reads it to skip repeat calls and sets
		/// it once the form has been removed.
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
		/// False for a new proxy; Dispose sets it to true and nothing in this class sets it back.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Cached window proxy, null until the PcglTransactionEntry property is first read, then
		/// reused for the lifetime of this form proxy.
		/// </summary>
		private PcglTransactionEntryWindow _PcglTransactionEntry;
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PCGLTransactionEntry")]
		public PcglTransactionEntryWindow PcglTransactionEntry
		{
			get
			{
				// Builds the window proxy on first access only, so every caller of this form
				// object shares one window object.
				if ((this._PcglTransactionEntry == null))
				{
					this._PcglTransactionEntry = new PcglTransactionEntryWindow();
				}
				return this._PcglTransactionEntry;
			}
		}
		
		/// <summary>
		/// Cached proxy for the "Options" window, created on first read of Options and reused
		/// afterwards, like the main window proxy.
		/// </summary>
		private OptionsWindow _Options;
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Options")]
		public OptionsWindow Options
		{
			get
			{
				if ((this._Options == null))
				{
					this._Options = new OptionsWindow();
				}
				return this._Options;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PCGLTransactionEntry")]
		public partial class PcglTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			
			/// <summary>
			/// Binds the base window proxy to the "PCGLTransactionEntry" window of the form, found
			/// by name; protected internal so the form's lazy property can create it.
			/// </summary>
			protected internal PcglTransactionEntryWindow(
						) : 
					base(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"])
			{
			}
			
			/// <summary>
			/// The three line-scroll windows (costs only, revenues only, costs and revenues) each
			/// get their own backing field and are built on first access and then cached on this
			/// window proxy.
			/// </summary>
			private CostsOnlyLineScrollScrollingWindow _CostsOnlyLineScroll;
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CostsOnly_LineScroll")]
			public CostsOnlyLineScrollScrollingWindow CostsOnlyLineScroll
			{
				get
				{
					if ((this._CostsOnlyLineScroll == null))
					{
						this._CostsOnlyLineScroll = new CostsOnlyLineScrollScrollingWindow();
					}
					return this._CostsOnlyLineScroll;
				}
			}
			
			private RevenuesOnlyLineScrollScrollingWindow _RevenuesOnlyLineScroll;
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("RevenuesOnly_LineScroll")]
			public RevenuesOnlyLineScrollScrollingWindow RevenuesOnlyLineScroll
			{
				get
				{
					if ((this._RevenuesOnlyLineScroll == null))
					{
						this._RevenuesOnlyLineScroll = new RevenuesOnlyLineScrollScrollingWindow();
					}
					return this._RevenuesOnlyLineScroll;
				}
			}
			
			private CostsAndRevenuesLineScrollScrollingWindow _CostsAndRevenuesLineScroll;
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CostsAndRevenues_LineScroll")]
			public CostsAndRevenuesLineScrollScrollingWindow CostsAndRevenuesLineScroll
			{
				get
				{
					if ((this._CostsAndRevenuesLineScroll == null))
					{
						this._CostsAndRevenuesLineScroll = new CostsAndRevenuesLineScrollScrollingWindow();
					}
					return this._CostsAndRevenuesLineScroll;
				}
			}

			/// <summary>
			/// Each field property holds no cached state: every read walks Forms, Windows and
			/// Fields by name and casts the result, so a field whose underlying type differs from
			/// the declared wrapper type makes the cast throw InvalidCastException. For example,
			/// LocalNetCostCredit reads "(L) NetCostCredit" and expects a
			/// FieldWithEvents&lt;decimal&gt;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NetCostCredit")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalNetCostCredit
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) NetCostCredit"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NetCostDebit")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalNetCostDebit
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) NetCostDebit"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NetRevenueCredit")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalNetRevenueCredit
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) NetRevenueCredit"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NetRevenueDebit")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalNetRevenueDebit
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) NetRevenueDebit"]));
				}
			}
			
			/// <summary>
			/// Text field wrapped as FieldWithEvents&lt;string&gt;; the same lookup-and-cast
			/// applies.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScreenPrompt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScreenPrompt
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) ScreenPrompt"]));
				}
			}
			
			/// <summary>
			/// The zSaveRecord, zHandleChanges, zWindowState and zCurrencyIndex properties all
			/// expose their fields as FieldWithEvents&lt;short&gt;, so values written through them
			/// must fit in a 16-bit signed integer.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveRecord")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zSaveRecord"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHandleChanges")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zHandleChanges"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zWindowState"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCurrencyIndex")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZCurrencyIndex
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zCurrencyIndex"]));
				}
			}
			
			/// <summary>
			/// Exposed as FieldWithEvents&lt;int&gt;, a 32-bit integer, unlike the short-typed z
			/// fields above.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zRestartForm"]));
				}
			}
			
			/// <summary>
			/// Cast to a single-select list wrapper with short values rather than a plain field, so
			/// it exposes list selection through that wrapper type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zSortBy"]));
				}
			}
			
			/// <summary>
			/// The two difference fields are decimal like the net debit and credit fields; this
			/// code reads them by name only and does not compute them.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RevenueDifference")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalRevenueDifference
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) RevenueDifference"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostDifference")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCostDifference
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) CostDifference"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zJournalEntry")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZJournalEntry
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zJournalEntry"]));
				}
			}
			
			/// <summary>
			/// The three checkbox fields for costs only, revenues only, and costs and revenues are
			/// exposed as FieldWithEvents&lt;bool&gt;, matching the three line-scroll windows
			/// above.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostsOnlyCB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCostsOnlyCb
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) CostsOnlyCB"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RevenuesOnlyCB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRevenuesOnlyCb
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) RevenuesOnlyCB"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostsAndRevenuesCB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCostsAndRevenuesCb
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) CostsAndRevenuesCB"]));
				}
			}
			
			/// <summary>
			/// Lookup buttons are cast to PushButton instead of a value-carrying field wrapper.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProjectIDLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalProjectIdLookup
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) ProjectIDLookup"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TaskIDLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalTaskIdLookup
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) TaskIDLookup"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SalesAccountLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalSalesAccountLookup
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) SalesAccountLookup"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostAccountLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCostAccountLookup
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) CostAccountLookup"]));
				}
			}
			
			/// <summary>
			/// Boolean field read and written by name like the checkbox fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) InLineScroll")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInLineScroll
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) InLineScroll"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostCategoryLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCostCategoryLookup
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) CostCategoryLookup"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SubCostCategoryLookup")]
			public Microsoft.Dexterity.Bridge.PushButton LocalSubCostCategoryLookup
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) SubCostCategoryLookup"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zTransactionDescription"]));
				}
			}
			
			/// <summary>
			/// Unlike the other fields, a composite is wrapped in a newly constructed
			/// McDefStructureCompositeWithEvents on every read, so two reads return different
			/// wrapper objects over the same underlying composite field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMCDefStructure")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents ZMcDefStructure
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zMCDefStructure"])));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ResetFocus")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalResetFocus
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["(L) ResetFocus"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBatchID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBatchId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zBatchID"]));
				}
			}
			
			/// <summary>
			/// Same per-read wrapping as ZMcDefStructure, using this form's
			/// ZWinPreCompositeWithEvents type around the "zWinPre" composite field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					return new ZWinPreCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zWinPre"])));
				}
			}
			
			/// <summary>
			/// Date field exposed as FieldWithEvents&lt;System.DateTime&gt;.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZTransactionDate
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zTransactionDate"]));
				}
			}
			
			/// <summary>
			/// Row-deletion button, cast to PushButton like the lookup buttons.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDeleteRowButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZDeleteRowButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].Fields["zDeleteRowButton"]));
				}
			}
		}
	}
}
