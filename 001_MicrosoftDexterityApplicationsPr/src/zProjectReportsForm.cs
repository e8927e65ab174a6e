/*
 * Wraps the "zProjectReports" form from the runtime dictionary in typed .NET objects, so callers
 * reach its window, its scrolling list, its fields and its tables through properties instead of
 * name lookups. One form object is shared through Instance and is built on first use. The window,
 * the scrolling window and the tables are also built lazily and cached on that form object. Every
 * field property resolves its dictionary object by name on each access and casts it to the
 * expected type. Dispose takes the form out of the dictionary and clears the shared object, so the
 * next Instance call builds a new one.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// The constructor is protected, so outside code gets the form only through Instance or through
	/// a subclass.
	/// </summary>
	[OriginalName("zProjectReports")]
	public class ZProjectReportsForm:FormProxy, IDisposable
	{

		// Fields
		private static ZProjectReportsForm instance;

		/// <summary>
		/// Set once the form has been removed from root.Dictionary.Forms, so a second Dispose does
		/// nothing.
		/// </summary>
		private bool disposed;

		private ZProjectReportsForm.ZProjectReportsWindow _ZProjectReports;

		/// <summary>
		/// The procedure, function, table and command groups are created with the form, unlike the
		/// window, which waits for first access.
		/// </summary>
		private ZProjectReportsForm.FormProcedures procedures = new ZProjectReportsForm.FormProcedures();

		private ZProjectReportsForm.FormFunctions functions = new ZProjectReportsForm.FormFunctions();

		private ZProjectReportsForm.FormTables tables = new ZProjectReportsForm.FormTables();

		private ZProjectReportsForm.FormCommands commands = new ZProjectReportsForm.FormCommands();

		// Methods
		protected ZProjectReportsForm():base(root.Dictionary.Forms["zProjectReports"])
		{
		}

		/// <summary>
		/// Lazily creates the shared form on first read; after Dispose sets instance to null, the
		/// next read constructs a new proxy.
		/// </summary>
		internal static ZProjectReportsForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZProjectReportsForm();
				}
				return instance;
			}
		}

		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Acts only when managedResources is true and the form is not yet disposed; a call with
		/// false, or a repeated call, changes nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
				if (!this.Disposed_)
				{
					// Looks the form up again by name and removes that entry from the dictionary's
					// form collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectReports"]);
					this.Disposed_ = true;
					// Clearing the static lets Instance build a fresh form instead of handing back
					// this disposed one.
					ZProjectReportsForm.instance = null;
				}
		}

		public ZProjectReportsForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		public ZProjectReportsForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		public ZProjectReportsForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		public ZProjectReportsForm.FormCommands Commands
		{
			get
			{
				return this.commands;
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

		/// <summary>
		/// Cached on this form object, so a form built after Dispose creates its own new window
		/// proxy.
		/// </summary>
		[OriginalName("zProjectReports")]
		public ZProjectReportsForm.ZProjectReportsWindow ZProjectReports
		{
			get
			{
				if (_ZProjectReports is null)
				{
					_ZProjectReports = new ZProjectReportsWindow();
				}
				return _ZProjectReports;
			}
		}

		/// <summary>
		/// Every field below is an expression-bodied property that repeats the form, window and
		/// field lookup on each read. A field whose type does not match the cast throws
		/// InvalidCastException.
		/// </summary>
		[OriginalName("zProjectReports")]
		public class ZProjectReportsWindow:WindowProxy
		{
			/// <summary>
			/// Filled on the first read of ZProjectReportsScroll and reused after that.
			/// </summary>
			private ZProjectReportsForm.ZProjectReportsScrollScrollingWindow _ZProjectReportsScroll;

			protected internal ZProjectReportsWindow():base(root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"])
			{
			}

			[OriginalName("zProjectReportsScroll")]
			public ZProjectReportsForm.ZProjectReportsScrollScrollingWindow ZProjectReportsScroll
			{
				get
				{
					if (_ZProjectReportsScroll == null)
					{
						_ZProjectReportsScroll = new ZProjectReportsScrollScrollingWindow();
					}
					return _ZProjectReportsScroll;
				}
			}

			#region Fields

			[OriginalName("(L) SingleLineItem3")]
			public FieldWithEvents<string> LocalSingleLineItem3 => (FieldWithEvents<string>)root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].Fields["(L) SingleLineItem3"];

			/// <summary>
			/// Exposed as a single-select list with Int16 values rather than a plain field, so
			/// callers get list behaviour on top of the value.
			/// </summary>
			[OriginalName("zSortBy")]
			public SingleSelectList<Int16> ZSortBy => (SingleSelectList<Int16>)root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].Fields["zSortBy"];

			[OriginalName("(L) SingleLineItem1")]
			public FieldWithEvents<string> LocalSingleLineItem1 => (FieldWithEvents<string>)root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].Fields["(L) SingleLineItem1"];

			[OriginalName("(L) SingleLineItem2")]
			public FieldWithEvents<string> LocalSingleLineItem2 => (FieldWithEvents<string>)root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].Fields["(L) SingleLineItem2"];

			/// <summary>
			/// Int16 field, read and written as a number rather than as text.
			/// </summary>
			[OriginalName("zReportTypeRG")]
			public FieldWithEvents<Int16> ZReportTypeRg => (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].Fields["zReportTypeRG"];

			[OriginalName("zSelectButton")]
			public PushButton ZSelectButton => (PushButton)root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].Fields["zSelectButton"];

			[OriginalName("zCloseButton")]
			public PushButton ZCloseButton => (PushButton)root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].Fields["zCloseButton"];

			#endregion

		}

		/// <summary>
		/// Not a proxy subclass and holds no state of its own: every event, IsChanged and each
		/// field forward to the dictionary's scrolling window, found by name each time.
		/// </summary>
		[OriginalName("zProjectReportsScroll")]
		public class ZProjectReportsScrollScrollingWindow
		{
			/// <summary>
			/// Resolved again on every use, so each add, remove or IsChanged access performs a
			/// fresh lookup.
			/// </summary>
			private ScrollingWindow scroll => root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].ScrollingWindows["zProjectReportsScroll"];

			protected internal ZProjectReportsScrollScrollingWindow()
			{
			}

			/// <summary>
			/// The Before events use CancelEventHandler, so a handler can set
			/// CancelEventArgs.Cancel. The matching After events use plain EventHandler and carry
			/// no cancel flag.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Reads and writes go straight to the underlying scrolling window's flag; nothing is
			/// cached here.
			/// </summary>
			public bool IsChanged
			{
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}

			#region Fields

			/// <summary>
			/// Line fields read through the scrolling window's Fields collection instead of the
			/// main window's.
			/// </summary>
			[OriginalName("zReportName")]
			public FieldWithEvents<string> ZReportName => (FieldWithEvents<string>)root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].ScrollingWindows["zProjectReportsScroll"].Fields["zReportName"];

			[OriginalName("zReportDescription")]
			public FieldWithEvents<string> ZReportDescription => (FieldWithEvents<string>)root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].ScrollingWindows["zProjectReportsScroll"].Fields["zReportDescription"];

			[OriginalName("(L) ReportDisplayName")]
			public FieldWithEvents<string> LocalReportDisplayName => (FieldWithEvents<string>)root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].ScrollingWindows["zProjectReportsScroll"].Fields["(L) ReportDisplayName"];

			[OriginalName("zReportForm")]
			public FieldWithEvents<string> ZReportForm => (FieldWithEvents<string>)root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].ScrollingWindows["zProjectReportsScroll"].Fields["zReportForm"];

			/// <summary>
			/// Int16 field inside the scrolling lines, like ZReportTypeRg on the main window.
			/// </summary>
			[OriginalName("zReportNumber")]
			public FieldWithEvents<Int16> ZReportNumber => (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectReports"].Windows["zProjectReports"].ScrollingWindows["zProjectReportsScroll"].Fields["zReportNumber"];

			#endregion

		}

		/// <summary>
		/// Exposes nothing beyond its constructor, and FormFunctions and FormCommands below are the
		/// same.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Each table object is created on first access with the form name "zProjectReports" and
		/// then cached for the life of this Tables instance.
		/// </summary>
		public class FormTables
		{
			private ZReportMasterTable _ZReportMaster;
			private PcSystemMasterTable _PcSystemMaster;

			protected internal FormTables()
			{
			}

			[OriginalName("zReportMaster")]
			public ZReportMasterTable ZReportMaster
			{
				get
				{
					if (_ZReportMaster == null)
					{
						// The form name passed here ties the table object to this form.
						_ZReportMaster = new ZReportMasterTable("zProjectReports");
					}
					return _ZReportMaster;
				}
			}

			[OriginalName("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster
			{
				get
				{
					if (_PcSystemMaster == null)
					{
						_PcSystemMaster = new PcSystemMasterTable("zProjectReports");
					}
					return _PcSystemMaster;
				}
			}
		}

		/// <summary>
		/// Built with the form like the other groups, but only its constructor is shown.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
