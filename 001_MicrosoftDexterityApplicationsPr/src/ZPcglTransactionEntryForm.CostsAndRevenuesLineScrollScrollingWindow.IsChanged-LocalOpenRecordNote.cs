using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	// A typedef for zPCGLTransactionEntry.
	// Provides access to the controls on zPCGLTransactionEntry plus add and remove event handlers for
	// its events.
	[OriginalName("zPCGLTransactionEntry")]
	public partial class ZPcglTransactionEntryForm : FormProxy, System.IDisposable {
		// A typedef for CostsAndRevenues_LineScroll.
		// Provides access to the controls on CostsAndRevenues_LineScroll plus add and remove event handlers for
		// its events.
		[OriginalName("CostsAndRevenues_LineScroll")]
		public partial class CostsAndRevenuesLineScrollScrollingWindow {
			private ScrollingWindow scroll {
				// The form, window and scrolling window are looked up by their dictionary names on
				// every access, not cached. A misspelled or renamed name only fails at run time,
				// when an event is hooked or a property is read, not at compile time. The three
				// names here must match the ones repeated in every field getter below.
				get { return root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"]; }
			}
			
			/// <summary>
			/// Raised before the change to a line in CostsAndRevenues_LineScroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				// Adding forwards straight to the scrolling window, so the handler is attached to
				// the dictionary object, not to this wrapper. Discarding this wrapper does not
				// detach it. A handler can set Cancel on the event arguments to stop the line
				// change.
				add { scroll.LineChangeBeforeOriginal += value; }
				// Removal only detaches a handler if the same delegate instance, or an equal one,
				// is passed. A new lambda never matches one that was added earlier.
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Raised after the change to a line in CostsAndRevenues_LineScroll.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Raised before the deletion of a line in CostsAndRevenues_LineScroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Raised after the deletion of a line in CostsAndRevenues_LineScroll.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal {
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Raised before the filling of a line in CostsAndRevenues_LineScroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				// The Before events take a CancelEventHandler, so a handler can veto the fill by
				// setting Cancel. The matching After event is an ordinary EventHandler and cannot
				// cancel anything.
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			/// <summary>
			/// Raised after the filling of a line in CostsAndRevenues_LineScroll.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal {
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Raised before the insertion of a line in CostsAndRevenues_LineScroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Raised after the insertion of a line in CostsAndRevenues_LineScroll.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal {
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Raised before the update of the current line in CostsAndRevenues_LineScroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				// Leave is raised when the current line is updated as focus moves off it.
				// Cancelling here keeps the user on the line. LineLeaveAfterOriginal carries no
				// cancel flag.
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Raised after the update of the current line in CostsAndRevenues_LineScroll.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal {
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Raised before a line becomes the current line in CostsAndRevenues_LineScroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// Raised after a line becomes the current line in CostsAndRevenues_LineScroll.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal {
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Exposes the IsChanged property of CostsAndRevenues_LineScroll
			/// </summary>
			public bool IsChanged {
				// Reads and writes go straight to the scrolling window's IsChanged flag. Setting
				// it to false hides pending edits from any code that checks the flag before
				// saving.
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}


			/// <summary>
			/// zProjectID control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zProjectID")]
			public FieldWithEvents<string> ZProjectId {
				// Each field getter repeats the full lookup path instead of going through scroll,
				// so a change to the form, window or scrolling-window name has to be made here and
				// in every getter that follows. The cast to FieldWithEvents<string> throws
				// InvalidCastException if the dictionary field's type does not match.
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zProjectID"])); }
			}


			/// <summary>
			/// zTaskID control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zTaskID")]
			public FieldWithEvents<string> ZTaskId {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zTaskID"])); }
			}


			/// <summary>
			/// zCostCategoryString control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zCostCategoryString")]
			public FieldWithEvents<string> ZCostCategoryString {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zCostCategoryString"])); }
			}


			/// <summary>
			/// zSubCostCategoryString control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zSubCostCategoryString")]
			public FieldWithEvents<string> ZSubCostCategoryString {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zSubCostCategoryString"])); }
			}


			/// <summary>
			/// (L) DeptItemID control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("(L) DeptItemID")]
			public FieldWithEvents<string> LocalDeptItemId {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) DeptItemID"])); }
			}


			/// <summary>
			/// (L) UofMPayCode control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("(L) UofMPayCode")]
			public FieldWithEvents<string> LocalUofMPayCode {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) UofMPayCode"])); }
			}


			/// <summary>
			/// (L) DeptItemDescription control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("(L) DeptItemDescription")]
			public FieldWithEvents<string> LocalDeptItemDescription {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) DeptItemDescription"])); }
			}


			/// <summary>
			/// zQtyBilled control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zQtyBilled")]
			public FieldWithEvents<decimal> ZQtyBilled {
				// The decimal fields below use the same cast pattern with
				// FieldWithEvents<decimal>. Reading one through the string type, or the other way
				// round, throws at run time, not at compile time.
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zQtyBilled"])); }
			}


			/// <summary>
			/// (L) UnitPrice control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("(L) UnitPrice")]
			public FieldWithEvents<decimal> LocalUnitPrice {
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) UnitPrice"])); }
			}


			/// <summary>
			/// zSalesAccountNumber control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zSalesAccountNumber")]
			public DynamicsDictionary.AccountNumberCompositeWithEvents ZSalesAccountNumber {
				// A new AccountNumberCompositeWithEvents wrapper is built on every read, so two
				// reads never return the same object, and reference comparison between them fails.
				// Keep the wrapper in a local when several segments are read or set, and compare
				// values, not instances.
				get { return new DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zSalesAccountNumber"]))); }
			}


			/// <summary>
			/// (L) RevenueDebit control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("(L) RevenueDebit")]
			public FieldWithEvents<decimal> LocalRevenueDebit {
				// The revenue and cost debit and credit fields are separate controls with nothing
				// in this wrapper linking them. Setting a debit does not clear or adjust the
				// matching credit.
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) RevenueDebit"])); }
			}


			/// <summary>
			/// (L) RevenueCredit control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("(L) RevenueCredit")]
			public FieldWithEvents<decimal> LocalRevenueCredit {
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) RevenueCredit"])); }
			}


			/// <summary>
			/// zQty control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zQty")]
			public FieldWithEvents<decimal> ZQty {
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zQty"])); }
			}


			/// <summary>
			/// zUofM control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zUofM")]
			public FieldWithEvents<string> ZUofM {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zUofM"])); }
			}


			/// <summary>
			/// zItemID control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zItemID")]
			public FieldWithEvents<string> ZItemId {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zItemID"])); }
			}


			/// <summary>
			/// zSalesAccountDescription control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zSalesAccountDescription")]
			public FieldWithEvents<string> ZSalesAccountDescription {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zSalesAccountDescription"])); }
			}


			/// <summary>
			/// (L) UnitCost control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("(L) UnitCost")]
			public FieldWithEvents<decimal> LocalUnitCost {
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) UnitCost"])); }
			}


			/// <summary>
			/// zAccountNumber control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zAccountNumber")]
			public DynamicsDictionary.AccountNumberCompositeWithEvents ZAccountNumber {
				// Same pattern as ZSalesAccountNumber: each read wraps the composite field afresh.
				// The cast to CompositeField throws InvalidCastException if zAccountNumber is ever
				// changed to a non-composite field in the dictionary.
				get { return new DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zAccountNumber"]))); }
			}


			/// <summary>
			/// zAccountDescription control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zAccountDescription")]
			public FieldWithEvents<string> ZAccountDescription {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zAccountDescription"])); }
			}


			/// <summary>
			/// (L) CostDebit control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("(L) CostDebit")]
			public FieldWithEvents<decimal> LocalCostDebit {
				// The cost debit field, like the other decimal fields, is resolved by its
				// dictionary name on every read. The "(L) " prefix is part of that name and must
				// be kept exactly as written.
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) CostDebit"])); }
			}


			/// <summary>
			/// (L) CostCredit control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("(L) CostCredit")]
			public FieldWithEvents<decimal> LocalCostCredit {
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) CostCredit"])); }
			}


			/// <summary>
			/// (L) OpenOptions control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("(L) OpenOptions")]
			public PushButton LocalOpenOptions {
				// Exposed as a PushButton, not a FieldWithEvents, so it offers the button's own
				// members rather than a typed value. The cast throws if the dictionary control is
				// not a push button.
				get { return ((PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) OpenOptions"])); }
			}


			/// <summary>
			/// zDepartmentID control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zDepartmentID")]
			public FieldWithEvents<string> ZDepartmentId {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zDepartmentID"])); }
			}


			/// <summary>
			/// zUnitPrice control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zUnitPrice")]
			public FieldWithEvents<decimal> ZUnitPrice {
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zUnitPrice"])); }
			}


			/// <summary>
			/// zUnitCost control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("zUnitCost")]
			public FieldWithEvents<decimal> ZUnitCost {
				get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["zUnitCost"])); }
			}


			/// <summary>
			/// (L) FillerLine2 control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("(L) FillerLine2")]
			public FieldWithEvents<string> LocalFillerLine2 {
				get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) FillerLine2"])); }
			}


			/// <summary>
			/// (L) OpenRecordNote control on CostsAndRevenues_LineScroll.
			/// </summary>
			[OriginalName("(L) OpenRecordNote")]
			public PushButton LocalOpenRecordNote {
				// This is looked up the same way as LocalOpenOptions. Names that start with "(L) "
				// must be passed to Fields with the parentheses and space intact, or the lookup
				// fails.
				get { return ((PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsAndRevenues_LineScroll"].Fields["(L) OpenRecordNote"])); }
			}
		}
	}
}
