/*
 * Exposes typed, strongly named handles onto the "zCreatePOPTransactions" form's windows,
 * scrolling windows and fields, by resolving each one by its dictionary name through
 * `root.Dictionary` whenever it is read. The form class nests one class per window or scrolling
 * window. The scrolling-window classes forward their line events and `IsChanged` flag straight to
 * the underlying `ScrollingWindow`. None of these accessors hold field values. Each read goes back
 * to the dictionary, so callers always get whatever object the lookup returns at that moment.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

	namespace ProjectCostDictionary {
		public partial class ZCreatePopTransactionsForm : FormProxy, System.IDisposable {
			public partial class PreviousOrdersWindow : WindowProxy {
				/// <summary>
				/// `OriginalNameAttribute` keeps the exact dictionary name beside the C# name. The
				/// string in the indexer below must match it character for character, or the lookup
				/// will not find the field.
				/// </summary>
				[OriginalNameAttribute("zCloseButton")]
				public PushButton ZCloseButton {
					get {
						// The direct cast throws `InvalidCastException` if the dictionary field is
						// not a push button. Changing a field's type in the dictionary therefore
						// means changing the cast here too.
						return (PushButton) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].Fields["zCloseButton"];
					}
				}

				[OriginalNameAttribute("zTransactionNumber")]
				public FieldWithEvents<int> ZTransactionNumber {
					get {
						// The `int` type argument must match the field's storage type in the
						// dictionary. A mismatch surfaces only at run time, when this cast fails.
						return (FieldWithEvents<int>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].Fields["zTransactionNumber"];
					}
				}

				[OriginalNameAttribute("(L) LineScrollButton")]
				public PushButton LocalLineScrollButton {
					get {
						// The dictionary name contains spaces and parentheses, which is why the C#
						// property name differs from it. Only the indexer string has to stay
						// exactly as written.
						return (PushButton) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].Fields["(L) LineScrollButton"];
					}
				}
			}

			[OriginalNameAttribute("Line_Scroll")]
			public class LineScrollScrollingWindow {
				/// <summary>
				/// The protected internal constructor keeps code outside this assembly and its
				/// subclasses from creating instances.
				/// </summary>
				protected internal LineScrollScrollingWindow() {
				}

				/// <summary>
				/// Fetched fresh on every use rather than cached. Each event accessor and
				/// `IsChanged` below therefore works on whatever object the lookup returns at that
				/// moment.
				/// </summary>
				private ScrollingWindow scroll {
					get {
						return root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"];
					}
				}
				
				/// <summary>
				/// A handler added here is attached to the underlying scrolling window, not stored
				/// in this class. Removing it goes through the same lookup, so add and remove reach
				/// the same object only if the lookup does. The "Before" events use
				/// `CancelEventHandler`, so their handlers receive `CancelEventArgs` with a
				/// `Cancel` flag they can set.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
					add { scroll.LineChangeBeforeOriginal += value; }
					remove { scroll.LineChangeBeforeOriginal -= value; }
				}
				
				/// <summary>
				/// The "After" counterparts use plain `EventHandler` and carry no cancel flag. Each
				/// pair below follows this same Before/After split for change, delete, fill,
				/// insert, leave and enter.
				/// </summary>
				public event System.EventHandler LineChangeAfterOriginal {
					add { scroll.LineChangeAfterOriginal += value; }
					remove { scroll.LineChangeAfterOriginal -= value; }
				}
				
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
					add { scroll.LineDeleteBeforeOriginal += value; }
					remove { scroll.LineDeleteBeforeOriginal -= value; }
				}
				
				public event System.EventHandler LineDeleteAfterOriginal {
					add { scroll.LineDeleteAfterOriginal += value; }
					remove { scroll.LineDeleteAfterOriginal -= value; }
				}
				
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
					add { scroll.LineFillBeforeOriginal += value; }
					remove { scroll.LineFillBeforeOriginal -= value; }
				}
				
				public event System.EventHandler LineFillAfterOriginal {
					add { scroll.LineFillAfterOriginal += value; }
					remove { scroll.LineFillAfterOriginal -= value; }
				}
				
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
					add { scroll.LineInsertBeforeOriginal += value; }
					remove { scroll.LineInsertBeforeOriginal -= value; }
				}
				
				public event System.EventHandler LineInsertAfterOriginal {
					add { scroll.LineInsertAfterOriginal += value; }
					remove { scroll.LineInsertAfterOriginal -= value; }
				}
				
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
					add { scroll.LineLeaveBeforeOriginal += value; }
					remove { scroll.LineLeaveBeforeOriginal -= value; }
				}
				
				public event System.EventHandler LineLeaveAfterOriginal {
					add { scroll.LineLeaveAfterOriginal += value; }
					remove { scroll.LineLeaveAfterOriginal -= value; }
				}
				
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
					add { scroll.LineEnterBeforeOriginal += value; }
					remove { scroll.LineEnterBeforeOriginal -= value; }
				}
				
				public event System.EventHandler LineEnterAfterOriginal {
					add { scroll.LineEnterAfterOriginal += value; }
					remove { scroll.LineEnterAfterOriginal -= value; }
				}

				/// <summary>
				/// Reads and writes go straight through to the scrolling window's own flag. Setting
				/// it here changes the dictionary-side state, and no copy is kept in this class.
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
				/// Each line field is reached one level deeper than window fields, via
				/// `ScrollingWindows["Line_Scroll"]`. For example, this one walks form
				/// "zCreatePOPTransactions", then window "PreviousOrders", then scrolling window
				/// "Line_Scroll", then field "zProjectID".
				/// </summary>
				[OriginalNameAttribute("zProjectID")]
				public FieldWithEvents<System.String> ZProjectId {
					get {
						return (FieldWithEvents<System.String>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zProjectID"];
					}
				}
				
				[OriginalNameAttribute("zTaskID")]
				public FieldWithEvents<System.String> ZTaskId {
					get {
						return (FieldWithEvents<System.String>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zTaskID"];
					}
				}
				
				[OriginalNameAttribute("zPONumber")]
				public FieldWithEvents<System.String> ZPoNumber {
					get {
						return (FieldWithEvents<System.String>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zPONumber"];
					}
				}
				
				[OriginalNameAttribute("zQtyOrdered")]
				public FieldWithEvents<System.Decimal> ZQtyOrdered {
					get {
						return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zQtyOrdered"];
					}
				}
				
				[OriginalNameAttribute("zUofM")]
				public FieldWithEvents<System.String> ZUofM {
					get {
						return (FieldWithEvents<System.String>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zUofM"];
					}
				}
				
				[OriginalNameAttribute("zBudgetID")]
				public FieldWithEvents<System.String> ZBudgetId {
					get {
						return (FieldWithEvents<System.String>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zBudgetID"];
					}
				}
				
				[OriginalNameAttribute("zVendorItemNumber")]
				public FieldWithEvents<System.String> ZVendorItemNumber {
					get {
						return (FieldWithEvents<System.String>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zVendorItemNumber"];
					}
				}
				
				[OriginalNameAttribute("zUnitCost")]
				public FieldWithEvents<System.Decimal> ZUnitCost {
					get {
						return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zUnitCost"];
					}
				}
				
				[OriginalNameAttribute("zInHistory")]
				public FieldWithEvents<System.Boolean> ZInHistory {
					get {
						return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zInHistory"];
					}
				}
				
				[OriginalNameAttribute("zItemNumber")]
				public FieldWithEvents<System.String> ZItemNumber {
					get {
						return (FieldWithEvents<System.String>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zItemNumber"];
					}
				}
				
				[OriginalNameAttribute("zTransactionDate")]
				public FieldWithEvents<System.DateTime> ZTransactionDate {
					get {
						return (FieldWithEvents<System.DateTime>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zTransactionDate"];
					}
				}
				
				[OriginalNameAttribute("zVendorID")]
				public FieldWithEvents<System.String> ZVendorId {
					get {
						return (FieldWithEvents<System.String>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zVendorID"];
					}
				}
				
				[OriginalNameAttribute("zVendorItemDescription")]
				public FieldWithEvents<System.String> ZVendorItemDescription {
					get {
						return (FieldWithEvents<System.String>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["zVendorItemDescription"];
					}
				}
				
				[OriginalNameAttribute("(L) OpenHistory")]
				public FieldWithEvents<System.String> LocalOpenHistory {
					get {
						return (FieldWithEvents<System.String>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["PreviousOrders"].ScrollingWindows["Line_Scroll"].Fields["(L) OpenHistory"];
					}
				}
			}

			[OriginalNameAttribute("UnitCostLookup")]
			public class UnitCostLookupWindow : WindowProxy {
				protected internal UnitCostLookupWindow() : base(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["UnitCostLookup"]) {
				}

				/// <summary>
				/// Holds the nested scrolling-window accessor after first use. It stays null until
				/// `UnitCostLineScroll` is read.
				/// </summary>
				private UnitCostLineScrollScrollingWindow _UnitCostLineScroll = null;
				[OriginalNameAttribute("UnitCostLineScroll")]
				public UnitCostLineScrollScrollingWindow UnitCostLineScroll {
					get {
						// Created on the first read and reused afterwards, so every caller gets
						// the same instance. The instance itself still resolves the scrolling
						// window on each member access.
						if (_UnitCostLineScroll == null) {
							_UnitCostLineScroll = new UnitCostLineScrollScrollingWindow();
						}
						return _UnitCostLineScroll;
					}
				}
				
				[OriginalNameAttribute("zOKButton")]
				public PushButton ZOkButton {
					get {
						return (PushButton) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["UnitCostLookup"].Fields["zOKButton"];
					}
				}

				[OriginalNameAttribute("zCancelButton")]
				public PushButton ZCancelButton {
					get {
						return (PushButton) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["UnitCostLookup"].Fields["zCancelButton"];
					}
				}

				[OriginalNameAttribute("zItemID")]
				public FieldWithEvents<string> ZItemId {
					get {
						// This window's fields repeat some names used in "PreviousOrders"
						// ("zVendorID", "zTransactionNumber", "zUofM"). They are still separate
						// fields, because the lookup goes through the "UnitCostLookup" window.
						return (FieldWithEvents<string>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["UnitCostLookup"].Fields["zItemID"];
					}
				}

				[OriginalNameAttribute("zVendorID")]
				public FieldWithEvents<string> ZVendorId {
					get {
						return (FieldWithEvents<string>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["UnitCostLookup"].Fields["zVendorID"];
					}
				}

				[OriginalNameAttribute("zTransactionNumber")]
				public FieldWithEvents<int> ZTransactionNumber {
					get {
						return (FieldWithEvents<int>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["UnitCostLookup"].Fields["zTransactionNumber"];
					}
				}

				[OriginalNameAttribute("zUofM")]
				public FieldWithEvents<string> ZUofM {
					get {
						return (FieldWithEvents<string>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["UnitCostLookup"].Fields["zUofM"];
					}
				}

				[OriginalNameAttribute("zCostCategoryDDL")]
				public SingleSelectList<System.Int16> ZCostCategoryDdl {
					get {
						return (SingleSelectList<System.Int16>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["UnitCostLookup"].Fields["zCostCategoryDDL"];
					}
				}
			}
				
			[OriginalNameAttribute("UnitCostLineScroll")]
			public partial class UnitCostLineScrollScrollingWindow {
				/// <summary>
				/// The constructor is protected internal. Outside code gets this class through
				/// `UnitCostLookupWindow.UnitCostLineScroll`, which creates it lazily.
				/// </summary>
				protected internal UnitCostLineScrollScrollingWindow() {
				}

				/// <summary>
				/// Fetched fresh on every use rather than cached, like the "Line_Scroll" accessor
				/// in `LineScrollScrollingWindow`. This one targets the "UnitCostLineScroll"
				/// scrolling window of "UnitCostLookup".
				/// </summary>
				private ScrollingWindow scroll {
					get {
						return root.Dictionary.Forms["zCreatePOPTransactions"].Windows["UnitCostLookup"].ScrollingWindows["UnitCostLineScroll"];
					}
				}
				
				/// <summary>
				/// The same Before/After event forwarding as in `LineScrollScrollingWindow`.
				/// Handlers are attached to the underlying scrolling window, and the Before events
				/// expose `CancelEventArgs`.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
					add { scroll.LineChangeBeforeOriginal += value; }
					remove { scroll.LineChangeBeforeOriginal -= value; }
				}
				
				public event System.EventHandler LineChangeAfterOriginal {
					add { scroll.LineChangeAfterOriginal += value; }
					remove { scroll.LineChangeAfterOriginal -= value; }
				}
				
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
					add { scroll.LineDeleteBeforeOriginal += value; }
					remove { scroll.LineDeleteBeforeOriginal -= value; }
				}
				
				public event System.EventHandler LineDeleteAfterOriginal {
					add { scroll.LineDeleteAfterOriginal += value; }
					remove { scroll.LineDeleteAfterOriginal -= value; }
				}
				
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
					add { scroll.LineFillBeforeOriginal += value; }
					remove { scroll.LineFillBeforeOriginal -= value; }
				}
				
				public event System.EventHandler LineFillAfterOriginal {
					add { scroll.LineFillAfterOriginal += value; }
					remove { scroll.LineFillAfterOriginal -= value; }
				}
				
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
					add { scroll.LineInsertBeforeOriginal += value; }
					remove { scroll.LineInsertBeforeOriginal -= value; }
				}
				
				public event System.EventHandler LineInsertAfterOriginal {
					add { scroll.LineInsertAfterOriginal += value; }
					remove { scroll.LineInsertAfterOriginal -= value; }
				}
				
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
					add { scroll.LineLeaveBeforeOriginal += value; }
					remove { scroll.LineLeaveBeforeOriginal -= value; }
				}
				
				public event System.EventHandler LineLeaveAfterOriginal {
					add { scroll.LineLeaveAfterOriginal += value; }
					remove { scroll.LineLeaveAfterOriginal -= value; }
				}
				
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
					add { scroll.LineEnterBeforeOriginal += value; }
					remove { scroll.LineEnterBeforeOriginal -= value; }
				}
				
				public event System.EventHandler LineEnterAfterOriginal {
					add { scroll.LineEnterAfterOriginal += value; }
					remove { scroll.LineEnterAfterOriginal -= value; }
				}

				/// <summary>
				/// The same pass-through of the scrolling window's changed flag, with no state kept
				/// in this class.
				/// </summary>
				public bool IsChanged {
					get {
						return scroll.IsChanged;
					}
					set {
						scroll.IsChanged = value;
					}
				}
				
				[OriginalNameAttribute("zUnitCost")]
				public FieldWithEvents<decimal> ZUnitCost {
					get {
						return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreatePOPTransactions"].Windows["UnitCostLookup"].ScrollingWindows["UnitCostLineScroll"].Fields["zUnitCost"];
					}
				}
			}
		}
	}
}
