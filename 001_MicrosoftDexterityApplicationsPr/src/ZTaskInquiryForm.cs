/*
 * Wraps a form resource named "zTaskInquiry" from a runtime dictionary reached through
 * root.Dictionary, and exposes its main window, two scrolling windows, an "Open" procedure and a
 * set of table wrappers as typed members. The form wrapper is a lazily created singleton; Dispose
 * removes the form entry from the dictionary's Forms collection and clears the singleton, so the
 * next Instance read builds a new wrapper. Window and scrolling-window wrappers are created once
 * per owner and cached. Field properties keep no references: each read walks form, window,
 * optional scrolling window and field by string key and casts the result. The procedure wrapper
 * packs seven values into an Argument array by position, and handlers read them back in the same
 * positions.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Applications.ProjectCostDictionary;
	
	/// <summary>
	/// Form wrapper deriving from FormProxy, with IDisposable implemented through the Dispose pair
	/// below.
	/// </summary>
	[OriginalNameAttribute("zTaskInquiry")]
	public class ZTaskInquiryForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Shared across all callers of Instance. It is set on the first read of Instance and set
		/// back to null only by Dispose(true).
		/// </summary>
		private static ZTaskInquiryForm instance;
		
		/// <summary>
		/// Makes Dispose idempotent: once true, later Dispose calls skip the dictionary removal.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Cached main-window wrapper, created on the first read of ZTaskInquiry. It is an instance
		/// field, so a wrapper rebuilt after Dispose starts with null and creates its own window
		/// wrapper.
		/// </summary>
		private ZTaskInquiryWindow _ZTaskInquiry;
		
		/// <summary>
		/// Always passes true, so the removal branch in Dispose(bool) is the one that runs.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// A false argument returns at once and changes nothing. On the first true call the form is
		/// removed, the flag is set and the singleton is cleared. Removal comes before the flag is
		/// set, so if Remove throws, the flag stays false, the static reference is kept and a later
		/// Dispose tries again.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) return;
			if (!this.Disposed_) {
				// Looks the form up by the same key the constructor used and passes that object to
				// Remove, so the entry under "zTaskInquiry" is what leaves the Forms collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zTaskInquiry"]);
				this.Disposed_ = true;
				// Clearing the static reference makes the next Instance read call the constructor
				// again, which resolves "zTaskInquiry" from the dictionary anew.
				instance = null;
			}
		}
		
		/// <summary>
		/// Returns the single FormProcedures object created by the field initializer, so repeated
		/// reads on one wrapper give the same object.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Same pattern as Procedures: one FormFunctions per form wrapper, fixed for its lifetime.
		/// </summary>
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// One FormTables per form wrapper. The table wrappers it creates are cached inside it, so
		/// they live exactly as long as this form wrapper.
		/// </summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// One FormCommands per form wrapper, created at field initialization.
		/// </summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Instance field initializers run before the base constructor call, so these four holders
		/// already exist while FormProxy is being constructed.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Hands the dictionary's "zTaskInquiry" form object to FormProxy once, at construction.
		/// Being protected, it can only be reached from this class or derived classes, so outside
		/// code gets the form through Instance.
		/// </summary>
		protected ZTaskInquiryForm() : 
				base(root.Dictionary.Forms["zTaskInquiry"]) {
		}
		
		/// <summary>
		/// Lazy singleton accessor. Example: two reads return the same object; after Dispose(true)
		/// sets instance to null, the next read constructs a second wrapper, which carries fresh
		/// Procedures, Tables and window caches.
		/// </summary>
		internal static ZTaskInquiryForm Instance {
			get {
				if ((instance == null)) {
					instance = new ZTaskInquiryForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field, read and written only by Dispose(bool).
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Creates the window wrapper on first read and then returns the cached object, so handlers
		/// or state kept on it persist for this form wrapper's lifetime.
		/// </summary>
		[OriginalNameAttribute("zTaskInquiry")]
		public ZTaskInquiryWindow ZTaskInquiry {
			get {
				if ((_ZTaskInquiry == null)) {
					_ZTaskInquiry = new ZTaskInquiryWindow();
				}
				return _ZTaskInquiry;
			}
		}
		
		/// <summary>
		/// Main-window wrapper. Apart from the two cached scrolling-window wrappers it stores
		/// nothing: every field property re-resolves its field from the dictionary on each read,
		/// and the explicit cast throws InvalidCastException if the object under that key is not of
		/// the declared type.
		/// </summary>
		[OriginalNameAttribute("zTaskInquiry")]
		public class ZTaskInquiryWindow : WindowProxy {
			
			/// <summary>
			/// Cached on first read of ZTaskInquiryScroll; the wrapper itself holds no state, and
			/// it is reused rather than recreated.
			/// </summary>
			private ZTaskInquiryScrollScrollingWindow _ZTaskInquiryScroll;
			
			/// <summary>
			/// Cached on first read of ZTaskInquiryDetailScroll, like the scroll field above.
			/// </summary>
			private ZTaskInquiryDetailScrollScrollingWindow _ZTaskInquiryDetailScroll;
			
			/// <summary>
			/// Passes the window keyed "zTaskInquiry" inside the form of the same name to
			/// WindowProxy. The form key and the window key are the same string.
			/// </summary>
			protected internal ZTaskInquiryWindow() : 
					base(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"]) {
			}
			
			/// <summary>
			/// Lazy creation so the scrolling-window wrapper is built only when first asked for,
			/// then reused.
			/// </summary>
			[OriginalNameAttribute("zTaskInquiryScroll")]
			public ZTaskInquiryScrollScrollingWindow ZTaskInquiryScroll {
				get {
					if ((this._ZTaskInquiryScroll == null)) {
						this._ZTaskInquiryScroll = new ZTaskInquiryScrollScrollingWindow();
					}
					return this._ZTaskInquiryScroll;
				}
			}
			
			/// <summary>
			/// Same lazy pattern as ZTaskInquiryScroll, for the second scrolling window.
			/// </summary>
			[OriginalNameAttribute("zTaskInquiryDetailScroll")]
			public ZTaskInquiryDetailScrollScrollingWindow ZTaskInquiryDetailScroll {
				get {
					if ((this._ZTaskInquiryDetailScroll == null)) {
						this._ZTaskInquiryDetailScroll = new ZTaskInquiryDetailScrollScrollingWindow();
					}
					return this._ZTaskInquiryDetailScroll;
				}
			}
			
			/// <summary>
			/// The lookup key keeps the brackets, "zScrollDoubleHeader[9]", while the property name
			/// drops them. The header properties are not declared in numeric order; each is an
			/// independent key lookup, so their order has no effect.
			/// </summary>
			[OriginalNameAttribute("zScrollDoubleHeader[9]")]
			public FieldWithEvents<string> ZScrollDoubleHeader9 {
				get {
					// Walks Forms, Windows and Fields on every read, so the result reflects
					// whatever the dictionary holds at that moment instead of a cached reference.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[9]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[2]")]
			public FieldWithEvents<string> ZScrollDoubleHeader2 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[2]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[11]")]
			public FieldWithEvents<string> ZScrollDoubleHeader11 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[11]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollSingleHeader[2]")]
			public FieldWithEvents<string> ZScrollSingleHeader2 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollSingleHeader[2]"]));
				}
			}
			
			/// <summary>
			/// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;; the cast must
			/// match the type the dictionary returns for this key or it throws.
			/// </summary>
			[OriginalNameAttribute("zZoomPB[1]")]
			public PushButton ZZoomPb1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zZoomPB[1]"]));
				}
			}
			
			[OriginalNameAttribute("zZoomPB[2]")]
			public PushButton ZZoomPb2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zZoomPB[2]"]));
				}
			}
			
			/// <summary>
			/// Same key "zBudgetID" also appears in both scrolling windows; this property reads the
			/// one at window level because its path stops at Windows["zTaskInquiry"].
			/// </summary>
			[OriginalNameAttribute("zBudgetID")]
			public FieldWithEvents<string> ZBudgetId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zBudgetID"]));
				}
			}
			
			[OriginalNameAttribute("zMasterProjectID")]
			public FieldWithEvents<string> ZMasterProjectId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zMasterProjectID"]));
				}
			}
			
			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<string> ZProjectId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zProjectID"]));
				}
			}
			
			[OriginalNameAttribute("zTaskID")]
			public FieldWithEvents<string> ZTaskId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zTaskID"]));
				}
			}
			
			/// <summary>
			/// Typed as FieldWithEvents&lt;DateTime&gt;, so the stored field under "zDateBegin"
			/// must be that generic type for the cast to succeed.
			/// </summary>
			[OriginalNameAttribute("zDateBegin")]
			public FieldWithEvents<System.DateTime> ZDateBegin {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zDateBegin"]));
				}
			}
			
			[OriginalNameAttribute("zDateEnd")]
			public FieldWithEvents<System.DateTime> ZDateEnd {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zDateEnd"]));
				}
			}
			
			[OriginalNameAttribute("zProjectType")]
			public FieldWithEvents<string> ZProjectType {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zProjectType"]));
				}
			}
			
			[OriginalNameAttribute("zProjectSubType")]
			public FieldWithEvents<string> ZProjectSubType {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zProjectSubType"]));
				}
			}
			
			/// <summary>
			/// Cast to SingleSelectList&lt;short&gt;, so the list's selection is handled as a short
			/// value.
			/// </summary>
			[OriginalNameAttribute("zTaskStatusDDL")]
			public SingleSelectList<short> ZTaskStatusDdl {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zTaskStatusDDL"]));
				}
			}
			
			[OriginalNameAttribute("zTaskType")]
			public FieldWithEvents<string> ZTaskType {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zTaskType"]));
				}
			}
			
			[OriginalNameAttribute("zTaskSubType")]
			public FieldWithEvents<string> ZTaskSubType {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zTaskSubType"]));
				}
			}
			
			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zClearButton"]));
				}
			}
			
			[OriginalNameAttribute("zRefreshButton")]
			public PushButton ZRefreshButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zRefreshButton"]));
				}
			}
			
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zCloseButton"]));
				}
			}
			
			/// <summary>
			/// Another SingleSelectList&lt;short&gt;, resolved by key "zSortBy" on each read.
			/// </summary>
			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<short> ZSortBy {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zSortBy"]));
				}
			}
			
			[OriginalNameAttribute("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zNoteAbsentButton"]));
				}
			}
			
			[OriginalNameAttribute("zNotePresentButton")]
			public PushButton ZNotePresentButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zNotePresentButton"]));
				}
			}
			
			/// <summary>
			/// Numeric field cast to FieldWithEvents&lt;short&gt; rather than a string field.
			/// </summary>
			[OriginalNameAttribute("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zSelectNoteIcon"]));
				}
			}
			
			[OriginalNameAttribute("zLookupButton[1]")]
			public PushButton ZLookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zLookupButton[1]"]));
				}
			}
			
			[OriginalNameAttribute("zLookupButton[2]")]
			public PushButton ZLookupButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zLookupButton[2]"]));
				}
			}
			
			/// <summary>
			/// The key includes the "(L) " prefix and its space exactly as written; the property
			/// name replaces that prefix with "Local". Changing the key string breaks the lookup.
			/// </summary>
			[OriginalNameAttribute("(L) FieldForSortBy1")]
			public FieldWithEvents<string> LocalFieldForSortBy1 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["(L) FieldForSortBy1"]));
				}
			}
			
			[OriginalNameAttribute("(L) FieldForSortBy2")]
			public FieldWithEvents<string> LocalFieldForSortBy2 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["(L) FieldForSortBy2"]));
				}
			}
			
			[OriginalNameAttribute("(L) FieldForSortBy3")]
			public FieldWithEvents<string> LocalFieldForSortBy3 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["(L) FieldForSortBy3"]));
				}
			}
			
			[OriginalNameAttribute("(L) FieldForSortBy4")]
			public FieldWithEvents<string> LocalFieldForSortBy4 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["(L) FieldForSortBy4"]));
				}
			}
			
			/// <summary>
			/// Plain PushButton lookup by key, resolved on each read like the other buttons.
			/// </summary>
			[OriginalNameAttribute("zScrollingWindowButton")]
			public PushButton ZScrollingWindowButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollingWindowButton"]));
				}
			}
			
			[OriginalNameAttribute("zPrintButtonToolBar")]
			public PushButton ZPrintButtonToolBar {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zPrintButtonToolBar"]));
				}
			}
			
			[OriginalNameAttribute("zLookupButton[3]")]
			public PushButton ZLookupButton3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zLookupButton[3]"]));
				}
			}
			
			[OriginalNameAttribute("zLookupButton[4]")]
			public PushButton ZLookupButton4 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zLookupButton[4]"]));
				}
			}
			
			/// <summary>
			/// Headers 1 and 3 to 8 follow here after 9, 2 and 11 above; the set is split across
			/// the class, not grouped by index.
			/// </summary>
			[OriginalNameAttribute("zScrollDoubleHeader[1]")]
			public FieldWithEvents<string> ZScrollDoubleHeader1 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[1]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[3]")]
			public FieldWithEvents<string> ZScrollDoubleHeader3 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[3]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[4]")]
			public FieldWithEvents<string> ZScrollDoubleHeader4 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[4]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[5]")]
			public FieldWithEvents<string> ZScrollDoubleHeader5 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[5]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[6]")]
			public FieldWithEvents<string> ZScrollDoubleHeader6 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[6]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[7]")]
			public FieldWithEvents<string> ZScrollDoubleHeader7 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[7]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[8]")]
			public FieldWithEvents<string> ZScrollDoubleHeader8 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[8]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[10]")]
			public FieldWithEvents<string> ZScrollDoubleHeader10 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[10]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[12]")]
			public FieldWithEvents<string> ZScrollDoubleHeader12 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[12]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[13]")]
			public FieldWithEvents<string> ZScrollDoubleHeader13 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[13]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[14]")]
			public FieldWithEvents<string> ZScrollDoubleHeader14 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[14]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[15]")]
			public FieldWithEvents<string> ZScrollDoubleHeader15 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[15]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[16]")]
			public FieldWithEvents<string> ZScrollDoubleHeader16 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[16]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[17]")]
			public FieldWithEvents<string> ZScrollDoubleHeader17 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[17]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[18]")]
			public FieldWithEvents<string> ZScrollDoubleHeader18 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[18]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollSingleHeader[1]")]
			public FieldWithEvents<string> ZScrollSingleHeader1 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollSingleHeader[1]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollSingleHeader[3]")]
			public FieldWithEvents<string> ZScrollSingleHeader3 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollSingleHeader[3]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollSingleHeader[4]")]
			public FieldWithEvents<string> ZScrollSingleHeader4 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollSingleHeader[4]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollSingleHeader[5]")]
			public FieldWithEvents<string> ZScrollSingleHeader5 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollSingleHeader[5]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollSingleHeader[6]")]
			public FieldWithEvents<string> ZScrollSingleHeader6 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollSingleHeader[6]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollSingleHeader[7]")]
			public FieldWithEvents<string> ZScrollSingleHeader7 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollSingleHeader[7]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollSingleHeader[8]")]
			public FieldWithEvents<string> ZScrollSingleHeader8 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollSingleHeader[8]"]));
				}
			}
			
			[OriginalNameAttribute("zLookupButton[5]")]
			public PushButton ZLookupButton5 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zLookupButton[5]"]));
				}
			}
			
			[OriginalNameAttribute("zLookupButton[6]")]
			public PushButton ZLookupButton6 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zLookupButton[6]"]));
				}
			}
			
			[OriginalNameAttribute("zLookupButton[7]")]
			public PushButton ZLookupButton7 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zLookupButton[7]"]));
				}
			}
			
			[OriginalNameAttribute("zLookupButton[8]")]
			public PushButton ZLookupButton8 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zLookupButton[8]"]));
				}
			}
			
			/// <summary>
			/// Unlike the plain fields, this wraps the CompositeField in a new
			/// ZBudgetLookupReturnCompositeWithEvents on every read, so two reads give two distinct
			/// wrapper objects and nothing stored on one is seen through the other.
			/// </summary>
			[OriginalNameAttribute("zBudgetLookupReturn")]
			public ZBudgetLookupReturnCompositeWithEvents ZBudgetLookupReturn {
				get {
					// Casts to CompositeField first; a different stored type throws
					// InvalidCastException before the wrapper is built.
					return new ZBudgetLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zBudgetLookupReturn"])));
				}
			}
			
			[OriginalNameAttribute("zScrollSingleHeader[9]")]
			public FieldWithEvents<string> ZScrollSingleHeader9 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollSingleHeader[9]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollSingleHeader[10]")]
			public FieldWithEvents<string> ZScrollSingleHeader10 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollSingleHeader[10]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[19]")]
			public FieldWithEvents<string> ZScrollDoubleHeader19 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[19]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[20]")]
			public FieldWithEvents<string> ZScrollDoubleHeader20 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[20]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[21]")]
			public FieldWithEvents<string> ZScrollDoubleHeader21 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[21]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[22]")]
			public FieldWithEvents<string> ZScrollDoubleHeader22 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[22]"]));
				}
			}
			
			/// <summary>
			/// Also builds a new composite wrapper per read, over the field keyed
			/// "zTaskSubTypeLookupReturn".
			/// </summary>
			[OriginalNameAttribute("zTaskSubTypeLookupReturn")]
			public ZTaskSubTypeLookupReturnCompositeWithEvents ZTaskSubTypeLookupReturn {
				get {
					return new ZTaskSubTypeLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zTaskSubTypeLookupReturn"])));
				}
			}
			
			/// <summary>
			/// New composite wrapper per read, over the field keyed "zProjectSubTypeLookupReturn".
			/// </summary>
			[OriginalNameAttribute("zProjectSubTypeLookupReturn")]
			public ZProjectSubTypeLookupReturnCompositeWithEvents ZProjectSubTypeLookupReturn {
				get {
					return new ZProjectSubTypeLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zProjectSubTypeLookupReturn"])));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[23]")]
			public FieldWithEvents<string> ZScrollDoubleHeader23 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[23]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[24]")]
			public FieldWithEvents<string> ZScrollDoubleHeader24 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[24]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[25]")]
			public FieldWithEvents<string> ZScrollDoubleHeader25 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[25]"]));
				}
			}
			
			[OriginalNameAttribute("zScrollDoubleHeader[26]")]
			public FieldWithEvents<string> ZScrollDoubleHeader26 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zScrollDoubleHeader[26]"]));
				}
			}
			
			/// <summary>
			/// Boolean field, cast to FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalNameAttribute("zIncludeSubContractCB")]
			public FieldWithEvents<bool> ZIncludeSubContractCb {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].Fields["zIncludeSubContractCB"]));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the scrolling window "zTaskInquiryScroll". It derives from nothing and has
		/// no fields; every member goes through the private scroll property, so it has no state of
		/// its own.
		/// </summary>
		[OriginalNameAttribute("zTaskInquiryScroll")]
		public class ZTaskInquiryScrollScrollingWindow {
			
			/// <summary>
			/// Empty constructor; protected internal, so outside this assembly only derived types
			/// can create one, and the window wrapper caches the instance it makes.
			/// </summary>
			protected internal ZTaskInquiryScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolves the ScrollingWindow through form, window and scrolling-window keys on every
			/// access instead of holding a reference.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryScroll"];
				}
			}
			
			/// <summary>
			/// Add and remove forward straight to the dictionary's ScrollingWindow, so the
			/// subscription lives on that object, not on this wrapper. Before events use
			/// CancelEventHandler, giving handlers CancelEventArgs; After events use plain
			/// EventHandler.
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
			/// After counterpart of the line-change event, with no cancel argument.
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
			/// Forwarded subscription; handlers receive CancelEventArgs like the other Before
			/// events.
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
			/// Fill events are forwarded the same way as the change and delete events, by plain +=
			/// and -= on the resolved object.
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
			/// Forwarded insert event; removal must pass the same delegate that was added, since -=
			/// matches by delegate.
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
			/// Forwarded leave event, Before form.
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
			/// Forwarded enter event, Before form.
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
			/// Both getter and setter forward to the resolved ScrollingWindow, so the flag is read
			/// and written on the dictionary object and nothing is cached here.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Fields here are looked up under ScrollingWindows["zTaskInquiryScroll"]. A key such
			/// as "zBudgetID" therefore names a different field from the window-level one with the
			/// same key.
			/// </summary>
			[OriginalNameAttribute("zBudgetCostHours")]
			public FieldWithEvents<decimal> ZBudgetCostHours {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryScroll"].Fields["zBudgetCostHours"]));
				}
			}
			
			[OriginalNameAttribute("zActualLaborHours")]
			public FieldWithEvents<decimal> ZActualLaborHours {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryScroll"].Fields["zActualLaborHours"]));
				}
			}
			
			[OriginalNameAttribute("zActualCostAmt")]
			public FieldWithEvents<decimal> ZActualCostAmt {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryScroll"].Fields["zActualCostAmt"]));
				}
			}
			
			/// <summary>
			/// Same key as the window-level ZBudgetId and the detail scroll's ZBudgetId; only the
			/// path decides which field is returned.
			/// </summary>
			[OriginalNameAttribute("zBudgetID")]
			public FieldWithEvents<string> ZBudgetId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryScroll"].Fields["zBudgetID"]));
				}
			}
			
			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<string> ZProjectId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryScroll"].Fields["zProjectID"]));
				}
			}
			
			[OriginalNameAttribute("zTaskID")]
			public FieldWithEvents<string> ZTaskId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryScroll"].Fields["zTaskID"]));
				}
			}
			
			/// <summary>
			/// Decimal amount field read from this scrolling window on each access.
			/// </summary>
			[OriginalNameAttribute("zCommitmentAmt")]
			public FieldWithEvents<decimal> ZCommitmentAmt {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryScroll"].Fields["zCommitmentAmt"]));
				}
			}
			
			[OriginalNameAttribute("zTotalCostAmt")]
			public FieldWithEvents<decimal> ZTotalCostAmt {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryScroll"].Fields["zTotalCostAmt"]));
				}
			}
			
			[OriginalNameAttribute("zBudgetCostAmt")]
			public FieldWithEvents<decimal> ZBudgetCostAmt {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryScroll"].Fields["zBudgetCostAmt"]));
				}
			}
			
			[OriginalNameAttribute("zVarianceCost")]
			public FieldWithEvents<decimal> ZVarianceCost {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryScroll"].Fields["zVarianceCost"]));
				}
			}
			
			/// <summary>
			/// Percent field typed as short, unlike the decimal amount fields beside it.
			/// </summary>
			[OriginalNameAttribute("zVarianceCostPercent")]
			public FieldWithEvents<short> ZVarianceCostPercent {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryScroll"].Fields["zVarianceCostPercent"]));
				}
			}
		}
		
		/// <summary>
		/// Same pattern as ZTaskInquiryScrollScrollingWindow, but every path ends at the scrolling
		/// window keyed "zTaskInquiryDetailScroll".
		/// </summary>
		[OriginalNameAttribute("zTaskInquiryDetailScroll")]
		public class ZTaskInquiryDetailScrollScrollingWindow {
			
			protected internal ZTaskInquiryDetailScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Re-resolved on every access, like the scroll property of the other scrolling-window
			/// wrapper.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"];
				}
			}
			
			/// <summary>
			/// Forwards to the detail scrolling window's event; handlers attached here do not fire
			/// for the other scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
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
			/// Fill events forwarded to the detail window object, with the same add and remove
			/// pairing as above.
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
			/// Reads and writes the detail window's changed flag directly.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Detail fields are resolved under "zTaskInquiryDetailScroll"; several keys, such as
			/// "zBudgetCostAmt" and "zTaskID", repeat keys in the other scrolling window but refer
			/// to separate fields.
			/// </summary>
			[OriginalNameAttribute("zTaskDescription")]
			public FieldWithEvents<string> ZTaskDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zTaskDescription"]));
				}
			}
			
			[OriginalNameAttribute("zBudgetDescription")]
			public FieldWithEvents<string> ZBudgetDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zBudgetDescription"]));
				}
			}
			
			/// <summary>
			/// Percent fields here are typed short, while the matching amounts further down are
			/// decimal.
			/// </summary>
			[OriginalNameAttribute("zActualGMPercent")]
			public FieldWithEvents<short> ZActualGmPercent {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zActualGMPercent"]));
				}
			}
			
			[OriginalNameAttribute("zBudgetGMPercent")]
			public FieldWithEvents<short> ZBudgetGmPercent {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zBudgetGMPercent"]));
				}
			}
			
			[OriginalNameAttribute("zBudgetGM")]
			public FieldWithEvents<decimal> ZBudgetGm {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zBudgetGM"]));
				}
			}
			
			[OriginalNameAttribute("zBudgetCostAmt")]
			public FieldWithEvents<decimal> ZBudgetCostAmt {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zBudgetCostAmt"]));
				}
			}
			
			[OriginalNameAttribute("zBudgetSaleAmt")]
			public FieldWithEvents<decimal> ZBudgetSaleAmt {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zBudgetSaleAmt"]));
				}
			}
			
			[OriginalNameAttribute("zActualGM")]
			public FieldWithEvents<decimal> ZActualGm {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zActualGM"]));
				}
			}
			
			[OriginalNameAttribute("zTotalCostAmt")]
			public FieldWithEvents<decimal> ZTotalCostAmt {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zTotalCostAmt"]));
				}
			}
			
			[OriginalNameAttribute("zActualSaleAmt")]
			public FieldWithEvents<decimal> ZActualSaleAmt {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zActualSaleAmt"]));
				}
			}
			
			/// <summary>
			/// The key keeps its bracketed index, "zEmpty[2]", while the property name drops it.
			/// </summary>
			[OriginalNameAttribute("zEmpty[2]")]
			public FieldWithEvents<string> ZEmpty2 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zEmpty[2]"]));
				}
			}
			
			[OriginalNameAttribute("zEmpty[1]")]
			public FieldWithEvents<string> ZEmpty1 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zEmpty[1]"]));
				}
			}
			
			/// <summary>
			/// Third field keyed "zBudgetID" in this form; this one belongs to the detail scrolling
			/// window.
			/// </summary>
			[OriginalNameAttribute("zBudgetID")]
			public FieldWithEvents<string> ZBudgetId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zBudgetID"]));
				}
			}
			
			[OriginalNameAttribute("zTaskID")]
			public FieldWithEvents<string> ZTaskId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zTaskID"]));
				}
			}
			
			[OriginalNameAttribute("zProjectID")]
			public FieldWithEvents<string> ZProjectId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zProjectID"]));
				}
			}
			
			[OriginalNameAttribute("zProjectDescription")]
			public FieldWithEvents<string> ZProjectDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zProjectDescription"]));
				}
			}
			
			[OriginalNameAttribute("zEmpty[3]")]
			public FieldWithEvents<string> ZEmpty3 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zEmpty[3]"]));
				}
			}
			
			[OriginalNameAttribute("zActualCostAmt")]
			public FieldWithEvents<decimal> ZActualCostAmt {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zActualCostAmt"]));
				}
			}
			
			[OriginalNameAttribute("zBudgetCostHours")]
			public FieldWithEvents<decimal> ZBudgetCostHours {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zBudgetCostHours"]));
				}
			}
			
			[OriginalNameAttribute("zBudgetBillingHours")]
			public FieldWithEvents<decimal> ZBudgetBillingHours {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zBudgetBillingHours"]));
				}
			}
			
			[OriginalNameAttribute("zActualLaborHours")]
			public FieldWithEvents<decimal> ZActualLaborHours {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zActualLaborHours"]));
				}
			}
			
			[OriginalNameAttribute("zActualBillingHours")]
			public FieldWithEvents<decimal> ZActualBillingHours {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zActualBillingHours"]));
				}
			}
			
			/// <summary>
			/// Same key as ZVarianceCostPercent in the other scrolling window, resolved here under
			/// the detail path.
			/// </summary>
			[OriginalNameAttribute("zVarianceCostPercent")]
			public FieldWithEvents<short> ZVarianceCostPercent {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zVarianceCostPercent"]));
				}
			}
			
			[OriginalNameAttribute("zVarianceSalesPercent")]
			public FieldWithEvents<short> ZVarianceSalesPercent {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zVarianceSalesPercent"]));
				}
			}
			
			[OriginalNameAttribute("zVarianceCost")]
			public FieldWithEvents<decimal> ZVarianceCost {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zVarianceCost"]));
				}
			}
			
			[OriginalNameAttribute("zVarianceSales")]
			public FieldWithEvents<decimal> ZVarianceSales {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zVarianceSales"]));
				}
			}
			
			/// <summary>
			/// Last detail field; like the rest it is resolved on every read.
			/// </summary>
			[OriginalNameAttribute("zCommitmentAmt")]
			public FieldWithEvents<decimal> ZCommitmentAmt {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskInquiry"].Windows["zTaskInquiry"].ScrollingWindows["zTaskInquiryDetailScroll"].Fields["zCommitmentAmt"]));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the form procedure "Open". It exposes Before and After invoke events, an
		/// Invoke method taking seven values, and a process-wide singleton reached through
		/// _Instance.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			
			/// <summary>
			/// Registers the handler with AttachType.Before through the ProcedureBase helper.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal passes only the delegate, not an attach type, so the same call is
					// used for handlers attached Before or After.
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal but attaches with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain an OpenProcedure.
			/// </summary>
			private OpenProcedure() {
			}
			
			/// <summary>
			/// Resolves the "Open" procedure of the "zTaskInquiry" form on every access; Invoke
			/// calls through this property.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["zTaskInquiry"].Procedures["Open"];
				}
			}
			
			/// <summary>
			/// Static and separate from the form's own singleton: form Dispose does not clear it,
			/// so the same OpenProcedure object outlives any rebuilt form wrapper.
			/// </summary>
			private static OpenProcedure instance;
			
			/// <summary>
			/// Public identifiers that begin with an underscore are not CLS-compliant, hence the
			/// attribute. ReferenceEquals tests identity directly, regardless of any == operator
			/// the type may carry.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if ((object.ReferenceEquals(instance, null))) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on the first read of UserProperties and then returned as the same
			/// mutable dictionary; entries added by callers persist on the singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			private string documentation;
			
			/// <summary>
			/// Turns a null field into an empty string on first read, so callers never receive
			/// null.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the supplied delegate to InvokeEventHandler, which throws InvalidCastException
			/// for any other delegate type. It then calls it with this wrapper as sender and a new
			/// InvokeEventArgs built from the same argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The seven values go into fixed positions 0 to 6, in parameter order: master project,
			/// project, budget, begin date, end date, project type, project subtype.
			/// InvokeEventArgs reads back by the same indices, so reordering here without changing
			/// its constructor would hand handlers mismatched values.
			/// </summary>
			public void Invoke(FieldReadOnly<string> MasterProjectId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> BudgetId, FieldReadOnly<System.DateTime> DateBegin, FieldReadOnly<System.DateTime> DateEnd, FieldReadOnly<string> ProjectType, FieldReadOnly<string> ProjectSubType) {
				Argument[] args = new Argument[7];
				args[0] = this.PrimitiveToArgument<string>(MasterProjectId);
				args[1] = this.PrimitiveToArgument<string>(ProjectId);
				args[2] = this.PrimitiveToArgument<string>(BudgetId);
				args[3] = this.PrimitiveToArgument<System.DateTime>(DateBegin);
				args[4] = this.PrimitiveToArgument<System.DateTime>(DateEnd);
				args[5] = this.PrimitiveToArgument<string>(ProjectType);
				args[6] = this.PrimitiveToArgument<string>(ProjectSubType);
				// Passes the default value of InvokeOptions, so no options beyond that default are
				// requested.
				this.WrappedScript.Invoke(args, default(InvokeOptions));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// In:
			///  inParam1 is a string.
			///  inParam2 is a string.
			///  inParam3 is a string.
			///  inParam4 is a System.DateTime.
			///  inParam5 is a System.DateTime.
			///  inParam6 is a string.
			///  inParam7 is a string.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				/// <summary>
				/// Each backing field is assigned once in the constructor and only read afterwards.
				/// </summary>
				private string _MasterProjectId;
				
				private string _ProjectId;
				
				private string _BudgetId;
				
				private System.DateTime _DateBegin;
				
				private System.DateTime _DateEnd;
				
				private string _ProjectType;
				
				private string _ProjectSubType;
				
				/// <summary>
				/// Converts each argument by index with Convert.ChangeType. For a string target a
				/// null Value yields null; for the DateTime positions 3 and 4 a null Value throws
				/// InvalidCastException, because null cannot become a value type. An array shorter
				/// than seven throws IndexOutOfRangeException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Example: if args[0].Value already holds a string, ChangeType returns it
					// unchanged and the cast to string succeeds.
					this._MasterProjectId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._ProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._BudgetId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					// Position 3 must hold a value convertible to DateTime, such as a DateTime
					// itself; a non-convertible value throws here, during construction.
					this._DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
					this._DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
					this._ProjectType = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					this._ProjectSubType = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
				}
				
				/// <summary>
				/// inParam1 to inParam7 map to argument positions 0 to 6 in order, so inParam1 is
				/// the value Invoke placed from MasterProjectId. The members are virtual, so a
				/// derived class can override them.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._MasterProjectId;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._ProjectId;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._BudgetId;
					}
				}
				
				/// <summary>
				/// inParam4 returns the DateTime converted from position 3, the DateBegin value
				/// passed to Invoke.
				/// </summary>
				public virtual System.DateTime inParam4 {
					get {
						return this._DateBegin;
					}
				}
				
				public virtual System.DateTime inParam5 {
					get {
						return this._DateEnd;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._ProjectType;
					}
				}
				
				/// <summary>
				/// Last position: index 6, from ProjectSubType.
				/// </summary>
				public virtual string inParam7 {
					get {
						return this._ProjectSubType;
					}
				}
			}
		}
		
		/// <summary>
		/// Holder returned by the form's Procedures property.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// Returns the static singleton rather than a per-form object, so every form wrapper,
			/// including one rebuilt after Dispose, exposes the same OpenProcedure and its attached
			/// handlers.
			/// </summary>
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Has only a constructor, so the form's Functions property exposes no function wrappers.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Creates each table wrapper on first read, passing the form name "zTaskInquiry" to its
		/// constructor, and caches it. Because one FormTables belongs to one form wrapper, a
		/// wrapper rebuilt after Dispose gets new table objects.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Starts null; the PcbTaskTemp getter fills it on first access. The other eight fields
			/// follow the same rule with their own getters.
			/// </summary>
			private PcbTaskTempTable _PcbTaskTemp;
			
			private PcTaskMasterTable _PcTaskMaster;
			
			private PcTaskTypeMasterTable _PcTaskTypeMaster;
			
			private PcTaskSubTypeMasterTable _PcTaskSubTypeMaster;
			
			private PcBudgetMasterTable _PcBudgetMaster;
			
			private PcProjectMasterTable _PcProjectMaster;
			
			private PcProjectTypeMasterTable _PcProjectTypeMaster;
			
			private PcProjectSubTypeMasterTable _PcProjectSubTypeMaster;
			
			private PcSystemMasterTable _PcSystemMaster;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// First read constructs the table wrapper with the form name; later reads return that
			/// same object, so state held on it carries across calls.
			/// </summary>
			[OriginalNameAttribute("pcbTaskTemp")]
			public PcbTaskTempTable PcbTaskTemp {
				get {
					if ((this._PcbTaskTemp == null)) {
						this._PcbTaskTemp = new PcbTaskTempTable("zTaskInquiry");
					}
					return this._PcbTaskTemp;
				}
			}
			
			/// <summary>
			/// Same lazy pattern; the form name passed is the same string used by every table here.
			/// </summary>
			[OriginalNameAttribute("pcTaskMaster")]
			public PcTaskMasterTable PcTaskMaster {
				get {
					if ((this._PcTaskMaster == null)) {
						this._PcTaskMaster = new PcTaskMasterTable("zTaskInquiry");
					}
					return this._PcTaskMaster;
				}
			}
			
			[OriginalNameAttribute("pcTaskTypeMaster")]
			public PcTaskTypeMasterTable PcTaskTypeMaster {
				get {
					if ((this._PcTaskTypeMaster == null)) {
						this._PcTaskTypeMaster = new PcTaskTypeMasterTable("zTaskInquiry");
					}
					return this._PcTaskTypeMaster;
				}
			}
			
			[OriginalNameAttribute("pcTaskSubTypeMaster")]
			public PcTaskSubTypeMasterTable PcTaskSubTypeMaster {
				get {
					if ((this._PcTaskSubTypeMaster == null)) {
						this._PcTaskSubTypeMaster = new PcTaskSubTypeMasterTable("zTaskInquiry");
					}
					return this._PcTaskSubTypeMaster;
				}
			}
			
			/// <summary>
			/// Lazily created and then reused, like the other table wrappers in this class.
			/// </summary>
			[OriginalNameAttribute("pcBudgetMaster")]
			public PcBudgetMasterTable PcBudgetMaster {
				get {
					if ((this._PcBudgetMaster == null)) {
						this._PcBudgetMaster = new PcBudgetMasterTable("zTaskInquiry");
					}
					return this._PcBudgetMaster;
				}
			}
			
			[OriginalNameAttribute("pcProjectMaster")]
			public PcProjectMasterTable PcProjectMaster {
				get {
					if ((this._PcProjectMaster == null)) {
						this._PcProjectMaster = new PcProjectMasterTable("zTaskInquiry");
					}
					return this._PcProjectMaster;
				}
			}
			
			[OriginalNameAttribute("pcProjectTypeMaster")]
			public PcProjectTypeMasterTable PcProjectTypeMaster {
				get {
					if ((this._PcProjectTypeMaster == null)) {
						this._PcProjectTypeMaster = new PcProjectTypeMasterTable("zTaskInquiry");
					}
					return this._PcProjectTypeMaster;
				}
			}
			
			[OriginalNameAttribute("pcProjectSubTypeMaster")]
			public PcProjectSubTypeMasterTable PcProjectSubTypeMaster {
				get {
					if ((this._PcProjectSubTypeMaster == null)) {
						this._PcProjectSubTypeMaster = new PcProjectSubTypeMasterTable("zTaskInquiry");
					}
					return this._PcProjectSubTypeMaster;
				}
			}
			
			/// <summary>
			/// Last table wrapper, created on first access with the form name and cached
			/// afterwards.
			/// </summary>
			[OriginalNameAttribute("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster {
				get {
					if ((this._PcSystemMaster == null)) {
						this._PcSystemMaster = new PcSystemMasterTable("zTaskInquiry");
					}
					return this._PcSystemMaster;
				}
			}
		}
		
		/// <summary>
		/// Has only a constructor, so the form's Commands property exposes no command wrappers.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
