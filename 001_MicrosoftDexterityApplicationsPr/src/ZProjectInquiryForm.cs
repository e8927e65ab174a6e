/*
 * Gives typed access to the Dexterity form zProjectInquiry: its main window, the two scrolling
 * windows inside it, and six table proxies bound to the form. Callers reach everything through the
 * static Instance, which builds the form proxy on first read. The main window, the
 * scrolling-window proxies and the tables are then created on first use and cached on that form
 * proxy. Field properties keep no state: each read looks the field up by its dictionary name in
 * the live Window or ScrollingWindow, then casts or wraps it. Dispose removes the form from
 * root.Dictionary.Forms and clears the static instance, so the next Instance read starts a new
 * proxy chain.
 */
using System;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Form zProjectInquiry.
	/// </summary>
	[OriginalNameAttribute("zProjectInquiry")]
	public class ZProjectInquiryForm : FormProxy, IDisposable
	{
		//•••••••••••••••••••••••••••••••••••••••••••••
		// There is normally no need to edit this code.
		//•••••••••••••••••••••••••••••••••••••••••••••

		private static ZProjectInquiryForm instance;
		/// <summary>
		/// Set once by Dispose(bool), so a second Dispose call skips the removal from the Forms
		/// collection. It belongs to this proxy object, while the singleton reference lives in the
		/// static instance field.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// The constructor is protected, so outside code cannot call new on this class and goes
		/// through Instance instead. The base class receives the form object that
		/// root.Dictionary.Forms returns for the key zProjectInquiry, the same key that Dispose
		/// later removes.
		/// </summary>
		protected ZProjectInquiryForm() : base(root.Dictionary.Forms["zProjectInquiry"]) { }

		/// <summary>
		/// Returns one shared proxy. The first read constructs it; every later read returns that
		/// same object until Dispose sets instance back to null. After that, the next read
		/// constructs a new proxy, with new window, procedure, function, table and command
		/// containers.
		/// </summary>
		internal static ZProjectInquiryForm Instance
		{
			get
			{
				// The null check is what makes the proxy lazy. Nothing touches
				// root.Dictionary.Forms until the first read of Instance.
				if (instance == null) { instance = new ZProjectInquiryForm(); }
				return instance;
			}
		}

		/// <summary>
		/// A private pass-through to the disposed field. Only Dispose(bool) reads or writes it.
		/// </summary>
		private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }

		/// <summary>
		/// Backing cache for the main window proxy. It starts null and is filled on the first read
		/// of ZProjectInquiry.
		/// </summary>
		private ZProjectInquiryWindow _ZProjectInquiry;
		[OriginalNameAttribute("zProjectInquiry")]
		public ZProjectInquiryWindow ZProjectInquiry
		{
			get
			{
				// Builds the window proxy on first read and reuses it afterward. Because the cache
				// sits on the form proxy, a form proxy created after Dispose builds a fresh window
				// proxy.
				if (this._ZProjectInquiry == null) { this._ZProjectInquiry = new ZProjectInquiryWindow(); }
				return this._ZProjectInquiry;
			}
		}

		#region Window ZProjectInquiry

		/// <summary>
		/// Wraps the main window of the form. It exposes the window's fields as typed properties
		/// and gives cached access to the two scrolling windows inside it.
		/// </summary>
		[OriginalNameAttribute("zProjectInquiry")]
		public class ZProjectInquiryWindow : WindowProxy
		{
			/// <summary>
			/// The base WindowProxy receives the window zProjectInquiry, looked up on the form of
			/// the same name.
			/// </summary>
			protected internal ZProjectInquiryWindow() : base(root.Dictionary.Forms["zProjectInquiry"].Windows["zProjectInquiry"]) { }
			/// <summary>
			/// Repeats the same form-then-window lookup on every access instead of storing a
			/// reference. Each field property below therefore reads through whatever Window object
			/// the dictionary holds at that moment.
			/// </summary>
			private Window window { get { return root.Dictionary.Forms["zProjectInquiry"].Windows["zProjectInquiry"]; } }

			/// <summary>
			/// Cache for the upper scrolling-window proxy. That proxy holds no fields of its own,
			/// so caching only saves an allocation per read.
			/// </summary>
			private ZProjectInquiryScrollScrollingWindow _ZProjectInquiryScroll;
			[OriginalNameAttribute("zProjectInquiryScroll")]
			public ZProjectInquiryScrollScrollingWindow ZProjectInquiryScroll
			{
				get
				{
					// Built on first read and reused by later reads on this window proxy.
					if (this._ZProjectInquiryScroll == null) { this._ZProjectInquiryScroll = new ZProjectInquiryScrollScrollingWindow(); }
					return this._ZProjectInquiryScroll;
				}
			}

			/// <summary>
			/// Cache for the detail scrolling-window proxy. It has the same lazy pattern as the
			/// upper scroll.
			/// </summary>
			private ZProjectInquiryDetailScrollScrollingWindow _ZProjectInquiryDetailScroll;
			[OriginalNameAttribute("zProjectInquiryDetailScroll")]
			public ZProjectInquiryDetailScrollScrollingWindow ZProjectInquiryDetailScroll
			{
				get
				{
					// Built on first read. The detail scroll proxy, like the upper one, resolves
					// its ScrollingWindow again on every member access.
					if (this._ZProjectInquiryDetailScroll == null) { this._ZProjectInquiryDetailScroll = new ZProjectInquiryDetailScrollScrollingWindow(); }
					return this._ZProjectInquiryDetailScroll;
				}
			}

            #region Fields
            /// <summary>
            /// Dictionary array fields are looked up with the element index in brackets as part of
            /// the key. This property reads the key "zScrollSingleHeader[2]", and the index is
            /// folded into the C# name as a trailing 2.
            /// </summary>
            [OriginalNameAttribute("zScrollSingleHeader[2]")]
            public FieldWithEvents<string> ZScrollSingleHeader2
            {
                // The explicit cast throws InvalidCastException if the object stored under this
                // key is not a FieldWithEvents<string>. Every field property in this class follows
                // the same look-up-then-cast pattern.
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollSingleHeader[2]"]; }
            }
            /// <summary>
            /// This key also appears in both scrolling windows. Each of those is read from a
            /// different Fields collection, so the three ZBudgetId properties are separate fields
            /// that can hold different values.
            /// </summary>
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zBudgetID"]; }
            }
            [OriginalNameAttribute("zMasterProjectID")]
            public FieldWithEvents<string> ZMasterProjectId
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zMasterProjectID"]; }
            }
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zProjectID"]; }
            }
            /// <summary>
            /// The value type is System.DateTime. The paired end-date field below uses the same
            /// type, and nothing in this proxy checks that one date comes before the other.
            /// </summary>
            [OriginalNameAttribute("zDateBegin")]
            public FieldWithEvents<System.DateTime> ZDateBegin
            {
                get { return (FieldWithEvents<System.DateTime>)this.window.Fields["zDateBegin"]; }
            }
            [OriginalNameAttribute("zDateEnd")]
            public FieldWithEvents<System.DateTime> ZDateEnd
            {
                get { return (FieldWithEvents<System.DateTime>)this.window.Fields["zDateEnd"]; }
            }
            /// <summary>
            /// Drop-down selections are exposed as SingleSelectList&lt;Int16&gt;, so the selected
            /// entry is handled as a 16-bit integer rather than as text.
            /// </summary>
            [OriginalNameAttribute("zProjectStatusDDL")]
            public SingleSelectList<System.Int16> ZProjectStatusDdl
            {
                get { return (SingleSelectList<System.Int16>)this.window.Fields["zProjectStatusDDL"]; }
            }
            [OriginalNameAttribute("zProjectType")]
            public FieldWithEvents<string> ZProjectType
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zProjectType"]; }
            }
            [OriginalNameAttribute("zProjectSubType")]
            public FieldWithEvents<string> ZProjectSubType
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zProjectSubType"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[2]")]
            public FieldWithEvents<string> ZScrollDoubleHeader2
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[2]"]; }
            }
            /// <summary>
            /// Push buttons are returned as PushButton without a type argument because they carry
            /// no value. The cast still fails if the stored object is some other kind of field.
            /// </summary>
            [OriginalNameAttribute("zZoomPB[1]")]
            public PushButton ZZoomPb1
            {
                get { return (PushButton)this.window.Fields["zZoomPB[1]"]; }
            }
            [OriginalNameAttribute("zClearButton")]
            public PushButton ZClearButton
            {
                get { return (PushButton)this.window.Fields["zClearButton"]; }
            }
            [OriginalNameAttribute("zRefreshButton")]
            public PushButton ZRefreshButton
            {
                get { return (PushButton)this.window.Fields["zRefreshButton"]; }
            }
            [OriginalNameAttribute("zCloseButton")]
            public PushButton ZCloseButton
            {
                get { return (PushButton)this.window.Fields["zCloseButton"]; }
            }
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<System.Int16> ZSortBy
            {
                get { return (SingleSelectList<System.Int16>)this.window.Fields["zSortBy"]; }
            }
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get { return (PushButton)this.window.Fields["zNoteAbsentButton"]; }
            }
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get { return (PushButton)this.window.Fields["zNotePresentButton"]; }
            }
            /// <summary>
            /// Typed as a 16-bit integer, so the field can only hold values from -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<System.Int16> ZSelectNoteIcon
            {
                get { return (FieldWithEvents<System.Int16>)this.window.Fields["zSelectNoteIcon"]; }
            }
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get { return (PushButton)this.window.Fields["zLookupButton[1]"]; }
            }
            [OriginalNameAttribute("zLookupButton[2]")]
            public PushButton ZLookupButton2
            {
                get { return (PushButton)this.window.Fields["zLookupButton[2]"]; }
            }
            /// <summary>
            /// The dictionary key starts with the prefix "(L) ". In the property name that prefix
            /// becomes "Local", giving LocalFieldForSortBy1 for the key "(L) FieldForSortBy1". The
            /// four sort-by properties each read their own key.
            /// </summary>
            [OriginalNameAttribute("(L) FieldForSortBy1")]
            public FieldWithEvents<string> LocalFieldForSortBy1
            {
                get { return (FieldWithEvents<string>)this.window.Fields["(L) FieldForSortBy1"]; }
            }
            [OriginalNameAttribute("(L) FieldForSortBy2")]
            public FieldWithEvents<string> LocalFieldForSortBy2
            {
                get { return (FieldWithEvents<string>)this.window.Fields["(L) FieldForSortBy2"]; }
            }
            [OriginalNameAttribute("(L) FieldForSortBy3")]
            public FieldWithEvents<string> LocalFieldForSortBy3
            {
                get { return (FieldWithEvents<string>)this.window.Fields["(L) FieldForSortBy3"]; }
            }
            [OriginalNameAttribute("(L) FieldForSortBy4")]
            public FieldWithEvents<string> LocalFieldForSortBy4
            {
                get { return (FieldWithEvents<string>)this.window.Fields["(L) FieldForSortBy4"]; }
            }
            [OriginalNameAttribute("zScrollingWindowButton")]
            public PushButton ZScrollingWindowButton
            {
                get { return (PushButton)this.window.Fields["zScrollingWindowButton"]; }
            }
            [OriginalNameAttribute("zLookupButton[3]")]
            public PushButton ZLookupButton3
            {
                get { return (PushButton)this.window.Fields["zLookupButton[3]"]; }
            }
            [OriginalNameAttribute("zPrintButtonToolBar")]
            public PushButton ZPrintButtonToolBar
            {
                get { return (PushButton)this.window.Fields["zPrintButtonToolBar"]; }
            }
            /// <summary>
            /// The header properties are not declared in index order; element 1 follows the buttons
            /// and element 2 comes first. Order has no effect, because each property looks up its
            /// own key on its own.
            /// </summary>
            [OriginalNameAttribute("zScrollSingleHeader[1]")]
            public FieldWithEvents<string> ZScrollSingleHeader1
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollSingleHeader[1]"]; }
            }
            [OriginalNameAttribute("zScrollSingleHeader[3]")]
            public FieldWithEvents<string> ZScrollSingleHeader3
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollSingleHeader[3]"]; }
            }
            [OriginalNameAttribute("zScrollSingleHeader[4]")]
            public FieldWithEvents<string> ZScrollSingleHeader4
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollSingleHeader[4]"]; }
            }
            [OriginalNameAttribute("zScrollSingleHeader[5]")]
            public FieldWithEvents<string> ZScrollSingleHeader5
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollSingleHeader[5]"]; }
            }
            [OriginalNameAttribute("zScrollSingleHeader[6]")]
            public FieldWithEvents<string> ZScrollSingleHeader6
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollSingleHeader[6]"]; }
            }
            [OriginalNameAttribute("zScrollSingleHeader[7]")]
            public FieldWithEvents<string> ZScrollSingleHeader7
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollSingleHeader[7]"]; }
            }
            [OriginalNameAttribute("zScrollSingleHeader[8]")]
            public FieldWithEvents<string> ZScrollSingleHeader8
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollSingleHeader[8]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[1]")]
            public FieldWithEvents<string> ZScrollDoubleHeader1
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[1]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[3]")]
            public FieldWithEvents<string> ZScrollDoubleHeader3
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[3]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[4]")]
            public FieldWithEvents<string> ZScrollDoubleHeader4
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[4]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[5]")]
            public FieldWithEvents<string> ZScrollDoubleHeader5
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[5]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[6]")]
            public FieldWithEvents<string> ZScrollDoubleHeader6
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[6]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[7]")]
            public FieldWithEvents<string> ZScrollDoubleHeader7
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[7]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[8]")]
            public FieldWithEvents<string> ZScrollDoubleHeader8
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[8]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[9]")]
            public FieldWithEvents<string> ZScrollDoubleHeader9
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[9]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[10]")]
            public FieldWithEvents<string> ZScrollDoubleHeader10
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[10]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[11]")]
            public FieldWithEvents<string> ZScrollDoubleHeader11
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[11]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[12]")]
            public FieldWithEvents<string> ZScrollDoubleHeader12
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[12]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[13]")]
            public FieldWithEvents<string> ZScrollDoubleHeader13
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[13]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[14]")]
            public FieldWithEvents<string> ZScrollDoubleHeader14
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[14]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[15]")]
            public FieldWithEvents<string> ZScrollDoubleHeader15
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[15]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[16]")]
            public FieldWithEvents<string> ZScrollDoubleHeader16
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[16]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[17]")]
            public FieldWithEvents<string> ZScrollDoubleHeader17
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[17]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[18]")]
            public FieldWithEvents<string> ZScrollDoubleHeader18
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[18]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[19]")]
            public FieldWithEvents<string> ZScrollDoubleHeader19
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[19]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[20]")]
            public FieldWithEvents<string> ZScrollDoubleHeader20
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[20]"]; }
            }
            /// <summary>
            /// This is the second element of the same zoom-button array as ZZoomPb1, read with the
            /// key "zZoomPB[2]".
            /// </summary>
            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2
            {
                get { return (PushButton)this.window.Fields["zZoomPB[2]"]; }
            }
            [OriginalNameAttribute("zLookupButton[4]")]
            public PushButton ZLookupButton4
            {
                get { return (PushButton)this.window.Fields["zLookupButton[4]"]; }
            }
            [OriginalNameAttribute("zLookupButton[5]")]
            public PushButton ZLookupButton5
            {
                get { return (PushButton)this.window.Fields["zLookupButton[5]"]; }
            }
            /// <summary>
            /// This key contains spaces, which the property name drops. The lookup must use the
            /// exact string "Expansion Button 1".
            /// </summary>
            [OriginalNameAttribute("Expansion Button 1")]
            public PushButton ExpansionButton1
            {
                get { return (PushButton)this.window.Fields["Expansion Button 1"]; }
            }
            [OriginalNameAttribute("Expansion Button 2")]
            public PushButton ExpansionButton2
            {
                get { return (PushButton)this.window.Fields["Expansion Button 2"]; }
            }
            /// <summary>
            /// Each read allocates a new ZBudgetLookupReturnCompositeWithEvents around the
            /// CompositeField found under this key. Two reads give two different wrapper objects
            /// over the same field, so reference comparisons between reads do not match.
            /// </summary>
            [OriginalNameAttribute("zBudgetLookupReturn")]
            public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn
            {
                get { return new ZBudgetLookupReturnCompositeWithEvents((CompositeField)this.window.Fields["zBudgetLookupReturn"]); }
            }
            [OriginalNameAttribute("zScrollSingleHeader[9]")]
            public FieldWithEvents<string> ZScrollSingleHeader9
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollSingleHeader[9]"]; }
            }
            [OriginalNameAttribute("zScrollSingleHeader[10]")]
            public FieldWithEvents<string> ZScrollSingleHeader10
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollSingleHeader[10]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[21]")]
            public FieldWithEvents<string> ZScrollDoubleHeader21
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[21]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[22]")]
            public FieldWithEvents<string> ZScrollDoubleHeader22
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[22]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[23]")]
            public FieldWithEvents<string> ZScrollDoubleHeader23
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[23]"]; }
            }
            [OriginalNameAttribute("zScrollDoubleHeader[24]")]
            public FieldWithEvents<string> ZScrollDoubleHeader24
            {
                get { return (FieldWithEvents<string>)this.window.Fields["zScrollDoubleHeader[24]"]; }
            }
            /// <summary>
            /// The same pattern as ZBudgetLookupReturn: the field is cast to CompositeField, then
            /// wrapped in a newly allocated object on every read.
            /// </summary>
            [OriginalNameAttribute("zProjectSubTypeLookupReturn")]
            public ZProjectSubTypeLookupReturnCompositeWithEvents ZProjectSubTypeLookupReturn
            {
                get { return new ZProjectSubTypeLookupReturnCompositeWithEvents((CompositeField)this.window.Fields["zProjectSubTypeLookupReturn"]); }
            }
            /// <summary>
            /// A check box exposed as FieldWithEvents&lt;bool&gt;. It is the only bool-typed field
            /// on this window.
            /// </summary>
            [OriginalNameAttribute("zIncludeSubContractCB")]
            public FieldWithEvents<bool> ZIncludeSubContractCb
            {
                get { return (FieldWithEvents<bool>)this.window.Fields["zIncludeSubContractCB"]; }
            }
            #endregion Fields
		}

		#endregion

		#region ScrollingWindow ZProjectInquiryScroll

		/// <summary>
		/// Unlike the main window class, this class has no base proxy type and no fields. Every
		/// member reaches the underlying ScrollingWindow through the scroll property.
		/// </summary>
		[OriginalNameAttribute("zProjectInquiryScroll")]
		public class ZProjectInquiryScrollScrollingWindow
		{
			/// <summary>
			/// Only this assembly or a subclass can construct this. ZProjectInquiryWindow does so
			/// the first time ZProjectInquiryScroll is read.
			/// </summary>
			protected internal ZProjectInquiryScrollScrollingWindow() { }
			/// <summary>
			/// Walks form, then window, then scrolling window on every call. The events and fields
			/// below therefore always target the ScrollingWindow currently registered under these
			/// names.
			/// </summary>
			private ScrollingWindow scroll { get { return root.Dictionary.Forms["zProjectInquiry"].Windows["zProjectInquiry"].ScrollingWindows["zProjectInquiryScroll"]; } }

			/// <summary>
			/// The add and remove accessors forward straight to the ScrollingWindow's event. The
			/// handler list lives on that object, not on this proxy, and a handler can be removed
			/// through any proxy instance as long as the same delegate is passed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>
			/// After-events use a plain EventHandler. The Before-events above use
			/// CancelEventHandler, whose CancelEventArgs gives handlers a Cancel property to set.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>
			/// The fill pair forwards the same way as the change pair. Subscribing twice with the
			/// same delegate registers it twice on the underlying event.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Reads and writes pass straight through to the ScrollingWindow's IsChanged, so no
			/// separate copy is kept here.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

            #region Fields
            /// <summary>
            /// Hours and amounts in this scroll are typed System.Decimal. Casting to a different
            /// numeric wrapper type would throw rather than convert.
            /// </summary>
            [OriginalNameAttribute("zBudgetCostHours")]
            public FieldWithEvents<System.Decimal> ZBudgetCostHours
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zBudgetCostHours"]; }
            }
            [OriginalNameAttribute("zActualLaborHours")]
            public FieldWithEvents<System.Decimal> ZActualLaborHours
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zActualLaborHours"]; }
            }
            /// <summary>
            /// This is the scroll's own zBudgetID, separate from the main window's field with the
            /// same key, because it is read from scroll.Fields.
            /// </summary>
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId
            {
                get { return (FieldWithEvents<string>)this.scroll.Fields["zBudgetID"]; }
            }
            [OriginalNameAttribute("zActualCostAmt")]
            public FieldWithEvents<System.Decimal> ZActualCostAmt
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zActualCostAmt"]; }
            }
            [OriginalNameAttribute("zCommitmentAmt")]
            public FieldWithEvents<System.Decimal> ZCommitmentAmt
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zCommitmentAmt"]; }
            }
            [OriginalNameAttribute("zActualGM")]
            public FieldWithEvents<System.Decimal> ZActualGm
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zActualGM"]; }
            }
            /// <summary>
            /// Percent fields here are typed Int16, not Decimal, so they hold whole numbers between
            /// -32768 and 32767.
            /// </summary>
            [OriginalNameAttribute("zActualGMPercent")]
            public FieldWithEvents<System.Int16> ZActualGmPercent
            {
                get { return (FieldWithEvents<System.Int16>)this.scroll.Fields["zActualGMPercent"]; }
            }
            [OriginalNameAttribute("zMasterProjectID")]
            public FieldWithEvents<string> ZMasterProjectId
            {
                get { return (FieldWithEvents<string>)this.scroll.Fields["zMasterProjectID"]; }
            }
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get { return (FieldWithEvents<string>)this.scroll.Fields["zProjectID"]; }
            }
            [OriginalNameAttribute("zActualSaleAmt")]
            public FieldWithEvents<System.Decimal> ZActualSaleAmt
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zActualSaleAmt"]; }
            }
            [OriginalNameAttribute("zTotalCostAmt")]
            public FieldWithEvents<System.Decimal> ZTotalCostAmt
            {
                // This is the last field of the upper scroll. Its key, zTotalCostAmt, also appears
                // in the detail scroll, where it is read from a different Fields collection.
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zTotalCostAmt"]; }
            }
            #endregion Fields
        }

		#endregion

		#region ScrollingWindow ZProjectInquiryDetailScroll

		/// <summary>
		/// Has the same structure as the upper scrolling-window proxy, with the same forwarded
		/// events and IsChanged. It differs only in the scrolling-window name it resolves and in
		/// its larger field set.
		/// </summary>
		[OriginalNameAttribute("zProjectInquiryDetailScroll")]
		public class ZProjectInquiryDetailScrollScrollingWindow
		{
			/// <summary>
			/// Constructed on the first read of ZProjectInquiryDetailScroll on the window proxy.
			/// </summary>
			protected internal ZProjectInquiryDetailScrollScrollingWindow() { }
			/// <summary>
			/// The last key, zProjectInquiryDetailScroll, is the only part of this lookup that
			/// differs from the upper scroll's property.
			/// </summary>
			private ScrollingWindow scroll { get { return root.Dictionary.Forms["zProjectInquiry"].Windows["zProjectInquiry"].ScrollingWindows["zProjectInquiryDetailScroll"]; } }

			/// <summary>
			/// Forwards to the detail ScrollingWindow. Handlers attached here do not fire for line
			/// events in the upper scroll, which is a separate ScrollingWindow.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			/// <summary>
			/// This is the last of the six before/after event pairs; each pair is forwarded
			/// unchanged.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Reads and writes the detail scroll's own IsChanged flag, which is independent of the
			/// upper scroll's flag.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

            #region Fields
            /// <summary>
            /// Several keys below (zBudgetCostHours, zActualCostAmt, zProjectID and others) match
            /// fields in the upper scroll. They are still separate fields, because they are read
            /// from this scroll's own Fields collection.
            /// </summary>
            [OriginalNameAttribute("zActualBillingHours")]
            public FieldWithEvents<System.Decimal> ZActualBillingHours
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zActualBillingHours"]; }
            }
            [OriginalNameAttribute("zBudgetCostHours")]
            public FieldWithEvents<System.Decimal> ZBudgetCostHours
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zBudgetCostHours"]; }
            }
            [OriginalNameAttribute("zBudgetBillingHours")]
            public FieldWithEvents<System.Decimal> ZBudgetBillingHours
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zBudgetBillingHours"]; }
            }
            /// <summary>
            /// Variance percent fields are Int16, like the gross-margin percents, while the
            /// matching variance amount fields further down are Decimal.
            /// </summary>
            [OriginalNameAttribute("zVarianceSalesPercent")]
            public FieldWithEvents<System.Int16> ZVarianceSalesPercent
            {
                get { return (FieldWithEvents<System.Int16>)this.scroll.Fields["zVarianceSalesPercent"]; }
            }
            [OriginalNameAttribute("zVarianceCostPercent")]
            public FieldWithEvents<System.Int16> ZVarianceCostPercent
            {
                get { return (FieldWithEvents<System.Int16>)this.scroll.Fields["zVarianceCostPercent"]; }
            }
            /// <summary>
            /// The zEmpty array elements are declared out of order (3, 2, 1, 4). Each is looked up
            /// by its own bracketed key, so declaration order does not matter.
            /// </summary>
            [OriginalNameAttribute("zEmpty[3]")]
            public FieldWithEvents<string> ZEmpty3
            {
                get { return (FieldWithEvents<string>)this.scroll.Fields["zEmpty[3]"]; }
            }
            [OriginalNameAttribute("zEmpty[2]")]
            public FieldWithEvents<string> ZEmpty2
            {
                get { return (FieldWithEvents<string>)this.scroll.Fields["zEmpty[2]"]; }
            }
            [OriginalNameAttribute("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId
            {
                get { return (FieldWithEvents<string>)this.scroll.Fields["zBudgetID"]; }
            }
            [OriginalNameAttribute("zMasterProjectID")]
            public FieldWithEvents<string> ZMasterProjectId
            {
                get { return (FieldWithEvents<string>)this.scroll.Fields["zMasterProjectID"]; }
            }
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get { return (FieldWithEvents<string>)this.scroll.Fields["zProjectID"]; }
            }
            [OriginalNameAttribute("zActualCostAmt")]
            public FieldWithEvents<System.Decimal> ZActualCostAmt
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zActualCostAmt"]; }
            }
            [OriginalNameAttribute("zActualGM")]
            public FieldWithEvents<System.Decimal> ZActualGm
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zActualGM"]; }
            }
            [OriginalNameAttribute("zActualGMPercent")]
            public FieldWithEvents<System.Int16> ZActualGmPercent
            {
                get { return (FieldWithEvents<System.Int16>)this.scroll.Fields["zActualGMPercent"]; }
            }
            [OriginalNameAttribute("zActualSaleAmt")]
            public FieldWithEvents<System.Decimal> ZActualSaleAmt
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zActualSaleAmt"]; }
            }
            [OriginalNameAttribute("zBudgetCostAmt")]
            public FieldWithEvents<System.Decimal> ZBudgetCostAmt
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zBudgetCostAmt"]; }
            }
            [OriginalNameAttribute("zBudgetGM")]
            public FieldWithEvents<System.Decimal> ZBudgetGm
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zBudgetGM"]; }
            }
            /// <summary>
            /// Typed Int16 like zActualGMPercent. Both budget and actual percent fields are limited
            /// to the 16-bit integer range.
            /// </summary>
            [OriginalNameAttribute("zBudgetGMPercent")]
            public FieldWithEvents<System.Int16> ZBudgetGmPercent
            {
                get { return (FieldWithEvents<System.Int16>)this.scroll.Fields["zBudgetGMPercent"]; }
            }
            [OriginalNameAttribute("zBudgetSaleAmt")]
            public FieldWithEvents<System.Decimal> ZBudgetSaleAmt
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zBudgetSaleAmt"]; }
            }
            [OriginalNameAttribute("zCommitmentAmt")]
            public FieldWithEvents<System.Decimal> ZCommitmentAmt
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zCommitmentAmt"]; }
            }
            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription
            {
                get { return (FieldWithEvents<string>)this.scroll.Fields["zProjectDescription"]; }
            }
            [OriginalNameAttribute("zTotalCostAmt")]
            public FieldWithEvents<System.Decimal> ZTotalCostAmt
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zTotalCostAmt"]; }
            }
            [OriginalNameAttribute("zEmpty[1]")]
            public FieldWithEvents<string> ZEmpty1
            {
                get { return (FieldWithEvents<string>)this.scroll.Fields["zEmpty[1]"]; }
            }
            [OriginalNameAttribute("zVarianceCost")]
            public FieldWithEvents<System.Decimal> ZVarianceCost
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zVarianceCost"]; }
            }
            [OriginalNameAttribute("zVarianceSales")]
            public FieldWithEvents<System.Decimal> ZVarianceSales
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zVarianceSales"]; }
            }
            [OriginalNameAttribute("zEmpty[4]")]
            public FieldWithEvents<string> ZEmpty4
            {
                get { return (FieldWithEvents<string>)this.scroll.Fields["zEmpty[4]"]; }
            }
            /// <summary>
            /// This is the last field of the detail scroll, and it uses the same Decimal type as
            /// the upper scroll's field with this key.
            /// </summary>
            [OriginalNameAttribute("zActualLaborHours")]
            public FieldWithEvents<System.Decimal> ZActualLaborHours
            {
                get { return (FieldWithEvents<System.Decimal>)this.scroll.Fields["zActualLaborHours"]; }
            }
            #endregion Fields
        }

		#endregion

		/// <summary>
		/// Always passes true, so the public path always reaches the removal branch the first time
		/// it is called.
		/// </summary>
		public void Dispose() { Dispose(true); }
		/// <summary>
		/// It is virtual, so a subclass can extend cleanup. An override that does not call this
		/// base method leaves the form registered in the Forms collection.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// When called with false, nothing is released and the disposed flag stays unset. Only
			// a caller other than the public Dispose can take this path.
			if (!managedResources) return;
			// Guards the removal so repeated Dispose calls on the same proxy do nothing after the
			// first.
			if (!this.Disposed_)
			{
				// Looks the form up by the key zProjectInquiry and removes it from
				// root.Dictionary.Forms. This is the same key the constructor and every window,
				// scroll and field lookup in this class start from.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectInquiry"]);
				// Set after the removal, so if Remove throws, the flag stays false and a later
				// Dispose call tries again.
				Disposed_ = true;
				// Clears the shared static reference whichever proxy is being disposed. The next
				// Instance read then constructs a new form proxy.
				instance = null;
			}
		}

		/// <summary>
		/// Read-only accessor for a container created when the form proxy is constructed. The
		/// container has no members.
		/// </summary>
		public FormProcedures Procedures { get { return this.procedures; } }
		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Holds no procedures. Its constructor is protected internal, so only this assembly or a
		/// subclass can create one.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }
		}
		/// <summary>
		/// Same pattern as Procedures: an empty container, created once per form proxy.
		/// </summary>
		public FormFunctions Functions { get { return this.functions; } }
		private FormFunctions functions = new FormFunctions();
		public class FormFunctions
		{
			protected internal FormFunctions() { }
		}
		/// <summary>
		/// Returns the table container built with the form proxy. The table proxies inside it are
		/// created lazily on first read.
		/// </summary>
		public FormTables Tables { get { return this.tables; } }
		private FormTables tables = new FormTables();
		/// <summary>
		/// Each table property creates its proxy on first read and caches it for the life of this
		/// container, which lasts as long as the owning form proxy.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() { }

            #region ProjectCostDictionary
			/// <summary>
			/// Cache for the first table proxy; it stays null until PcbProjectTemp is read.
			/// </summary>
			private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcbProjectTempTable _PcbProjectTemp;
            /// <summary>
            /// Table pcbProjectTemp
            /// </summary>
            [OriginalNameAttribute("pcbProjectTemp")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcbProjectTempTable PcbProjectTemp
            {
                get
                {
                    // The table proxy is built with the form name zProjectInquiry, the same key
                    // the form and window lookups use. Every table in this container is
                    // constructed the same way.
                    if (this._PcbProjectTemp == null) { this._PcbProjectTemp = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcbProjectTempTable("zProjectInquiry"); }
                    return this._PcbProjectTemp;
                }
            }

			private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetMasterTable _PcBudgetMaster;
            /// <summary>
            /// Table pcBudgetMaster
            /// </summary>
            [OriginalNameAttribute("pcBudgetMaster")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetMasterTable PcBudgetMaster
            {
                get
                {
                    // Created once per FormTables instance. A form proxy made after Dispose gets a
                    // new FormTables and therefore a new proxy here.
                    if (this._PcBudgetMaster == null) { this._PcBudgetMaster = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBudgetMasterTable("zProjectInquiry"); }
                    return this._PcBudgetMaster;
                }
            }

			private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectMasterTable _PcProjectMaster;
            /// <summary>
            /// Table pcProjectMaster
            /// </summary>
            [OriginalNameAttribute("pcProjectMaster")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectMasterTable PcProjectMaster
            {
                get
                {
                    // The same lazy pattern: there is one proxy per container, constructed with
                    // the form name.
                    if (this._PcProjectMaster == null) { this._PcProjectMaster = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectMasterTable("zProjectInquiry"); }
                    return this._PcProjectMaster;
                }
            }

			private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectTypeMasterTable _PcProjectTypeMaster;
            /// <summary>
            /// Table pcProjectTypeMaster
            /// </summary>
            [OriginalNameAttribute("pcProjectTypeMaster")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectTypeMasterTable PcProjectTypeMaster
            {
                get
                {
                    // Built on first read and reused afterward.
                    if (this._PcProjectTypeMaster == null) { this._PcProjectTypeMaster = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectTypeMasterTable("zProjectInquiry"); }
                    return this._PcProjectTypeMaster;
                }
            }

			private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectSubTypeMasterTable _PcProjectSubTypeMaster;
            /// <summary>
            /// Table pcProjectSubTypeMaster
            /// </summary>
            [OriginalNameAttribute("pcProjectSubTypeMaster")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectSubTypeMasterTable PcProjectSubTypeMaster
            {
                get
                {
                    // Built on first read and reused afterward.
                    if (this._PcProjectSubTypeMaster == null) { this._PcProjectSubTypeMaster = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectSubTypeMasterTable("zProjectInquiry"); }
                    return this._PcProjectSubTypeMaster;
                }
            }

			private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMasterTable _PcSystemMaster;
            /// <summary>
            /// Table pcSystemMaster
            /// </summary>
            [OriginalNameAttribute("pcSystemMaster")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    // This is the last of the six cached table proxies; each is built with the
                    // same form name.
                    if (this._PcSystemMaster == null) { this._PcSystemMaster = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMasterTable("zProjectInquiry"); }
                    return this._PcSystemMaster;
                }
            }

			#endregion ProjectCostDictionary
		}
		/// <summary>
		/// Read-only accessor for an empty command container, created with the form proxy.
		/// </summary>
		public FormCommands Commands { get { return this.commands; } }
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Holds no commands. Like the other containers, it can only be constructed from this
		/// assembly or a subclass.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
