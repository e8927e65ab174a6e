/*
 * Wraps the "zBudgetLookup" form of root.Dictionary as one shared proxy: Instance creates it on
 * first use, and Dispose removes the form from the dictionary's form collection and clears the
 * shared instance, so the next Instance read builds a fresh one. The main window proxy is created
 * lazily and looks up each window field by name on every read. The scrolling window proxy forwards
 * its line events and IsChanged flag to the underlying scrolling window. The procedures,
 * functions, tables and commands containers are created with the form; of these, only the tables
 * container has a member, a lazily built budget master table.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	[Dex.OriginalName("zBudgetLookup")]
	public class ZBudgetLookupForm: Dex.FormProxy, IDisposable
	{
		/// <summary>
		/// Shared instance behind Instance; Dispose resets it to null so that a disposed proxy is
		/// not handed out again.
		/// </summary>
		private static ZBudgetLookupForm instance = null;
		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary at most once per instance.
		/// </summary>
		private bool disposed = false;
		private ZBudgetLookupWindow _ZBudgetLookup;
		/// <summary>
		/// Protected, so outside derived types an instance is only obtained through Instance; the
		/// base proxy is bound to the dictionary form looked up by name.
		/// </summary>
		protected ZBudgetLookupForm(): base(root.Dictionary.Forms["zBudgetLookup"])
		{
		}
		public void Dispose()
		{
			this.Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			// A call with false does nothing at all: the flag, the dictionary form and the shared
			// instance are left as they are.
			if (!managedResources)
			{
				return;
			}
			if (!this.Disposed_)
			{
				// The form entry is removed before the flag is set; if Remove throws, Disposed_
				// stays false and the instance stays shared, so a later Dispose call tries the
				// removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zBudgetLookup"]);
				this.Disposed_ = true;
				// After this, a second Dispose on this object does nothing, and Instance
				// constructs a new proxy rather than returning this disposed one.
				ZBudgetLookupForm.instance = null;
			}
		}
		/// <summary>
		/// Lazy singleton: the first read calls the protected constructor, and later reads return
		/// the same object until Dispose clears it.
		/// </summary>
		internal static ZBudgetLookupForm Instance
		{
			get
			{
				if (ZBudgetLookupForm.instance == null)
				{
					ZBudgetLookupForm.instance = new ZBudgetLookupForm();
				}
				return ZBudgetLookupForm.instance;
			}
		}
		/// <summary>
		/// Returns the container built by the field initializer, the same object on every read;
		/// Functions, Tables and Commands below work the same way.
		/// </summary>
		public ZBudgetLookupForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		public ZBudgetLookupForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		public ZBudgetLookupForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		public ZBudgetLookupForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		/// <summary>
		/// Private wrapper over the disposed field, read and written only by Dispose.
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
		[Dex.OriginalName("zBudgetLookup")]
		public ZBudgetLookupWindow ZBudgetLookup
		{
			get
			{
				// The window proxy is created on first read and cached in _ZBudgetLookup for the
				// life of this form proxy; Dispose does not clear it.
				if (this._ZBudgetLookup == null)
				{
					this._ZBudgetLookup = new ZBudgetLookupWindow();
				}
				return this._ZBudgetLookup;
			}
		}

		/// <summary>
		/// In C#, instance field initializers run before the base constructor call, so these four
		/// containers exist before the base proxy is bound to the dictionary form.
		/// </summary>
		private ZBudgetLookupForm.FormProcedures procedures = new ZBudgetLookupForm.FormProcedures();
		private ZBudgetLookupForm.FormFunctions functions = new ZBudgetLookupForm.FormFunctions();
		private ZBudgetLookupForm.FormTables tables = new ZBudgetLookupForm.FormTables();
		private ZBudgetLookupForm.FormCommands commands = new ZBudgetLookupForm.FormCommands();

		/// <summary>
		/// Proxy for the form's main window; every field accessor reaches through root.Dictionary
		/// by form and window name instead of using state held by this object.
		/// </summary>
		[Dex.OriginalName("zBudgetLookup")]
		public class ZBudgetLookupWindow : Dex.WindowProxy
		{
			private ZBudgetLookupScrollScrollingWindow _ZBudgetLookupScroll;
			/// <summary>
			/// Protected internal, so callers outside derived types obtain it through the form
			/// proxy's ZBudgetLookup property.
			/// </summary>
			protected internal ZBudgetLookupWindow(): base(root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"])
			{
			}
			[Dex.OriginalName("zBudgetLookupScroll")]
			public ZBudgetLookupScrollScrollingWindow ZBudgetLookupScroll
			{
				get
				{
					if (this._ZBudgetLookupScroll == null)
					{
						this._ZBudgetLookupScroll = new ZBudgetLookupScrollScrollingWindow();
					}
					return this._ZBudgetLookupScroll;
				}
			}
			[Dex.OriginalName("zSortBy")]
			public Dex.SingleSelectList<short> ZSortBy
			{
				get
				{
					// Nothing is cached: each read indexes the form, window and field collections
					// by name and casts the result, so a field whose runtime type is not
					// SingleSelectList<short> throws InvalidCastException at the point of access.
					// The other field accessors follow the same pattern with their own types.
					return (Dex.SingleSelectList<short>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["zSortBy"];
				}
			}
			[Dex.OriginalName("zSelectButton")]
			public Dex.PushButton ZSelectButton
			{
				get
				{
					return (Dex.PushButton) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["zSelectButton"];
				}
			}
			[Dex.OriginalName("zCancelButton")]
			public Dex.PushButton ZCancelButton
			{
				get
				{
					return (Dex.PushButton) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["zCancelButton"];
				}
			}
			/// <summary>
			/// Names such as "(L) FieldForSortBy1" contain characters that C# identifiers cannot
			/// hold, so the property gets a different name while the attribute and the lookup keep
			/// the exact dictionary string.
			/// </summary>
			[Dex.OriginalName("(L) FieldForSortBy1")]
			public Dex.FieldWithEvents<string> LocalFieldForSortBy1
			{
				get
				{
					return (Dex.FieldWithEvents<string>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["(L) FieldForSortBy1"];
				}
			}
			[Dex.OriginalName("(L) FieldForSortBy2")]
			public Dex.FieldWithEvents<string> LocalFieldForSortBy2
			{
				get
				{
					return (Dex.FieldWithEvents<string>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["(L) FieldForSortBy2"];
				}
			}
			[Dex.OriginalName("(L) FieldForSortBy3")]
			public Dex.FieldWithEvents<string> LocalFieldForSortBy3
			{
				get
				{
					return (Dex.FieldWithEvents<string>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["(L) FieldForSortBy3"];
				}
			}
			[Dex.OriginalName("(L) FieldForSortBy4")]
			public Dex.FieldWithEvents<string> LocalFieldForSortBy4
			{
				get
				{
					return (Dex.FieldWithEvents<string>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["(L) FieldForSortBy4"];
				}
			}
			[Dex.OriginalName("zSortByField1")]
			public Dex.PushButton ZSortByField1
			{
				get
				{
					return (Dex.PushButton) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["zSortByField1"];
				}
			}
			[Dex.OriginalName("zSortByField2")]
			public Dex.PushButton ZSortByField2
			{
				get
				{
					return (Dex.PushButton) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["zSortByField2"];
				}
			}
			[Dex.OriginalName("zSortByField3")]
			public Dex.PushButton ZSortByField3
			{
				get
				{
					return (Dex.PushButton) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["zSortByField3"];
				}
			}
			[Dex.OriginalName("zSortByField4")]
			public Dex.PushButton ZSortByField4
			{
				get
				{
					return (Dex.PushButton) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["zSortByField4"];
				}
			}
			[Dex.OriginalName("zScrollingWindowButton")]
			public Dex.PushButton ZScrollingWindowButton
			{
				get
				{
					return (Dex.PushButton) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["zScrollingWindowButton"];
				}
			}
			[Dex.OriginalName("zRefreshButton")]
			public Dex.PushButton ZRefreshButton
			{
				get
				{
					return (Dex.PushButton) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["zRefreshButton"];
				}
			}
			[Dex.OriginalName("zFindBySortLabel")]
			public Dex.FieldWithEvents<string> ZFindBySortLabel
			{
				get
				{
					return (Dex.FieldWithEvents<string>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["zFindBySortLabel"];
				}
			}
			[Dex.OriginalName("zSearchField")]
			public Dex.FieldWithEvents<string> ZSearchField
			{
				get
				{
					return (Dex.FieldWithEvents<string>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["zSearchField"];
				}
			}
			/// <summary>
			/// Cast to FieldWithEvents&lt;bool&gt;, unlike the string fields above; the dictionary
			/// field must have that runtime type or the cast throws.
			/// </summary>
			[Dex.OriginalName("(L) ReturnBudgetID")]
			public Dex.FieldWithEvents<bool> LocalReturnBudgetId
			{
				get
				{
					return (Dex.FieldWithEvents<bool>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["(L) ReturnBudgetID"];
				}
			}
			[Dex.OriginalName("(L) ReturnProjectID")]
			public Dex.FieldWithEvents<bool> LocalReturnProjectId
			{
				get
				{
					return (Dex.FieldWithEvents<bool>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["(L) ReturnProjectID"];
				}
			}
			/// <summary>
			/// Cast to SingleSelectList&lt;short&gt;, the same type as ZSortBy.
			/// </summary>
			[Dex.OriginalName("(L) RestrictByProject")]
			public Dex.SingleSelectList<short> LocalRestrictByProject
			{
				get
				{
					return (Dex.SingleSelectList<short>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["(L) RestrictByProject"];
				}
			}
			[Dex.OriginalName("(L) CurrentProjectID")]
			public Dex.FieldWithEvents<string> LocalCurrentProjectId
			{
				get
				{
					return (Dex.FieldWithEvents<string>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["(L) CurrentProjectID"];
				}
			}
			[Dex.OriginalName("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					// Unlike the other accessors, this builds a new ZWinPreCompositeWithEvents
					// around the composite field on every read, so two reads give two distinct
					// wrapper objects and comparing them by reference yields false.
					return new ZWinPreCompositeWithEvents((Dex.CompositeField) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].Fields["zWinPre"]);
				}
			}
		}
		/// <summary>
		/// Proxy for the scrolling window inside the main window; it keeps no state of its own and
		/// resolves the underlying ScrollingWindow by name on each member access.
		/// </summary>
		[Dex.OriginalName("zBudgetLookupScroll")]
		public class ZBudgetLookupScrollScrollingWindow
		{
			protected internal ZBudgetLookupScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Private lookup used by every event accessor and by IsChanged; it is evaluated again
			/// on each use rather than stored.
			/// </summary>
			private Dex.ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].ScrollingWindows["zBudgetLookupScroll"];
				}
			}
			/// <summary>
			/// Adding or removing a handler is passed straight to the underlying scrolling window.
			/// Before events use CancelEventHandler, whose CancelEventArgs gives the handler a
			/// Cancel flag to set; After events use a plain EventHandler.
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
			/// After counterpart of LineChangeBeforeOriginal; the delete, fill, insert, leave and
			/// enter pairs below use the same forwarding.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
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
			/// Both get and set pass through to the underlying scrolling window's IsChanged, so
			/// this proxy holds no copy of the flag.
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
			/// <summary>
			/// Scrolling window fields are resolved one level deeper than the main window fields,
			/// through ScrollingWindows["zBudgetLookupScroll"].
			/// </summary>
			[Dex.OriginalName("zBudgetID")]
			public Dex.FieldWithEvents<string> ZBudgetId
			{
				get
				{
					return (Dex.FieldWithEvents<string>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].ScrollingWindows["zBudgetLookupScroll"].Fields["zBudgetID"];
				}
			}
			[Dex.OriginalName("zProjectID")]
			public Dex.FieldWithEvents<string> ZProjectId
			{
				get
				{
					return (Dex.FieldWithEvents<string>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].ScrollingWindows["zBudgetLookupScroll"].Fields["zProjectID"];
				}
			}
			[Dex.OriginalName("zBudgetDescription")]
			public Dex.FieldWithEvents<string> ZBudgetDescription
			{
				get
				{
					return (Dex.FieldWithEvents<string>) root.Dictionary.Forms["zBudgetLookup"].Windows["zBudgetLookup"].ScrollingWindows["zBudgetLookupScroll"].Fields["zBudgetDescription"];
				}
			}
		}
		/// <summary>
		/// FormProcedures and FormFunctions declare no members, and their protected internal
		/// constructors limit creation to this assembly and to derived types.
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
		/// Holds a single table wrapper, in contrast to the explorer form's table set, and creates
		/// it only on first read.
		/// </summary>
		public class FormTables
		{
			private PcBudgetMasterTable _PcBudgetMaster;
			protected internal FormTables()
			{
			}
			[Dex.OriginalName("pcBudgetMaster")]
			public PcBudgetMasterTable PcBudgetMaster
			{
				get
				{
					// The wrapper is constructed with the form name "zBudgetLookup", which ties it
					// to this form; once built, it is reused on every later read.
					if (this._PcBudgetMaster == null)
					{
						this._PcBudgetMaster = new PcBudgetMasterTable("zBudgetLookup");
					}
					return this._PcBudgetMaster;
				}
			}
		}
		/// <summary>
		/// Declares no members; it is exposed through the Commands property.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
