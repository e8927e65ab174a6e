/*
 * Exposes parts of the zCreateOverheadTransactions form to .NET code as typed wrappers: a print
 * button on the GL entry preview window, the GL entry preview scrolling window, the overhead pool
 * preview window and its overhead pool scrolling window. Field, button, event and IsChanged
 * members resolve their target by name through root.Dictionary.Forms each time they are used, so
 * the wrappers hold no field values or handlers of their own. The only cached state is the
 * OverheadPoolScroll wrapper, which OverheadPoolPreviewWindow creates on first read. Callers reach
 * a field through a property and work with the bridge object it returns. Handlers attached to line
 * events are forwarded straight to the underlying scrolling window.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	
	public partial class ZCreateOverheadTransactionsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		
		public partial class GlEntryPreviewWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// The attribute repeats the dictionary name used in the lookup below, so the C#
			/// property name can differ from it; changing only one of the two strings leaves them
			/// naming different fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPrintButtonToolBar")]
			public Microsoft.Dexterity.Bridge.PushButton ZPrintButtonToolBar {
				get {
					// Looks the field up again on every get and casts it, so if the dictionary
					// field named here is not a PushButton, the cast throws InvalidCastException.
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].Fields["zPrintButtonToolBar"]));
				}
			}
		}
		
		/// <summary>
		/// Declared directly inside the form class rather than inside GlEntryPreviewWindow, yet
		/// every lookup goes through the GLEntryPreview window, so the path in the strings, not the
		/// C# nesting, decides which scrolling window it wraps.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GLEntryPreviewScroll")]
		public class GlEntryPreviewScrollScrollingWindow {
			
			/// <summary>
			/// Can be called only within the assembly or from derived types, and it stores nothing,
			/// because every member reaches the scrolling window through the scroll lookup.
			/// </summary>
			protected internal GlEntryPreviewScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Not stored, so each event add or remove and each IsChanged access walks the whole
			/// form, window and scrolling-window chain again.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].ScrollingWindows["GLEntryPreviewScroll"];
				}
			}
			
			/// <summary>
			/// Adding a handler attaches it to the bridge scrolling window's event, and this
			/// wrapper keeps no list of its own, so removal must pass the same delegate instance
			/// that was added.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The After events use plain EventHandler, so their handlers get no CancelEventArgs
			/// and no Cancel flag, unlike the Before events paired with them.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Same forwarding pattern as the other line events: the Before event gives handlers a
			/// CancelEventArgs whose Cancel property they can set.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// The enter events close the twelve forwarded events, six Before and six After, all
			/// bound to the scrolling window that scroll returns when add or remove runs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes go straight to the scrolling window's own flag, so setting false
			/// here clears the flag the underlying window reports rather than a local copy.
			/// </summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Each column accessor repeats the full path through GLEntryPreviewScroll, and the
			/// cast names the expected type, so a dictionary column of another type makes the
			/// getter throw InvalidCastException.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].ScrollingWindows["GLEntryPreviewScroll"].Fields["zRateID"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zJournalEntry")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZJournalEntry {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].ScrollingWindows["GLEntryPreviewScroll"].Fields["zJournalEntry"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].ScrollingWindows["GLEntryPreviewScroll"].Fields["zAccountDescription"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountNumberString")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountNumberString {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].ScrollingWindows["GLEntryPreviewScroll"].Fields["zAccountNumberString"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoolId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].ScrollingWindows["GLEntryPreviewScroll"].Fields["zPoolID"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].ScrollingWindows["GLEntryPreviewScroll"].Fields["zProjectID"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenOffsetAmt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenOffsetAmt {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].ScrollingWindows["GLEntryPreviewScroll"].Fields["zBurdenOffsetAmt"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenAmt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenAmt {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].ScrollingWindows["GLEntryPreviewScroll"].Fields["zBurdenAmt"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPoolDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].ScrollingWindows["GLEntryPreviewScroll"].Fields["zPoolDescription"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].ScrollingWindows["GLEntryPreviewScroll"].Fields["zProjectDescription"]));
				}
			}
			
			/// <summary>
			/// The dictionary name contains a space and parentheses, which a C# identifier cannot
			/// hold, so the property takes a different name while the lookup keeps the original
			/// string exactly.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DisplayDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDisplayDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["GLEntryPreview"].ScrollingWindows["GLEntryPreviewScroll"].Fields["(L) DisplayDescription"]));
				}
			}
		}
		
		/// <summary>
		/// Wraps the OverheadPoolPreview window: its header buttons and fields plus the nested
		/// OverheadPoolScroll scrolling window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OverheadPoolPreview")]
		public class OverheadPoolPreviewWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Backing field for OverheadPoolScroll; it stays null until that property is first
			/// read.
			/// </summary>
			private OverheadPoolScrollScrollingWindow _OverheadPoolScroll;
			
			/// <summary>
			/// Unlike the property getters, the base constructor receives the OverheadPoolPreview
			/// window object looked up once, at the moment this proxy is created.
			/// </summary>
			protected internal OverheadPoolPreviewWindow() : 
					base(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"]) {
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OverheadPoolScroll")]
			public OverheadPoolScrollScrollingWindow OverheadPoolScroll {
				get {
					// The first read creates the wrapper and later reads return that same
					// instance, so reference comparisons on it stay stable for the life of this
					// window proxy.
					if ((this._OverheadPoolScroll == null)) {
						this._OverheadPoolScroll = new OverheadPoolScrollScrollingWindow();
					}
					return this._OverheadPoolScroll;
				}
			}
			
			/// <summary>
			/// This is the window-level field, and it is distinct from the OverheadPoolScroll
			/// column with the same dictionary name, which is resolved through ScrollingWindows
			/// instead.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Filler")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFiller {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].Fields["(L) Filler"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zScrollingWindowButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZScrollingWindowButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].Fields["zScrollingWindowButton"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCloseButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZCloseButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].Fields["zCloseButton"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostingDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZPostingDate {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].Fields["zPostingDate"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ProcessStatus")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalProcessStatus {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].Fields["(L) ProcessStatus"]));
				}
			}
			
			/// <summary>
			/// Same dictionary name as GlEntryPreviewWindow.ZPrintButtonToolBar but looked up on
			/// OverheadPoolPreview, so the two properties return different buttons.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPrintButtonToolBar")]
			public Microsoft.Dexterity.Bridge.PushButton ZPrintButtonToolBar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].Fields["zPrintButtonToolBar"]));
				}
			}
			
			/// <summary>
			/// The cast requires the dictionary field to be a single-select list whose values are
			/// short, and any other field type makes the getter throw InvalidCastException.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].Fields["zSortBy"]));
				}
			}
			
			/// <summary>
			/// The brackets are part of the lookup string and must be kept exactly, although the
			/// property name ZZoomPb1 drops them.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZZoomPb1 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].Fields["zZoomPB[1]"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRefreshButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZRefreshButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].Fields["zRefreshButton"]));
				}
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OverheadPoolScroll")]
		public partial class OverheadPoolScrollScrollingWindow {
			
			/// <summary>
			/// Stores nothing, and OverheadPoolPreviewWindow.OverheadPoolScroll is the usual way an
			/// instance is obtained.
			/// </summary>
			protected internal OverheadPoolScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolved on every use through OverheadPoolPreview, a different path from the
			/// GLEntryPreviewScroll wrapper, so handlers and flags set here apply to this scrolling
			/// window only.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].ScrollingWindows["OverheadPoolScroll"];
				}
			}
			
			/// <summary>
			/// Each forwarded event works as in the GL entry scroll wrapper, and removal needs the
			/// same delegate instance that was added, because this class keeps no handler list.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Passes reads and writes through to this scrolling window's own change flag, so
			/// nothing is cached in the wrapper.
			/// </summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Unlike the decimal amount columns of the GL entry scroll, this column is cast as a
			/// string field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenOffsetString")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBurdenOffsetString {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].ScrollingWindows["OverheadPoolScroll"].Fields["zBurdenOffsetString"]));
				}
			}
			
			/// <summary>
			/// Shares the dictionary name zRateID with a GLEntryPreviewScroll column, but the path
			/// through OverheadPoolPreview makes it a separate field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZRateId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].ScrollingWindows["OverheadPoolScroll"].Fields["zRateID"]));
				}
			}
			
			/// <summary>
			/// Resolved through the scrolling window's Fields, so it is not the window-level
			/// LocalFiller of OverheadPoolPreviewWindow, although both use the same dictionary
			/// name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Filler")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFiller {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zCreateOverheadTransactions"].Windows["OverheadPoolPreview"].ScrollingWindows["OverheadPoolScroll"].Fields["(L) Filler"]));
				}
			}
		}
	}
}
