namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Provides programmatic access to the Dexterity form zPCRreportLookup
	/// of the ProjectCost dictionary.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalName("zPCRreportLookup")]
	public class ZPcRreportLookupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		/// <summary>
		/// Lazily created by Instance and cleared by Dispose, so the next Instance call after
		/// disposal builds a fresh proxy bound to a newly looked-up dictionary form.
		/// </summary>
		private static ZPcRreportLookupForm instance;
		private bool disposed;

		/// <summary>
		/// Releases resources by removing all singletons for form zPCRreportLookup from the dictionary.
		/// </summary>
		public void Dispose()
		{
			// No finalizer calls Dispose(false), so the form is removed from the dictionary only
			// when Dispose is called explicitly.
			this.Dispose(true);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the class and optionally releases the managed resources.
		/// </summary>
		/// <param name="managedResources">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// When called with false nothing is released, because the only work done is removing
			// the dictionary form and resetting the singleton, both of which are managed.
			if (!managedResources) return;

			// Guards against removing the form twice when Dispose is called more than once on the
			// same object.
			if (!this.Disposed_)
			{
				// The form is looked up again by name here rather than through this proxy, so
				// removal targets whatever entry the dictionary currently holds under
				// "zPCRreportLookup". This must run before Disposed_ is set, so a repeated Dispose
				// call does not try to remove the form a second time.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCRreportLookup"]);
				this.Disposed_ = true;
				// Clearing the static field lets Instance construct a new form proxy later instead
				// of handing out this disposed one.
				instance = null;
			}
		}

		/// <summary>
		/// Gets the collection of procedures for form zPCRreportLookup.
		/// </summary>
		public ZPcRreportLookupForm.FormProcedures Procedures
		{
			get { return this.procedures; }
		}

		/// <summary>
		/// Gets the collection of functions for form zPCRreportLookup.
		/// </summary>
		public ZPcRreportLookupForm.FormFunctions Functions
		{
			get { return this.functions; }
		}

		/// <summary>
		/// Gets the collection of tables for form zPCRreportLookup.
		/// </summary>
		public ZPcRreportLookupForm.FormTables Tables
		{
			get { return this.tables; }
		}

		/// <summary>
		/// Gets the collection of commands for form zPCRreportLookup.
		/// </summary>
		public ZPcRreportLookupForm.FormCommands Commands
		{
			get { return this.commands; }
		}

		/// <summary>
		/// The collections are created with the form proxy, so each new instance made after Dispose
		/// gets fresh ones, including a fresh table proxy.
		/// </summary>
		ZPcRreportLookupForm.FormProcedures procedures = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcRreportLookupForm.FormProcedures();
		ZPcRreportLookupForm.FormFunctions functions = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcRreportLookupForm.FormFunctions();
		ZPcRreportLookupForm.FormTables tables = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcRreportLookupForm.FormTables();
		ZPcRreportLookupForm.FormCommands commands = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZPcRreportLookupForm.FormCommands();

		/// <summary>
		/// Initializes a new instance of the <see cref="ZPcRreportLookupForm"/> class
		/// for the dictionary form zPCRreportLookup.
		/// </summary>
		protected ZPcRreportLookupForm()
			: base(root.Dictionary.Forms["zPCRreportLookup"])
		{}

		internal static ZPcRreportLookupForm Instance
		{
			get 
			{
				// The null check is not locked, so two threads reaching here together could each
				// build a proxy; the last one assigned wins.
				if (instance == null) { instance = new ZPcRreportLookupForm(); }
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		/// <summary>
		/// Returns a programmatic proxy for the window object zPCRreportLookup.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zPCRreportLookup")]
		public ZPcRreportLookupWindow ZPcRreportLookup 
		{
			get
			{
				// The window proxy is built once per form proxy and reused, so handlers attached
				// through it stay with this form object until the form is disposed.
				if (this._ZPcRreportLookup == null) { this._ZPcRreportLookup = new ZPcRreportLookupWindow(); }
				return this._ZPcRreportLookup;
			}
		}
		private ZPcRreportLookupWindow _ZPcRreportLookup;

		/// <summary>
		/// Represents window zPCRreportLookup.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zPCRreportLookup")]
		public class ZPcRreportLookupWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
		{
			ZPcRreportLookupScrollScrollingWindow _ZPcRreportLookupScroll;

			/// <summary>
			/// Initializes a new instance of the <see cref="ZPcRreportLookupWindow"/> class,
			/// representing form ZPcRreportLookupForm's window zPCRreportLookup.
			/// </summary>
			protected internal ZPcRreportLookupWindow()
				: base(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"])
			{}

			/// <summary>
			/// Returns a programmatic proxy for the scrolling window object zPCRreportLookupScroll.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("zPCRreportLookupScroll")]
			public ZPcRreportLookupScrollScrollingWindow ZPcRreportLookupScroll
			{
				get
				{
					// Built once per window proxy and reused; the scrolling window object holds no
					// state of its own, since every member goes back to the dictionary.
					if (this._ZPcRreportLookupScroll == null) { this._ZPcRreportLookupScroll = new ZPcRreportLookupScrollScrollingWindow(); }
					return this._ZPcRreportLookupScroll;
				}
			}

			/// <summary>
			/// Returns a programmatic proxy for the window field object zSortBy of type short.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("zSortBy")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy 
			{
				get
				{
					// Each read casts the dictionary field again, so an invalid cast exception
					// appears at access time if the field is not a short single-select list.
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].Fields["zSortBy"]));
				}
			}
			
			/// <summary>
			/// Returns a programmatic proxy for the window field object (L) zFieldForSortBy1 of type string.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("(L) zFieldForSortBy1")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZFieldForSortBy1 
			{
				get
				{
					// The "(L)" prefix in the dictionary name is kept exactly as it appears; the
					// lookup is by that string, so renaming it breaks the access.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].Fields["(L) zFieldForSortBy1"]));
				}
			}
			
			/// <summary>
			/// Returns a programmatic proxy for the window field object zSearchField of type string.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("zSearchField")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSearchField 
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].Fields["zSearchField"]));
				}
			}
			
			/// <summary>
			/// Returns a programmatic proxy for the window field object zSelectButton of type BUTTON.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("zSelectButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZSelectButton 
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].Fields["zSelectButton"]));
				}
			}
			
			/// <summary>
			/// Returns a programmatic proxy for the window field object zCloseButton of type BUTTON.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("zCloseButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZCloseButton 
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].Fields["zCloseButton"]));
				}
			}
			
			/// <summary>
			/// Returns a programmatic proxy for the window field object (L) zSingleLineItem1 of type string.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("(L) zSingleLineItem1")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZSingleLineItem1 
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].Fields["(L) zSingleLineItem1"]));
				}
			}
			
			/// <summary>
			/// Returns a programmatic proxy for the window field object zFindBySortLabel of type string.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("zFindBySortLabel")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZFindBySortLabel 
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].Fields["zFindBySortLabel"]));
				}
			}
			
			/// <summary>
			/// Returns a programmatic proxy for the window field object (L) zSingleLineItem2 of type string.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("(L) zSingleLineItem2")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalZSingleLineItem2 
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].Fields["(L) zSingleLineItem2"]));
				}
			}
			
			/// <summary>
			/// Returns a programmatic proxy for the window field object (L) ReportType of type short.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("(L) ReportType")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalReportType 
			{
				get
				{
					// Read as a short; a value outside the short range cannot be held in this
					// field.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].Fields["(L) ReportType"]));
				}
			}
			
			/// <summary>
			/// Returns a programmatic proxy for the window field object zReportNumber of type short.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("zReportNumber")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZReportNumber 
			{
				get
				{
					// Read as a short; a value outside the short range cannot be held in this
					// field.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].Fields["zReportNumber"]));
				}
			}

			/// <summary>
			/// Returns a programmatic wrapper for the window field object zWinPre of type CompositeWithEvents.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre 
			{
				get
				{
					// Unlike the other fields, a new wrapper is created on every read, so two
					// reads return different wrapper objects over the same composite field.
					return new ZWinPreCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].Fields["zWinPre"]));
				}
			}
		}

		/// <summary>
		/// Represents scrolling window zPCRreportLookupScroll.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zPCRreportLookupScroll")]
		public class ZPcRreportLookupScrollScrollingWindow
		{
			protected internal ZPcRreportLookupScrollScrollingWindow() { }
			
			/// <summary>
			/// Looked up by name on every access instead of being cached, so each event
			/// subscription and each IsChanged read or write goes to whatever scrolling window the
			/// dictionary currently holds.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].ScrollingWindows["zPCRreportLookupScroll"]; } }

			
			/// <summary>
			/// Event that occurs before an original line-change event routine is invoked.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal 
			{
				// The add and remove accessors pass the handler straight through to the underlying
				// scrolling window, so removing a handler has to go through the same named
				// scrolling window it was added to.
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Event that occurs after an original line-change event routine is invoked.
			/// </summary>
			public event global::System.EventHandler LineChangeAfterOriginal 
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Event that occurs before an original line-delete event routine is invoked.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal 
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Event that occurs after an original line-delete event routine is invoked.
			/// </summary>
			public event global::System.EventHandler LineDeleteAfterOriginal 
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Event that occurs before an original line-fill event routine is invoked.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal 
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Event that occurs after an original line-fill event routine is invoked.
			/// </summary>
			public event global::System.EventHandler LineFillAfterOriginal 
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Event that occurs before an original line-insert event routine is invoked.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal 
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Event that occurs after an original line-insert event routine is invoked.
			/// </summary>
			public event global::System.EventHandler LineInsertAfterOriginal 
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Event that occurs before an original line-leave event routine is invoked.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal 
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Event that occurs after an original line-leave event routine is invoked.
			/// </summary>
			public event global::System.EventHandler LineLeaveAfterOriginal 
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Event that occurs before an original line-enter event routine is invoked.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal 
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Event that occurs after an original line-enter event routine is invoked.
			/// </summary>
			public event global::System.EventHandler LineEnterAfterOriginal 
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Determines whether the scrolling window has changes.
			/// </summary>
			public bool IsChanged
			{
				// Writing false here marks the lines as unchanged in the underlying scrolling
				// window, not only in this wrapper.
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}

			/// <summary>
			/// Returns a programmatic proxy for the field object zReportOption of type string.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("zReportOption")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZReportOption 
			{
				get
				{
					// Fields of the scrolling window are reached through the form, then the
					// window, then the scrolling window, so all three names must match the
					// dictionary.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].ScrollingWindows["zPCRreportLookupScroll"].Fields["zReportOption"]));
				}
			}
			
			/// <summary>
			/// Returns a programmatic proxy for the field object zReportName of type string.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("zReportName")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZReportName 
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRreportLookup"].Windows["zPCRreportLookup"].ScrollingWindows["zPCRreportLookupScroll"].Fields["zReportName"]));
				}
			}

		}

		/// <summary>
		/// Provides members for procedures in form zPCRreportLookup.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }
		}

		/// <summary>
		/// Provides members for functions in form zPCRreportLookup.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }
		}

		/// <summary>
		/// Provides members for tables in form zPCRreportLookup.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() { }
			
			/// <summary>
			/// Returns a programmatic proxy for the 'zReportOptions' table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("zReportOptions")]
			public ZReportOptionsTable ZReportOptions 
			{
				get
				{
					// The table proxy is built with the form name so that it refers to this form's
					// own copy of zReportOptions. It is created once and then reused for the life
					// of this FormTables object.
					if (this._ZReportOptions == null) { this._ZReportOptions = new ZReportOptionsTable("zPCRreportLookup"); }
					return this._ZReportOptions;
				}
			}
			private ZReportOptionsTable _ZReportOptions;
		}

		/// <summary>
		/// Provides members for commands in form zPCRreportLookup.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
