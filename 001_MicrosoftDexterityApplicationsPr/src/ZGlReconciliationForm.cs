/*
 * Exposes one form from the Dexterity dictionary, together with its main window, one scrolling
 * window and two tables, as typed .NET properties. A single proxy is built lazily through
 * Instance, and its constructor hands the named form to FormProxy. The window wrapper, the
 * scrolling-window wrapper and the table wrappers are each created on first access and then
 * cached. Every field property, however, walks form, then window, then field by name on each get.
 * Dispose passes the form to the dictionary's Forms.Remove and clears the static instance, so the
 * next Instance access builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// The constructor is protected, so code outside the class and its subclasses reaches the proxy
	/// through the internal Instance property rather than by constructing it.
	/// </summary>
	[OriginalNameAttribute("zGLReconciliation")]
	public class ZGlReconciliationForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Passes true so the cleanup branch in the virtual overload runs; a subclass that
		/// overrides that overload controls what this call actually does.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// With managedResources false, the method returns at once and releases nothing. With true,
		/// the Disposed_ flag makes a second call a no-op: it sees true and skips the Remove.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;

			if (!this.Disposed_)
			{
				// The form is looked up by name again here, not taken from the base class. The
				// flag is set and the static field cleared only after Remove returns, so if Remove
				// throws, the proxy stays undisposed and a later Dispose tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zGLReconciliation"]);

				this.Disposed_ = true;
				// Clears the shared static field even when this object is not the one it holds,
				// for example a separately constructed subclass. The next Instance get then runs
				// the constructor and resolves the form by name again.
				instance = null;
			}
		}

		/// <summary>
		/// Returns the container created by the field initializer; the same object is returned for
		/// this proxy's whole lifetime.
		/// </summary>
		public ZGlReconciliationForm.FormProcedures Procedures
		{
			get { return this.procedures; }
		}

		public ZGlReconciliationForm.FormFunctions Functions
		{
			get { return this.functions; }
		}

		public ZGlReconciliationForm.FormTables Tables
		{
			get { return this.tables; }
		}

		public ZGlReconciliationForm.FormCommands Commands
		{
			get { return this.commands; }
		}

		/// <summary>
		/// These four containers are created eagerly with every proxy, unlike the window wrapper,
		/// which waits for first use. A proxy rebuilt after Dispose gets fresh containers.
		/// </summary>
		private ZGlReconciliationForm.FormProcedures procedures = new ZGlReconciliationForm.FormProcedures();
		private ZGlReconciliationForm.FormFunctions functions = new ZGlReconciliationForm.FormFunctions();
		private ZGlReconciliationForm.FormTables tables = new ZGlReconciliationForm.FormTables();
		private ZGlReconciliationForm.FormCommands commands = new ZGlReconciliationForm.FormCommands();

		/// <summary>
		/// The form is resolved by its dictionary name once per construction, and the result is
		/// passed to FormProxy. The name must match the dictionary entry exactly.
		/// </summary>
		protected ZGlReconciliationForm() : base(root.Dictionary.Forms["zGLReconciliation"])
		{
		}

		/// <summary>
		/// Shared across the process. It is null before first use and again after Dispose.
		/// </summary>
		private static ZGlReconciliationForm instance;
		/// <summary>
		/// The first get constructs the proxy, and later gets return that same object until Dispose
		/// sets the field back to null.
		/// </summary>
		internal static ZGlReconciliationForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ZGlReconciliationForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Per-instance flag that stays false until Dispose(true) has completed the Remove call.
		/// </summary>
		private bool disposed;
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		/// <summary>
		/// Null until the GlReconciliation property is first read; Dispose does not reset it.
		/// </summary>
		private ZGlReconciliationForm.GlReconciliationWindow _GlReconciliation;

		[OriginalNameAttribute("GLReconciliation")]
		public ZGlReconciliationForm.GlReconciliationWindow GlReconciliation
		{
			get
			{
				// Creates the wrapper on first read and reuses it afterwards. Its constructor
				// performs the form and window lookup, so the lookup runs only once per proxy.
				if ((this._GlReconciliation == null))
				{
					this._GlReconciliation = new ZGlReconciliationForm.GlReconciliationWindow();
				}
				return this._GlReconciliation;
			}
		}

		/// <summary>
		/// Each property casts the object found by field name to a Bridge type such as PushButton
		/// or FieldWithEvents of a given value type. If the dictionary field is of another kind,
		/// the explicit cast throws InvalidCastException when the property is read, not when the
		/// window is built.
		/// </summary>
		[OriginalNameAttribute("GLReconciliation")]
		public class GlReconciliationWindow : WindowProxy
		{
			/// <summary>
			/// Resolves the window by both form and window name and passes it to WindowProxy.
			/// </summary>
			protected internal GlReconciliationWindow() : base(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"])
			{
			}

			/// <summary>
			/// The scrolling-window wrapper keeps no state of its own beyond what it looks up, so
			/// caching it only saves allocations.
			/// </summary>
			private ZGlReconciliationForm.GlReconciliationScrollScrollingWindow _GlReconciliationScroll;

			[OriginalNameAttribute("GLReconciliationScroll")]
			public ZGlReconciliationForm.GlReconciliationScrollScrollingWindow GlReconciliationScroll
			{
				get
				{
					if ((this._GlReconciliationScroll == null))
					{
						this._GlReconciliationScroll = new ZGlReconciliationForm.GlReconciliationScrollScrollingWindow();
					}
					return this._GlReconciliationScroll;
				}
			}

			[OriginalNameAttribute("zSortByField3")]
			public PushButton ZSortByField3
			{
				// No field reference is cached: each get repeats the full lookup by form, window
				// and field name. The same pattern holds for every field property in this class.
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zSortByField3"])); }
			}

			[OriginalNameAttribute("zNetAmt")]
			public FieldWithEvents<decimal> ZNetAmt
			{
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zNetAmt"])); }
			}

			[OriginalNameAttribute("zCostAmt")]
			public FieldWithEvents<decimal> ZCostAmt
			{
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zCostAmt"])); }
			}

			[OriginalNameAttribute("zAccountNumber")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber
			{
				// Unlike the plain field properties, this get allocates a new
				// AccountNumberCompositeWithEvents around the composite field each time, so two
				// reads yield two distinct wrapper objects over the same field.
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zAccountNumber"]))); }
			}

			[OriginalNameAttribute("(L) TypeRG")]
			public FieldWithEvents<short> LocalTypeRg
			{
				// The lookup key is the dictionary name exactly as written, including the
				// parentheses and the space; the property name differs from it, so searching the
				// code by one will not find the other.
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) TypeRG"])); }
			}

			[OriginalNameAttribute("(L) ShowRG")]
			public FieldWithEvents<short> LocalShowRg
			{
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) ShowRG"])); }
			}

			[OriginalNameAttribute("zDateBegin")]
			public FieldWithEvents<DateTime> ZDateBegin
			{
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zDateBegin"])); }
			}

			[OriginalNameAttribute("zDateEnd")]
			public FieldWithEvents<DateTime> ZDateEnd
			{
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zDateEnd"])); }
			}

			[OriginalNameAttribute("(L) SearchField1")]
			public FieldWithEvents<int> LocalSearchField1
			{
				// The three search fields are typed int, DateTime and short, in that order, which
				// matches the types of FieldForSortBy1 to FieldForSortBy3 below.
				get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) SearchField1"])); }
			}

			[OriginalNameAttribute("zZoomPB[2]")]
			public PushButton ZZoomPb2
			{
				// The bracketed index is part of the field name string, so this key addresses that
				// single array element rather than the whole array.
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zZoomPB[2]"])); }
			}

			[OriginalNameAttribute("zSortByField2")]
			public PushButton ZSortByField2
			{
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zSortByField2"])); }
			}

			[OriginalNameAttribute("zSortByField1")]
			public PushButton ZSortByField1
			{
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zSortByField1"])); }
			}

			[OriginalNameAttribute("(L) SearchField2")]
			public FieldWithEvents<DateTime> LocalSearchField2
			{
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) SearchField2"])); }
			}

			[OriginalNameAttribute("(L) SearchField3")]
			public FieldWithEvents<short> LocalSearchField3
			{
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) SearchField3"])); }
			}

			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton
			{
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zClearButton"])); }
			}

			[OriginalNameAttribute("zUpdatePB")]
			public PushButton ZUpdatePb
			{
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zUpdatePB"])); }
			}

			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton
			{
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zCloseButton"])); }
			}

			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<short> ZSortBy
			{
				// The list's value is read and written as a short through SingleSelectList of
				// short.
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zSortBy"])); }
			}

			[OriginalNameAttribute("(L) FieldForSortBy1")]
			public FieldWithEvents<int> LocalFieldForSortBy1
			{
				get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) FieldForSortBy1"])); }
			}

			[OriginalNameAttribute("(L) FieldForSortBy2")]
			public FieldWithEvents<DateTime> LocalFieldForSortBy2
			{
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) FieldForSortBy2"])); }
			}

			[OriginalNameAttribute("(L) FieldForSortBy3")]
			public FieldWithEvents<short> LocalFieldForSortBy3
			{
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) FieldForSortBy3"])); }
			}

			[OriginalNameAttribute("(L) FieldForSortBy4")]
			public FieldWithEvents<string> LocalFieldForSortBy4
			{
				// The fourth sort field is a string. There is no matching fourth search field
				// among these properties.
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) FieldForSortBy4"])); }
			}

			[OriginalNameAttribute("(L) SingleLineItem2")]
			public FieldWithEvents<string> LocalSingleLineItem2
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) SingleLineItem2"])); }
			}

			[OriginalNameAttribute("(L) SingleLineItem3")]
			public FieldWithEvents<string> LocalSingleLineItem3
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) SingleLineItem3"])); }
			}

			[OriginalNameAttribute("(L) SingleLineItem4")]
			public FieldWithEvents<string> LocalSingleLineItem4
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) SingleLineItem4"])); }
			}

			[OriginalNameAttribute("(L) DoubleLineItem2")]
			public FieldWithEvents<string> LocalDoubleLineItem2
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) DoubleLineItem2"])); }
			}

			[OriginalNameAttribute("(L) DoubleLineItem3")]
			public FieldWithEvents<string> LocalDoubleLineItem3
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) DoubleLineItem3"])); }
			}

			[OriginalNameAttribute("(L) DoubleLineItem4")]
			public FieldWithEvents<string> LocalDoubleLineItem4
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) DoubleLineItem4"])); }
			}

			[OriginalNameAttribute("(L) DoubleLineItem5")]
			public FieldWithEvents<string> LocalDoubleLineItem5
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) DoubleLineItem5"])); }
			}

			[OriginalNameAttribute("(L) DoubleLineItem7")]
			public FieldWithEvents<string> LocalDoubleLineItem7
			{
				// The DoubleLineItem properties are not declared in numeric order. Because each
				// one is an independent lookup, their order in the class has no effect.
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) DoubleLineItem7"])); }
			}

			[OriginalNameAttribute("(L) DoubleLineItem8")]
			public FieldWithEvents<string> LocalDoubleLineItem8
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) DoubleLineItem8"])); }
			}

			[OriginalNameAttribute("zSortByField4")]
			public PushButton ZSortByField4
			{
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zSortByField4"])); }
			}

			[OriginalNameAttribute("zScrollingWindowButton")]
			public PushButton ZScrollingWindowButton
			{
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zScrollingWindowButton"])); }
			}

			[OriginalNameAttribute("zFindBySortLabel")]
			public FieldWithEvents<string> ZFindBySortLabel
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zFindBySortLabel"])); }
			}

			[OriginalNameAttribute("zPrintButtonToolBar")]
			public PushButton ZPrintButtonToolBar
			{
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zPrintButtonToolBar"])); }
			}

			[OriginalNameAttribute("zAccountIndex")]
			public FieldWithEvents<int> ZAccountIndex
			{
				get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zAccountIndex"])); }
			}

			[OriginalNameAttribute("zLookupButton[1]")]
			public PushButton ZLookupButton1
			{
				// As with the zoom button, the bracketed index is part of the lookup key, so only
				// element 1 of the array is reachable through this property.
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zLookupButton[1]"])); }
			}

			[OriginalNameAttribute("zAccountDescription")]
			public FieldWithEvents<string> ZAccountDescription
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zAccountDescription"])); }
			}

			[OriginalNameAttribute("(L) DoubleLineItem1")]
			public FieldWithEvents<string> LocalDoubleLineItem1
			{
				// Declared apart from the other DoubleLineItem properties, but it resolves through
				// the same window as they do.
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) DoubleLineItem1"])); }
			}

			[OriginalNameAttribute("(L) SingleLineItem1")]
			public FieldWithEvents<string> LocalSingleLineItem1
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) SingleLineItem1"])); }
			}

			[OriginalNameAttribute("(L) DoubleLineItem6")]
			public FieldWithEvents<string> LocalDoubleLineItem6
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) DoubleLineItem6"])); }
			}

			[OriginalNameAttribute("(L) Filler")]
			public FieldWithEvents<string> LocalFiller
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) Filler"])); }
			}

			[OriginalNameAttribute("(L) Filler1")]
			public FieldWithEvents<string> LocalFiller1
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) Filler1"])); }
			}

			[OriginalNameAttribute("(L) Legend1")]
			public FieldWithEvents<string> LocalLegend1
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["(L) Legend1"])); }
			}

			[OriginalNameAttribute("zExpansionButton[1]")]
			public PushButton ZExpansionButton1
			{
				// Again the key names element 1 of an array field, so other elements would need
				// their own properties.
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zExpansionButton[1]"])); }
			}

			[OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				// Like ZAccountNumber, this builds a new composite wrapper on every read, so
				// handlers attached through one wrapper object are not reachable by holding a
				// different read's object.
				get { return new ZWinPreCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zWinPre"]))); }
			}

			[OriginalNameAttribute("zDevExpPrintToolBar")]
			public PushButton ZDevExpPrintToolBar
			{
				get { return ((PushButton)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].Fields["zDevExpPrintToolBar"])); }
			}
		}

		/// <summary>
		/// Unlike the window wrapper, this class has no proxy base. It resolves the underlying
		/// ScrollingWindow through the scroll property each time a member is used.
		/// </summary>
		[OriginalNameAttribute("GLReconciliationScroll")]
		public class GlReconciliationScrollScrollingWindow
		{
			protected internal GlReconciliationScrollScrollingWindow()
			{
			}

			/// <summary>
			/// The lookup runs on every use, including each event add and remove and each IsChanged
			/// read or write.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return (root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"]); }
			}

			/// <summary>
			/// The Before events use CancelEventHandler, whose CancelEventArgs carries a Cancel
			/// flag a handler can set. The After events use a plain EventHandler. Every accessor
			/// forwards the delegate unchanged to the matching event on the looked-up scrolling
			/// window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}

			public event System.EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}

			public event System.EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}

			public event System.EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}

			public event System.EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes pass straight through to the underlying scrolling window; nothing
			/// is stored here.
			/// </summary>
			public Boolean IsChanged
			{
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}

			[OriginalNameAttribute("zReconciliationItem")]
			public FieldWithEvents<int> ZReconciliationItem
			{
				// Scrolling-window fields are resolved one level deeper, through ScrollingWindows
				// by name, and the same full path is walked on every get.
				get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zReconciliationItem"])); }
			}

			[OriginalNameAttribute("Transaction Source")]
			public FieldWithEvents<string> TransactionSource
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["Transaction Source"])); }
			}

			[OriginalNameAttribute("zPostingDate")]
			public FieldWithEvents<DateTime> ZPostingDate
			{
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zPostingDate"])); }
			}

			[OriginalNameAttribute("zCreditAmt")]
			public FieldWithEvents<decimal> ZCreditAmt
			{
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zCreditAmt"])); }
			}

			[OriginalNameAttribute("zDebitAmt")]
			public FieldWithEvents<decimal> ZDebitAmt
			{
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zDebitAmt"])); }
			}

			[OriginalNameAttribute("zNetAmt")]
			public FieldWithEvents<decimal> ZNetAmt
			{
				// Shares its name with the window-level ZNetAmt, but this key is looked up inside
				// the scrolling window, so it addresses a different field.
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zNetAmt"])); }
			}

			[OriginalNameAttribute("(L) TrxDateR")]
			public FieldWithEvents<DateTime> LocalTrxDateR
			{
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["(L) TrxDateR"])); }
			}

			[OriginalNameAttribute("(L) DistDocTyp")]
			public FieldWithEvents<short> LocalDistDocTyp
			{
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["(L) DistDocTyp"])); }
			}

			[OriginalNameAttribute("(L) OrigDocTyp")]
			public FieldWithEvents<short> LocalOrigDocTyp
			{
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["(L) OrigDocTyp"])); }
			}

			[OriginalNameAttribute("Account Index")]
			public FieldWithEvents<int> AccountIndex
			{
				// Both this field and ZAccountIndex further down are int account-index fields in
				// the scroll. They are separate dictionary fields with separate names.
				get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["Account Index"])); }
			}

			[OriginalNameAttribute("Journal Entry")]
			public FieldWithEvents<int> JournalEntry
			{
				get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["Journal Entry"])); }
			}

			[OriginalNameAttribute("Originating Control Number")]
			public FieldWithEvents<string> OriginatingControlNumber
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["Originating Control Number"])); }
			}

			[OriginalNameAttribute("Originating Master ID")]
			public FieldWithEvents<string> OriginatingMasterId
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["Originating Master ID"])); }
			}

			[OriginalNameAttribute("Originating TRX Type")]
			public FieldWithEvents<short> OriginatingTrxType
			{
				get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["Originating TRX Type"])); }
			}

			[OriginalNameAttribute("TRX Date")]
			public FieldWithEvents<DateTime> TrxDate
			{
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["TRX Date"])); }
			}

			[OriginalNameAttribute("zCostAmt")]
			public FieldWithEvents<decimal> ZCostAmt
			{
				// Like ZNetAmt, this is the scroll's own zCostAmt, not the window-level field of
				// the same name.
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zCostAmt"])); }
			}

			[OriginalNameAttribute("zAccountIndex")]
			public FieldWithEvents<int> ZAccountIndex
			{
				get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zAccountIndex"])); }
			}

			[OriginalNameAttribute("zDistDocumentTypeDDL")]
			public SingleSelectList<short> ZDistDocumentTypeDdl
			{
				// Both drop-down lists in the scroll carry short values, like ZSortBy on the main
				// window.
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zDistDocumentTypeDDL"])); }
			}

			[OriginalNameAttribute("zValidationStateVS")]
			public SingleSelectList<short> ZValidationStateVs
			{
				get { return ((SingleSelectList<short>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zValidationStateVS"])); }
			}

			[OriginalNameAttribute("zDistDocumentNumber")]
			public FieldWithEvents<string> ZDistDocumentNumber
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zDistDocumentNumber"])); }
			}

			[OriginalNameAttribute("zTaskID")]
			public FieldWithEvents<string> ZTaskId
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zTaskID"])); }
			}

			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<string> ZProjectId
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zProjectID"])); }
			}

			[OriginalNameAttribute("zTransactionNumber")]
			public FieldWithEvents<int> ZTransactionNumber
			{
				get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zTransactionNumber"])); }
			}

			[OriginalNameAttribute("zErrorDescription")]
			public FieldWithEvents<string> ZErrorDescription
			{
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zGLReconciliation"].Windows["GLReconciliation"].ScrollingWindows["GLReconciliationScroll"].Fields["zErrorDescription"])); }
			}
		}

		/// <summary>
		/// Holds no members; the protected internal constructor limits creation to this assembly
		/// and to derived classes.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		/// <summary>
		/// Also has no members. Like the other containers, it is created once per form proxy.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Each table wrapper is built on first read and handed the form's dictionary name as its
		/// constructor argument, then cached for as long as this container lives, which is the life
		/// of the proxy that created it.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}

			private PcGlReconciliationTable _PcGlReconciliation;

			[OriginalNameAttribute("pcGLReconciliation")]
			public PcGlReconciliationTable PcGlReconciliation
			{
				get
				{
					// Built only on first read, so a caller that never touches this table never
					// constructs its wrapper.
					if ((this._PcGlReconciliation == null))
					{
						this._PcGlReconciliation = new PcGlReconciliationTable("zGLReconciliation");
					}
					return this._PcGlReconciliation;
				}
			}

			private PcSystemMasterTable _PcSystemMaster;

			[OriginalNameAttribute("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster
			{
				get
				{
					// The same lazy pattern as the other table: it is created once, given the same
					// form name, and reused on later reads.
					if ((this._PcSystemMaster == null))
					{
						this._PcSystemMaster = new PcSystemMasterTable("zGLReconciliation");
					}
					return this._PcSystemMaster;
				}
			}
		}

		/// <summary>
		/// Holds no members. Its constructor is protected internal, like those of the other
		/// containers.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
