/*
 * Wraps one named form of the dictionary as a .NET object, with a single shared instance reached
 * through Instance, which builds the proxy on first use. Its three window properties and the
 * nested window class each create their proxy lazily and then keep it. By contrast, every field
 * property of the window looks its field up again by name on each read and casts it to the type
 * the caller sees. Dispose removes the form from the dictionary's form collection and clears the
 * shared instance, so the next read of Instance builds a fresh proxy with fresh window objects.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///Budget Sales Entry Window
	///</summary>
	[OriginalNameAttribute("zBudgetSalesEntry")]
	public partial class ZBudgetSalesEntryForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Shared instance returned by Instance. It is null before first use and null again after
		/// Dispose(true), and that null is what lets Instance build a new object.
		/// </summary>
		private static ZBudgetSalesEntryForm instance;
		
		/// <summary>
		/// Set once by Dispose(true) and never cleared, so the removal in Dispose runs at most once
		/// per object.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Cached window proxies, filled on the first read of the matching property and kept for
		/// the life of this form object. Dispose does not reset them.
		/// </summary>
		private ZBudgetSalesEntryForm.BudgetSalesEntryWindow _BudgetSalesEntry;
		
		private ZBudgetSalesEntryForm.OptionsWindow _Options;
		
		private ZBudgetSalesEntryForm.AutoCreateWindow _AutoCreate;
		
		public void Dispose()
		{
			// Always passes true, so this public method is the only shown path that actually
			// removes the form and clears the shared instance.
			this.Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is done at all, so a call made with false leaves the form in the
			// collection and the shared instance in place.
			if (managedResources == false)
			{
				return;
			}

			// Guards against a second Dispose on the same object. Without it, a repeated call
			// would look the form up and remove it again.
			if (Disposed_ == false)
			{
				// The lookup name here must match the one passed to the base constructor. If the
				// two strings drifted apart, a different entry would be looked up for removal than
				// the one this proxy wraps.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zBudgetSalesEntry"]);
				Disposed_ = true;
				// Clearing the static field lets the next Instance read build a new proxy. Any
				// caller that still holds this object keeps a disposed one whose cached windows
				// are unchanged.
				instance = null;
			}
		}
		
		/// <summary>
		/// Provides access to the methods of this form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		/// <summary>
		/// Provides access to the functions of this form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		/// <summary>
		/// Provides access to the tables of this form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		/// <summary>
		/// Provides access to the commands of this form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// These four helper objects are created with each form object and never replaced, so the
		/// four properties above always return the same object for a given instance.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <remarks/>
		protected ZBudgetSalesEntryForm() : 
				base(root.Dictionary.Forms["zBudgetSalesEntry"])
		{
		}
		
		/// <remarks/>
		internal static ZBudgetSalesEntryForm Instance
		{
			get
			{
				// Lazy creation: two reads in a row return the same object, while a read after
				// Dispose(true) returns a newly built one, because Dispose set the field back to
				// null.
				if ((instance == null))
				{
					// The constructor is protected, so within this code Instance is the way to get
					// a form object.
					instance = new ZBudgetSalesEntryForm();
				}
				return instance;
			}
		}
		
		/// <remarks/>
		private bool Disposed_
		{
			// Only Dispose reads and writes this flag.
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
		///Budget Sales Entry
		///</summary>
		[OriginalNameAttribute("BudgetSalesEntry")]
		public ZBudgetSalesEntryForm.BudgetSalesEntryWindow BudgetSalesEntry
		{
			get
			{
				// Each window proxy is built only when first asked for, so a form object that
				// never touches a window never creates that proxy. Options and AutoCreate below
				// follow the same pattern.
				if ((this._BudgetSalesEntry == null))
				{
					this._BudgetSalesEntry = new ZBudgetSalesEntryForm.BudgetSalesEntryWindow();
				}
				return this._BudgetSalesEntry;
			}
		}
		
		/// <summary>
		///Options Window
		///</summary>
		[OriginalNameAttribute("Options")]
		public ZBudgetSalesEntryForm.OptionsWindow Options
		{
			get
			{
				if ((this._Options == null))
				{
					this._Options = new ZBudgetSalesEntryForm.OptionsWindow();
				}
				return this._Options;
			}
		}
		
		/// <summary>
		///Auto-Create Budget
		///</summary>
		[OriginalNameAttribute("AutoCreate")]
		public ZBudgetSalesEntryForm.AutoCreateWindow AutoCreate
		{
			get
			{
				if ((this._AutoCreate == null))
				{
					this._AutoCreate = new ZBudgetSalesEntryForm.AutoCreateWindow();
				}
				return this._AutoCreate;
			}
		}
		
		/// <summary>
		///Budget Sales Entry
		///</summary>
		[OriginalNameAttribute("BudgetSalesEntry")]
		public partial class BudgetSalesEntryWindow : WindowProxy
		{
			/// <summary>
			/// Cached scrolling-window proxy for this window object, built on the first read of
			/// LineScroll.
			/// </summary>
			private ZBudgetSalesEntryForm.LineScrollScrollingWindow _LineScroll;
			
			/// <remarks/>
			protected internal BudgetSalesEntryWindow() : 
					base(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"])
			{
			}
			
			/// <summary>
			///Line Scroll
			///</summary>
			[OriginalNameAttribute("Line_Scroll")]
			public ZBudgetSalesEntryForm.LineScrollScrollingWindow LineScroll
			{
				get
				{
					// Created once per window object. Because the form keeps one window object
					// until it is replaced after Dispose, callers see the same scrolling-window
					// proxy across reads.
					if ((this._LineScroll == null))
					{
						this._LineScroll = new ZBudgetSalesEntryForm.LineScrollScrollingWindow();
					}
					return this._LineScroll;
				}
			}
			
			/// <summary>
			///(L) TaskIDZoom
			///</summary>
			[OriginalNameAttribute("(L) TaskIDZoom")]
			public PushButton LocalTaskIdZoom
			{
				get
				{
					// This property and each field property below do a fresh name lookup through
					// the form, window and field collections on every read, with no caching. The
					// name string must therefore match the dictionary entry exactly. The explicit
					// cast throws InvalidCastException when the field it finds is not of the
					// stated proxy type.
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) TaskIDZoom"]));
				}
			}
			
			/// <summary>
			///(L) ProjectIDZoom
			///</summary>
			[OriginalNameAttribute("(L) ProjectIDZoom")]
			public PushButton LocalProjectIdZoom
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) ProjectIDZoom"]));
				}
			}
			
			/// <summary>
			///(L) BudgetIDZoom
			///</summary>
			[OriginalNameAttribute("(L) BudgetIDZoom")]
			public PushButton LocalBudgetIdZoom
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) BudgetIDZoom"]));
				}
			}
			
			/// <summary>
			///(L) DescriptionDefault
			///</summary>
			[OriginalNameAttribute("(L) DescriptionDefault")]
			public FieldWithEvents<bool> LocalDescriptionDefault
			{
				get
				{
					// Exposed with bool as its value type, so the lookup must yield a
					// FieldWithEvents<bool> or the cast fails at read time.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) DescriptionDefault"]));
				}
			}
			
			/// <summary>
			///zBudgetElementDescription
			///</summary>
			[OriginalNameAttribute("zBudgetElementDescription")]
			public FieldWithEvents<string> ZBudgetElementDescription
			{
				get
				{
					// Exposed with string as its value type. The same per-read lookup applies, so
					// holding on to the returned object is the caller's choice.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zBudgetElementDescription"]));
				}
			}
			
			/// <summary>
			///(L) DateDefaultCB
			///</summary>
			[OriginalNameAttribute("(L) DateDefaultCB")]
			public FieldWithEvents<bool> LocalDateDefaultCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) DateDefaultCB"]));
				}
			}
			
			/// <summary>
			///zTransactionDate
			///</summary>
			[OriginalNameAttribute("zTransactionDate")]
			public FieldWithEvents<System.DateTime> ZTransactionDate
			{
				get
				{
					// The date fields here and in the properties that follow are typed as
					// System.DateTime. A mismatch between this type and the dictionary field
					// surfaces only when the property is read.
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zTransactionDate"]));
				}
			}
			
			/// <summary>
			///(L) DateRestrictCB
			///</summary>
			[OriginalNameAttribute("(L) DateRestrictCB")]
			public FieldWithEvents<bool> LocalDateRestrictCb
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) DateRestrictCB"]));
				}
			}
			
			/// <summary>
			///zDateBegin
			///</summary>
			[OriginalNameAttribute("zDateBegin")]
			public FieldWithEvents<System.DateTime> ZDateBegin
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zDateBegin"]));
				}
			}
			
			/// <summary>
			///zDateEnd
			///</summary>
			[OriginalNameAttribute("zDateEnd")]
			public FieldWithEvents<System.DateTime> ZDateEnd
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zDateEnd"]));
				}
			}
			
			/// <summary>
			///zNotePresentButton
			///</summary>
			[OriginalNameAttribute("zNotePresentButton")]
			public PushButton ZNotePresentButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zNotePresentButton"]));
				}
			}
			
			/// <summary>
			///(L) UpdateDateRG
			///</summary>
			[OriginalNameAttribute("(L) UpdateDateRG")]
			public FieldWithEvents<short> LocalUpdateDateRg
			{
				get
				{
					// Typed as short, unlike the int-typed field that follows, so the two must not
					// be swapped when changing either property's type.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) UpdateDateRG"]));
				}
			}
			
			/// <summary>
			///(L) DaysUpdate
			///</summary>
			[OriginalNameAttribute("(L) DaysUpdate")]
			public FieldWithEvents<int> LocalDaysUpdate
			{
				get
				{
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) DaysUpdate"]));
				}
			}
			
			/// <summary>
			///(L) DateUpdate
			///</summary>
			[OriginalNameAttribute("(L) DateUpdate")]
			public FieldWithEvents<System.DateTime> LocalDateUpdate
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) DateUpdate"]));
				}
			}
			
			/// <summary>
			///(L) MarkAllPB
			///</summary>
			[OriginalNameAttribute("(L) MarkAllPB")]
			public PushButton LocalMarkAllPb
			{
				get
				{
					// The push-button properties return PushButton rather than a typed field,
					// because they carry no value type parameter.
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) MarkAllPB"]));
				}
			}
			
			/// <summary>
			///(L) UnMarkAllPB
			///</summary>
			[OriginalNameAttribute("(L) UnMarkAllPB")]
			public PushButton LocalUnMarkAllPb
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) UnMarkAllPB"]));
				}
			}
			
			/// <summary>
			///(L) UpdateDatePB
			///</summary>
			[OriginalNameAttribute("(L) UpdateDatePB")]
			public PushButton LocalUpdateDatePb
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) UpdateDatePB"]));
				}
			}
			
			/// <summary>
			///zCloseButton
			///</summary>
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zCloseButton"]));
				}
			}
			
			/// <summary>
			///zSaveButton
			///</summary>
			[OriginalNameAttribute("zSaveButton")]
			public PushButton ZSaveButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zSaveButton"]));
				}
			}
			
			/// <summary>
			///zClearButton
			///</summary>
			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zClearButton"]));
				}
			}
			
			/// <summary>
			///zCancelButton
			///</summary>
			[OriginalNameAttribute("zCancelButton")]
			public PushButton ZCancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zCancelButton"]));
				}
			}
			
			/// <summary>
			///zDeleteButton
			///</summary>
			[OriginalNameAttribute("zDeleteButton")]
			public PushButton ZDeleteButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zDeleteButton"]));
				}
			}
			
			/// <summary>
			///(L) SubCostCategoryRestriction
			///</summary>
			[OriginalNameAttribute("(L) SubCostCategoryRestriction")]
			public SingleSelectList<short> LocalSubCostCategoryRestriction
			{
				get
				{
					// Exposed as a SingleSelectList with short values rather than a plain field,
					// so callers get that list proxy type from the cast.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) SubCostCategoryRestriction"]));
				}
			}
			
			/// <summary>
			///(L) SummaryBudget
			///</summary>
			[OriginalNameAttribute("(L) SummaryBudget")]
			public FieldWithEvents<decimal> LocalSummaryBudget
			{
				get
				{
					// The four amount fields here and below are typed as decimal. Reading any of
					// them does the same full name lookup as every other field property.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) SummaryBudget"]));
				}
			}
			
			/// <summary>
			///(L) DetailBudget
			///</summary>
			[OriginalNameAttribute("(L) DetailBudget")]
			public FieldWithEvents<decimal> LocalDetailBudget
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) DetailBudget"]));
				}
			}
			
			/// <summary>
			///(L) BudgetTotal
			///</summary>
			[OriginalNameAttribute("(L) BudgetTotal")]
			public FieldWithEvents<decimal> LocalBudgetTotal
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) BudgetTotal"]));
				}
			}
			
			/// <summary>
			///(L) RevenueTotal
			///</summary>
			[OriginalNameAttribute("(L) RevenueTotal")]
			public FieldWithEvents<decimal> LocalRevenueTotal
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) RevenueTotal"]));
				}
			}
			
			/// <summary>
			///zNoteAbsentButton
			///</summary>
			[OriginalNameAttribute("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zNoteAbsentButton"]));
				}
			}
			
			/// <summary>
			///zSelectNoteIcon
			///</summary>
			[OriginalNameAttribute("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon
			{
				get
				{
					// The short-typed fields from here to the end all share one proxy type. A
					// field stored in the dictionary with another integer size would fail the
					// cast.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zSelectNoteIcon"]));
				}
			}
			
			/// <summary>
			///zDisplayExistingRecord
			///</summary>
			[OriginalNameAttribute("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zDisplayExistingRecord"]));
				}
			}
			
			/// <summary>
			///zSaveRecord
			///</summary>
			[OriginalNameAttribute("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zSaveRecord"]));
				}
			}
			
			/// <summary>
			///zWindowState
			///</summary>
			[OriginalNameAttribute("zWindowState")]
			public FieldWithEvents<short> ZWindowState
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["zWindowState"]));
				}
			}
			
			/// <summary>
			///(L) BudgetWindowType
			///</summary>
			[OriginalNameAttribute("(L) BudgetWindowType")]
			public FieldWithEvents<short> LocalBudgetWindowType
			{
				get
				{
					// Last of the field properties. Like the others, it returns whatever the
					// lookup finds at the moment of the read.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["BudgetSalesEntry"].Fields["(L) BudgetWindowType"]));
				}
			}
		}
	}
}
