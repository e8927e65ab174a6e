/*
 * Gives typed access to fields of the "PO_INVCTransaction_Entry" window of the
 * "zProjectCostGlobal" form, held in the Dexterity dictionary reached through root. Each property
 * getter walks root.Dictionary.Forms, then Windows, then Fields by fixed string keys, and casts
 * the result to FieldWithEvents<bool>, <short> or <string>. No field object is cached: every read
 * repeats the whole lookup, so callers get whatever the dictionary holds at that moment. The
 * properties share no state with one another and can be read in any order.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;

	[OriginalNameAttribute("zProjectCostGlobal")]
	public partial class ZProjectCostGlobalForm : FormProxy, System.IDisposable
	{
		[OriginalNameAttribute("PO_INVCTransaction_Entry")]
		public partial class PoInvcTransactionEntryWindow : WindowProxy
		{
			/// <summary>
			/// The OriginalNameAttribute string on each property matches the field key used inside
			/// its getter, so a rename must change both together or the attribute and the fetched
			/// field will disagree.
			/// </summary>
			[OriginalNameAttribute("(L) LineScroll focus_pre_after")]
			public FieldWithEvents<bool> LocalLineScrollFocusPreAfter
			{
				get
				{
					// Traced: Forms["zProjectCostGlobal"] gives the form,
					// .Windows["PO_INVCTransaction_Entry"] the window, .Fields["(L) LineScroll
					// focus_pre_after"] the field, and the result is cast to
					// FieldWithEvents<bool>. If the stored field is not that type, the reference
					// cast throws InvalidCastException at runtime rather than returning null.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll focus_pre_after"];
				}
			}
			/// <summary>
			/// The DeleteButton, SaveButton and DistributionButton properties follow the same
			/// lookup pattern and differ only in the key string, so editing a key silently switches
			/// which field is returned.
			/// </summary>
			[OriginalNameAttribute("(L) DeleteButton focus_change_before")]
			public FieldWithEvents<bool> LocalDeleteButtonFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) DeleteButton focus_change_before"];
				}
			}
			[OriginalNameAttribute("(L) DeleteButton focus_change_after")]
			public FieldWithEvents<bool> LocalDeleteButtonFocusChangeAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) DeleteButton focus_change_after"];
				}
			}
			/// <summary>
			/// Only a "focus_change_before" key exists for SaveButton and DistributionButton here,
			/// unlike DeleteButton, which has both a before and an after field.
			/// </summary>
			[OriginalNameAttribute("(L) SaveButton focus_change_before")]
			public FieldWithEvents<bool> LocalSaveButtonFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) SaveButton focus_change_before"];
				}
			}
			[OriginalNameAttribute("(L) DistributionButton focus_change_before")]
			public FieldWithEvents<bool> LocalDistributionButtonFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) DistributionButton focus_change_before"];
				}
			}
			/// <summary>
			/// Keys can contain dots, spaces and parentheses, as in "(L) POP_Receipt.SaveLine
			/// function_before"; these are plain text inside the field name and are not parsed as a
			/// path by this getter.
			/// </summary>
			[OriginalNameAttribute("(L) POP_Receipt.SaveLine function_before")]
			public FieldWithEvents<bool> LocalPopReceiptSaveLineFunctionBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) POP_Receipt.SaveLine function_before"];
				}
			}
			[OriginalNameAttribute("(L) POP_Receipt.SaveLine function_after")]
			public FieldWithEvents<bool> LocalPopReceiptSaveLineFunctionAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) POP_Receipt.SaveLine function_after"];
				}
			}
			/// <summary>
			/// UnitCost, ExtendedCost and QtyInvoiced each get four bool fields keyed by column
			/// name plus one of focus_change_before, focus_change_after, focus_pre_after or
			/// focus_post_before.
			/// </summary>
			[OriginalNameAttribute("(L) LineScroll.UnitCost focus_change_before")]
			public FieldWithEvents<bool> LocalLineScrollUnitCostFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll.UnitCost focus_change_before"];
				}
			}
			[OriginalNameAttribute("(L) LineScroll.UnitCost focus_change_after")]
			public FieldWithEvents<bool> LocalLineScrollUnitCostFocusChangeAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll.UnitCost focus_change_after"];
				}
			}
			[OriginalNameAttribute("(L) LineScroll.UnitCost focus_pre_after")]
			public FieldWithEvents<bool> LocalLineScrollUnitCostFocusPreAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll.UnitCost focus_pre_after"];
				}
			}
			[OriginalNameAttribute("(L) LineScroll.UnitCost focus_post_before")]
			public FieldWithEvents<bool> LocalLineScrollUnitCostFocusPostBefore
			{
				get
				{
					// The key is split onto its own line only for layout; the string value and the
					// lookup are the same as in the single-line getters.
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) LineScroll.UnitCost focus_post_before"];
				}
			}

			/// <summary>
			/// Same four-variant set as UnitCost, keyed on "LineScroll.ExtendedCost"; a typo in any
			/// suffix yields a different field name, not a compile error, since keys are only
			/// checked at runtime.
			/// </summary>
			[OriginalNameAttribute("(L) LineScroll.ExtendedCost focus_change_before")]
			public FieldWithEvents<bool> LocalLineScrollExtendedCostFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_change_before"];
				}
			}
			[OriginalNameAttribute("(L) LineScroll.ExtendedCost focus_change_after")]
			public FieldWithEvents<bool> LocalLineScrollExtendedCostFocusChangeAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_change_after"];
				}
			}
			[OriginalNameAttribute("(L) LineScroll.ExtendedCost focus_pre_after")]
			public FieldWithEvents<bool> LocalLineScrollExtendedCostFocusPreAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_pre_after"];
				}
			}
			[OriginalNameAttribute("(L) LineScroll.ExtendedCost focus_post_before")]
			public FieldWithEvents<bool> LocalLineScrollExtendedCostFocusPostBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) LineScroll.ExtendedCost focus_post_before"];
				}
			}

			/// <summary>
			/// The QtyInvoiced variants are declared with post_before ahead of pre_after;
			/// declaration order has no effect because each property performs its own independent
			/// lookup.
			/// </summary>
			[OriginalNameAttribute("(L) LineScroll.QtyInvoiced focus_change_before")]
			public FieldWithEvents<bool> LocalLineScrollQtyInvoicedFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll.QtyInvoiced focus_change_before"];
				}
			}
			[OriginalNameAttribute("(L) LineScroll.QtyInvoiced focus_change_after")]
			public FieldWithEvents<bool> LocalLineScrollQtyInvoicedFocusChangeAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll.QtyInvoiced focus_change_after"];
				}
			}
			[OriginalNameAttribute("(L) LineScroll.QtyInvoiced focus_post_before")]
			public FieldWithEvents<bool> LocalLineScrollQtyInvoicedFocusPostBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll.QtyInvoiced focus_post_before"];
				}
			}
			[OriginalNameAttribute("(L) LineScroll.QtyInvoiced focus_pre_after")]
			public FieldWithEvents<bool> LocalLineScrollQtyInvoicedFocusPreAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields["(L) LineScroll.QtyInvoiced focus_pre_after"];
				}
			}

			/// <summary>
			/// From here the keys name POP_Receipt or POP_ReceiptLine entries with function_after
			/// or procedure_after suffixes, but the access mechanism is unchanged: a bool field
			/// fetched by exact key.
			/// </summary>
			[OriginalNameAttribute("(L) POP_Receipt.NotifyLineTableStateChg function_after")]
			public FieldWithEvents<bool>
				LocalPopReceiptNotifyLineTableStateChgFunctionAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) POP_Receipt.NotifyLineTableStateChg function_after"];
				}
			}

			/// <summary>
			/// SetUnitCost and GetUnitCost each have only an "after" field here, so there is no
			/// matching "before" field to pair with in this window.
			/// </summary>
			[OriginalNameAttribute("(L) POP_ReceiptLine.SetUnitCost function_after")]
			public FieldWithEvents<bool>
				LocalPopReceiptLineSetUnitCostFunctionAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) POP_ReceiptLine.SetUnitCost function_after"];
				}
			}
			[OriginalNameAttribute("(L) POP_ReceiptLine.GetUnitCost function_after")]
			public FieldWithEvents<bool>
				LocalPopReceiptLineGetUnitCostFunctionAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) POP_ReceiptLine.GetUnitCost function_after"];
				}
			}

			/// <summary>
			/// The key for SetQtyInvoiced ends in "procedure_after" rather than "function_after";
			/// that suffix is part of the exact name and must be kept when copying the pattern.
			/// </summary>
			[OriginalNameAttribute("(L) POP_ReceiptLine.SetQtyInvoiced procedure_after")]
			public FieldWithEvents<bool>
				LocalPopReceiptLineSetQtyInvoicedProcedureAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) POP_ReceiptLine.SetQtyInvoiced procedure_after"];
				}
			}

			/// <summary>
			/// Both POP_Receipt.Save function_after and POP_Receipt.SaveLine function_before/after
			/// exist as separate fields, so the two keys must not be confused.
			/// </summary>
			[OriginalNameAttribute("(L) POP_Receipt.Save function_after")]
			public FieldWithEvents<bool>
				LocalPopReceiptSaveFunctionAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) POP_Receipt.Save function_after"];
				}
			}
			/// <summary>
			/// First, Prev, Next and Last each expose only a "focus_change_before" bool field,
			/// again retrieved fresh on every read.
			/// </summary>
			[OriginalNameAttribute("(L) First focus_change_before")]
			public FieldWithEvents<bool> LocalFirstFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) First focus_change_before"];
				}
			}
			[OriginalNameAttribute("(L) Prev focus_change_before")]
			public FieldWithEvents<bool> LocalPrevFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) Prev focus_change_before"];
				}
			}
			[OriginalNameAttribute("(L) Next focus_change_before")]
			public FieldWithEvents<bool> LocalNextFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) Next focus_change_before"];
				}
			}

			[OriginalNameAttribute("(L) Last focus_change_before")]
			public FieldWithEvents<bool> LocalLastFocusChangeBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) Last focus_change_before"];
				}
			}

			/// <summary>
			/// Unlike the properties above, this one is cast to FieldWithEvents&lt;short&gt;, so
			/// the type argument must agree with the field's stored type or the cast throws.
			/// </summary>
			[OriginalNameAttribute("(L) DeleteType")]
			public FieldWithEvents<short> LocalDeleteType
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) DeleteType"];
				}
			}
			/// <summary>
			/// Also short-typed; the getter does not check or limit the value range, it only
			/// returns the field object.
			/// </summary>
			[OriginalNameAttribute("(L) POType")]
			public FieldWithEvents<short> LocalPoType
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) POType"];
				}
			}
			/// <summary>
			/// A string-typed field, and its key carries no "(L) " prefix, so the key string must
			/// be copied exactly as written and not normalized to the pattern of the other fields.
			/// </summary>
			[OriginalNameAttribute("zPONumber")]
			public FieldWithEvents<string> ZPoNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"zPONumber"];
				}
			}
			/// <summary>
			/// Only the "after" variant exists for ReceiptDate here; it uses the same bool cast as
			/// the other focus fields.
			/// </summary>
			[OriginalNameAttribute("(L) ReceiptDate focus_change_after")]
			public FieldWithEvents<bool> LocalReceiptDateFocusChangeAfter
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) ReceiptDate focus_change_after"];
				}
			}

			/// <summary>
			/// String-typed like ZPoNumber and likewise unprefixed; reading the property returns
			/// the field object, not a copy of its text.
			/// </summary>
			[OriginalNameAttribute("zUofM")]
			public FieldWithEvents<string> ZUofM
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"zUofM"];
				}
			}
			/// <summary>
			/// The last accessor, keyed on "Matching.window"; it resolves through the same form and
			/// window names as every other property, so renaming either container key would require
			/// editing every getter in this class.
			/// </summary>
			[OriginalNameAttribute("(L) Matching.window focus_post_before")]
			public FieldWithEvents<bool> LocalMatchingWindowFocusPostBefore
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_INVCTransaction_Entry"].Fields[
							"(L) Matching.window focus_post_before"];
				}
			}
		}
	}
}
