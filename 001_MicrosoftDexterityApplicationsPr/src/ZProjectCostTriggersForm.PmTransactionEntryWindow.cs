/*
 * Exposes Int16 fields of the "PM_Transaction_Entry" window on the "zProjectCostTriggers" form as
 * typed properties. Each getter walks root.Dictionary through Forms, then Windows, then Fields on
 * every call, with no caching, and casts the result to FieldWithEvents<Int16>. The properties
 * share no state beyond that dictionary and can be read in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZProjectCostTriggersForm
	{
		/// <summary>
		/// Original Dexterity Name: "PM_Transaction_Entry"
		/// </summary>
		public partial class PmTransactionEntryWindow : WindowProxy
		{
			/// <summary>
			/// Original Dexterity Name: "(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount
			/// focus_change_after"
			/// </summary>
			[OriginalName("(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount " +
			    "focus_change_after")]
			public FieldWithEvents<System.Int16> LocalPmTransactionEntryOriginatingTradeDiscountAmountFocusChangeAfter
			{
				get
				{
					// The explicit cast throws InvalidCastException if the looked-up object is not
					// a FieldWithEvents<Int16>. The string must match the OriginalName attribute
					// exactly, including the space kept before the line split.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount " +
					    "focus_change_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) PM_Transaction_Entry.TradeDiscountAmount
			/// focus_change_before"
			/// </summary>
			[OriginalName("(L) PM_Transaction_Entry.TradeDiscountAmount " +
			    "focus_change_before")]
			public FieldWithEvents<System.Int16> LocalPmTransactionEntryTradeDiscountAmountFocusChangeBefore
			{
				get
				{
					// The two pieces join into "(L) PM_Transaction_Entry.TradeDiscountAmount
					// focus_change_before". Dropping the trailing space would ask for a different
					// name.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.TradeDiscountAmount " +
					    "focus_change_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount
			/// focus_change_before"
			/// </summary>
			[OriginalName("(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount " +
			    "focus_change_before")]
			public FieldWithEvents<System.Int16> LocalPmTransactionEntryOriginatingTradeDiscountAmountFocusChangeBefore
			{
				get
				{
					// This shares its prefix with the first property, but the "before" suffix
					// selects a separate field.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.OriginatingTradeDiscountAmount " +
					    "focus_change_before"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) PM_Transaction_Entry.VoucherNumber focus_post_after"
			/// </summary>
			[OriginalName("(L) PM_Transaction_Entry.VoucherNumber focus_post_after")]
			public FieldWithEvents<System.Int16> LocalPmTransactionEntryVoucherNumberFocusPostAfter
			{
				get
				{
					// "(L) PM_Transaction_Entry.VoucherNumber " + "focus_post_after" yields the
					// same text as the attribute above.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_Transaction_Entry.VoucherNumber " +
					    "focus_post_after"]);
				}
			}
			
			/// <summary>
			/// Original Dexterity Name: "(L) PM_VoidOpenTransactions_LineScroll.Void
			/// focus_change_before"
			/// </summary>
			[OriginalName("(L) PM_VoidOpenTransactions_LineScroll.Void " +
			    "focus_change_before")]
			public FieldWithEvents<System.Int16> LocalPmVoidOpenTransactionsLineScrollVoidFocusChangeBefore
			{
				get
				{
					// The name mentions PM_VoidOpenTransactions_LineScroll, yet the lookup still
					// goes through the PM_Transaction_Entry window's Fields.
					return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PM_Transaction_Entry"].Fields["(L) PM_VoidOpenTransactions_LineScroll.Void " +
					    "focus_change_before"]);
				}
			}
		}
	}
}
