namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	
	/// <summary>
	/// The Valuation Inquiry form.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationInquiry")]
	public partial class ZValuationInquiryForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
		
		/// <summary>
		/// The static singleton instance.
		/// </summary>
		private static ZValuationInquiryForm instance;
		
		/// <summary>
		/// Whether we've been disposed or not.
		/// </summary>
		private bool disposed;
		
		private ZValuationInquiryForm.ValuationInquiryWindow _ValuationInquiry;
		
		private ZValuationInquiryForm.PrintValuationReportsWindow _PrintValuationReports;
		
		private ZValuationInquiryForm.ValuationDetailWindow _ValuationDetail;
		
		private ZValuationInquiryForm.ValuationDetailExpansionWindow _ValuationDetailExpansion;
		
		private ZValuationInquiryForm.ValuationGlDetailWindow _ValuationGlDetail;
		
		/// <summary>
		/// Dispose the form.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// Removes the form from the loaded dictionary's Forms collection, marks this proxy as
		/// disposed and clears the singleton, in that order. Only the managedResources == true path
		/// does anything; a call with false leaves the form loaded and the singleton in place.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				// Guards against a second Remove: after the first dispose the flag is true, so
				// repeated Dispose calls do nothing.
				if (!this.Disposed_) {
					// The form is looked up again by its dictionary name "zValuationInquiry", so
					// this name must match the one used in the constructor and in every field
					// getter.
					global::Microsoft.Dexterity.Applications.root.Dictionary.Forms.Remove(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"]);
					this.Disposed_ = true;
					// Clearing the static field makes the next read of Instance build a fresh
					// proxy instead of returning this disposed one.
					global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZValuationInquiryForm.instance = null;
				}
			}
		}
		
		public ZValuationInquiryForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public ZValuationInquiryForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public ZValuationInquiryForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public ZValuationInquiryForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		private ZValuationInquiryForm.FormProcedures procedures = new ZValuationInquiryForm.FormProcedures();
		
		private ZValuationInquiryForm.FormFunctions functions = new ZValuationInquiryForm.FormFunctions();
		
		private ZValuationInquiryForm.FormTables tables = new ZValuationInquiryForm.FormTables();
		
		private ZValuationInquiryForm.FormCommands commands = new ZValuationInquiryForm.FormCommands();
		
		/// <summary>
		/// Initializes a new instance of the <see
		/// cref="ZValuationInquiryForm" /> class. 
		/// </summary>
		/// <remarks>
		/// This method is protected as you should instead access the form by the <see
		/// cref="ZValuationInquiryForm.Instance"/> property.
		/// </remarks>
		protected ZValuationInquiryForm() : 
				base(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"]) {
		}
		
		/// <summary>
		/// Gets the singleton <see cref="ZValuationInquiryForm"/> instance. 
		/// </summary>
		internal static ZValuationInquiryForm Instance {
			get {
				// Lazy creation on first access. Until Dispose clears the field, every caller
				// shares this one proxy and the window proxies it caches.
				if ((instance == null)) {
					instance = new ZValuationInquiryForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets or sets whether the object has been disposed. 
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
		/// Gets the ValuationInquiry window.     
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValuationInquiry")]
		public ZValuationInquiryForm.ValuationInquiryWindow ValuationInquiry {
			get {
				// The window proxy is created once per form instance and kept. A form instance
				// built after Dispose starts with its own empty cache.
				if ((this._ValuationInquiry == null)) {
					this._ValuationInquiry = new ZValuationInquiryForm.ValuationInquiryWindow();
				}
				return this._ValuationInquiry;
			}
		}
		
		/// <summary>
		/// Gets the PrintValuationReports window.  
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PrintValuationReports")]
		public ZValuationInquiryForm.PrintValuationReportsWindow PrintValuationReports {
			get {
				// Same lazy, per-form-instance caching as the other window properties.
				if ((this._PrintValuationReports == null)) {
					this._PrintValuationReports = new ZValuationInquiryForm.PrintValuationReportsWindow();
				}
				return this._PrintValuationReports;
			}
		}
		
		/// <summary>
		/// Gets the ValuationDetail window.       
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValuationDetail")]
		public ZValuationInquiryForm.ValuationDetailWindow ValuationDetail {
			get {
				// Same lazy, per-form-instance caching as the other window properties.
				if ((this._ValuationDetail == null)) {
					this._ValuationDetail = new ZValuationInquiryForm.ValuationDetailWindow();
				}
				return this._ValuationDetail;
			}
		}
		
		/// <summary>
		/// Gets the ValuationDetailExpansion window.   
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValuationDetailExpansion")]
		public ZValuationInquiryForm.ValuationDetailExpansionWindow ValuationDetailExpansion {
			get {
				// Same lazy, per-form-instance caching as the other window properties.
				if ((this._ValuationDetailExpansion == null)) {
					this._ValuationDetailExpansion = new ZValuationInquiryForm.ValuationDetailExpansionWindow();
				}
				return this._ValuationDetailExpansion;
			}
		}
		
		/// <summary>
		/// Gets the ValuationGLDetail window.     
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValuationGLDetail")]
		public ZValuationInquiryForm.ValuationGlDetailWindow ValuationGlDetail {
			get {
				// The C# property name is ValuationGlDetail, but the dictionary name in the
				// attribute is "ValuationGLDetail".
				if ((this._ValuationGlDetail == null)) {
					this._ValuationGlDetail = new ZValuationInquiryForm.ValuationGlDetailWindow();
				}
				return this._ValuationGlDetail;
			}
		}
		
		/// <summary>
		/// Represents the ValuationInquiry window.     
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValuationInquiry")]
		public class ValuationInquiryWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Cached by the first read of ValuationInquiryScroll. The scrolling window itself is
			/// never cached; see the scroll property.
			/// </summary>
			private ZValuationInquiryForm.ValuationInquiryScrollScrollingWindow _ValuationInquiryScroll;
			
			/// <summary>
			/// Initializes a new instance of the <see
			/// cref="ValuationInquiryWindow" /> class.
			/// </summary>
			/// <remarks>
			/// You should not use this constructor to create a new instance of the <see
			/// cref="ValuationInquiryWindow" /> class. Instead, you should access it using the <see
			/// cref="ValuationInquiry"/> property. 
			/// </remarks>
			protected internal ValuationInquiryWindow() : 
					base(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"]) {
			}
			
			/// <summary>
			/// Gets the ValuationInquiryScroll scrolling window.   
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValuationInquiryScroll")]
			public ZValuationInquiryForm.ValuationInquiryScrollScrollingWindow ValuationInquiryScroll {
				get {
					// The proxy object is created once per window instance. Its events and fields
					// still resolve the dictionary scrolling window on every use.
					if ((this._ValuationInquiryScroll == null)) {
						this._ValuationInquiryScroll = new ZValuationInquiryForm.ValuationInquiryScrollScrollingWindow();
					}
					return this._ValuationInquiryScroll;
				}
			}
			
			/// <summary>
			/// Gets the (L) Filler field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Filler")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFiller {
				get {
					// Field getters are not cached. Each read walks Forms, Windows and Fields by
					// name. The cast throws InvalidCastException if the dictionary field is not of
					// the stated type, so the generic argument must match the field's storage
					// type.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["(L) Filler"]));
				}
			}
			
			/// <summary>
			/// Gets the zZoomPB[1] field.   
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb1 {
				get {
					// The name includes the array index in brackets, "zZoomPB[1]", and must be
					// passed exactly so; the property name drops the brackets.
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zZoomPB[1]"]));
				}
			}
			
			/// <summary>
			/// Gets the zLookupButton[3] field.    
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[3]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton3 {
				get {
					// Index 3 of the zLookupButton array. ZLookupButton2 below refers to a
					// separate element of the same array.
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zLookupButton[3]"]));
				}
			}
			
			/// <summary>
			/// Gets the zValuationClassID field.   
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationClassID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZValuationClassId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zValuationClassID"]));
				}
			}
			
			/// <summary>
			/// Gets the zProjectID field.    
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zProjectID"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) YearCombo field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) YearCombo")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<string> LocalYearCombo {
				get {
					// The list is typed by string here, while zSortBy and the expand and shrink
					// switches use short. The type argument has to follow each field's own
					// dictionary type, or the cast fails.
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<string>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["(L) YearCombo"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) PeriodCombo field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PeriodCombo")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<string> LocalPeriodCombo {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<string>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["(L) PeriodCombo"]));
				}
			}
			
			/// <summary>
			/// Gets the zPostingDate field.   
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostingDate")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZPostingDate {
				get {
					// The value is exposed as System.DateTime. The scrolling window also has a
					// field named "zPostingDate", which is a separate field reached through
					// ScrollingWindows.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zPostingDate"]));
				}
			}
			
			/// <summary>
			/// Gets the zZoomPB[2] field.   
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[2]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zZoomPB[2]"]));
				}
			}
			
			/// <summary>
			/// Gets the zSortBy field.    
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zSortBy"]));
				}
			}
			
			/// <summary>
			/// Gets the zNoteAbsentButton field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zNoteAbsentButton"]));
				}
			}
			
			/// <summary>
			/// Gets the zNotePresentButton field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zNotePresentButton"]));
				}
			}
			
			/// <summary>
			/// Gets the zSelectNoteIcon field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zSelectNoteIcon"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) ProcessStatus field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProcessStatus")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalProcessStatus {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["(L) ProcessStatus"]));
				}
			}
			
			/// <summary>
			/// Gets the zJournalEntry field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zJournalEntry")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZJournalEntry {
				get {
					// The journal entry is exposed as int, not short, so callers should not narrow
					// it.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zJournalEntry"]));
				}
			}
			
			/// <summary>
			/// Gets the zPrintButtonToolBar field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPrintButtonToolBar")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZPrintButtonToolBar {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zPrintButtonToolBar"]));
				}
			}
			
			/// <summary>
			/// Gets the Expansion Button field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ExpansionButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["Expansion Button"]));
				}
			}
			
			/// <summary>
			/// Gets the zLookupButton[2] field.    
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[2]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zLookupButton[2]"]));
				}
			}
			
			/// <summary>
			/// Gets the zScrollingWindowExpandSwitch field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zScrollingWindowExpandSwitch")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ZScrollingWindowExpandSwitch {
				get {
					// The expand and shrink switches are separate list fields, and each must be
					// read or set on its own.
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zScrollingWindowExpandSwitch"]));
				}
			}
			
			/// <summary>
			/// Gets the zScrollingWindowShrinkSwitch field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zScrollingWindowShrinkSwitch")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ZScrollingWindowShrinkSwitch {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zScrollingWindowShrinkSwitch"]));
				}
			}
			
			/// <summary>
			/// Gets the zRefreshButton field.      
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRefreshButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZRefreshButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zRefreshButton"]));
				}
			}
			
			/// <summary>
			/// Gets the zClearButton field.    
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zClearButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZClearButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zClearButton"]));
				}
			}
			
			/// <summary>
			/// Gets the zCloseButton field.     
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].Fields["zCloseButton"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the ValuationInquiryScroll scrolling window.     
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValuationInquiryScroll")]
		public partial class ValuationInquiryScrollScrollingWindow {
			
			/// <summary>
			/// Initializes a new instance of the <see
			/// cref="ValuationInquiryScrollScrollingWindow" /> class.
			/// </summary>
			/// <remarks>
			/// You should not use this constructor to create a new instance of the <see
			/// cref="ValuationInquiryScrollScrollingWindow" /> class. Instead, you should access it using the <see
			/// cref="ValuationInquiryWindow.ValuationInquiryScroll"/> property. 
			/// </remarks>
			protected internal ValuationInquiryScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolved by name on every access rather than stored, so each event add or remove
			/// works against the scrolling window currently held in the dictionary.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"];
				}
			}
			
			/// <summary>
			/// The ValuationInquiryScroll.LineChangeBeforeOriginal event occurs when a line changes.  
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					// Handlers are attached directly to the dictionary scrolling window, not to
					// this proxy. They stay attached until removed with the same delegate
					// instance, even if this proxy is no longer referenced.
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					// Removal only takes effect when it is given the same delegate that was added;
					// a new lambda with identical code is a different delegate.
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The ValuationInquiryScroll.LineChangeAfterOriginal event occurs after a line changes.    
			/// </summary>
			public event global::System.EventHandler LineChangeAfterOriginal {
				add {
					// The After events use a plain EventHandler, so handlers have nothing to
					// cancel. Only the Before events carry CancelEventArgs.
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The ValuationInquiryScroll.LineDeleteBeforeOriginal event occurs when a line is deleted.   
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					// A Before event handler receives CancelEventArgs, and setting Cancel on it is
					// the way to stop the delete.
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The ValuationInquiryScroll.LineDeleteAfterOriginal event occurs after a line is deleted.      
			/// </summary>
			public event global::System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The ValuationInquiryScroll.LineFillBeforeOriginal event occurs when a line fill is requested.  
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					// Line fill handlers are attached to the same underlying scrolling window, so
					// handlers added through different proxy instances all fire.
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The ValuationInquiryScroll.LineFillAfterOriginal event occurs after a line fill is requested.    
			/// </summary>
			public event global::System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The ValuationInquiryScroll.LineInsertBeforeOriginal event occurs when a new line is inserted.    
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					// Forwarded unchanged; the same add/remove rules as the other line events
					// apply.
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The ValuationInquiryScroll.LineInsertAfterOriginal event occurs after a new line is inserted.      
			/// </summary>
			public event global::System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The ValuationInquiryScroll.LineLeaveBeforeOriginal event occurs when leaving a line.   
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					// Forwarded unchanged; the same add/remove rules as the other line events
					// apply.
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The ValuationInquiryScroll.LineLeaveAfterOriginal event occurs after leaving a line.   
			/// </summary>
			public event global::System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The ValuationInquiryScroll.LineEnterBeforeOriginal event occurs when entering a line.  
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					// Forwarded unchanged; the same add/remove rules as the other line events
					// apply.
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The ValuationInquiryScroll.LineEnterAfterOriginal event occurs after entering a line.  
			/// </summary>
			public event global::System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Gets or sets whether this item has been modified.  
			/// </summary>
			public bool IsChanged {
				get {
					// Reads the modified flag of the dictionary scrolling window itself; this
					// proxy keeps no state of its own.
					return this.scroll.IsChanged;
				}
				set {
					// Writes straight through to the scrolling window, so setting false clears the
					// flag seen by all other code using that window.
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Gets the zValuationClassID field.   
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationClassID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZValuationClassId {
				get {
					// This field shares its name with the header field ZValuationClassId. It is
					// reached through ScrollingWindows["ValuationInquiryScroll"], so it holds the
					// value of the current line, not the header value.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zValuationClassID"]));
				}
			}
			
			/// <summary>
			/// Gets the (L) ValuationMethodString field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ValuationMethodString")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalValuationMethodString {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["(L) ValuationMethodString"]));
				}
			}
			
			/// <summary>
			/// Gets the zCostsInExcessOfBillings field.  
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostsInExcessOfBillings")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostsInExcessOfBillings {
				get {
					// Exposed as decimal. The cast requires the dictionary field to be a
					// currency-type field.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zCostsInExcessOfBillings"]));
				}
			}
			
			/// <summary>
			/// Gets the zPostingDate field.   
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostingDate")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZPostingDate {
				get {
					// This is the line-level posting date, separate from the header zPostingDate
					// on ValuationInquiryWindow.
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(global::Microsoft.Dexterity.Applications.root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zPostingDate"]));
				}
			}
		}
	}
}
