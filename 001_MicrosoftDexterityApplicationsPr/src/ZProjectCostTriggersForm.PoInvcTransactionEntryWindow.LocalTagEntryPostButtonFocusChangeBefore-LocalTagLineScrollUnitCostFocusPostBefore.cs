using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZProjectCostTriggersForm
	{
		/// <summary>
		/// Original Dexterity Name: "PO_INVCTransaction_Entry"
		/// </summary>
		[OriginalName("PO_INVCTransaction_Entry")]
		public partial class PoInvcTransactionEntryWindow : WindowProxy
		{
			/// <summary>
			/// Binds this proxy to the PO_INVCTransaction_Entry window of the zProjectCostTriggers
			/// form. Every field getter below repeats the same form and window names, so renaming
			/// one without the others splits them across windows. Only this type and nested code
			/// can call the constructor, so the proxy is created by the containing form.
			/// </summary>
			protected internal PoInvcTransactionEntryWindow() : 
					base(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"])
			{
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag Entry.PostButton focus_change_before"
			/// </summary>
			[OriginalName("(L) tag Entry.PostButton focus_change_before")]
			public FieldWithEvents<System.Int16> LocalTagEntryPostButtonFocusChangeBefore
			{
				get
				{
					// Every getter in this window follows the same pattern. It looks the field up
					// again by its exact original name on each read and casts it to a 16-bit
					// FieldWithEvents, which throws InvalidCastException if the type differs.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag Entry.PostButton focus_change_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag Entry focus_pre_after"
			/// </summary>
			[OriginalName("(L) tag Entry focus_pre_after")]
			public FieldWithEvents<System.Int16> LocalTagEntryFocusPreAfter
			{
				get
				{
					// Differs from the LineScroll focus_pre_after key only by "Entry" in place of
					// "Entry.LineScroll". Both fields exist side by side, so the exact text
					// decides which one a handler attaches to.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag Entry focus_pre_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag Batch.FinishPOPPosting procedure_after"
			/// </summary>
			[OriginalName("(L) tag Batch.FinishPOPPosting procedure_after")]
			public FieldWithEvents<System.Int16> LocalTagBatchFinishPopPostingProcedureAfter
			{
				get
				{
					// The split key "(L) tag Batch.FinishPOPPosting " plus "procedure_after" must
					// rejoin with exactly one space to match the attribute.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag Batch.FinishPOPPosting " +
					    "procedure_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag POP_ShipIvcApply.Commit procedure_before"
			/// </summary>
			[OriginalName("(L) tag POP_ShipIvcApply.Commit procedure_before")]
			public FieldWithEvents<System.Int16> LocalTagPopShipIvcApplyCommitProcedureBefore
			{
				get
				{
					// The key is split before "procedure_before". The joined text must stay equal
					// to the OriginalName value above.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag POP_ShipIvcApply.Commit " +
					    "procedure_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag POP_ShipIvcApply table"
			/// </summary>
			[OriginalName("(L) tag POP_ShipIvcApply table")]
			public FieldWithEvents<System.Int16> LocalTagPopShipIvcApplyTable
			{
				get
				{
					// Unlike its neighbours, this name ends in "table" rather than a before or
					// after event suffix. It is still read as a 16-bit field like the rest.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag POP_ShipIvcApply table"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag Matching.LineScroll.QtyInvoiced
			/// focus_change_before"
			/// </summary>
			[OriginalName("(L) tag Matching.LineScroll.QtyInvoiced focus_change_before")]
			public FieldWithEvents<System.Int16> LocalTagMatchingLineScrollQtyInvoicedFocusChangeBefore
			{
				get
				{
					// The key is split after "QtyInvoiced". Keep the trailing space in the first
					// literal so the joined name matches the attribute.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag Matching.LineScroll.QtyInvoiced " +
					    "focus_change_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag Entry.LineScroll focus_pre_after"
			/// </summary>
			[OriginalName("(L) tag Entry.LineScroll focus_pre_after")]
			public FieldWithEvents<System.Int16> LocalTagEntryLineScrollFocusPreAfter
			{
				get
				{
					// This key contains "Entry.LineScroll", while the LineScroll fields further
					// down use plain "LineScroll". The two are separate names and must not be
					// merged.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag Entry.LineScroll focus_pre_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag Matching.LineScroll.PPVI focus_change_before"
			/// </summary>
			[OriginalName("(L) tag Matching.LineScroll.PPVI focus_change_before")]
			public FieldWithEvents<System.Int16> LocalTagMatchingLineScrollPpviFocusChangeBefore
			{
				get
				{
					// The key is split after "PPVI". The property name spells it "Ppvi", but the
					// lookup uses the attribute's casing.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag Matching.LineScroll.PPVI " +
					    "focus_change_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag Matching.LineScroll focus_fill_before"
			/// </summary>
			[OriginalName("(L) tag Matching.LineScroll focus_fill_before")]
			public FieldWithEvents<System.Int16> LocalTagMatchingLineScrollFocusFillBefore
			{
				get
				{
					// The fill_before and fill_after fields for Matching.LineScroll are two
					// separate names. The before key is split across literals, the after key is
					// not, and both must match their attributes once joined.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag Matching.LineScroll " +
					    "focus_fill_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag Matching.LineScroll focus_fill_after"
			/// </summary>
			[OriginalName("(L) tag Matching.LineScroll focus_fill_after")]
			public FieldWithEvents<System.Int16> LocalTagMatchingLineScrollFocusFillAfter
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag Matching.LineScroll focus_fill_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag ZoomButtons6 focus_change_before"
			/// </summary>
			[OriginalName("(L) tag ZoomButtons6 focus_change_before")]
			public FieldWithEvents<System.Int16> LocalTagZoomButtons6FocusChangeBefore
			{
				get
				{
					// The "6" is part of the field name and is kept as it stands.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag ZoomButtons6 focus_change_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag LineScroll.ItemNumber focus_change_after"
			/// </summary>
			[OriginalName("(L) tag LineScroll.ItemNumber focus_change_after")]
			public FieldWithEvents<System.Int16> LocalTagLineScrollItemNumberFocusChangeAfter
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag LineScroll.ItemNumber focus_change_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag POP_Invoice_Entry focus_post_before"
			/// </summary>
			[OriginalName("(L) tag POP_Invoice_Entry focus_post_before")]
			public FieldWithEvents<System.Int16> LocalTagPopInvoiceEntryFocusPostBefore
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag POP_Invoice_Entry focus_post_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag LineScroll focus_delete_before"
			/// </summary>
			[OriginalName("(L) tag LineScroll focus_delete_before")]
			public FieldWithEvents<System.Int16> LocalTagLineScrollFocusDeleteBefore
			{
				get
				{
					// The delete_before and delete_after keys differ only in their last word.
					// Swapping them would attach a handler to the opposite side of the same event.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag LineScroll focus_delete_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag LineScroll focus_delete_after"
			/// </summary>
			[OriginalName("(L) tag LineScroll focus_delete_after")]
			public FieldWithEvents<System.Int16> LocalTagLineScrollFocusDeleteAfter
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag LineScroll focus_delete_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag LineScroll focus_post_before"
			/// </summary>
			[OriginalName("(L) tag LineScroll focus_post_before")]
			public FieldWithEvents<System.Int16> LocalTagLineScrollFocusPostBefore
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag LineScroll focus_post_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag LineScroll focus_pre_before"
			/// </summary>
			[OriginalName("(L) tag LineScroll focus_pre_before")]
			public FieldWithEvents<System.Int16> LocalTagLineScrollFocusPreBefore
			{
				get
				{
					// LineScroll has both pre_before and pre_after fields here, plus the separate
					// Entry.LineScroll and UnitCost variants. Match each key to its own attribute
					// text.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag LineScroll focus_pre_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag LineScroll focus_pre_after"
			/// </summary>
			[OriginalName("(L) tag LineScroll focus_pre_after")]
			public FieldWithEvents<System.Int16> LocalTagLineScrollFocusPreAfter
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag LineScroll focus_pre_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag DeleteButton focus_change_before"
			/// </summary>
			[OriginalName("(L) tag DeleteButton focus_change_before")]
			public FieldWithEvents<System.Int16> LocalTagDeleteButtonFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag DeleteButton focus_change_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag DeleteButton focus_change_after"
			/// </summary>
			[OriginalName("(L) tag DeleteButton focus_change_after")]
			public FieldWithEvents<System.Int16> LocalTagDeleteButtonFocusChangeAfter
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag DeleteButton focus_change_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag SaveButton focus_change_before"
			/// </summary>
			[OriginalName("(L) tag SaveButton focus_change_before")]
			public FieldWithEvents<System.Int16> LocalTagSaveButtonFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag SaveButton focus_change_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag DistributionButton focus_change_before"
			/// </summary>
			[OriginalName("(L) tag DistributionButton focus_change_before")]
			public FieldWithEvents<System.Int16> LocalTagDistributionButtonFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag DistributionButton focus_change_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag POP_Receipt.SaveLine function_before"
			/// </summary>
			[OriginalName("(L) tag POP_Receipt.SaveLine function_before")]
			public FieldWithEvents<System.Int16> LocalTagPopReceiptSaveLineFunctionBefore
			{
				get
				{
					// SaveLine uses a "function_" suffix rather than "focus_" or "procedure_". The
					// suffix is part of the name and must be copied exactly.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag POP_Receipt.SaveLine function_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag POP_Receipt.SaveLine function_after"
			/// </summary>
			[OriginalName("(L) tag POP_Receipt.SaveLine function_after")]
			public FieldWithEvents<System.Int16> LocalTagPopReceiptSaveLineFunctionAfter
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag POP_Receipt.SaveLine function_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag LineScroll.UnitCost focus_change_before"
			/// </summary>
			[OriginalName("(L) tag LineScroll.UnitCost focus_change_before")]
			public FieldWithEvents<System.Int16> LocalTagLineScrollUnitCostFocusChangeBefore
			{
				get
				{
					// The four UnitCost fields differ only in their event suffix. The
					// change_before and change_after keys are split across two literals, the pre
					// and post keys are not.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag LineScroll.UnitCost " +
					    "focus_change_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag LineScroll.UnitCost focus_change_after"
			/// </summary>
			[OriginalName("(L) tag LineScroll.UnitCost focus_change_after")]
			public FieldWithEvents<System.Int16> LocalTagLineScrollUnitCostFocusChangeAfter
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag LineScroll.UnitCost " +
					    "focus_change_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag LineScroll.UnitCost focus_pre_after"
			/// </summary>
			[OriginalName("(L) tag LineScroll.UnitCost focus_pre_after")]
			public FieldWithEvents<System.Int16> LocalTagLineScrollUnitCostFocusPreAfter
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag LineScroll.UnitCost focus_pre_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) tag LineScroll.UnitCost focus_post_before"
			/// </summary>
			[OriginalName("(L) tag LineScroll.UnitCost focus_post_before")]
			public FieldWithEvents<System.Int16> LocalTagLineScrollUnitCostFocusPostBefore
			{
				get
				{
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_INVCTransaction_Entry"].Fields["(L) tag LineScroll.UnitCost focus_post_before"]);
				}
			}
		}
	}
}
