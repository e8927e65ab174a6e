namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	
	
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategoryLookup")]
	public class ZSubCostCategoryLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared by every caller in the process; it stays null until Instance is first read and is
		/// set back to null by Dispose.
		/// </summary>
		private static ZSubCostCategoryLookupForm instance = null;
		private ZSubCostCategoryLookupForm.FormProcedures procedures = new ZSubCostCategoryLookupForm.FormProcedures();
		private ZSubCostCategoryLookupForm.FormFunctions functions = new ZSubCostCategoryLookupForm.FormFunctions();
		private ZSubCostCategoryLookupForm.FormTables tables = new ZSubCostCategoryLookupForm.FormTables();
		private ZSubCostCategoryLookupForm.FormCommands commands = new ZSubCostCategoryLookupForm.FormCommands();
		/// <summary>
		/// Starts false and only ever becomes true, once, inside Dispose.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Disposes the object.
		/// </summary>
		public void Dispose()
		{
			// There is no finalizer here, so the form is only removed from the dictionary when a
			// caller calls Dispose explicitly.
			this.Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			// Only a call with managedResources set does any work; with false nothing is removed
			// and the instance stays registered.
			if (!managedResources) return;
			if ((!Disposed_))
			{
				// Removing the form from the dictionary's collection is what releases it, so this
				// must run once; the Disposed_ check guards against a second removal when Dispose
				// is called again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zSubCostCategoryLookup"]);
				Disposed_ = true;
				// Clearing the static field lets the next read of Instance build a fresh proxy
				// instead of handing back one whose form was already removed.
				instance = null;
			}
		}
		/// <summary>
		/// The collection of Procedures defined for this DictionaryForm.
		/// </summary>
		public ZSubCostCategoryLookupForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		/// <summary>
		/// The collection of Functions defined for this DictionaryForm.
		/// </summary>
		public ZSubCostCategoryLookupForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		/// <summary>
		/// The collection of Tables defined for this DictionaryForm.
		/// </summary>
		public ZSubCostCategoryLookupForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		/// <summary>
		/// The collection of Commands defined for this DictionaryForm.
		/// </summary>
		public ZSubCostCategoryLookupForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		internal static ZSubCostCategoryLookupForm Instance
		{
			get
			{
				// Lazy creation with no locking: two threads reading Instance at once could each
				// build a proxy, so access is expected from a single thread.
				if ((null == instance))
				{
					instance = new ZSubCostCategoryLookupForm();
				}
				return instance;
			}
		}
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
		private ZSubCostCategoryLookupForm.SingleCostCategoryLookupWindow _SingleCostCategoryLookup;
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SingleCostCategoryLookup")]
		public ZSubCostCategoryLookupForm.SingleCostCategoryLookupWindow SingleCostCategoryLookup
		{
			get
			{
				// The window proxy is created on first use and then reused; it is never cleared,
				// even after Dispose.
				if ((_SingleCostCategoryLookup == null))
				{
					_SingleCostCategoryLookup = new ZSubCostCategoryLookupForm.SingleCostCategoryLookupWindow();
				}
				return _SingleCostCategoryLookup;
			}
		}
		private ZSubCostCategoryLookupForm.MultipleCostCategoryLookupWindow _MultipleCostCategoryLookup;
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MultipleCostCategoryLookup")]
		public ZSubCostCategoryLookupForm.MultipleCostCategoryLookupWindow MultipleCostCategoryLookup
		{
			get
			{
				// Same lazy pattern as the single-selection window; the proxy is built on first
				// access and kept for the life of this form object.
				if ((_MultipleCostCategoryLookup == null))
				{
					_MultipleCostCategoryLookup = new ZSubCostCategoryLookupForm.MultipleCostCategoryLookupWindow();
				}
				return _MultipleCostCategoryLookup;
			}
		}
		/// <summary>
		/// Initializes a new instance of the ZSubCostCategoryLookupForm class.
		/// Prevents a default instance of the ZSubCostCategoryLookupForm class from being created.
		/// </summary>
		protected ZSubCostCategoryLookupForm() : 
				base(root.Dictionary.Forms["zSubCostCategoryLookup"])
		{
		}
		/// <summary>
		/// Represents the 'SingleCostCategoryLookup' window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SingleCostCategoryLookup")]
		public class SingleCostCategoryLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			private ZSubCostCategoryLookupForm.SingleCostCategoryScrollScrollingWindow _SingleCostCategoryScroll;
			protected internal SingleCostCategoryLookupWindow() : 
					base(root.Dictionary.Forms["zSubCostCategoryLookup"].Windows["SingleCostCategoryLookup"])
			{
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SingleCostCategoryScroll")]
			public ZSubCostCategoryLookupForm.SingleCostCategoryScrollScrollingWindow SingleCostCategoryScroll
			{
				get
				{
					// The scrolling window wrapper holds no state of its own, so caching it only
					// saves allocations.
					if ((_SingleCostCategoryScroll == null))
					{
						_SingleCostCategoryScroll = new ZSubCostCategoryLookupForm.SingleCostCategoryScrollScrollingWindow();
					}
					return _SingleCostCategoryScroll;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZSelectButton
			{
				get
				{
					// Fields are fetched by name on each call; a field renamed in the dictionary
					// makes this lookup fail at run time, not at compile time.
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSubCostCategoryLookup"].Windows["SingleCostCategoryLookup"].Fields["zSelectButton"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZCancelButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSubCostCategoryLookup"].Windows["SingleCostCategoryLookup"].Fields["zCancelButton"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zSubCostCategoryLookup"].Windows["SingleCostCategoryLookup"].Fields["zSortBy"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostCategory")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalCostCategory
			{
				get
				{
					// The field name contains a space and parentheses and must be kept exactly as
					// it is in the dictionary.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zSubCostCategoryLookup"].Windows["SingleCostCategoryLookup"].Fields["(L) CostCategory"]));
				}
			}
		}
		/// <summary>
		/// Represents the 'SingleCostCategoryScroll' scrolling window of the 'SingleCostCategoryLookup' window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SingleCostCategoryScroll")]
		public class SingleCostCategoryScrollScrollingWindow
		{
			/// <summary>
			/// Looked up by name on every access instead of being cached, so each event
			/// subscription or field read resolves against the current dictionary.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					// Throws if the dictionary has no form, window or scrolling window under these
					// exact names; the strings must match the dictionary definitions.
					return (root.Dictionary.Forms["zSubCostCategoryLookup"].Windows["SingleCostCategoryLookup"].ScrollingWindows["SingleCostCategoryScroll"]);
				}
			}
			protected internal SingleCostCategoryScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Occurs just before the current line is changed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Handlers are attached straight to the underlying scrolling window, so removing
				// one must go through the matching remove accessor with the same delegate.
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// Occurs just after the current line is changed.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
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
			/// Occurs just before the current scrolling line is about to be deleted.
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
			/// Occurs just after the last line has been deleted.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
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
			/// Occurs just before a new line is added to the current scrolling line table.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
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
			/// Occurs just after a new line is added to the current scrolling line table.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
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
			/// Occurs just before a new line is inserted in the current scrolling line table.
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
			/// Occurs just after a new line is inserted in the current scrolling line table.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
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
			/// Occurs just before the current line loses the input focus.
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
			/// Occurs just after the current line loses the input focus.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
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
			/// Occurs just before the current line gets the input focus.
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
			/// Occurs just after the current line gets the input focus.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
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
			/// Reads and writes the underlying scrolling window's flag directly; this wrapper keeps
			/// no copy of it.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostCategoryDdl
			{
				get
				{
					// Fields of a scrolling window are read through scroll, so each value refers
					// to the line the scrolling window currently has.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.scroll.Fields["zCostCategoryDDL"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPositionInList")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZPositionInList
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.scroll.Fields["zPositionInList"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategoryString")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSubCostCategoryString
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zSubCostCategoryString"]));
				}
			}
		}
		/// <summary>
		/// Represents the 'MultipleCostCategoryLookup' window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MultipleCostCategoryLookup")]
		public class MultipleCostCategoryLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			private ZSubCostCategoryLookupForm.MultipleCostCategoryScrollScrollingWindow _MultipleCostCategoryScroll;
			protected internal MultipleCostCategoryLookupWindow() : 
					base(root.Dictionary.Forms["zSubCostCategoryLookup"].Windows["MultipleCostCategoryLookup"])
			{
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MultipleCostCategoryScroll")]
			public ZSubCostCategoryLookupForm.MultipleCostCategoryScrollScrollingWindow MultipleCostCategoryScroll
			{
				get
				{
					if ((_MultipleCostCategoryScroll == null))
					{
						_MultipleCostCategoryScroll = new ZSubCostCategoryLookupForm.MultipleCostCategoryScrollScrollingWindow();
					}
					return _MultipleCostCategoryScroll;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZSelectButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSubCostCategoryLookup"].Windows["MultipleCostCategoryLookup"].Fields["zSelectButton"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCancelButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZCancelButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zSubCostCategoryLookup"].Windows["MultipleCostCategoryLookup"].Fields["zCancelButton"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostCategory")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalCostCategory
			{
				get
				{
					// Same dictionary field name as on the single-selection window, but resolved
					// under a different window, so the two properties address separate fields.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zSubCostCategoryLookup"].Windows["MultipleCostCategoryLookup"].Fields["(L) CostCategory"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zSubCostCategoryLookup"].Windows["MultipleCostCategoryLookup"].Fields["zSortBy"]));
				}
			}
		}
		/// <summary>
		/// Represents the 'MultipleCostCategoryScroll' scrolling window of the 'MultipleCostCategoryLookup' window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MultipleCostCategoryScroll")]
		public class MultipleCostCategoryScrollScrollingWindow
		{
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					// Must name the MultipleCostCategoryLookup window; pointing it at the
					// single-selection window would wire these events to the wrong list.
					return (root.Dictionary.Forms["zSubCostCategoryLookup"].Windows["MultipleCostCategoryLookup"].ScrollingWindows["MultipleCostCategoryScroll"]);
				}
			}
			protected internal MultipleCostCategoryScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Occurs just before the current line is changed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// Occurs just after the current line is changed.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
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
			/// Occurs just before the current scrolling line is about to be deleted.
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
			/// Occurs just after the last line has been deleted.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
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
			/// Occurs just before a new line is added to the current scrolling line table.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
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
			/// Occurs just after a new line is added to the current scrolling line table.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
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
			/// Occurs just before a new line is inserted in the current scrolling line table.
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
			/// Occurs just after a new line is inserted in the current scrolling line table.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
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
			/// Occurs just before the current line loses the input focus.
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
			/// Occurs just after the current line loses the input focus.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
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
			/// Occurs just before the current line gets the input focus.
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
			/// Occurs just after the current line gets the input focus.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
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
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			/// <summary>
			/// Unlike the single-selection list, this scrolling window exposes only the
			/// sub-category string, with no position or category drop-down field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategoryString")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSubCostCategoryString
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["zSubCostCategoryString"]));
				}
			}
		}
		/// <summary>
		/// Container for all of the procedures defined for this DictionaryForm.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Empty because the form defines no procedures; the constructor is protected internal
			/// so only this assembly creates the container.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}
		/// <summary>
		/// Container for all of the functions defined for this DictionaryForm.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Empty because the form defines no functions.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
		/// <summary>
		/// Container for all of the tables defined for this DictionaryForm.
		/// </summary>
		public class FormTables
		{
			private PcCostCategoryMasterTable _PcCostCategoryMaster;
			/// <summary>
			/// <para>pcCostCategoryMaster</para> 
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcCostCategoryMaster")]
			public PcCostCategoryMasterTable PcCostCategoryMaster
			{
				get
				{
					// The table proxy is built once, on first access, and reused afterward.
					if ((_PcCostCategoryMaster == null))
					{
						// The form name passed here must match the form this class wraps, so the
						// table is opened in this form's context.
						_PcCostCategoryMaster = new PcCostCategoryMasterTable("zSubCostCategoryLookup");
					}
					return _PcCostCategoryMaster;
				}
			}
			protected internal FormTables()
			{
			}
		}
		/// <summary>
		/// Container for all of the commands defined for this DictionaryForm.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Empty because the form defines no commands.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
