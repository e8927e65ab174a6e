/*
 * Wraps one form, zAssemblyDetailEntry, as typed .NET objects: its window and scrolling window
 * fields, its form procedures and functions, and the tables it opens. Every field, script and
 * table is reached by name through root.Dictionary, so each name string and each cast must agree
 * with the dictionary or the property fails at run time. The form object is a lazily built static
 * singleton reached through Instance. The procedure and function wrappers are separate static
 * singletons that every form object shares and that Dispose does not touch. Values move through
 * Argument arrays: Invoke fills the array, runs the script and copies results back into fields,
 * and before and after handlers see the same values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft;
	using Microsoft.Dexterity.Bridge;


/// <summary>
/// The attribute carries the form name zAssemblyDetailEntry, the same literal used by the
/// constructor, by Dispose and by every lookup below, so a rename has to change all of them
/// together.
/// </summary>
[OriginalNameAttribute("zAssemblyDetailEntry")]
public class ZAssemblyDetailEntryForm : FormProxy, IDisposable {
	/// <summary>
	/// Written only by Instance and cleared only by Dispose, so it holds at most one proxy at a
	/// time; reading Instance after Dispose builds a fresh one.
	/// </summary>
	private static ZAssemblyDetailEntryForm instance;
	/// <summary>
	/// Per-object flag read and written through Disposed_; it keeps a second Dispose on the same
	/// object from removing the form twice.
	/// </summary>
	private bool disposed = false;
	/// <summary>
	/// Calls the virtual overload with true, the only argument for which that overload does any
	/// work.
	/// </summary>
	public void Dispose() {
		Dispose(true);
	}

	/// <summary>
	/// With false it returns at once. With true, and only the first time for this object, it
	/// removes the form from root.Dictionary.Forms, marks the object disposed and clears the static
	/// slot. Handlers attached to the static procedure and function wrappers are not touched and
	/// stay registered with them.
	/// </summary>
	protected virtual void Dispose(bool managedResources) {
		// A false argument skips everything below, including the flag, so a later Dispose(true)
		// still does the removal.
		if (!managedResources) {
			return;
		}

		if (!Disposed_) {
			// The form is looked up by name again and that entry is removed. This happens before
			// the flag is set, so if Remove throws, the flag stays false and a later Dispose tries
			// again.
			root.Dictionary.Forms.Remove(root.Dictionary.Forms["zAssemblyDetailEntry"]);
			Disposed_ = true;
			// Resetting the shared slot is what lets Instance build a new proxy on its next read
			// instead of handing back this disposed one.
			instance = null;
		}
	}
	/// <summary>
	/// The four holders are created with each form object. Procedures and Functions hand out static
	/// wrappers, so every form object sees the same ones. Tables caches its table proxies inside
	/// this holder, so they are per form object.
	/// </summary>
	private FormProcedures procedures = new FormProcedures();
	private FormFunctions functions = new FormFunctions();
	private FormTables tables = new FormTables();
	private FormCommands commands = new FormCommands();

	public FormProcedures Procedures { get { return procedures; } }
	public FormFunctions Functions { get { return functions; } }
	public FormTables Tables { get { return tables; } }
	public FormCommands Commands { get { return commands; } }

	/// <summary>
	/// Protected, so code outside the class and its subclasses goes through Instance. The base
	/// receives the form entry found by name at construction time.
	/// </summary>
	protected ZAssemblyDetailEntryForm(): base(root.Dictionary.Forms["zAssemblyDetailEntry"]) { }

	/// <summary>
	/// The first read builds the proxy and later reads return the same object until Dispose clears
	/// the slot.
	/// </summary>
	internal static ZAssemblyDetailEntryForm Instance {
		get {
			if (instance == null) {
				instance = new ZAssemblyDetailEntryForm();
			}
			return instance;
		}
	}
	private bool Disposed_ {
		get { return disposed; }
		set { disposed = value; }
	}

	/// <summary>
	/// Cached per form object. After Dispose and a new Instance, the new form object builds its own
	/// window proxy.
	/// </summary>
	private AssemblyDetailEntryWindow _AssemblyDetailEntry;
	[OriginalNameAttribute("AssemblyDetailEntry")]
	public AssemblyDetailEntryWindow AssemblyDetailEntry {
		get {
			if (_AssemblyDetailEntry == null) {
				_AssemblyDetailEntry = new AssemblyDetailEntryWindow();
			}
			return _AssemblyDetailEntry;
		}
	}
	/// <summary>
	/// Proxy for the AssemblyDetailEntry window. Apart from LineScroll, nothing is cached: each
	/// property walks Forms, Windows and Fields by name on every read and casts the result to its
	/// declared type. A field whose runtime type differs from the cast throws InvalidCastException
	/// when the property is read.
	/// </summary>
	[OriginalNameAttribute("AssemblyDetailEntry")]
	public class AssemblyDetailEntryWindow: WindowProxy {
		/// <summary>
		/// The constructor is protected internal, so outside this assembly the window is reached
		/// through the form's AssemblyDetailEntry property.
		/// </summary>
		protected internal AssemblyDetailEntryWindow():base(root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"]) {
		}

		/// <summary>
		/// Built on first read and kept for the life of this window proxy. The scrolling window
		/// proxy keeps no state of its own, so the cache only avoids re-allocating it.
		/// </summary>
		private LineScrollScrollingWindow _LineScroll;

		[OriginalNameAttribute("Line_Scroll")]
		public LineScrollScrollingWindow LineScroll {
			get {
				if (_LineScroll == null) {
					_LineScroll = new LineScrollScrollingWindow();
				}
				return _LineScroll;
			}
		}

		[OriginalNameAttribute("zNotePresentButton")]
		public PushButton ZNotePresentButton {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zNotePresentButton"];
			}
		}

		/// <summary>
		/// The same dictionary name zSubCostCategoryDDL also exists inside Line_Scroll. This
		/// property reads the window's own Fields collection, while the scroll property reads
		/// ScrollingWindows["Line_Scroll"].Fields, so the two reach different fields.
		/// </summary>
		[OriginalNameAttribute("zSubCostCategoryDDL")]
		public SingleSelectList<Int16> ZSubCostCategoryDdl {
			get {
				return (SingleSelectList<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zSubCostCategoryDDL"];
			}
		}

		/// <summary>
		/// Names that begin with "(L)" keep the parentheses and the space in the lookup string,
		/// while the C# property replaces that prefix with Local. This one is cast as Boolean.
		/// </summary>
		[OriginalNameAttribute("(L) SubCostCategoryRestrict")]
		public FieldWithEvents<Boolean> LocalSubCostCategoryRestrict {
			get {
				return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) SubCostCategoryRestrict"];
			}
		}

		/// <summary>
		/// Boolean like LocalSubCostCategoryRestrict above. Reading it returns the field object,
		/// not its value, so each read repeats the full name lookup.
		/// </summary>
		[OriginalNameAttribute("(L) DescriptionDefault")]
		public FieldWithEvents<Boolean> LocalDescriptionDefault {
			get {
				return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) DescriptionDefault"];
			}
		}

		/// <summary>
		/// This field and LocalRevenueTotal below are the window's two Decimal fields. The
		/// dictionary field must really be a FieldWithEvents&lt;Decimal&gt;, or the cast throws.
		/// </summary>
		[OriginalNameAttribute("(L) CostTotal")]
		public FieldWithEvents<Decimal> LocalCostTotal {
			get {
				return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) CostTotal"];
			}
		}

		[OriginalNameAttribute("(L) RevenueTotal")]
		public FieldWithEvents<Decimal> LocalRevenueTotal {
			get {
				return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) RevenueTotal"];
			}
		}

		[OriginalNameAttribute("zCloseButton")]
		public PushButton ZCloseButton {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zCloseButton"];
			}
		}

		[OriginalNameAttribute("zSaveButton")]
		public PushButton ZSaveButton {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zSaveButton"];
			}
		}

		[OriginalNameAttribute("zCancelButton")]
		public PushButton ZCancelButton {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zCancelButton"];
			}
		}

		[OriginalNameAttribute("zDeleteButton")]
		public PushButton ZDeleteButton {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zDeleteButton"];
			}
		}

		[OriginalNameAttribute("zNoteAbsentButton")]
		public PushButton ZNoteAbsentButton {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zNoteAbsentButton"];
			}
		}

		/// <summary>
		/// zSelectNoteIcon, zDisplayExistingRecord, zSaveRecord and zWindowState are all cast to
		/// FieldWithEvents&lt;Int16&gt;. Changing any of their dictionary types needs the matching
		/// cast changed here.
		/// </summary>
		[OriginalNameAttribute("zSelectNoteIcon")]
		public FieldWithEvents<Int16> ZSelectNoteIcon {
			get {
				return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zSelectNoteIcon"];
			}
		}

		[OriginalNameAttribute("zDisplayExistingRecord")]
		public FieldWithEvents<Int16> ZDisplayExistingRecord {
			get {
				return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zDisplayExistingRecord"];
			}
		}

		[OriginalNameAttribute("zSaveRecord")]
		public FieldWithEvents<Int16> ZSaveRecord {
			get {
				return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zSaveRecord"];
			}
		}

		/// <summary>
		/// Int16, the same type that GetWindowState returns and SetWindowState accepts; nothing in
		/// this class ties the field to those functions.
		/// </summary>
		[OriginalNameAttribute("zWindowState")]
		public FieldWithEvents<Int16> ZWindowState {
			get {
				return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zWindowState"];
			}
		}

		[OriginalNameAttribute("(L) AssemblyWindowType")]
		public FieldWithEvents<Int16> LocalAssemblyWindowType {
			get {
				return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) AssemblyWindowType"];
			}
		}

		[OriginalNameAttribute("zCostCategoryDDL")]
		public SingleSelectList<Int16> ZCostCategoryDdl {
			get {
				return (SingleSelectList<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zCostCategoryDDL"];
			}
		}

		[OriginalNameAttribute("(L) ScrollExpandButton")]
		public PushButton LocalScrollExpandButton {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) ScrollExpandButton"];
			}
		}

		/// <summary>
		/// Unlike the other properties, this builds a new ZWinPreCompositeWithEvents around the
		/// CompositeField on every read, so two reads return different wrapper objects and a
		/// reference comparison between them is false.
		/// </summary>
		[OriginalNameAttribute("zWinPre")]
		public ZWinPreCompositeWithEvents ZWinPre {
			get {
				return new ZWinPreCompositeWithEvents((CompositeField)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zWinPre"]);
			}
		}

		/// <summary>
		/// The window's only Int32 field, so its cast must stay FieldWithEvents&lt;Int32&gt; and
		/// not follow the Int16 pattern of its neighbours.
		/// </summary>
		[OriginalNameAttribute("zRestartForm")]
		public FieldWithEvents<Int32> ZRestartForm {
			get {
				return (FieldWithEvents<Int32>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zRestartForm"];
			}
		}

		[OriginalNameAttribute("(L) InScrollWindow")]
		public FieldWithEvents<Boolean> LocalInScrollWindow {
			get {
				return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) InScrollWindow"];
			}
		}

		[OriginalNameAttribute("(L) ScreenPrompt")]
		public FieldWithEvents<String> LocalScreenPrompt {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) ScreenPrompt"];
			}
		}

		[OriginalNameAttribute("zHandleChanges")]
		public FieldWithEvents<Int16> ZHandleChanges {
			get {
				return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zHandleChanges"];
			}
		}

		[OriginalNameAttribute("zPrintButtonToolBar")]
		public PushButton ZPrintButtonToolBar {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zPrintButtonToolBar"];
			}
		}

		[OriginalNameAttribute("(L) Mask")]
		public FieldWithEvents<String> LocalMask {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) Mask"];
			}
		}

		/// <summary>
		/// Each element of the zLookupButton array gets its own property, with the index kept in
		/// the lookup string and used as the name suffix. This window has elements 2 to 5,
		/// Line_Scroll has 1 to 4, and each set is looked up in its own Fields collection.
		/// </summary>
		[OriginalNameAttribute("zLookupButton[2]")]
		public PushButton ZLookupButton2 {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zLookupButton[2]"];
			}
		}

		[OriginalNameAttribute("zLookupButton[3]")]
		public PushButton ZLookupButton3 {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zLookupButton[3]"];
			}
		}

		[OriginalNameAttribute("(L) SW_Label1")]
		public FieldWithEvents<String> LocalSwLabel1 {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) SW_Label1"];
			}
		}

		[OriginalNameAttribute("(L) SW_Label2")]
		public FieldWithEvents<String> LocalSwLabel2 {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) SW_Label2"];
			}
		}

		[OriginalNameAttribute("zLookupButton[4]")]
		public PushButton ZLookupButton4 {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zLookupButton[4]"];
			}
		}

		[OriginalNameAttribute("(L) SW_Label3")]
		public FieldWithEvents<String> LocalSwLabel3 {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) SW_Label3"];
			}
		}

		[OriginalNameAttribute("zLookupButton[5]")]
		public PushButton ZLookupButton5 {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zLookupButton[5]"];
			}
		}

		[OriginalNameAttribute("(L) BrowseOnlyFlag")]
		public FieldWithEvents<Boolean> LocalBrowseOnlyFlag {
			get {
				return (FieldWithEvents<Boolean>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) BrowseOnlyFlag"];
			}
		}

		[OriginalNameAttribute("zDeleteRowButton")]
		public PushButton ZDeleteRowButton {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zDeleteRowButton"];
			}
		}

		/// <summary>
		/// Window-level twin of Line_Scroll's ZBudgetAssembly; the same is true of
		/// ZBudgetElementDescription below. Each is resolved in a different collection, so the two
		/// properties can hold different values.
		/// </summary>
		[OriginalNameAttribute("zBudgetAssembly")]
		public FieldWithEvents<String> ZBudgetAssembly {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zBudgetAssembly"];
			}
		}

		[OriginalNameAttribute("zBudgetElementDescription")]
		public FieldWithEvents<String> ZBudgetElementDescription {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zBudgetElementDescription"];
			}
		}

		[OriginalNameAttribute("zAssemblyDescription")]
		public FieldWithEvents<String> ZAssemblyDescription {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zAssemblyDescription"];
			}
		}

		/// <summary>
		/// zZoomPB elements 1 and 2 follow the same scheme. The suffix is the dictionary index, not
		/// a 0-based position.
		/// </summary>
		[OriginalNameAttribute("zZoomPB[1]")]
		public PushButton ZZoomPb1 {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zZoomPB[1]"];
			}
		}

		[OriginalNameAttribute("(L) SW_Label2Z")]
		public FieldWithEvents<String> LocalSwLabel2Z {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["(L) SW_Label2Z"];
			}
		}

		[OriginalNameAttribute("zZoomPB[2]")]
		public PushButton ZZoomPb2 {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].Fields["zZoomPB[2]"];
			}
		}

	}

	/// <summary>
	/// Proxy for the Line_Scroll scrolling window. It has no base class and no fields: the private
	/// scroll property and every field property look the scrolling window up by name on each use,
	/// so nothing here is kept between calls.
	/// </summary>
	[OriginalNameAttribute("Line_Scroll")]
	public class LineScrollScrollingWindow {
		protected internal LineScrollScrollingWindow() {
		}
		/// <summary>
		/// Resolved again on every call. All twelve event accessors and IsChanged go through it.
		/// </summary>
		private ScrollingWindow scroll {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"]; }
		}

		/// <summary>
		/// Each add and remove forwards directly to the ScrollingWindow object, so handlers are
		/// stored there, not here. The Before events use CancelEventHandler, whose CancelEventArgs
		/// gives a handler a Cancel flag to set, and the After events use plain EventHandler. To
		/// detach a handler, remove the same delegate through the same event.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
			add { scroll.LineChangeBeforeOriginal += value; }
			remove { scroll.LineChangeBeforeOriginal -= value; }
		}

		public event EventHandler LineChangeAfterOriginal {
			add { scroll.LineChangeAfterOriginal += value; }
			remove { scroll.LineChangeAfterOriginal -= value; }
		}

		public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
			add { scroll.LineDeleteBeforeOriginal += value; }
			remove { scroll.LineDeleteBeforeOriginal -= value; }
		}

		public event EventHandler LineDeleteAfterOriginal {
			add { scroll.LineDeleteAfterOriginal += value; }
			remove { scroll.LineDeleteAfterOriginal -= value; }
		}

		public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
			add { scroll.LineFillBeforeOriginal += value; }
			remove { scroll.LineFillBeforeOriginal -= value; }
		}

		public event EventHandler LineFillAfterOriginal {
			add { scroll.LineFillAfterOriginal += value; }
			remove { scroll.LineFillAfterOriginal -= value; }
		}

		public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
			add { scroll.LineInsertBeforeOriginal += value; }
			remove { scroll.LineInsertBeforeOriginal -= value; }
		}

		public event EventHandler LineInsertAfterOriginal {
			add { scroll.LineInsertAfterOriginal += value; }
			remove { scroll.LineInsertAfterOriginal -= value; }
		}

		public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
			add { scroll.LineLeaveBeforeOriginal += value; }
			remove { scroll.LineLeaveBeforeOriginal -= value; }
		}

		public event EventHandler LineLeaveAfterOriginal {
			add { scroll.LineLeaveAfterOriginal += value; }
			remove { scroll.LineLeaveAfterOriginal -= value; }
		}

		public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
			add { scroll.LineEnterBeforeOriginal += value; }
			remove { scroll.LineEnterBeforeOriginal -= value; }
		}

		public event EventHandler LineEnterAfterOriginal {
			add { scroll.LineEnterAfterOriginal += value; }
			remove { scroll.LineEnterAfterOriginal -= value; }
		}

		/// <summary>
		/// Reads and writes the scrolling window's own flag directly, with no copy kept here.
		/// </summary>
		public Boolean IsChanged
		{
			get { return scroll.IsChanged; }
			set { scroll.IsChanged = value; }
		}

		/// <summary>
		/// Looked up in Line_Scroll's Fields, unlike the window-level ZBudgetAssembly of the same
		/// name.
		/// </summary>
		[OriginalNameAttribute("zBudgetAssembly")]
		public FieldWithEvents<String> ZBudgetAssembly {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zBudgetAssembly"];
			}
		}

		[OriginalNameAttribute("zBudgetElement")]
		public FieldWithEvents<String> ZBudgetElement {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zBudgetElement"];
			}
		}

		/// <summary>
		/// Line_Scroll exposes the sub cost category three ways: this String field, the Int16
		/// zSubCostCategory and the zSubCostCategoryDDL list. They are separate dictionary fields,
		/// each with its own lookup and cast.
		/// </summary>
		[OriginalNameAttribute("zSubCostCategoryString")]
		public FieldWithEvents<String> ZSubCostCategoryString {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zSubCostCategoryString"];
			}
		}

		[OriginalNameAttribute("zVendorID")]
		public FieldWithEvents<String> ZVendorId {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zVendorID"];
			}
		}

		[OriginalNameAttribute("zUserID")]
		public FieldWithEvents<String> ZUserId {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zUserID"];
			}
		}

		[OriginalNameAttribute("zItemID")]
		public FieldWithEvents<String> ZItemId {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zItemID"];
			}
		}

		[OriginalNameAttribute("zEmployeeClass")]
		public FieldWithEvents<String> ZEmployeeClass {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zEmployeeClass"];
			}
		}

		/// <summary>
		/// (L) VendorID sits beside zVendorID, and (L) VendorItemID beside the item fields. They
		/// are distinct dictionary names, so writing one does not change the other.
		/// </summary>
		[OriginalNameAttribute("(L) VendorID")]
		public FieldWithEvents<String> LocalVendorId {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) VendorID"];
			}
		}

		[OriginalNameAttribute("(L) VendorItemID")]
		public FieldWithEvents<String> LocalVendorItemId {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) VendorItemID"];
			}
		}

		[OriginalNameAttribute("zUofM")]
		public FieldWithEvents<String> ZUofM {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zUofM"];
			}
		}

		[OriginalNameAttribute("zPayCodeID")]
		public FieldWithEvents<String> ZPayCodeId {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zPayCodeID"];
			}
		}

		/// <summary>
		/// zQty, zUnitCost, zUnitPrice, zQtyBilling, zCostAmt and zRevenueAmt are all cast to
		/// FieldWithEvents&lt;Decimal&gt;. A dictionary type change on any of them needs the
		/// matching cast changed here.
		/// </summary>
		[OriginalNameAttribute("zQty")]
		public FieldWithEvents<Decimal> ZQty {
			get {
				return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zQty"];
			}
		}

		[OriginalNameAttribute("zUnitCost")]
		public FieldWithEvents<Decimal> ZUnitCost {
			get {
				return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zUnitCost"];
			}
		}

		[OriginalNameAttribute("zUnitPrice")]
		public FieldWithEvents<Decimal> ZUnitPrice {
			get {
				return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zUnitPrice"];
			}
		}

		[OriginalNameAttribute("zBudgetElementDescription")]
		public FieldWithEvents<String> ZBudgetElementDescription {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zBudgetElementDescription"];
			}
		}

		[OriginalNameAttribute("zQtyBilling")]
		public FieldWithEvents<Decimal> ZQtyBilling {
			get {
				return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zQtyBilling"];
			}
		}

		[OriginalNameAttribute("zCostAmt")]
		public FieldWithEvents<Decimal> ZCostAmt {
			get {
				return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zCostAmt"];
			}
		}

		/// <summary>
		/// A SingleSelectList&lt;Int16&gt;, so its value is an Int16, the same type that
		/// FillTempTable and GetDetailAssemblyTotal take for CostCategory.
		/// </summary>
		[OriginalNameAttribute("zCostCategoryDDL")]
		public SingleSelectList<Int16> ZCostCategoryDdl {
			get {
				return (SingleSelectList<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zCostCategoryDDL"];
			}
		}

		[OriginalNameAttribute("zRevenueAmt")]
		public FieldWithEvents<Decimal> ZRevenueAmt {
			get {
				return (FieldWithEvents<Decimal>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zRevenueAmt"];
			}
		}

		[OriginalNameAttribute("zEquipmentClass")]
		public FieldWithEvents<String> ZEquipmentClass {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zEquipmentClass"];
			}
		}

		[OriginalNameAttribute("zEquipmentID")]
		public FieldWithEvents<String> ZEquipmentId {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zEquipmentID"];
			}
		}

		[OriginalNameAttribute("zLineState")]
		public FieldWithEvents<Int16> ZLineState {
			get {
				return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zLineState"];
			}
		}

		[OriginalNameAttribute("zProcessUserID")]
		public FieldWithEvents<String> ZProcessUserId {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zProcessUserID"];
			}
		}

		/// <summary>
		/// Int16 counterpart of zSubCostCategoryString. It has the same type as the SubCostCategory
		/// argument that the Open procedure accepts.
		/// </summary>
		[OriginalNameAttribute("zSubCostCategory")]
		public FieldWithEvents<Int16> ZSubCostCategory {
			get {
				return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zSubCostCategory"];
			}
		}

		/// <summary>
		/// The only Int32 field in Line_Scroll.
		/// </summary>
		[OriginalNameAttribute("zTransactionNumber")]
		public FieldWithEvents<Int32> ZTransactionNumber {
			get {
				return (FieldWithEvents<Int32>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zTransactionNumber"];
			}
		}

		[OriginalNameAttribute("(L) ItemNumberReturn")]
		public FieldWithEvents<String> LocalItemNumberReturn {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) ItemNumberReturn"];
			}
		}

		[OriginalNameAttribute("(L) ItemDescription")]
		public FieldWithEvents<String> LocalItemDescription {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) ItemDescription"];
			}
		}

		/// <summary>
		/// Scroll-level list, separate from the window-level ZSubCostCategoryDdl of the same name.
		/// </summary>
		[OriginalNameAttribute("zSubCostCategoryDDL")]
		public SingleSelectList<Int16> ZSubCostCategoryDdl {
			get {
				return (SingleSelectList<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zSubCostCategoryDDL"];
			}
		}

		[OriginalNameAttribute("zLookupButton[1]")]
		public PushButton ZLookupButton1 {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zLookupButton[1]"];
			}
		}

		[OriginalNameAttribute("zLookupButton[2]")]
		public PushButton ZLookupButton2 {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zLookupButton[2]"];
			}
		}

		[OriginalNameAttribute("zLookupButton[3]")]
		public PushButton ZLookupButton3 {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zLookupButton[3]"];
			}
		}

		[OriginalNameAttribute("zLookupButton[4]")]
		public PushButton ZLookupButton4 {
			get {
				return (PushButton)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zLookupButton[4]"];
			}
		}

		[OriginalNameAttribute("zDecimalPlacesQty")]
		public FieldWithEvents<Int16> ZDecimalPlacesQty {
			get {
				return (FieldWithEvents<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zDecimalPlacesQty"];
			}
		}

		/// <summary>
		/// Builds a new ZPayCodeLookupReturnCompositeWithEvents around the CompositeField on each
		/// read, as ZWinPre does for the window, so reads return distinct wrapper objects.
		/// </summary>
		[OriginalNameAttribute("zPayCodeLookupReturn")]
		public ZPayCodeLookupReturnCompositeWithEvents ZPayCodeLookupReturn {
			get {
				return new ZPayCodeLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zPayCodeLookupReturn"]);
			}
		}

		/// <summary>
		/// The last of three SingleSelectList&lt;Int16&gt; fields in Line_Scroll, next to
		/// zCostCategoryDDL and zSubCostCategoryDDL.
		/// </summary>
		[OriginalNameAttribute("zPayCodeSourceDDL")]
		public SingleSelectList<Int16> ZPayCodeSourceDdl {
			get {
				return (SingleSelectList<Int16>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zPayCodeSourceDDL"];
			}
		}

		[OriginalNameAttribute("zDepartmentID")]
		public FieldWithEvents<String> ZDepartmentId {
			get {
				return (FieldWithEvents<String>)root.Dictionary.Forms["zAssemblyDetailEntry"].Windows["AssemblyDetailEntry"].ScrollingWindows["Line_Scroll"].Fields["zDepartmentID"];
			}
		}

	}

	/// <summary>
	/// Wraps the form procedure Open. Its one instance is static and independent of any form
	/// object, and Dispose of the form neither touches it nor calls RemoveEventHandler, so handlers
	/// added through its events remain registered.
	/// </summary>
	public class OpenProcedure: ProcedureBase {
		[CLSCompliant(false)]
		public static OpenProcedure _Instance {
			get {
				if (instance == null) {
					instance = new OpenProcedure();
				}
				return instance;
			}
		}

		private static OpenProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// AttachType.BeforeOriginal and AttachType.AfterOriginal decide whether the handler runs
		/// before or after the Open script. Remove goes through RemoveEventHandler for both events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Reads the four script arguments by index with Convert.ChangeType: 0 CostCategory as
		/// Int16, 1 Assembly as String, 2 SubCostCategory as Int16 and 3 ScrollBrowseOnly as
		/// Boolean. The getters are named inParam1 to inOptionalParam4, one higher than the index,
		/// and have no setters, so handlers can read these values but not change them.
		/// </summary>
		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args): base(args) {
				// A null Value converts to null for the String slot but throws
				// InvalidCastException for the Int16 and Boolean slots.
				_CostCategory = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				_Assembly = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_SubCostCategory = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
				_ScrollBrowseOnly = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
			}

			private Int16 _CostCategory;
			private String _Assembly;
			private Int16 _SubCostCategory;
			private Boolean _ScrollBrowseOnly;

			public virtual Int16 inParam1 {
				get { return _CostCategory; }
			}

			public virtual String inParam2 {
				get { return _Assembly; }
			}

			public virtual Int16 inOptionalParam3 {
				get { return _SubCostCategory; }
			}

			public virtual Boolean inOptionalParam4 {
				get { return _ScrollBrowseOnly; }
			}

		}

		/// <summary>
		/// Private, so _Instance is the only way to get this object.
		/// </summary>
		private OpenProcedure(): base() { }

		/// <summary>
		/// Looked up by name on each access, so every Invoke runs whatever script the dictionary
		/// holds under Open at that moment.
		/// </summary>
		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Procedures["Open"]; }
		}

		/// <summary>
		/// The cast to InvokeEventHandler holds because the events only accept that delegate type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Packs the four values into a new array in the script's parameter order and runs the
		/// procedure with InvokeOptions.Normal. Every parameter is read-only, so nothing is copied
		/// back afterwards. Omitted optional parameters still fill slots 2 and 3, so the array
		/// always has length 4.
		/// </summary>
		public void Invoke(
			FieldReadOnly<Int16> CostCategory,
			FieldReadOnly<String> Assembly,
			[Optional] FieldReadOnly<Int16> SubCostCategory,
			[Optional] FieldReadOnly<Boolean> ScrollBrowseOnly
		) {
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(CostCategory);
			args[1] = PrimitiveToArgument(Assembly);
			args[2] = PrimitiveToArgument(SubCostCategory);
			args[3] = PrimitiveToArgument(ScrollBrowseOnly);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
		}

		/// <summary>
		/// Created empty on first read and kept on this singleton, so entries added by one caller
		/// are seen by every other caller.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		/// <summary>
		/// Returns "" from the first read on, because nothing in this class assigns the field.
		/// </summary>
		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Wraps FormNoteIDAndDisplayName. Both of its parameters are treated as outputs: Invoke copies
	/// them back after the script runs, and the event arguments allow handlers to overwrite them.
	/// </summary>
	public class FormNoteIdAndDisplayNameProcedure: ProcedureBase {
		[CLSCompliant(false)]
		public static FormNoteIdAndDisplayNameProcedure _Instance {
			get {
				if (instance == null) {
					instance = new FormNoteIdAndDisplayNameProcedure();
				}
				return instance;
			}
		}

		private static FormNoteIdAndDisplayNameProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args): base(args) {
				_FormNoteId = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_FormNoteDisplayName = (String)Convert.ChangeType(args[1].Value, typeof(String));
			}

			private String _FormNoteId;
			private String _FormNoteDisplayName;

			/// <summary>
			/// The setter updates both the cached copy and _arguments[0].Value, so a handler's
			/// assignment is written into the argument array the event was built from.
			/// outOptionalParam2 does the same for slot 1.
			/// </summary>
			public virtual String outParam1 {
				get { return _FormNoteId; }
				set { _FormNoteId = value; _arguments[0].Value = value; }
			}

			public virtual String outOptionalParam2 {
				get { return _FormNoteDisplayName; }
				set { _FormNoteDisplayName = value; _arguments[1].Value = value; }
			}

		}

		private FormNoteIdAndDisplayNameProcedure(): base() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Procedures["FormNoteIDAndDisplayName"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Puts FormNoteId in slot 0 and FormNoteDisplayName in slot 1, runs the script, and then
		/// writes each slot back into its field. A field that reports IsAnchored keeps its own
		/// value, and the slot's value is not applied to it.
		/// </summary>
		public void Invoke(
			ref Field<String> FormNoteId,
			[Optional] ref Field<String> FormNoteDisplayName
		) {
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(FormNoteId);
			args[1] = PrimitiveToArgument(FormNoteDisplayName);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
			unchecked {
				// (String) is a reference cast: a null slot passes through as null, and a
				// non-string value throws InvalidCastException. The two copies are independent, so
				// their order does not matter.
				if (!FormNoteDisplayName.IsAnchored) {
					FormNoteDisplayName.Value = (String)args[1].Value;
				}
				if (!FormNoteId.IsAnchored) {
					FormNoteId.Value = (String)args[0].Value;
				}
			}
		}

		/// <remarks>Ensure that specified output variables are properly initialized before being passed to this function.</remarks>
		public void Invoke(
			out String FormNoteId,
			[Optional] out String FormNoteDisplayName
		) {
			// Both fields start as String.Empty and go to the ref overload. The implicit
			// conversions from Field<String> back to String then fill the out parameters, so a
			// slot the script leaves alone comes back as its starting value.
			Field<String> fldFormNoteId = (Field<String>)String.Empty;
			Field<String> fldFormNoteDisplayName = (Field<String>)String.Empty;
			Invoke(ref fldFormNoteId, ref fldFormNoteDisplayName);
			FormNoteId = fldFormNoteId;
			FormNoteDisplayName = fldFormNoteDisplayName;
		}

		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Returns the static singletons, so Open and FormNoteIdAndDisplayName are the same objects no
	/// matter which form object hands them out.
	/// </summary>
	public class FormProcedures {
		protected internal FormProcedures() {}
		[OriginalNameAttribute("Open")]
		public OpenProcedure Open {
			get { return OpenProcedure._Instance; }
		}

		[OriginalNameAttribute("FormNoteIDAndDisplayName")]
		public FormNoteIdAndDisplayNameProcedure FormNoteIdAndDisplayName {
			get { return FormNoteIdAndDisplayNameProcedure._Instance; }
		}

	}

	/// <summary>
	/// Wraps the function DetailExists, which takes no parameters and returns Boolean. As in every
	/// function wrapper here, the return value travels in an argument slot of its own.
	/// </summary>
	public class DetailExistsFunction: FunctionBase {
		[CLSCompliant(false)]
		public static DetailExistsFunction _Instance {
			get {
				if (instance == null) {
					instance = new DetailExistsFunction();
				}
				return instance;
			}
		}

		private static DetailExistsFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Only the return value is read. Setting result writes both the cache and
		/// _returnValue.Value, so a handler's assignment reaches the return Argument the event was
		/// built from.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue) {
				_DetailExists = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
			}

			private Boolean _DetailExists;

			public virtual Boolean result {
				get { return _DetailExists; }
				set { _DetailExists = value; _returnValue.Value = value; }
			}

		}

		private DetailExistsFunction(): base() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Functions["DetailExists"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Builds a one-slot array with the return field at index 0, starting at false. After the
		/// script runs, args[0] is copied back unless the field is anchored. Returning the
		/// Field&lt;Boolean&gt; as Boolean relies on its implicit conversion.
		/// </summary>
		public Boolean Invoke(
		) {
			Argument[] args = new Argument[1];
			Field<Boolean> funcReturn = (Field<Boolean>)false;
			args[0] = PrimitiveToArgument(funcReturn);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
			unchecked {
				if (!funcReturn.IsAnchored) {
					funcReturn.Value = (Boolean)args[0].Value;
				}
			}
			return funcReturn;
		}

		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Takes one optional Boolean and returns Boolean. Invoke puts the return value in args[0] and
	/// Expand in args[1], while InvokeEventArgs reads Expand from args[0] and the return from the
	/// separate returnValue, so the two views of the arguments are offset by one.
	/// </summary>
	public class ExpandScrollWindowFunction: FunctionBase {
		[CLSCompliant(false)]
		public static ExpandScrollWindowFunction _Instance {
			get {
				if (instance == null) {
					instance = new ExpandScrollWindowFunction();
				}
				return instance;
			}
		}

		private static ExpandScrollWindowFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Expand is exposed read-only as inOptionalParam1, so handlers can see it but not change
		/// it; only result has a setter.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue) {
				_FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				_Expand = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
			}

			private Boolean _FunctionReturn;
			private Boolean _Expand;

			public virtual Boolean result {
				get { return _FunctionReturn; }
				set { _FunctionReturn = value; _returnValue.Value = value; }
			}

			public virtual Boolean inOptionalParam1 {
				get { return _Expand; }
			}

		}

		private ExpandScrollWindowFunction(): base() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Functions["ExpandScrollWindow"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// An omitted Expand still fills slot 1, so the array length stays 2 and slot 0 remains
		/// reserved for the return value.
		/// </summary>
		public Boolean Invoke(
			[Optional] FieldReadOnly<Boolean> Expand
		) {
			Argument[] args = new Argument[2];
			Field<Boolean> funcReturn = (Field<Boolean>)false;
			args[0] = PrimitiveToArgument(funcReturn);
			args[1] = PrimitiveToArgument(Expand);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
			unchecked {
				if (!funcReturn.IsAnchored) {
					funcReturn.Value = (Boolean)args[0].Value;
				}
			}
			return funcReturn;
		}

		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Wraps FillTempTable, which takes Assembly and CostCategory and returns Boolean. In Invoke
	/// the slots are 0 return, 1 Assembly and 2 CostCategory. In InvokeEventArgs Assembly is
	/// args[0] and CostCategory is args[1], with the return held apart.
	/// </summary>
	public class FillTempTableFunction: FunctionBase {
		[CLSCompliant(false)]
		public static FillTempTableFunction _Instance {
			get {
				if (instance == null) {
					instance = new FillTempTableFunction();
				}
				return instance;
			}
		}

		private static FillTempTableFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Convert.ChangeType turns each slot into its declared type. A null CostCategory throws
		/// because Int16 is a value type, while a null Assembly simply becomes null.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue) {
				_FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				_Assembly = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_CostCategory = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
			}

			private Boolean _FunctionReturn;
			private String _Assembly;
			private Int16 _CostCategory;

			public virtual Boolean result {
				get { return _FunctionReturn; }
				set { _FunctionReturn = value; _returnValue.Value = value; }
			}

			public virtual String inParam1 {
				get { return _Assembly; }
			}

			public virtual Int16 inParam2 {
				get { return _CostCategory; }
			}

		}

		private FillTempTableFunction(): base() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Functions["FillTempTable"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Both parameters are read-only, so only the return slot is copied back. For example, with
		/// Assembly "A1" and CostCategory 2 the array is [false, "A1", 2] before the call, and the
		/// method returns whatever Boolean the script left in slot 0.
		/// </summary>
		public Boolean Invoke(
			FieldReadOnly<String> Assembly,
			FieldReadOnly<Int16> CostCategory
		) {
			Argument[] args = new Argument[3];
			Field<Boolean> funcReturn = (Field<Boolean>)false;
			args[0] = PrimitiveToArgument(funcReturn);
			args[1] = PrimitiveToArgument(Assembly);
			args[2] = PrimitiveToArgument(CostCategory);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
			unchecked {
				if (!funcReturn.IsAnchored) {
					funcReturn.Value = (Boolean)args[0].Value;
				}
			}
			return funcReturn;
		}

		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Wraps GetDetailAssemblyTotal, which takes three read-only inputs and returns Decimal. The
	/// return slot starts at 0M, so if the script never writes slot 0, the caller gets 0.
	/// </summary>
	public class GetDetailAssemblyTotalFunction: FunctionBase {
		[CLSCompliant(false)]
		public static GetDetailAssemblyTotalFunction _Instance {
			get {
				if (instance == null) {
					instance = new GetDetailAssemblyTotalFunction();
				}
				return instance;
			}
		}

		private static GetDetailAssemblyTotalFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Reads the Decimal return via Convert.ChangeType, then Assembly, CostCategory and
		/// TotalType from args 0 to 2. They are exposed as inParam1 to inParam3 without setters;
		/// only result can be changed by a handler.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue) {
				_DetailAssemblyTotal = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
				_Assembly = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_CostCategory = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				_TotalType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
			}

			private Decimal _DetailAssemblyTotal;
			private String _Assembly;
			private Int16 _CostCategory;
			private Int16 _TotalType;

			public virtual Decimal result {
				get { return _DetailAssemblyTotal; }
				set { _DetailAssemblyTotal = value; _returnValue.Value = value; }
			}

			public virtual String inParam1 {
				get { return _Assembly; }
			}

			public virtual Int16 inParam2 {
				get { return _CostCategory; }
			}

			public virtual Int16 inParam3 {
				get { return _TotalType; }
			}

		}

		private GetDetailAssemblyTotalFunction(): base() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Functions["GetDetailAssemblyTotal"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// The array has four slots: 0 return, 1 Assembly, 2 CostCategory and 3 TotalType. For
		/// example, ("A1", 2, 1) is sent as [0M, "A1", 2, 1], and the Decimal read from slot 0
		/// afterwards is returned.
		/// </summary>
		public Decimal Invoke(
			FieldReadOnly<String> Assembly,
			FieldReadOnly<Int16> CostCategory,
			FieldReadOnly<Int16> TotalType
		) {
			Argument[] args = new Argument[4];
			Field<Decimal> funcReturn = (Field<Decimal>)0M;
			args[0] = PrimitiveToArgument(funcReturn);
			args[1] = PrimitiveToArgument(Assembly);
			args[2] = PrimitiveToArgument(CostCategory);
			args[3] = PrimitiveToArgument(TotalType);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
			unchecked {
				if (!funcReturn.IsAnchored) {
					funcReturn.Value = (Decimal)args[0].Value;
				}
			}
			return funcReturn;
		}

		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Four inputs and two optional outputs. In Invoke the slots are 0 return, 1 Assembly, 2
	/// ItemNumber, 3 Qty, 4 UofM, 5 UnitCost and 6 UnitPrice. InvokeEventArgs sees the same values
	/// one index lower, with UnitCost at 4 and UnitPrice at 5, and keeps the return apart.
	/// </summary>
	public class GetItemUnitAmountsFunction: FunctionBase {
		[CLSCompliant(false)]
		public static GetItemUnitAmountsFunction _Instance {
			get {
				if (instance == null) {
					instance = new GetItemUnitAmountsFunction();
				}
				return instance;
			}
		}

		private static GetItemUnitAmountsFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// The two outputs get setters that write back into _arguments; the four inputs have
		/// getters only.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue) {
				_FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				_Assembly = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_ItemNumber = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_Qty = (Decimal)Convert.ChangeType(args[2].Value, typeof(Decimal));
				_UofM = (String)Convert.ChangeType(args[3].Value, typeof(String));
				_UnitCost = (Decimal)Convert.ChangeType(args[4].Value, typeof(Decimal));
				_UnitPrice = (Decimal)Convert.ChangeType(args[5].Value, typeof(Decimal));
			}

			private Boolean _FunctionReturn;
			private String _Assembly;
			private String _ItemNumber;
			private Decimal _Qty;
			private String _UofM;
			private Decimal _UnitCost;
			private Decimal _UnitPrice;

			public virtual Boolean result {
				get { return _FunctionReturn; }
				set { _FunctionReturn = value; _returnValue.Value = value; }
			}

			public virtual String inParam1 {
				get { return _Assembly; }
			}

			public virtual String inParam2 {
				get { return _ItemNumber; }
			}

			public virtual Decimal inParam3 {
				get { return _Qty; }
			}

			public virtual String inParam4 {
				get { return _UofM; }
			}

			/// <summary>
			/// Writes _arguments[4], which holds the value Invoke placed in slot 5.
			/// outOptionalParam6 likewise writes index 5 for Invoke's slot 6.
			/// </summary>
			public virtual Decimal outOptionalParam5 {
				get { return _UnitCost; }
				set { _UnitCost = value; _arguments[4].Value = value; }
			}

			public virtual Decimal outOptionalParam6 {
				get { return _UnitPrice; }
				set { _UnitPrice = value; _arguments[5].Value = value; }
			}

		}

		private GetItemUnitAmountsFunction(): base() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Functions["GetItemUnitAmounts"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// After the call, UnitPrice, UnitCost and the return value are copied back from slots 6, 5
		/// and 0, each only when its field is not anchored. The inputs in slots 1 to 4 are never
		/// read back.
		/// </summary>
		public Boolean Invoke(
			FieldReadOnly<String> Assembly,
			FieldReadOnly<String> ItemNumber,
			FieldReadOnly<Decimal> Qty,
			FieldReadOnly<String> UofM,
			[Optional] ref Field<Decimal> UnitCost,
			[Optional] ref Field<Decimal> UnitPrice
		) {
			Argument[] args = new Argument[7];
			Field<Boolean> funcReturn = (Field<Boolean>)false;
			args[0] = PrimitiveToArgument(funcReturn);
			args[1] = PrimitiveToArgument(Assembly);
			args[2] = PrimitiveToArgument(ItemNumber);
			args[3] = PrimitiveToArgument(Qty);
			args[4] = PrimitiveToArgument(UofM);
			args[5] = PrimitiveToArgument(UnitCost);
			args[6] = PrimitiveToArgument(UnitPrice);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
			unchecked {
				if (!UnitPrice.IsAnchored) {
					UnitPrice.Value = (Decimal)args[6].Value;
				}
				if (!UnitCost.IsAnchored) {
					UnitCost.Value = (Decimal)args[5].Value;
				}
				if (!funcReturn.IsAnchored) {
					funcReturn.Value = (Boolean)args[0].Value;
				}
			}
			return funcReturn;
		}

		/// <remarks>Ensure that specified output variables are properly initialized before being passed to this function.</remarks>
		public Boolean Invoke(
			String Assembly,
			String ItemNumber,
			Decimal Qty,
			String UofM,
			[Optional] out Decimal? UnitCost,
			[Optional] out Decimal? UnitPrice
		) {
			// Wraps the plain values in FieldReadOnly so the field overload can pack them; the
			// caller's own arguments are not changed.
			FieldReadOnly<String> fldAssembly = (FieldReadOnly<String>)Assembly;
			FieldReadOnly<String> fldItemNumber = (FieldReadOnly<String>)ItemNumber;
			FieldReadOnly<Decimal> fldQty = (FieldReadOnly<Decimal>)Qty;
			FieldReadOnly<String> fldUofM = (FieldReadOnly<String>)UofM;
			// These start at 0 and are passed by reference to the field overload. The results
			// come back through the fields it updates, and the nullable out parameters are
			// assigned from them.
			Field<Decimal> fldUnitCost = (Field<Decimal>)0M;
			Field<Decimal> fldUnitPrice = (Field<Decimal>)0M;
			Boolean funcReturn = Invoke(fldAssembly, fldItemNumber, fldQty, fldUofM, ref fldUnitCost, ref fldUnitPrice);
			// Both nullable outs always receive a value here and are never null, because each is
			// assigned from a Decimal field.
			UnitCost = (Decimal)fldUnitCost;
			UnitPrice = (Decimal)fldUnitPrice;
			return funcReturn;
		}

		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Wraps GetScrollWindowLineSize, which takes no parameters, so the Boolean return is the only
	/// slot.
	/// </summary>
	public class GetScrollWindowLineSizeFunction: FunctionBase {
		[CLSCompliant(false)]
		public static GetScrollWindowLineSizeFunction _Instance {
			get {
				if (instance == null) {
					instance = new GetScrollWindowLineSizeFunction();
				}
				return instance;
			}
		}

		private static GetScrollWindowLineSizeFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs: FunctionEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue) {
				_FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
			}

			private Boolean _FunctionReturn;

			public virtual Boolean result {
				get { return _FunctionReturn; }
				set { _FunctionReturn = value; _returnValue.Value = value; }
			}

		}

		private GetScrollWindowLineSizeFunction(): base() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Functions["GetScrollWindowLineSize"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Same single-slot pattern as DetailExists: the return starts at false and is copied back
		/// unless the field is anchored.
		/// </summary>
		public Boolean Invoke(
		) {
			Argument[] args = new Argument[1];
			Field<Boolean> funcReturn = (Field<Boolean>)false;
			args[0] = PrimitiveToArgument(funcReturn);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
			unchecked {
				if (!funcReturn.IsAnchored) {
					funcReturn.Value = (Boolean)args[0].Value;
				}
			}
			return funcReturn;
		}

		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Wraps GetWindowState, which takes no parameters and returns Int16.
	/// </summary>
	public class GetWindowStateFunction: FunctionBase {
		[CLSCompliant(false)]
		public static GetWindowStateFunction _Instance {
			get {
				if (instance == null) {
					instance = new GetWindowStateFunction();
				}
				return instance;
			}
		}

		private static GetWindowStateFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs: FunctionEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue) {
				_WindowState = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
			}

			private Int16 _WindowState;

			public virtual Int16 result {
				get { return _WindowState; }
				set { _WindowState = value; _returnValue.Value = value; }
			}

		}

		private GetWindowStateFunction(): base() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Functions["GetWindowState"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		public Int16 Invoke(
		) {
			Argument[] args = new Argument[1];
			// The inner cast makes the literal an Int16 before it becomes a Field<Int16>, so the
			// return slot starts at 0 of the declared type.
			Field<Int16> funcReturn = (Field<Int16>)(Int16)0;
			args[0] = PrimitiveToArgument(funcReturn);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
			unchecked {
				if (!funcReturn.IsAnchored) {
					funcReturn.Value = (Int16)args[0].Value;
				}
			}
			return funcReturn;
		}

		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Wraps MarkupPrice: Assembly and CostToMarkup in, Decimal out. The wrapper only moves values
	/// and computes nothing itself.
	/// </summary>
	public class MarkupPriceFunction: FunctionBase {
		[CLSCompliant(false)]
		public static MarkupPriceFunction _Instance {
			get {
				if (instance == null) {
					instance = new MarkupPriceFunction();
				}
				return instance;
			}
		}

		private static MarkupPriceFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs: FunctionEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue) {
				_MarkupPrice = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
				_Assembly = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_CostToMarkup = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
			}

			private Decimal _MarkupPrice;
			private String _Assembly;
			private Decimal _CostToMarkup;

			public virtual Decimal result {
				get { return _MarkupPrice; }
				set { _MarkupPrice = value; _returnValue.Value = value; }
			}

			public virtual String inParam1 {
				get { return _Assembly; }
			}

			public virtual Decimal inParam2 {
				get { return _CostToMarkup; }
			}

		}

		private MarkupPriceFunction(): base() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Functions["MarkupPrice"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// With Assembly "A1" and CostToMarkup 100 the array is [0M, "A1", 100M] before the call.
		/// The result is the Decimal left in slot 0, or 0 if the script does not write it.
		/// </summary>
		public Decimal Invoke(
			FieldReadOnly<String> Assembly,
			FieldReadOnly<Decimal> CostToMarkup
		) {
			Argument[] args = new Argument[3];
			Field<Decimal> funcReturn = (Field<Decimal>)0M;
			args[0] = PrimitiveToArgument(funcReturn);
			args[1] = PrimitiveToArgument(Assembly);
			args[2] = PrimitiveToArgument(CostToMarkup);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
			unchecked {
				if (!funcReturn.IsAnchored) {
					funcReturn.Value = (Decimal)args[0].Value;
				}
			}
			return funcReturn;
		}

		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Wraps SaveScrollWindowLineSize, which has no parameters and a Boolean return, in the same
	/// shape as GetScrollWindowLineSize.
	/// </summary>
	public class SaveScrollWindowLineSizeFunction: FunctionBase {
		[CLSCompliant(false)]
		public static SaveScrollWindowLineSizeFunction _Instance {
			get {
				if (instance == null) {
					instance = new SaveScrollWindowLineSizeFunction();
				}
				return instance;
			}
		}

		private static SaveScrollWindowLineSizeFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs: FunctionEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue) {
				_FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
			}

			private Boolean _FunctionReturn;

			public virtual Boolean result {
				get { return _FunctionReturn; }
				set { _FunctionReturn = value; _returnValue.Value = value; }
			}

		}

		private SaveScrollWindowLineSizeFunction(): base() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Functions["SaveScrollWindowLineSize"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		public Boolean Invoke(
		) {
			Argument[] args = new Argument[1];
			Field<Boolean> funcReturn = (Field<Boolean>)false;
			args[0] = PrimitiveToArgument(funcReturn);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
			unchecked {
				if (!funcReturn.IsAnchored) {
					funcReturn.Value = (Boolean)args[0].Value;
				}
			}
			return funcReturn;
		}

		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Wraps SetWindowState, which takes one Int16 and returns Boolean.
	/// </summary>
	public class SetWindowStateFunction: FunctionBase {
		[CLSCompliant(false)]
		public static SetWindowStateFunction _Instance {
			get {
				if (instance == null) {
					instance = new SetWindowStateFunction();
				}
				return instance;
			}
		}

		private static SetWindowStateFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// WindowState is read from args[0] here, while Invoke sends it in slot 1 behind the return
		/// slot.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue) {
				_FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				_WindowState = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
			}

			private Boolean _FunctionReturn;
			private Int16 _WindowState;

			public virtual Boolean result {
				get { return _FunctionReturn; }
				set { _FunctionReturn = value; _returnValue.Value = value; }
			}

			public virtual Int16 inParam1 {
				get { return _WindowState; }
			}

		}

		private SetWindowStateFunction(): base() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Functions["SetWindowState"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Two slots: 0 return, starting at false, and 1 WindowState. Only the return is copied
		/// back.
		/// </summary>
		public Boolean Invoke(
			FieldReadOnly<Int16> WindowState
		) {
			Argument[] args = new Argument[2];
			Field<Boolean> funcReturn = (Field<Boolean>)false;
			args[0] = PrimitiveToArgument(funcReturn);
			args[1] = PrimitiveToArgument(WindowState);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
			unchecked {
				if (!funcReturn.IsAnchored) {
					funcReturn.Value = (Boolean)args[0].Value;
				}
			}
			return funcReturn;
		}

		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Wraps UpdateAmounts, which takes no parameters; the Boolean return is its only slot.
	/// </summary>
	public class UpdateAmountsFunction: FunctionBase {
		[CLSCompliant(false)]
		public static UpdateAmountsFunction _Instance {
			get {
				if (instance == null) {
					instance = new UpdateAmountsFunction();
				}
				return instance;
			}
		}

		private static UpdateAmountsFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.BeforeOriginal); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.AfterOriginal); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs: FunctionEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue) {
				_FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
			}

			private Boolean _FunctionReturn;

			public virtual Boolean result {
				get { return _FunctionReturn; }
				set { _FunctionReturn = value; _returnValue.Value = value; }
			}

		}

		private UpdateAmountsFunction(): base() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Forms["zAssemblyDetailEntry"].Functions["UpdateAmounts"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// The return starts at false, so if the script leaves slot 0 alone the call reports false.
		/// </summary>
		public Boolean Invoke(
		) {
			Argument[] args = new Argument[1];
			Field<Boolean> funcReturn = (Field<Boolean>)false;
			args[0] = PrimitiveToArgument(funcReturn);
			WrappedScript.Invoke(args, InvokeOptions.Normal);
			unchecked {
				if (!funcReturn.IsAnchored) {
					funcReturn.Value = (Boolean)args[0].Value;
				}
			}
			return funcReturn;
		}

		public Dictionary<string, string> UserProperties {
			get { if (userProperties == null) { var d = new Dictionary<string, string>(); userProperties = d; } return userProperties; }
		}

		public string Documentation {
			get { if (documentation == null) { documentation = ""; } return documentation; }
		}
	}

	/// <summary>
	/// Hands out the static function singletons, so every form object shares them, and handlers
	/// attached to them stay registered with them across Dispose of the form.
	/// </summary>
	public class FormFunctions {
		protected internal FormFunctions() {}
		[OriginalNameAttribute("DetailExists")]
		public DetailExistsFunction DetailExists {
			get { return DetailExistsFunction._Instance; }
		}

		[OriginalNameAttribute("ExpandScrollWindow")]
		public ExpandScrollWindowFunction ExpandScrollWindow {
			get { return ExpandScrollWindowFunction._Instance; }
		}

		[OriginalNameAttribute("FillTempTable")]
		public FillTempTableFunction FillTempTable {
			get { return FillTempTableFunction._Instance; }
		}

		[OriginalNameAttribute("GetDetailAssemblyTotal")]
		public GetDetailAssemblyTotalFunction GetDetailAssemblyTotal {
			get { return GetDetailAssemblyTotalFunction._Instance; }
		}

		[OriginalNameAttribute("GetItemUnitAmounts")]
		public GetItemUnitAmountsFunction GetItemUnitAmounts {
			get { return GetItemUnitAmountsFunction._Instance; }
		}

		[OriginalNameAttribute("GetScrollWindowLineSize")]
		public GetScrollWindowLineSizeFunction GetScrollWindowLineSize {
			get { return GetScrollWindowLineSizeFunction._Instance; }
		}

		[OriginalNameAttribute("GetWindowState")]
		public GetWindowStateFunction GetWindowState {
			get { return GetWindowStateFunction._Instance; }
		}

		[OriginalNameAttribute("MarkupPrice")]
		public MarkupPriceFunction MarkupPrice {
			get { return MarkupPriceFunction._Instance; }
		}

		[OriginalNameAttribute("SaveScrollWindowLineSize")]
		public SaveScrollWindowLineSizeFunction SaveScrollWindowLineSize {
			get { return SaveScrollWindowLineSizeFunction._Instance; }
		}

		[OriginalNameAttribute("SetWindowState")]
		public SetWindowStateFunction SetWindowState {
			get { return SetWindowStateFunction._Instance; }
		}

		[OriginalNameAttribute("UpdateAmounts")]
		public UpdateAmountsFunction UpdateAmounts {
			get { return UpdateAmountsFunction._Instance; }
		}

	}

	/// <summary>
	/// Each table proxy is created on first read with the form name zAssemblyDetailEntry and cached
	/// in this holder, so one form object keeps one proxy per table. A new form object after
	/// Dispose gets a new FormTables and new table proxies.
	/// </summary>
	public class FormTables {
		protected internal FormTables() {}
		private PopSetupTable _PopSetup;

		[OriginalNameAttribute("POP_Setup")]
		public PopSetupTable PopSetup {
			get {
				if (_PopSetup == null) {
					// Same literal as the form lookups above; it has to match the form name for
					// every table in this holder.
					_PopSetup = new PopSetupTable("zAssemblyDetailEntry");
				}
				return _PopSetup;
			}
		}
		private IvItemPriceListTable _IvItemPriceList;

		[OriginalNameAttribute("ivItemPriceList")]
		public IvItemPriceListTable IvItemPriceList {
			get {
				if (_IvItemPriceList == null) {
					_IvItemPriceList = new IvItemPriceListTable("zAssemblyDetailEntry");
				}
				return _IvItemPriceList;
			}
		}
		private IvItemCurrTable _IvItemCurr;

		[OriginalNameAttribute("ivItemCurr")]
		public IvItemCurrTable IvItemCurr {
			get {
				if (_IvItemCurr == null) {
					_IvItemCurr = new IvItemCurrTable("zAssemblyDetailEntry");
				}
				return _IvItemCurr;
			}
		}
		private IvItemPriceListOptTable _IvItemPriceListOpt;

		[OriginalNameAttribute("ivItemPriceListOpt")]
		public IvItemPriceListOptTable IvItemPriceListOpt {
			get {
				if (_IvItemPriceListOpt == null) {
					_IvItemPriceListOpt = new IvItemPriceListOptTable("zAssemblyDetailEntry");
				}
				return _IvItemPriceListOpt;
			}
		}
		private PcSystemMasterTable _PcSystemMaster;

		[OriginalNameAttribute("pcSystemMaster")]
		public PcSystemMasterTable PcSystemMaster {
			get {
				if (_PcSystemMaster == null) {
					_PcSystemMaster = new PcSystemMasterTable("zAssemblyDetailEntry");
				}
				return _PcSystemMaster;
			}
		}
		private PcAssemblyTransactionTempTable _PcAssemblyTransactionTemp;

		[OriginalNameAttribute("pcAssemblyTransactionTemp")]
		public PcAssemblyTransactionTempTable PcAssemblyTransactionTemp {
			get {
				if (_PcAssemblyTransactionTemp == null) {
					_PcAssemblyTransactionTemp = new PcAssemblyTransactionTempTable("zAssemblyDetailEntry");
				}
				return _PcAssemblyTransactionTemp;
			}
		}
		private PcAssemblyMasterTable _PcAssemblyMaster;

		[OriginalNameAttribute("pcAssemblyMaster")]
		public PcAssemblyMasterTable PcAssemblyMaster {
			get {
				if (_PcAssemblyMaster == null) {
					_PcAssemblyMaster = new PcAssemblyMasterTable("zAssemblyDetailEntry");
				}
				return _PcAssemblyMaster;
			}
		}
		private PcAssemblyTransactionTable _PcAssemblyTransaction;

		[OriginalNameAttribute("pcAssemblyTransaction")]
		public PcAssemblyTransactionTable PcAssemblyTransaction {
			get {
				if (_PcAssemblyTransaction == null) {
					_PcAssemblyTransaction = new PcAssemblyTransactionTable("zAssemblyDetailEntry");
				}
				return _PcAssemblyTransaction;
			}
		}
		private IvItemMstrTable _IvItemMstr;

		[OriginalNameAttribute("IV_Item_MSTR")]
		public IvItemMstrTable IvItemMstr {
			get {
				if (_IvItemMstr == null) {
					_IvItemMstr = new IvItemMstrTable("zAssemblyDetailEntry");
				}
				return _IvItemMstr;
			}
		}
		private PcAssemblyClassMasterTable _PcAssemblyClassMaster;

		[OriginalNameAttribute("pcAssemblyClassMaster")]
		public PcAssemblyClassMasterTable PcAssemblyClassMaster {
			get {
				if (_PcAssemblyClassMaster == null) {
					_PcAssemblyClassMaster = new PcAssemblyClassMasterTable("zAssemblyDetailEntry");
				}
				return _PcAssemblyClassMaster;
			}
		}
		private PcAssemblyUofMMasterTable _PcAssemblyUofMMaster;

		[OriginalNameAttribute("pcAssemblyUofMMaster")]
		public PcAssemblyUofMMasterTable PcAssemblyUofMMaster {
			get {
				if (_PcAssemblyUofMMaster == null) {
					_PcAssemblyUofMMaster = new PcAssemblyUofMMasterTable("zAssemblyDetailEntry");
				}
				return _PcAssemblyUofMMaster;
			}
		}
	}

	/// <summary>
	/// Has no members; the form's Commands property returns this empty holder.
	/// </summary>
	public class FormCommands {
		protected internal FormCommands() {}
	}

}
}
