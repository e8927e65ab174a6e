namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Dex = Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// zEmployeeHoursInquiry class. This is a customization.
	/// </summary>
	[Dex.OriginalName("zEmployeeHoursInquiry")]
	public class ZEmployeeHoursInquiryForm : Dex.FormProxy, System.IDisposable
	{
		
		/// <summary>
		/// Singleton instance.
		/// </summary>
		private static ZEmployeeHoursInquiryForm instance;
		
		/// <summary>
		/// Disposed flag.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Private storage for the EmployeeHoursInquiry window's proxy object.
		/// </summary>
		private EmployeeHoursInquiryWindow _EmployeeHoursInquiry;
		
		/// <summary>
		/// Disposes of this form.
		/// </summary>
		public void Dispose()
		{
			// Passing true selects the path that removes the form and resets the singleton.
			Dispose(true);
		}

		/// <summary>
		/// Disposal handler.
		/// </summary>
		/// <param name="managedResources">Indicates whether called from Dispose() rather than the finalizer.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// Return now if we're being finalized.
			if (!managedResources)
			{
				// On the finalizer path nothing is touched, because the dictionary's form objects
				// may no longer be reachable during finalization. Cleanup only happens through an
				// explicit Dispose().
				return;
			}
			
			// Handle repeat calls to dispose like Basic does.
			if (!this.Disposed_)
			{
				// Removing the form from the dictionary's Forms collection by name comes before
				// the flag and the singleton are reset. Any proxy still holding this instance
				// keeps pointing at a removed form afterwards.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zEmployeeHoursInquiry"]);
				this.Disposed_ = true;
				// Clearing the singleton makes the next read of Instance build a new proxy, which
				// looks the form up by name again. Callers that cached the old reference keep a
				// disposed object whose Disposed_ flag stays true.
				instance = null;
			}
		}
		
		/// <summary>
		/// Gets the form's procedures.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				// The procedure, function, table and command containers are created with the form
				// proxy and are never replaced, so each getter returns the same object for the
				// lifetime of this instance.
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Gets the form's functions.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Gets the form's tables.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		/// Gets the form's command table.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		/// <summary>
		/// The form's procedures.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// The form's functions.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// The form's tables.
		/// </summary>
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// The form's command table.
		/// </summary>
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Initializes a new instance of the <see cref="ZEmployeeHoursInquiryForm"/> class.
		/// </summary>
		protected ZEmployeeHoursInquiryForm() : 
				base(root.Dictionary.Forms["zEmployeeHoursInquiry"])
		{
		}

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		internal static ZEmployeeHoursInquiryForm Instance
		{
			get
			{
				if ((instance == null))
				{
					// The proxy is created on first access. Its constructor resolves
					// "zEmployeeHoursInquiry" from root.Dictionary.Forms, so that form must already
					// be present in the dictionary when Instance is first read.
					instance = new ZEmployeeHoursInquiryForm();
				}
				// The same instance is returned until Dispose clears it, so every caller shares
				// the one window and table proxy set.
				return instance;
			}
		}
		
		/// <summary>
		/// Gets or sets the form's Disposed flag.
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
		/// Gets the EmployeeHoursInquiry window's proxy object.
		/// </summary>
		[Dex.OriginalName("EmployeeHoursInquiry")]
		public EmployeeHoursInquiryWindow EmployeeHoursInquiry
		{
			get
			{
				if ((this._EmployeeHoursInquiry == null))
				{
					// The window proxy is created once per form proxy and cached. After the form
					// is disposed and Instance rebuilt, the new form proxy creates its own window
					// proxy.
					this._EmployeeHoursInquiry = new EmployeeHoursInquiryWindow();
				}
				return this._EmployeeHoursInquiry;
			}
		}
		
		/// <summary>
		/// The EmployeeHoursInquiry window class.
		/// </summary>
		[Dex.OriginalName("EmployeeHoursInquiry")]
		public class EmployeeHoursInquiryWindow : Dex.WindowProxy
		{

			/// <summary>
			/// Private storage for the HoursScroll window's proxy object.
			/// </summary>
			private HoursScrollScrollingWindow _HoursScroll;

			/// <summary>
			/// Setup the proxy object.
			/// </summary>
			protected internal EmployeeHoursInquiryWindow() : base (root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"])
			{
			}

			/// <summary>
			/// Gets the HoursScroll window's proxy object.
			/// </summary>
			[Dex.OriginalName("HoursScroll")]
			public HoursScrollScrollingWindow HoursScroll
			{
				get
				{
					if ((this._HoursScroll == null))
					{
						// The scrolling-window wrapper is cached, but it holds no reference of its
						// own; every member resolves the underlying scrolling window by name on
						// each call.
						this._HoursScroll = new HoursScrollScrollingWindow();
					}
					return this._HoursScroll;
				}
			}

			/// <summary>
			/// Returns the zScrollingWindowButton control
			/// </summary>
			[Dex.OriginalName("zScrollingWindowButton")]
			public Dex.PushButton ZScrollingWindowButton
			{
				get
				{
					// Each control getter resolves the field by name and casts it on every call.
					// If the dictionary field is not of the cast type, the call throws
					// InvalidCastException, so the name and type here must match the form
					// definition.
					return ((Dex.PushButton)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zScrollingWindowButton"]));
				}
			}
			
			/// <summary>
			/// Returns the zRefresh control
			/// </summary>
			[Dex.OriginalName("zRefresh")]
			public Dex.PushButton ZRefresh
			{
				get
				{
					return ((Dex.PushButton)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zRefresh"]));
				}
			}
			
			/// <summary>
			/// Returns the zSortByField1 control
			/// </summary>
			[Dex.OriginalName("zSortByField1")]
			public Dex.PushButton ZSortByField1
			{
				get
				{
					return ((Dex.PushButton)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zSortByField1"]));
				}
			}
			
			/// <summary>
			/// Returns the zSortByField4 control
			/// </summary>
			[Dex.OriginalName("zSortByField4")]
			public Dex.PushButton ZSortByField4
			{
				get
				{
					return ((Dex.PushButton)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zSortByField4"]));
				}
			}
			
			/// <summary>
			/// Returns the zDateBegin control
			/// </summary>
			[Dex.OriginalName("zDateBegin")]
			public Dex.FieldWithEvents<System.DateTime> ZDateBegin
			{
				get
				{
					// The begin date is exposed as DateTime. Together with zDateEnd it forms the
					// date range the inquiry uses.
					return ((Dex.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zDateBegin"]));
				}
			}
			
			/// <summary>
			/// Returns the zDateEnd control
			/// </summary>
			[Dex.OriginalName("zDateEnd")]
			public Dex.FieldWithEvents<System.DateTime> ZDateEnd
			{
				get
				{
					return ((Dex.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zDateEnd"]));
				}
			}
			
			/// <summary>
			/// Returns the zSearchField control
			/// </summary>
			[Dex.OriginalName("zSearchField")]
			public Dex.FieldWithEvents<string> ZSearchField
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zSearchField"]));
				}
			}
			
			/// <summary>
			/// Returns the zSortBy control
			/// </summary>
			[Dex.OriginalName("zSortBy")]
			public Dex.SingleSelectList<short> ZSortBy
			{
				get
				{
					// The sort selection is a single-select list typed as short, so its value is
					// an item position rather than a field name.
					return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zSortBy"]));
				}
			}
			
			/// <summary>
			/// Returns the zCloseButton control
			/// </summary>
			[Dex.OriginalName("zCloseButton")]
			public Dex.PushButton ZCloseButton
			{
				get
				{
					return ((Dex.PushButton)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zCloseButton"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) Zoom control
			/// </summary>
			[Dex.OriginalName("(L) Zoom")]
			public Dex.SingleSelectList<short> LocalZoom
			{
				get
				{
					// "(L)" marks a window-local field. It belongs to this window only and has no
					// table column behind it.
					return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) Zoom"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zFieldForSortBy1 control
			/// </summary>
			[Dex.OriginalName("(L) zFieldForSortBy1")]
			public Dex.FieldWithEvents<string> LocalZFieldForSortBy1
			{
				get
				{
					// The sort-by field names are plain strings, numbered 1 to 5 to match the
					// zSortByField1 to zSortByField5 buttons.
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zFieldForSortBy1"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zFieldForSortBy2 control
			/// </summary>
			[Dex.OriginalName("(L) zFieldForSortBy2")]
			public Dex.FieldWithEvents<string> LocalZFieldForSortBy2
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zFieldForSortBy2"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zFieldForSortBy3 control
			/// </summary>
			[Dex.OriginalName("(L) zFieldForSortBy3")]
			public Dex.FieldWithEvents<string> LocalZFieldForSortBy3
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zFieldForSortBy3"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zFieldForSortBy4 control
			/// </summary>
			[Dex.OriginalName("(L) zFieldForSortBy4")]
			public Dex.FieldWithEvents<string> LocalZFieldForSortBy4
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zFieldForSortBy4"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zSingleLineItem1 control
			/// </summary>
			[Dex.OriginalName("(L) zSingleLineItem1")]
			public Dex.FieldWithEvents<string> LocalZSingleLineItem1
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zSingleLineItem1"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zSingleLineItem2 control
			/// </summary>
			[Dex.OriginalName("(L) zSingleLineItem2")]
			public Dex.FieldWithEvents<string> LocalZSingleLineItem2
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zSingleLineItem2"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zSingleLineItem3 control
			/// </summary>
			[Dex.OriginalName("(L) zSingleLineItem3")]
			public Dex.FieldWithEvents<string> LocalZSingleLineItem3
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zSingleLineItem3"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zSingleLineItem4 control
			/// </summary>
			[Dex.OriginalName("(L) zSingleLineItem4")]
			public Dex.FieldWithEvents<string> LocalZSingleLineItem4
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zSingleLineItem4"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zDoubleLineItem1 control
			/// </summary>
			[Dex.OriginalName("(L) zDoubleLineItem1")]
			public Dex.FieldWithEvents<string> LocalZDoubleLineItem1
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zDoubleLineItem1"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zDoubleLineItem2 control
			/// </summary>
			[Dex.OriginalName("(L) zDoubleLineItem2")]
			public Dex.FieldWithEvents<string> LocalZDoubleLineItem2
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zDoubleLineItem2"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zDoubleLineItem3 control
			/// </summary>
			[Dex.OriginalName("(L) zDoubleLineItem3")]
			public Dex.FieldWithEvents<string> LocalZDoubleLineItem3
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zDoubleLineItem3"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zDoubleLineItem4 control
			/// </summary>
			[Dex.OriginalName("(L) zDoubleLineItem4")]
			public Dex.FieldWithEvents<string> LocalZDoubleLineItem4
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zDoubleLineItem4"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zDoubleLineItem5 control
			/// </summary>
			[Dex.OriginalName("(L) zDoubleLineItem5")]
			public Dex.FieldWithEvents<string> LocalZDoubleLineItem5
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zDoubleLineItem5"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zDoubleLineItem6 control
			/// </summary>
			[Dex.OriginalName("(L) zDoubleLineItem6")]
			public Dex.FieldWithEvents<string> LocalZDoubleLineItem6
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zDoubleLineItem6"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zDoubleLineItem7 control
			/// </summary>
			[Dex.OriginalName("(L) zDoubleLineItem7")]
			public Dex.FieldWithEvents<string> LocalZDoubleLineItem7
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zDoubleLineItem7"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zDoubleLineItem8 control
			/// </summary>
			[Dex.OriginalName("(L) zDoubleLineItem8")]
			public Dex.FieldWithEvents<string> LocalZDoubleLineItem8
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zDoubleLineItem8"]));
				}
			}
			
			/// <summary>
			/// Returns the zSortByField2 control
			/// </summary>
			[Dex.OriginalName("zSortByField2")]
			public Dex.PushButton ZSortByField2
			{
				get
				{
					return ((Dex.PushButton)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zSortByField2"]));
				}
			}
			
			/// <summary>
			/// Returns the zSortByField3 control
			/// </summary>
			[Dex.OriginalName("zSortByField3")]
			public Dex.PushButton ZSortByField3
			{
				get
				{
					return ((Dex.PushButton)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zSortByField3"]));
				}
			}
			
			/// <summary>
			/// Returns the zFindBySortLabel control
			/// </summary>
			[Dex.OriginalName("zFindBySortLabel")]
			public Dex.FieldWithEvents<string> ZFindBySortLabel
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zFindBySortLabel"]));
				}
			}
			
			/// <summary>
			/// Returns the zSortByField5 control
			/// </summary>
			[Dex.OriginalName("zSortByField5")]
			public Dex.PushButton ZSortByField5
			{
				get
				{
					return ((Dex.PushButton)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zSortByField5"]));
				}
			}
			
			/// <summary>
			/// Returns the (L) zFieldForSortBy5 control
			/// </summary>
			[Dex.OriginalName("(L) zFieldForSortBy5")]
			public Dex.FieldWithEvents<string> LocalZFieldForSortBy5
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["(L) zFieldForSortBy5"]));
				}
			}
			
			/// <summary>
			/// Returns the zPrintButtonToolBar control
			/// </summary>
			[Dex.OriginalName("zPrintButtonToolBar")]
			public Dex.PushButton ZPrintButtonToolBar
			{
				get
				{
					return ((Dex.PushButton)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zPrintButtonToolBar"]));
				}
			}
			
			/// <summary>
			/// Returns the zRefreshButton control
			/// </summary>
			[Dex.OriginalName("zRefreshButton")]
			public Dex.PushButton ZRefreshButton
			{
				get
				{
					return ((Dex.PushButton)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zRefreshButton"]));
				}
			}
			
			/// <summary>
			/// Returns the zDevExpPrintToolBar control
			/// </summary>
			[Dex.OriginalName("zDevExpPrintToolBar")]
			public Dex.PushButton ZDevExpPrintToolBar
			{
				get
				{
					return ((Dex.PushButton)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].Fields["zDevExpPrintToolBar"]));
				}
			}
		}
		
		/// <summary>
		/// The HoursScroll scrolling window class.
		/// </summary>
		[Dex.OriginalName("HoursScroll")]
		public class HoursScrollScrollingWindow
		{

			/// <summary>
			/// Setup the proxy object.
			/// </summary>
			protected internal HoursScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Internal scrolling window reference.
			/// </summary>
			private Dex.ScrollingWindow scroll
			{
				get
				{
					// The scrolling window is looked up by form, window and scroll name on every
					// access instead of being stored. Each event and field member therefore sees
					// whatever object the dictionary holds at call time.
					return root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].ScrollingWindows["HoursScroll"];
				}
			}

			/// <summary>
			/// Occurs before the child's LineChangeBeforeOriginal.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// The "Before" events take a CancelEventHandler, so a handler can set Cancel on
				// the event arguments to stop the original line processing.
				add
				{
					// Handlers are attached directly to the dictionary's scrolling window, and
					// this wrapper keeps no list of its own. Removing a handler needs the same
					// delegate instance that was added.
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the child's LineChangeAfterOriginal.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				// The "After" events use a plain EventHandler and cannot cancel; they run once the
				// original processing for the line has happened.
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before the child's LineDeleteBeforeOriginal.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the child's LineDeleteAfterOriginal.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before the child's LineFillBeforeOriginal.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				// Line fill events fire for each line as the scrolling window is populated, so
				// handlers here run once per displayed row.
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the child's LineFillAfterOriginal.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before the child's LineInsertBeforeOriginal.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the child's LineInsertAfterOriginal.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before the child's LineLeaveBeforeOriginal.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the child's LineLeaveAfterOriginal.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs before the child's LineEnterBeforeOriginal.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Occurs after the child's LineEnterAfterOriginal.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Determines whether the current line has changed.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					// This reflects the changed state of the current line only, not of the whole
					// scrolling window.
					return this.scroll.IsChanged;
				}
				set
				{
					// Setting this to false marks the current line as unchanged, which can keep
					// line-change processing from treating edits as pending.
					this.scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// Returns the zHoursPaid control
			/// </summary>
			[Dex.OriginalName("zHoursPaid")]
			public Dex.FieldWithEvents<decimal> ZHoursPaid
			{
				get
				{
					// The hour and quantity columns are typed decimal, so values read here keep
					// their fractional hours without floating-point rounding.
					return ((Dex.FieldWithEvents<decimal>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].ScrollingWindows["HoursScroll"].Fields["zHoursPaid"]));
				}
			}
			
			/// <summary>
			/// Returns the zQtyBilled control
			/// </summary>
			[Dex.OriginalName("zQtyBilled")]
			public Dex.FieldWithEvents<decimal> ZQtyBilled
			{
				get
				{
					return ((Dex.FieldWithEvents<decimal>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].ScrollingWindows["HoursScroll"].Fields["zQtyBilled"]));
				}
			}
			
			/// <summary>
			/// Returns the zBillingWorkQty control
			/// </summary>
			[Dex.OriginalName("zBillingWorkQty")]
			public Dex.FieldWithEvents<decimal> ZBillingWorkQty
			{
				get
				{
					return ((Dex.FieldWithEvents<decimal>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].ScrollingWindows["HoursScroll"].Fields["zBillingWorkQty"]));
				}
			}
			
			/// <summary>
			/// Returns the zDepartmentID control
			/// </summary>
			[Dex.OriginalName("zDepartmentID")]
			public Dex.FieldWithEvents<string> ZDepartmentId
			{
				get
				{
					// Identifier columns such as department, vendor, employee and user come back
					// as strings exactly as stored in the line.
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].ScrollingWindows["HoursScroll"].Fields["zDepartmentID"]));
				}
			}
			
			/// <summary>
			/// Returns the zEmployeeName control
			/// </summary>
			[Dex.OriginalName("zEmployeeName")]
			public Dex.FieldWithEvents<string> ZEmployeeName
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].ScrollingWindows["HoursScroll"].Fields["zEmployeeName"]));
				}
			}
			
			/// <summary>
			/// Returns the zVendorID control
			/// </summary>
			[Dex.OriginalName("zVendorID")]
			public Dex.FieldWithEvents<string> ZVendorId
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].ScrollingWindows["HoursScroll"].Fields["zVendorID"]));
				}
			}
			
			/// <summary>
			/// Returns the zEmployeeClass control
			/// </summary>
			[Dex.OriginalName("zEmployeeClass")]
			public Dex.FieldWithEvents<string> ZEmployeeClass
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].ScrollingWindows["HoursScroll"].Fields["zEmployeeClass"]));
				}
			}
			
			/// <summary>
			/// Returns the zEmployeeID control
			/// </summary>
			[Dex.OriginalName("zEmployeeID")]
			public Dex.FieldWithEvents<string> ZEmployeeId
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].ScrollingWindows["HoursScroll"].Fields["zEmployeeID"]));
				}
			}
			
			/// <summary>
			/// Returns the zUserID control
			/// </summary>
			[Dex.OriginalName("zUserID")]
			public Dex.FieldWithEvents<string> ZUserId
			{
				get
				{
					return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].ScrollingWindows["HoursScroll"].Fields["zUserID"]));
				}
			}
			
			/// <summary>
			/// Returns the zHoursEntered control
			/// </summary>
			[Dex.OriginalName("zHoursEntered")]
			public Dex.FieldWithEvents<decimal> ZHoursEntered
			{
				get
				{
					return ((Dex.FieldWithEvents<decimal>)(root.Dictionary.Forms["zEmployeeHoursInquiry"].Windows["EmployeeHoursInquiry"].ScrollingWindows["HoursScroll"].Fields["zHoursEntered"]));
				}
			}
		}
		
		/// <summary>
		/// Custom form method proxies.
		/// </summary>
		public class FormProcedures
		{

			/// <summary>
			/// Setup method proxies.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}

		/// <summary>
		/// Custom form function proxies.
		/// </summary>
		public class FormFunctions
		{

			/// <summary>
			/// Setup function proxies.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Custom form table proxies.
		/// </summary>
		public class FormTables
		{

			/// <summary>
			/// Private storage for pcEmployeeHoursTemp's proxy object.
			/// </summary>
			private PcEmployeeHoursTempTable _PcEmployeeHoursTemp;

			/// <summary>
			/// Setup table proxies.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Gets the pcEmployeeHoursTemp table.
			/// </summary>
			[Dex.OriginalName("pcEmployeeHoursTemp")]
			public PcEmployeeHoursTempTable PcEmployeeHoursTemp
			{
				get
				{
					// The table proxy is created once per FormTables object and then reused, so
					// its buffer and position persist between calls until the form proxy is
					// disposed.
					if ((this._PcEmployeeHoursTemp == null))
					{
						// The table proxy is built with this form's name, so it refers to the
						// form's own instance of pcEmployeeHoursTemp. Other forms that open the
						// same table do not share its position or buffer.
						this._PcEmployeeHoursTemp = new PcEmployeeHoursTempTable("zEmployeeHoursInquiry");
					}
					// Repeated reads return the same proxy object, so they share one current
					// record rather than opening a fresh one each time.
					return this._PcEmployeeHoursTemp;
				}
			}
		}

		/// <summary>
		/// Command table proxies.
		/// </summary>
		public class FormCommands
		{

			/// <summary>
			/// Setup command table proxies.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
