/*
 * Exposes one dictionary form, "zProjectHistoryTransaction", as typed .NET proxy objects. The form
 * proxy is a lazily created singleton reached through Instance, and Dispose removes the form from
 * the dictionary's form collection and clears that singleton. The form proxy creates its window
 * proxy on first use, and the window proxy creates its scrolling-window proxy the same way. Field
 * properties resolve their dictionary field by name on every read rather than caching it. The
 * form's Open procedure and FillTotals function are wrapped by singleton classes that pack
 * arguments into Argument arrays, call the wrapped script, and raise before and after events with
 * typed argument objects.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Proxy for the whole form. The attribute keeps the dictionary name while the class uses a
	/// .NET-style name. Outside code obtains the single instance through Instance, because the
	/// constructor is protected.
	/// </summary>
	[OriginalNameAttribute("zProjectHistoryTransaction")]
	public class ZProjectHistoryTransactionForm : FormProxy, System.IDisposable {
		/// <summary>
		/// Always passes true, so the public Dispose is the path that actually removes the form and
		/// resets the singleton. No finalizer here calls the false branch.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// Work happens only when managedResources is true and this instance has not been disposed
		/// before. A second call, or a call with false, does nothing. The disposed flag belongs to
		/// this object, so a proxy built later by Instance starts with its own false flag.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				if (this.Disposed_ == false) {
					// Looks up the form by the same name the constructor used and hands that
					// object to Remove on the dictionary's form collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["zProjectHistoryTransaction"]);
					this.Disposed_ = true;
					// Clearing the static reference means the next read of Instance constructs a
					// new proxy instead of returning this disposed one.
					instance = null;
				}
			}
		}
		
		#region Procedures
		/// <summary>
		/// Procedures, Functions, Tables and Commands return container objects created with this
		/// proxy. None of them is ever null, and each proxy instance has its own set.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// In C#, field initializers run before the base constructor, so these containers exist
		/// even while FormProxy is still being initialized.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		#endregion Procedures
		
		/// <summary>
		/// Binds the base FormProxy to the dictionary form found by name. Being protected, it can
		/// be reached only from this class, for example by Instance, or from a subclass.
		/// </summary>
		protected ZProjectHistoryTransactionForm() : 
				base(root.Dictionary.Forms["zProjectHistoryTransaction"]) {
		}
		
		/// <summary>
		/// Creates the proxy on the first read and returns the same object afterwards, until
		/// Dispose sets the field back to null.
		/// </summary>
		internal static ZProjectHistoryTransactionForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ZProjectHistoryTransactionForm();
				}
				return instance;
			}
		}

		#region Singleton
		/// <summary>
		/// The one cached form proxy shared by every caller of Instance. Dispose resets it to null.
		/// </summary>
		private static ZProjectHistoryTransactionForm instance;
		#endregion Singleton
		
		#region Disposable
		/// <summary>
		/// Makes Dispose idempotent for this object. It is never set back to false.
		/// </summary>
		private bool Disposed_ = false;
		#endregion Disposable
		
		/// <summary>
		/// Builds the window proxy on first access and then returns the cached object. Dispose does
		/// not clear this cache.
		/// </summary>
		[OriginalNameAttribute("ProjectHistoryTransaction")]
		public ProjectHistoryTransactionWindow ProjectHistoryTransaction {
			get {
				if (( this._ProjectHistoryTransaction == null )) {
					this._ProjectHistoryTransaction = new ProjectHistoryTransactionWindow();
				}
				return this._ProjectHistoryTransaction;
			}
		}
		
		private ProjectHistoryTransactionWindow _ProjectHistoryTransaction;
		
		#region Window
		/// <summary>
		/// Proxy for the form's main window. Each field property walks form, then window, then
		/// field by name on every read, and casts the result to the typed wrapper for that field's
		/// data type. Nothing is cached, so every read returns whatever the dictionary currently
		/// holds under that name.
		/// </summary>
		[OriginalNameAttribute("ProjectHistoryTransaction")]
		public  class ProjectHistoryTransactionWindow : WindowProxy {
			
			/// <summary>
			/// Binds the base WindowProxy to the named window of the named form. It is protected
			/// internal, so the form's ProjectHistoryTransaction property is the normal way to
			/// obtain it.
			/// </summary>
			protected internal ProjectHistoryTransactionWindow() : 
					base(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"]) {
			}
			
			#region ScrollingWindow
			/// <summary>
			/// Lazily creates the scrolling-window proxy and caches it in the field declared near
			/// the end of this class, so repeated reads return the same wrapper.
			/// </summary>
			[OriginalNameAttribute("ProjectHistoryTransactionScroll")]
			public ProjectHistoryTransactionScrollScrollingWindow ProjectHistoryTransactionScroll {
				get {
					if (( this._ProjectHistoryTransactionScroll == null )) {
						this._ProjectHistoryTransactionScroll = new ProjectHistoryTransactionScrollScrollingWindow();
					}
					return this._ProjectHistoryTransactionScroll;
				}
			}
			#endregion ScrollingWindow
			#region InnerType
			/// <summary>
			/// The property name differs from the dictionary field name, which contains a space and
			/// parentheses. The attribute records the dictionary name, and the getter uses that
			/// same string as the lookup key.
			/// </summary>
			[OriginalNameAttribute("(L) TotalCost")]
			public FieldWithEvents<System.Decimal> LocalTotalCost {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["(L) TotalCost"]));
				}
			}
			#endregion InnerType
			#region InnerType
			/// <summary>
			/// Same pattern as LocalTotalCost: a decimal window field whose dictionary name is kept
			/// in the attribute and used as the lookup key.
			/// </summary>
			[OriginalNameAttribute("(L) BurdenTotal")]
			public FieldWithEvents<System.Decimal> LocalBurdenTotal {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["(L) BurdenTotal"]));
				}
			}
			#endregion InnerType
			#region InnerType
			[OriginalNameAttribute("(L) CostTotal")]
			public FieldWithEvents<System.Decimal> LocalCostTotal {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["(L) CostTotal"]));
				}
			}
			#endregion InnerType
			#region PushButton
			/// <summary>
			/// Push buttons are returned as PushButton, not FieldWithEvents, because they carry no
			/// typed value here.
			/// </summary>
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zCloseButton"]));
				}
			}
			#endregion PushButton
			#region PushButton
			[OriginalNameAttribute("zRefreshButton")]
			public PushButton ZRefreshButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zRefreshButton"]));
				}
			}
			#endregion PushButton
			#region LabelType
			/// <summary>
			/// String-valued window field. Reads and writes go through the FieldWithEvents wrapper
			/// returned by the lookup.
			/// </summary>
			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<System.String> ZProjectId {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zProjectID"]));
				}
			}
			#endregion LabelType
			#region LabelType
			[OriginalNameAttribute("zBudgetID")]
			public FieldWithEvents<System.String> ZBudgetId {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zBudgetID"]));
				}
			}
			#endregion LabelType
			#region DropDownList
			/// <summary>
			/// The drop-down list's selection is typed as Int16, so callers work with a numeric
			/// item value rather than the item text.
			/// </summary>
			[OriginalNameAttribute("zCostCategoryDDL")]
			public SingleSelectList<System.Int16> ZCostCategoryDdl {
				get {
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zCostCategoryDDL"]));
				}
			}
			#endregion DropDownList
			#region LabelType
			[OriginalNameAttribute("zProjectDescription")]
			public FieldWithEvents<System.String> ZProjectDescription {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zProjectDescription"]));
				}
			}
			#endregion LabelType
			#region LabelType
			[OriginalNameAttribute("zBudgetDescription")]
			public FieldWithEvents<System.String> ZBudgetDescription {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zBudgetDescription"]));
				}
			}
			#endregion LabelType
			#region InnerType
			/// <summary>
			/// An Int16 window field whose dictionary name carries the same prefix as the decimal
			/// totals.
			/// </summary>
			[OriginalNameAttribute("(L) FormatPercent")]
			public FieldWithEvents<System.Int16> LocalFormatPercent {
				get {
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["(L) FormatPercent"]));
				}
			}
			#endregion InnerType
			#region Date
			/// <summary>
			/// Date fields are typed as DateTime. ZDateEnd below follows the same pattern.
			/// </summary>
			[OriginalNameAttribute("zDateBegin")]
			public FieldWithEvents<System.DateTime> ZDateBegin {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zDateBegin"]));
				}
			}
			#endregion Date
			#region Date
			[OriginalNameAttribute("zDateEnd")]
			public FieldWithEvents<System.DateTime> ZDateEnd {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zDateEnd"]));
				}
			}
			#endregion Date
			#region DropDownList
			/// <summary>
			/// Another Int16 single-select list, resolved by name on each read like the other
			/// lists.
			/// </summary>
			[OriginalNameAttribute("zRecordTypeDDL")]
			public SingleSelectList<System.Int16> ZRecordTypeDdl {
				get {
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zRecordTypeDDL"]));
				}
			}
			#endregion DropDownList
			#region LabelType
			[OriginalNameAttribute("zDepartmentID")]
			public FieldWithEvents<System.String> ZDepartmentId {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zDepartmentID"]));
				}
			}
			#endregion LabelType
			#region LabelType
			[OriginalNameAttribute("zDepartmentDescription")]
			public FieldWithEvents<System.String> ZDepartmentDescription {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zDepartmentDescription"]));
				}
			}
			#endregion LabelType
			#region PushButton
			[OriginalNameAttribute("zScrollingWindowButton")]
			public PushButton ZScrollingWindowButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zScrollingWindowButton"]));
				}
			}
			#endregion PushButton
			#region PushButton
			/// <summary>
			/// The dictionary name includes an array index, "[1]". The property flattens it into
			/// the identifier ZZoomPb1, while the getter still looks up the indexed name.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[1]")]
			public PushButton ZZoomPb1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zZoomPB[1]"]));
				}
			}
			#endregion PushButton
			#region DropDownList
			/// <summary>
			/// Int16 single-select list. It is read on each access from the same window path as the
			/// other fields.
			/// </summary>
			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<System.Int16> ZSortBy {
				get {
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["zSortBy"]));
				}
			}
			#endregion DropDownList
			#region InnerType
			/// <summary>
			/// Decimal total; the fourth field on this window that uses the local-name prefix.
			/// </summary>
			[OriginalNameAttribute("(L) GenAdminTotal")]
			public FieldWithEvents<System.Decimal> LocalGenAdminTotal {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].Fields["(L) GenAdminTotal"]));
				}
			}
			#endregion InnerType
			#region Window Fields
			#region Controls
			#region ScrollingWindow
			/// <summary>
			/// Backing field for the lazily created scrolling-window proxy. It stays null until
			/// ProjectHistoryTransactionScroll is first read.
			/// </summary>
			private ProjectHistoryTransactionScrollScrollingWindow _ProjectHistoryTransactionScroll;
			#endregion ScrollingWindow
			#endregion Controls
			#endregion Window Fields
		} // Window
		#endregion Window
		
		#region ScrollingWindow
		/// <summary>
		/// Proxy for the scrolling window inside the main window. Unlike the window proxy, it has
		/// no base class binding it to a dictionary object. Every member resolves the underlying
		/// ScrollingWindow or field by name when it is used.
		/// </summary>
		[OriginalNameAttribute("ProjectHistoryTransactionScroll")]
		public  class ProjectHistoryTransactionScrollScrollingWindow {
			
			/// <summary>
			/// Empty constructor, because binding happens lazily through the private scroll
			/// property on each use.
			/// </summary>
			protected internal ProjectHistoryTransactionScrollScrollingWindow() {
			}
			
			#region Exposed Fields
			/// <summary>
			/// Walks form, window and scrolling window by name on every call. Each event accessor
			/// below goes through it, so subscriptions land on whatever object this lookup returns
			/// at that moment.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"];
				}
			}
			
			/// <summary>
			/// Each line event is forwarded in pairs. The Before variants use CancelEventHandler,
			/// so a handler can set Cancel on its CancelEventArgs; the After variants use a plain
			/// EventHandler. Add and remove both simply forward to the same-named event on the
			/// resolved ScrollingWindow.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// After-change event with a plain EventHandler; it has no Cancel flag to set.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Before-delete event; being a CancelEventHandler, a handler can set Cancel.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The fill events follow the same Before/After pairing, with cancellation available
			/// only on the Before side.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The insert events follow the same Before and After pattern and forward to the
			/// same-named events on the resolved ScrollingWindow.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The leave events use the same pairing as the other line events: the Before variant
			/// is cancelable, the After variant is not.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The enter events are the last pair. Their add and remove accessors forward directly,
			/// like all the line events above.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Passes both reads and writes straight through to the scrolling window's own
			/// IsChanged flag; no copy is kept here.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			#endregion Exposed Fields
			#region TextBox
			/// <summary>
			/// Scrolling-window fields add a ScrollingWindows segment to the lookup path. Otherwise
			/// they follow the window's pattern of a by-name lookup and a cast on every read.
			/// </summary>
			[OriginalNameAttribute("zPONumber")]
			public FieldWithEvents<System.String> ZPoNumber {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zPONumber"]));
				}
			}
			#endregion TextBox
			#region TextBox
			/// <summary>
			/// Line fields can be typed Int32 rather than Int16. The cast must match the field's
			/// dictionary type for the wrapper to be usable.
			/// </summary>
			[OriginalNameAttribute("zPOLineNumber")]
			public FieldWithEvents<System.Int32> ZPoLineNumber {
				get {
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zPOLineNumber"]));
				}
			}
			#endregion TextBox
			#region TextBox
			[OriginalNameAttribute("zErrorDescription")]
			public FieldWithEvents<System.String> ZErrorDescription {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zErrorDescription"]));
				}
			}
			#endregion TextBox
			#region TextBox
			[OriginalNameAttribute("zGenAdminAmt2")]
			public FieldWithEvents<System.Decimal> ZGenAdminAmt2 {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zGenAdminAmt2"]));
				}
			}
			#endregion TextBox
			#region InnerType
			/// <summary>
			/// Uses the same dictionary name as the window-level LocalTotalCost, but resolves it
			/// under the scrolling window, so it returns a different field from the one on the main
			/// window.
			/// </summary>
			[OriginalNameAttribute("(L) TotalCost")]
			public FieldWithEvents<System.Decimal> LocalTotalCost {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["(L) TotalCost"]));
				}
			}
			#endregion InnerType
			#region TextBox
			[OriginalNameAttribute("zBurdenAmt")]
			public FieldWithEvents<System.Decimal> ZBurdenAmt {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zBurdenAmt"]));
				}
			}
			#endregion TextBox
			#region TextBox
			/// <summary>
			/// Decimal line field read through the scrolling-window path. ZBurdenRateGenAdminPct
			/// below is built the same way.
			/// </summary>
			[OriginalNameAttribute("zBurdenRatePercent")]
			public FieldWithEvents<System.Decimal> ZBurdenRatePercent {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zBurdenRatePercent"]));
				}
			}
			#endregion TextBox
			#region TextBox
			[OriginalNameAttribute("zBurdenRateGenAdminPct")]
			public FieldWithEvents<System.Decimal> ZBurdenRateGenAdminPct {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zBurdenRateGenAdminPct"]));
				}
			}
			#endregion TextBox
			#region TextBox
			/// <summary>
			/// Decimal line field; ZQty and ZUnitCost follow with the same decimal typing.
			/// </summary>
			[OriginalNameAttribute("zCostAmt")]
			public FieldWithEvents<System.Decimal> ZCostAmt {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zCostAmt"]));
				}
			}
			#endregion TextBox
			#region TextBox
			[OriginalNameAttribute("zQty")]
			public FieldWithEvents<System.Decimal> ZQty {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zQty"]));
				}
			}
			#endregion TextBox
			#region TextBox
			[OriginalNameAttribute("zUnitCost")]
			public FieldWithEvents<System.Decimal> ZUnitCost {
				get {
					return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zUnitCost"]));
				}
			}
			#endregion TextBox
			#region TextBox
			/// <summary>
			/// String line field resolved by name under the scrolling window.
			/// </summary>
			[OriginalNameAttribute("zBurdenID")]
			public FieldWithEvents<System.String> ZBurdenId {
				get {
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zBurdenID"]));
				}
			}
			#endregion TextBox
			#region TextBox
			/// <summary>
			/// DateTime line field. ZTransactionDate below uses the same path and type.
			/// </summary>
			[OriginalNameAttribute("zPostingDate")]
			public FieldWithEvents<System.DateTime> ZPostingDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zPostingDate"]));
				}
			}
			#endregion TextBox
			#region TextBox
			[OriginalNameAttribute("zTransactionDate")]
			public FieldWithEvents<System.DateTime> ZTransactionDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zTransactionDate"]));
				}
			}
			#endregion TextBox
			#region InnerType
			/// <summary>
			/// Int16 line field sharing the local-name prefix. LocalFormatPercent below repeats a
			/// name that also exists on the main window but resolves under the scrolling window.
			/// </summary>
			[OriginalNameAttribute("(L) Format2Decimals")]
			public FieldWithEvents<System.Int16> LocalFormat2Decimals {
				get {
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["(L) Format2Decimals"]));
				}
			}
			#endregion InnerType
			#region InnerType
			[OriginalNameAttribute("(L) FormatPercent")]
			public FieldWithEvents<System.Int16> LocalFormatPercent {
				get {
					return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["(L) FormatPercent"]));
				}
			}
			#endregion InnerType
			#region TextBox
			/// <summary>
			/// Int32 line field, typed like ZPoLineNumber above.
			/// </summary>
			[OriginalNameAttribute("zTransactionNumber")]
			public FieldWithEvents<System.Int32> ZTransactionNumber {
				get {
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zTransactionNumber"]));
				}
			}
			#endregion TextBox
			#region DropDownList
			/// <summary>
			/// Int16 single-select list on each line, resolved under the scrolling window like the
			/// other line fields.
			/// </summary>
			[OriginalNameAttribute("zValidationStateVS")]
			public SingleSelectList<System.Int16> ZValidationStateVs {
				get {
					return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zProjectHistoryTransaction"].Windows["ProjectHistoryTransaction"].ScrollingWindows["ProjectHistoryTransactionScroll"].Fields["zValidationStateVS"]));
				}
			}
			#endregion DropDownList
		} // ScrollingWindow
		#endregion ScrollingWindow
		
		#region Procedure
		/// <summary>
		/// Wraps the form procedure "Open" as a singleton. Invoke sends eight typed arguments, and
		/// the events let other code run before or after the dictionary procedure, receiving those
		/// eight values in InvokeEventArgs.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			
			#region Singleton
			/// <summary>
			/// Holds the single OpenProcedure shared by every form proxy; it is created by
			/// _Instance and never cleared.
			/// </summary>
			private static OpenProcedure instance;
			#endregion Singleton
			
			/// <summary>
			/// Created on first read of UserProperties.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, System.String> userProperties;
			
			/// <summary>
			/// There is no setter, so once Documentation is read this field stays the empty string.
			/// </summary>
			private System.String documentation;
			
			/// <summary>
			/// Private constructor, so _Instance is the only way to obtain an object.
			/// </summary>
			OpenProcedure() : 
					base() {
			}
			
			/// <summary>
			/// Resolves the "Open" procedure of the form by name each time it is read. Invoke and
			/// the event plumbing in ProcedureBase both work against this script.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectHistoryTransaction"].Procedures["Open"];
				}
			}
			
			#region Singleton
			/// <summary>
			/// Builds the wrapper on first access and returns the same object afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			#endregion Singleton
			
			#region Comment
			/// <summary>
			/// Returns the dictionary itself, not a copy. Because the procedure is a singleton,
			/// entries added by one caller are visible to all.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, System.String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, System.String> userPropertiesInitializer = new System.Collections.Generic.Dictionary<string, System.String>();
						this.userProperties = userPropertiesInitializer;
					}
					return this.userProperties;
				}
			}
			#endregion Comment
			#region Comment
			/// <summary>
			/// Never returns null: a missing value becomes an empty string on first read.
			/// </summary>
			public System.String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			#endregion Comment
			
			/// <summary>
			/// Registers the handler with AttachType.Before. Removal passes only the handler,
			/// without an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Registers the handler with AttachType.After; removal is the same as for the Before
			/// event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Typed view of the eight arguments the Open procedure receives. Positions must match
			/// the order used in Invoke: args[0] is read as the record type and args[7] as the sort
			/// value.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private System.Int16 _RecordType;
				
				private System.String _ProjectId;
				
				private System.String _BudgetId;
				
				private System.Int16 _CostCategory;
				
				private System.String _DepartmentId;
				
				private System.DateTime _DateBegin;
				
				private System.DateTime _DateEnd;
				
				private System.Int16 _SortBy;
				
				/// <summary>
				/// Each argument is converted with Convert.ChangeType, which throws if a value
				/// cannot be converted. For example, an args[0] value of 40000 overflows Int16 and
				/// raises OverflowException, and a null value cannot become Int16 or DateTime.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._RecordType = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._ProjectId = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
					this._BudgetId = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
					this._CostCategory = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
					this._DepartmentId = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
					this._DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
					this._DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
					this._SortBy = ((System.Int16)(System.Convert.ChangeType(args[7].Value, typeof(System.Int16))));
				}
				
				#region Parameters
				/// <summary>
				/// The positional names map in order to the stored values: inParam1 returns args[0]
				/// as Int16, inParam2 returns args[1] as a string, and so on up to inParam8, which
				/// returns args[7].
				/// </summary>
				public virtual System.Int16 inParam1 {
					get {
						return _RecordType;
					}
				}
				
				/// <summary>
				/// Returns the value converted from args[1] as a string.
				/// </summary>
				public virtual System.String inParam2 {
					get {
						return _ProjectId;
					}
				}
				
				/// <summary>
				/// Returns the value converted from args[2] as a string.
				/// </summary>
				public virtual System.String inParam3 {
					get {
						return _BudgetId;
					}
				}
				
				/// <summary>
				/// Returns the value converted from args[3] as Int16.
				/// </summary>
				public virtual System.Int16 inParam4 {
					get {
						return _CostCategory;
					}
				}
				
				/// <summary>
				/// Returns args[4] as a string; inParam5 is position five, index four.
				/// </summary>
				public virtual System.String inParam5 {
					get {
						return _DepartmentId;
					}
				}
				
				/// <summary>
				/// Returns args[5] as a DateTime. inParam7 returns args[6] the same way.
				/// </summary>
				public virtual System.DateTime inParam6 {
					get {
						return _DateBegin;
					}
				}
				
				public virtual System.DateTime inParam7 {
					get {
						return _DateEnd;
					}
				}
				
				/// <summary>
				/// Returns args[7] as Int16, the last of the eight positions.
				/// </summary>
				public virtual System.Int16 inParam8 {
					get {
						return _SortBy;
					}
				}
				#endregion Parameters
			}
			
			/// <summary>
			/// Represents the delegate used for the invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#region Handlers
			/// <summary>
			/// Called by the base class for each registered handler. It casts the stored delegate
			/// back to InvokeEventHandler and builds new event arguments from the raw array on
			/// every call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler func = ((InvokeEventHandler)(handler));
				func(this, new InvokeEventArgs(args));
			}
			#endregion Handlers
			
			/// <summary>
			/// Invokes the dictionary defined procedure wrapped by this class.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> RecordType, FieldReadOnly<System.String> ProjectId, FieldReadOnly<System.String> BudgetId, FieldReadOnly<System.Int16> CostCategory, FieldReadOnly<System.String> DepartmentId, FieldReadOnly<System.DateTime> DateBegin, FieldReadOnly<System.DateTime> DateEnd, FieldReadOnly<System.Int16> SortBy) {
				// The array is positional, and its order must match the reads in InvokeEventArgs.
				// For example, swapping DateBegin and DateEnd here would swap inParam6 and
				// inParam7 for every handler.
				Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[8];
				invokeArgs[0] = base.PrimitiveToArgument(RecordType);
				invokeArgs[1] = base.PrimitiveToArgument(ProjectId);
				invokeArgs[2] = base.PrimitiveToArgument(BudgetId);
				invokeArgs[3] = base.PrimitiveToArgument(CostCategory);
				invokeArgs[4] = base.PrimitiveToArgument(DepartmentId);
				invokeArgs[5] = base.PrimitiveToArgument(DateBegin);
				invokeArgs[6] = base.PrimitiveToArgument(DateEnd);
				invokeArgs[7] = base.PrimitiveToArgument(SortBy);
				// Runs the wrapped dictionary procedure with default invoke options. Nothing is
				// returned, because Open is a procedure.
				this.WrappedScript.Invoke(invokeArgs, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
		} // OpenProcedure
		#endregion Procedure
		
		/// <summary>
		/// Provides a container class for procedures.
		/// </summary>
		public  class FormProcedures {
			
			/// <summary>
			/// Container reached through the form's Procedures property. Open returns the static
			/// singleton, so every form proxy hands out the same OpenProcedure object.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}
		}
		
		#region Function
		/// <summary>
		/// Wraps the form function "FillTotals" as a singleton. It takes no arguments and returns a
		/// Boolean that is passed back to the caller.
		/// </summary>
		public class FillTotalsFunction : FunctionBase {
			
			#region Singleton
			/// <summary>
			/// Single shared FillTotalsFunction, created by _Instance on first use and never
			/// cleared.
			/// </summary>
			private static FillTotalsFunction instance;
			#endregion Singleton
			
			private System.Collections.Generic.Dictionary<string, System.String> userProperties;
			
			private System.String documentation;
			
			FillTotalsFunction() : 
					base() {
			}
			
			/// <summary>
			/// Resolves the "FillTotals" function of the form by name on each read.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["zProjectHistoryTransaction"].Functions["FillTotals"];
				}
			}
			
			#region Singleton
			[CLSCompliant(false)]
			public static FillTotalsFunction _Instance {
				// Builds the wrapper on first access and returns the same object afterwards.
				get {
					if ((instance == null)) {
						instance = new FillTotalsFunction();
					}
					return instance;
				}
			}
			#endregion Singleton
			
			#region Comment
			/// <summary>
			/// Like Open's UserProperties, this returns the live shared dictionary, created on
			/// first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, System.String> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, System.String> userPropertiesInitializer = new System.Collections.Generic.Dictionary<string, System.String>();
						this.userProperties = userPropertiesInitializer;
					}
					return this.userProperties;
				}
			}
			#endregion Comment
			#region Comment
			/// <summary>
			/// Becomes an empty string on first read and has no setter, so it stays empty.
			/// </summary>
			public System.String Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			#endregion Comment
			
			#region Parameters
			/// <summary>
			///Arguments passed to the Invoke event of the FillTotalsFunction procedure.
			/// </summary>
			public  class InvokeEventArgs : FunctionEventArgs {
				
				private System.Boolean _FunctionReturn;
				
				/// <summary>
				/// Converts the return argument to bool when the event arguments are built, so
				/// result starts with the value the return slot holds at that moment.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._FunctionReturn = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
				}
				
				/// <summary>
				///Function return...
				/// </summary>
				public virtual System.Boolean result {
					// The setter updates both the cached bool and the underlying return Argument,
					// so the new value reaches the return argument object rather than only this
					// wrapper.
					get {
						return this._FunctionReturn;
					}
					set {
						this._FunctionReturn = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Represents the FillTotalsFunction handler for the invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion Parameters
			
			/// <summary>
			/// Before-handlers are attached with AttachType.Before; removal passes only the
			/// handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After-handlers are attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			#region Handlers
			/// <summary>
			/// Builds a new InvokeEventArgs from the argument array and the return value on each
			/// call, then runs the cast handler.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler func = ((InvokeEventHandler)(handler));
				func(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion Handlers
			
			/// <summary>
			/// Invokes the dictionary defined function wrapped by this class.
			/// </summary>
			/// <returns>Function return...</returns>
			public System.Boolean Invoke() {
				// One slot is enough: the function has no input parameters, and index 0 carries
				// only the return value.
				Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
				// Starts from a Field<bool> set to false, so false is what gets returned if
				// nothing updates the field.
				Microsoft.Dexterity.Bridge.Field<bool> funcReturn = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				invokeArgs[0] = base.PrimitiveToArgument(funcReturn);
				this.WrappedScript.Invoke(invokeArgs, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// Only an unanchored field is refreshed from invokeArgs[0] after the call; an
				// anchored field is returned as it stands. On return, the Field<bool> is converted
				// to bool.
				if ((funcReturn.IsAnchored == false)) {
					funcReturn.Value = ((System.Boolean)(invokeArgs[0].Value));
				}
				return funcReturn;
			}
		} // FillTotalsFunction
		#endregion Function
		
		/// <summary>
		/// Provides a container class for functions.
		/// </summary>
		public  class FormFunctions {
			
			/// <summary>
			/// Container reached through the form's Functions property. FillTotals always returns
			/// the shared singleton.
			/// </summary>
			protected internal FormFunctions() {
			}
			
			[OriginalNameAttribute("FillTotals")]
			public FillTotalsFunction FillTotals {
				get {
					return FillTotalsFunction._Instance;
				}
			}
		}
		
		#region Table
		/// <summary>
		/// Provides a container class for tables.
		/// </summary>
		public  class FormTables {
			
			/// <summary>
			/// Container reached through the form's Tables property. Each form proxy gets its own
			/// container, and therefore its own table wrapper.
			/// </summary>
			protected internal FormTables() {
			}

	        #region Form Level Tables
    		
			/// <summary>
			/// Lazily creates the table wrapper, passing the form name to its constructor, and
			/// returns the cached object on later reads.
			/// </summary>
			[OriginalNameAttribute("pcProjectHistoryTransaction")]
			public PcProjectHistoryTransactionTable PcProjectHistoryTransaction {
				get {
					if ((this._PcProjectHistoryTransaction == null)) {
						this._PcProjectHistoryTransaction = new PcProjectHistoryTransactionTable("zProjectHistoryTransaction");
					}
					return this._PcProjectHistoryTransaction;
				}
			}
			/// <summary>
			/// Backing field for the table wrapper; it stays null until the table property is first
			/// read.
			/// </summary>
			private PcProjectHistoryTransactionTable _PcProjectHistoryTransaction;
            #endregion
			
		}
		#endregion Table
		
		/// <summary>
		/// Provides a container class for commands.
		/// </summary>
		public  class FormCommands {
			
			/// <summary>
			/// This container has no members beyond its constructor, so the form exposes no
			/// commands.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
