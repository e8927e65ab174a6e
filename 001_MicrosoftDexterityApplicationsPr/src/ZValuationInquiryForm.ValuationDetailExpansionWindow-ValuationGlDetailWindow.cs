/*
 * Exposes the zValuationInquiry form's ValuationDetailExpansion window, its
 * ValuationExpansionScroll scrolling window and the ValuationGLDetail window as typed .NET
 * properties and events. Nothing is cached. Every getter walks root.Dictionary by form name, then
 * window name, then (for scroll fields) scrolling-window name, then field name, and casts the
 * result, so each read reaches the live dictionary object. The scrolling-window class forwards its
 * event subscriptions and its IsChanged flag to the ScrollingWindow it looks up on each use. The
 * string keys must match the names given in the OriginalName attributes; renaming a C# member
 * changes nothing in the dictionary, but editing a key string changes which object is reached.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZValuationInquiryForm : FormProxy, IDisposable
	{
		public partial class ValuationDetailExpansionWindow : WindowProxy
		{
			/// <summary>
			/// Each property here repeats the full chain of name lookups on every call, so keep the
			/// returned field in a local when it is used several times in one routine.
			/// </summary>
			[OriginalName("zValuationAtMaster")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZValuationAtMaster
			{
				// The explicit cast is the only check that the dictionary field is a bool field; a
				// mismatch shows up here at run time, not when compiling.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zValuationAtMaster"]; }
			}

			/// <summary>
			/// Typed int, so callers read and write the journal entry as a whole number through
			/// this field.
			/// </summary>
			[OriginalName("zJournalEntry")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZJournalEntry
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zJournalEntry"]; }
			}

			/// <summary>
			/// Typed DateTime, so the posting date arrives as a .NET date value.
			/// </summary>
			[OriginalName("zPostingDate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> ZPostingDate
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].Fields["zPostingDate"]; }
			}

		};

		/// <summary>
		/// Unlike the two window classes, this one has no WindowProxy base and stores no reference;
		/// each member resolves the ScrollingWindow (or one of its fields) by name at the moment it
		/// is used.
		/// </summary>
		[OriginalName("ValuationExpansionScroll")]
		public class ValuationExpansionScrollScrollingWindow
		{
			/// <summary>
			/// protected internal limits creation to code in this assembly or in derived classes.
			/// </summary>
			protected internal ValuationExpansionScrollScrollingWindow() { }

			/// <summary>
			/// Not cached, so every add, remove and IsChanged access below runs this lookup again.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].ScrollingWindows["ValuationExpansionScroll"]; }
			}

			/// <summary>
			/// Each line event comes as a Before and After pair: Before handlers receive
			/// CancelEventArgs, whose Cancel flag a handler may set, while After handlers receive
			/// plain EventArgs. The delegate is stored on the ScrollingWindow's event, not on this
			/// object, so unsubscribing needs an equal delegate (same target and method).
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			public event global::System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			/// <summary>
			/// Delete events follow the same Before/After pattern and forward to the matching
			/// ScrollingWindow events.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event global::System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// Fill and Insert events forward the same way; this class adds no logic between
			/// subscriber and scroll.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event global::System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event global::System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			/// <summary>
			/// Leave and Enter events likewise pass straight through to the scroll's own events.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event global::System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			public event global::System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Both accessors delegate to the scroll's IsChanged, so this class keeps no flag of
			/// its own and a value set here is the one the scroll reports.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

			/// <summary>
			/// Line fields add ScrollingWindows["ValuationExpansionScroll"] to the path, so they
			/// reach the scroll's fields rather than its parent window's. ZProjectId here and
			/// ValuationGlDetailWindow.ZProjectId share a C# name but resolve to different
			/// dictionary fields.
			/// </summary>
			[OriginalName("zProjectID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].ScrollingWindows["ValuationExpansionScroll"].Fields["zProjectID"]; }
			}

			[OriginalName("zDepartmentID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentId
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].ScrollingWindows["ValuationExpansionScroll"].Fields["zDepartmentID"]; }
			}

			/// <summary>
			/// The cost, burden and budget amounts are all decimal fields, so sums across lines
			/// stay in decimal arithmetic.
			/// </summary>
			[OriginalName("zActualCostAmt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualCostAmt
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].ScrollingWindows["ValuationExpansionScroll"].Fields["zActualCostAmt"]; }
			}

			[OriginalName("zActualBurdenAmt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZActualBurdenAmt
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].ScrollingWindows["ValuationExpansionScroll"].Fields["zActualBurdenAmt"]; }
			}

			/// <summary>
			/// Also decimal; the cast fixes the type the caller sees.
			/// </summary>
			[OriginalName("zBurdenRate")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBurdenRate
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].ScrollingWindows["ValuationExpansionScroll"].Fields["zBurdenRate"]; }
			}

			[OriginalName("zBudgetCostAmt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetCostAmt
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].ScrollingWindows["ValuationExpansionScroll"].Fields["zBudgetCostAmt"]; }
			}

			[OriginalName("zBudgetBurdenAmt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBudgetBurdenAmt
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].ScrollingWindows["ValuationExpansionScroll"].Fields["zBudgetBurdenAmt"]; }
			}

			/// <summary>
			/// A second project identifier per line, held as a string like ZProjectId.
			/// </summary>
			[OriginalName("zMasterProjectID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZMasterProjectId
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetailExpansion"].ScrollingWindows["ValuationExpansionScroll"].Fields["zMasterProjectID"]; }
			}

		};

		[OriginalName("ValuationGLDetail")]
		public partial class ValuationGlDetailWindow : WindowProxy
		{
			/// <summary>
			/// Passes the resolved ValuationGLDetail window to WindowProxy, binding the base to
			/// that window at construction, while the getters below still look their fields up by
			/// name on each read.
			/// </summary>
			protected internal ValuationGlDetailWindow() : base(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"]) { }

			/// <summary>
			/// OriginalName keeps the dictionary name with its "(L) " prefix and the C# name puts
			/// Local in its place; the lookup key must stay in the bracketed form, space included.
			/// </summary>
			[OriginalName("(L) BillingsAdjustmentPrompt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBillingsAdjustmentPrompt
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["(L) BillingsAdjustmentPrompt"]; }
			}

			[OriginalName("(L) CostAdjustmentPrompt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCostAdjustmentPrompt
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["(L) CostAdjustmentPrompt"]; }
			}

			/// <summary>
			/// The ID fields and their matching description fields are separate string fields;
			/// reading one does not read the other.
			/// </summary>
			[OriginalName("zProjectDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectDescription
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zProjectDescription"]; }
			}

			[OriginalName("zProjectID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zProjectID"]; }
			}

			[OriginalName("zOverheadID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOverheadId
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zOverheadID"]; }
			}

			[OriginalName("zOverheadDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOverheadDescription
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zOverheadDescription"]; }
			}

			[OriginalName("zBudgetDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetDescription
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBudgetDescription"]; }
			}

			[OriginalName("zBudgetID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBudgetId
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zBudgetID"]; }
			}

			/// <summary>
			/// Cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents, so the selected
			/// entry is handled as a short value.
			/// </summary>
			[OriginalName("zValuationMethodDDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZValuationMethodDdl
			{
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zValuationMethodDDL"]; }
			}

			/// <summary>
			/// Cast to PushButton, the bridge type for the close button control.
			/// </summary>
			[OriginalName("zCloseButton")]
			public Microsoft.Dexterity.Bridge.PushButton ZCloseButton
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zCloseButton"]; }
			}

			/// <summary>
			/// The three "(L)" balance fields are decimal, and their lookup keys again keep the
			/// "(L) " prefix.
			/// </summary>
			[OriginalName("(L) zBillingsInExcessBalSht")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalZBillingsInExcessBalSht
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["(L) zBillingsInExcessBalSht"]; }
			}

			[OriginalName("(L) zCostsInExcessBalSht")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalZCostsInExcessBalSht
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["(L) zCostsInExcessBalSht"]; }
			}

			[OriginalName("(L) zProvisionLossBalSht")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalZProvisionLossBalSht
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["(L) zProvisionLossBalSht"]; }
			}

			/// <summary>
			/// Deferred revenue and WIP amounts are ordinary decimal window fields, looked up
			/// without any prefix.
			/// </summary>
			[OriginalName("zDeferredRevenueAmt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZDeferredRevenueAmt
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zDeferredRevenueAmt"]; }
			}

			[OriginalName("zWipAmt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZWipAmt
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zWipAmt"]; }
			}

			/// <summary>
			/// Unlike the casts above, this getter builds a new AccountNumberCompositeWithEvents
			/// around the CompositeField on every read, so two reads yield distinct wrapper objects
			/// and comparing them by reference is always false.
			/// </summary>
			[OriginalName("zSalesOffSetAcct")]
			public AccountNumberCompositeWithEvents ZSalesOffSetAcct
			{
				get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zSalesOffSetAcct"]); }
			}

			/// <summary>
			/// The description is a separate string field; reading the account does not read it.
			/// </summary>
			[OriginalName("zSalesOffSetDesc")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesOffSetDesc
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zSalesOffSetDesc"]; }
			}

			/// <summary>
			/// Same pattern as ZSalesOffSetAcct: a fresh wrapper around the composite account field
			/// on each read.
			/// </summary>
			[OriginalName("zDeferredRevenueAcct")]
			public AccountNumberCompositeWithEvents ZDeferredRevenueAcct
			{
				get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zDeferredRevenueAcct"]); }
			}

			[OriginalName("zDeferredRevenueDesc")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDeferredRevenueDesc
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationGLDetail"].Fields["zDeferredRevenueDesc"]; }
			}
		};
	}
}
