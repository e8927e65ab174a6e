/*
 * Exposes a Dexterity form, found by name in the running dictionary, as typed .NET objects. The
 * form proxy is a lazily created singleton reached through Instance, and its BudgetDetailEntry
 * property lazily builds one window proxy. That window lazily builds its scrolling window too, but
 * its field accessors cache nothing and look each field up again by name on every read.
 * Procedures, functions, tables and commands are grouped per form instance. Disposing removes the
 * form from the dictionary's form collection and clears the singleton, so the next Instance read
 * constructs a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("zBudgetDetailEntry")]
	public partial class ZBudgetDetailEntryForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance. It is set on the first read and reset to null by
		/// Dispose, so this field holds at most one proxy at a time.
		/// </summary>
		private static ZBudgetDetailEntryForm instance;
		
		/// <summary>
		/// Guards Dispose so that removing the form from the collection happens at most once per
		/// successful call on this instance.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Cached window proxy. It is built on the first read of BudgetDetailEntry and kept for the
		/// life of this form object.
		/// </summary>
		private ZBudgetDetailEntryForm.BudgetDetailEntryWindow _BudgetDetailEntry;
		
		/// <summary>
		/// Public dispose path. It always passes true, so the removal and the singleton reset in
		/// the overload below take effect.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// With false nothing happens. With true, the first call removes the form, marks this
		/// object disposed and clears the static instance, and any later call does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ((managedResources == false))
			{
				return;
			}
			if ((this.Disposed_ == false))
			{
				// The form is looked up by name again rather than taken from a cached reference.
				// The disposed flag is set only after this call, so if the removal throws, the
				// flag stays false and a later Dispose tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zBudgetDetailEntry"]);
				this.Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// The four helper groups are created with each form object. A proxy built after Dispose
		/// therefore gets new groups rather than sharing the old ones.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public ZBudgetDetailEntryForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		private FormFunctions functions = new FormFunctions();
		
		public ZBudgetDetailEntryForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		private FormTables tables = new FormTables();
		
		public ZBudgetDetailEntryForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		private FormCommands commands = new FormCommands();
		
		public ZBudgetDetailEntryForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Protected, so other code reaches the form through Instance. The base constructor
		/// receives the dictionary form that the name lookup returns at construction time.
		/// </summary>
		protected ZBudgetDetailEntryForm() : 
				base(root.Dictionary.Forms["zBudgetDetailEntry"])
		{
		}
		
		/// <summary>
		/// The first read, or the first read after Dispose, constructs the proxy. Every other read
		/// returns the object already stored in the static field.
		/// </summary>
		internal static ZBudgetDetailEntryForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZBudgetDetailEntryForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field. Only Dispose reads and writes it.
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
		/// The window proxy is built on first read and then reused. Because it is cached per form
		/// object, a new form proxy after Dispose builds its own window proxy.
		/// </summary>
		[OriginalNameAttribute("BudgetDetailEntry")]
		public ZBudgetDetailEntryForm.BudgetDetailEntryWindow BudgetDetailEntry
		{
			get
			{
				if ((this._BudgetDetailEntry == null))
				{
					this._BudgetDetailEntry = new ZBudgetDetailEntryForm.BudgetDetailEntryWindow();
				}
				return this._BudgetDetailEntry;
			}
		}
		
		[OriginalNameAttribute("BudgetDetailEntry")]
		public partial class BudgetDetailEntryWindow : WindowProxy
		{
			/// <summary>
			/// Cached scrolling window proxy. It is created on the first read of LineScroll and
			/// reused afterwards.
			/// </summary>
			private LineScrollScrollingWindow _LineScroll;
			
			/// <summary>
			/// Binds to the window named BudgetDetailEntry inside the same dictionary form that the
			/// outer proxy is built from.
			/// </summary>
			protected internal BudgetDetailEntryWindow() : 
					base(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"])
			{
			}
			
			[OriginalNameAttribute("Line_Scroll")]
			public ZBudgetDetailEntryForm.LineScrollScrollingWindow LineScroll
			{
				get
				{
					if ((this._LineScroll == null))
					{
						this._LineScroll = new ZBudgetDetailEntryForm.LineScrollScrollingWindow();
					}
					return this._LineScroll;
				}
			}
			
			/// <summary>
			/// Unlike the window and scroll proxies, the field accessors from here on hold no
			/// cached object. Each read walks the form, window and field collections by name and
			/// casts the result to the declared wrapper type. A field whose runtime type does not
			/// match therefore fails when the property is read, not when the window is created.
			/// </summary>
			[OriginalNameAttribute("(L) Mask")]
			public FieldWithEvents<string> LocalMask
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["(L) Mask"]));
				}
			}
			
			[OriginalNameAttribute("zNotePresentButton")]
			public PushButton ZNotePresentButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zNotePresentButton"]));
				}
			}
			
			/// <summary>
			/// The list is typed with short, so the item values read or written through it are
			/// 16-bit. The other list accessors in this window use the same element type.
			/// </summary>
			[OriginalNameAttribute("zSubCostCategoryDDL")]
			public SingleSelectList<short> ZSubCostCategoryDdl
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zSubCostCategoryDDL"]));
				}
			}
			
			[OriginalNameAttribute("(L) DateRestrictCB")]
			public FieldWithEvents<bool> LocalDateRestrictCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["(L) DateRestrictCB"]));
				}
			}
			
			[OriginalNameAttribute("zBudgetElementDescription")]
			public FieldWithEvents<string> ZBudgetElementDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zBudgetElementDescription"]));
				}
			}
			
			/// <summary>
			/// The three date fields, this one plus ZDateBegin and ZDateEnd below, all share the
			/// DateTime wrapper type.
			/// </summary>
			[OriginalNameAttribute("zTransactionDate")]
			public FieldWithEvents<DateTime> ZTransactionDate
			{
				get
				{
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zTransactionDate"]));
				}
			}
			
			[OriginalNameAttribute("(L) SubCostCategoryRestriction")]
			public SingleSelectList<short> LocalSubCostCategoryRestriction
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["(L) SubCostCategoryRestriction"]));
				}
			}
			
			[OriginalNameAttribute("zDateBegin")]
			public FieldWithEvents<DateTime> ZDateBegin
			{
				get
				{
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zDateBegin"]));
				}
			}
			
			[OriginalNameAttribute("zDateEnd")]
			public FieldWithEvents<DateTime> ZDateEnd
			{
				get
				{
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zDateEnd"]));
				}
			}
			
			/// <summary>
			/// The four consecutive accessors starting here are the decimal-typed fields of the
			/// window. Each one is fetched fresh on every read, just like the rest.
			/// </summary>
			[OriginalNameAttribute("(L) SummaryBudget")]
			public FieldWithEvents<decimal> LocalSummaryBudget
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["(L) SummaryBudget"]));
				}
			}
			
			[OriginalNameAttribute("(L) DetailBudget")]
			public FieldWithEvents<decimal> LocalDetailBudget
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["(L) DetailBudget"]));
				}
			}
			
			[OriginalNameAttribute("(L) BudgetTotal")]
			public FieldWithEvents<decimal> LocalBudgetTotal
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["(L) BudgetTotal"]));
				}
			}
			
			[OriginalNameAttribute("(L) RevenueTotal")]
			public FieldWithEvents<decimal> LocalRevenueTotal
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["(L) RevenueTotal"]));
				}
			}
			
			/// <summary>
			/// Button accessors use the same per-read lookup as the value fields. Only the cast
			/// target differs.
			/// </summary>
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zCloseButton"]));
				}
			}
			
			[OriginalNameAttribute("zSaveButton")]
			public PushButton ZSaveButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zSaveButton"]));
				}
			}
			
			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zClearButton"]));
				}
			}
			
			[OriginalNameAttribute("zCancelButton")]
			public PushButton ZCancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zCancelButton"]));
				}
			}
			
			[OriginalNameAttribute("zDeleteButton")]
			public PushButton ZDeleteButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zDeleteButton"]));
				}
			}
			
			[OriginalNameAttribute("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zNoteAbsentButton"]));
				}
			}
			
			/// <summary>
			/// This accessor and the four after it are typed as short. Code that writes to them
			/// must stay within the 16-bit range.
			/// </summary>
			[OriginalNameAttribute("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zSelectNoteIcon"]));
				}
			}
			
			[OriginalNameAttribute("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zDisplayExistingRecord"]));
				}
			}
			
			[OriginalNameAttribute("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zSaveRecord"]));
				}
			}
			
			[OriginalNameAttribute("zWindowState")]
			public FieldWithEvents<short> ZWindowState
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zWindowState"]));
				}
			}
			
			[OriginalNameAttribute("(L) BudgetWindowType")]
			public FieldWithEvents<short> LocalBudgetWindowType
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["(L) BudgetWindowType"]));
				}
			}
			
			/// <summary>
			/// The bracketed 1 is part of the field-name string used for the dictionary search. It
			/// is not a C# array index.
			/// </summary>
			[OriginalNameAttribute("zLookupButton[1]")]
			public PushButton ZLookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zLookupButton[1]"]));
				}
			}
			
			/// <summary>
			/// The identifier fields in this group, budget, project and task, are all string-typed,
			/// and each is looked up fresh on every read.
			/// </summary>
			[OriginalNameAttribute("zBudgetID")]
			public FieldWithEvents<string> ZBudgetId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zBudgetID"]));
				}
			}
			
			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<string> ZProjectId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zProjectID"]));
				}
			}
			
			[OriginalNameAttribute("zTaskID")]
			public FieldWithEvents<string> ZTaskId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zTaskID"]));
				}
			}
			
			[OriginalNameAttribute("zCostCategoryDDL")]
			public SingleSelectList<short> ZCostCategoryDdl
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zCostCategoryDDL"]));
				}
			}
			
			[OriginalNameAttribute("(L) ScrollExpandButton")]
			public PushButton LocalScrollExpandButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["(L) ScrollExpandButton"]));
				}
			}
			
			/// <summary>
			/// A new ZWinPreCompositeWithEvents is wrapped around the composite field on every
			/// read. Two reads therefore return different wrapper objects around the same
			/// dictionary field.
			/// </summary>
			[OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zWinPre"])));
				}
			}
			
			/// <summary>
			/// This is the one field typed as int. The other numeric fields of this window are
			/// short or decimal.
			/// </summary>
			[OriginalNameAttribute("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm
			{
				get
				{
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["zRestartForm"]));
				}
			}
			
			/// <summary>
			/// Boolean field, read with the same name lookup as the checkbox-style field above that
			/// also uses bool.
			/// </summary>
			[OriginalNameAttribute("(L) InScrollWindow")]
			public FieldWithEvents<bool> LocalInScrollWindow
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["(L) InScrollWindow"]));
				}
			}
			
			/// <summary>
			/// The last accessor of the window. Like the others, a mismatch between its stored type
			/// and the string cast fails only when this property is read.
			/// </summary>
			[OriginalNameAttribute("(L) ScreenPrompt")]
			public FieldWithEvents<string> LocalScreenPrompt
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetDetailEntry"].Windows["BudgetDetailEntry"].Fields["(L) ScreenPrompt"]));
				}
			}
		}
	}
}
