// Auto-generated file. Do not modify.

#pragma warning disable 162

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;

	[OriginalName("zProjectCostGlobal")]
	public partial class ZProjectCostGlobalForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		#region Windows
		/// <summary>
		///  PO_Transaction_Entry
		/// </summary>
		[OriginalName("PO_Transaction_Entry")]
		public partial class PoTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			#region Fields
			/// <summary>
			///  (L) LookupButton7 focus_change_before
			/// </summary>
			[OriginalName("(L) LookupButton7 focus_change_before")]
			public FieldWithEvents<bool> LocalLookupButton7FocusChangeBefore {
				// Exposes local fields of the PO_Transaction_Entry window in the
				// zProjectCostGlobal form as typed properties. Each getter resolves its field anew
				// through root.Dictionary by form name, window name and field name, then casts the
				// result to FieldWithEvents of that field's value type. Nothing is cached, so
				// every read repeats the three string-keyed lookups. The properties share no state
				// beyond root and do not depend on each other, so they can be read in any order.
				// This first getter yields the "(L) LookupButton7 focus_change_before" field as a
				// bool field.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LookupButton7 focus_change_before"]; }
			}
			/// <summary>
			///  (L) RegisterTriggers_POP_PO_Item_Detail_Entry
			/// </summary>
			[OriginalName("(L) RegisterTriggers_POP_PO_Item_Detail_Entry")]
			public FieldWithEvents<bool> LocalRegisterTriggersPopPoItemDetailEntry {
				// The field name string is the only link to the underlying field, so it must stay
				// identical to the OriginalName attribute above. The C# property name can be
				// renamed without changing which field is reached.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) RegisterTriggers_POP_PO_Item_Detail_Entry"]; }
			}
			/// <summary>
			///  (L) AllowSOCommitments focus_change_before
			/// </summary>
			[OriginalName("(L) AllowSOCommitments focus_change_before")]
			public FieldWithEvents<bool> LocalAllowSoCommitmentsFocusChangeBefore {
				// The cast is an explicit reference cast. If the dictionary returns an object that
				// is not FieldWithEvents<bool>, the read throws InvalidCastException. A null
				// result passes the cast and reaches the caller as null.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) AllowSOCommitments focus_change_before"]; }
			}
			/// <summary>
			///  (L) Changed
			/// </summary>
			[OriginalName("(L) Changed")]
			public FieldWithEvents<bool> LocalChanged {
				// The type argument in both the property type and the cast must match what the
				// field holds. Changing only one of them still compiles, but reads can then fail
				// at run time with a cast error.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Changed"]; }
			}
			/// <summary>
			///  (L) AllowSOCommitments focus_pre_before
			/// </summary>
			[OriginalName("(L) AllowSOCommitments focus_pre_before")]
			public FieldWithEvents<bool> LocalAllowSoCommitmentsFocusPreBefore {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) AllowSOCommitments focus_pre_before"]; }
			}
			/// <summary>
			///  (L) DocumentDate focus_change_after
			/// </summary>
			[OriginalName("(L) DocumentDate focus_change_after")]
			public FieldWithEvents<bool> LocalDocumentDateFocusChangeAfter {
				// Reading this property twice performs the full Forms, Windows, Fields lookup
				// twice. A caller that reads it inside a loop can keep the returned object in a
				// local to avoid the repeated string lookups.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) DocumentDate focus_change_after"]; }
			}
			/// <summary>
			///  (L) old_ItemNumber
			/// </summary>
			[OriginalName("(L) old_ItemNumber")]
			public FieldWithEvents<string> LocalOldItemNumber {
				// This is the first string-typed field. The pattern is the same as for the bool
				// fields; only the type argument of FieldWithEvents differs.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) old_ItemNumber"]; }
			}
			/// <summary>
			///  (L) old_VendorItemNumber
			/// </summary>
			[OriginalName("(L) old_VendorItemNumber")]
			public FieldWithEvents<string> LocalOldVendorItemNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) old_VendorItemNumber"]; }
			}
			/// <summary>
			///  (L) old_UofM
			/// </summary>
			[OriginalName("(L) old_UofM")]
			public FieldWithEvents<string> LocalOldUofM {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) old_UofM"]; }
			}
			/// <summary>
			///  (L) old_QtyOrdered
			/// </summary>
			[OriginalName("(L) old_QtyOrdered")]
			public FieldWithEvents<decimal> LocalOldQtyOrdered {
				// This is a decimal field. As with every property here, the getter returns the
				// field object rather than its value, so reading or setting the value goes through
				// the returned FieldWithEvents instance.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) old_QtyOrdered"]; }
			}
			/// <summary>
			///  (L) old_UnitCost
			/// </summary>
			[OriginalName("(L) old_UnitCost")]
			public FieldWithEvents<decimal> LocalOldUnitCost {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) old_UnitCost"]; }
			}
			/// <summary>
			///  (L) old_VendorItemDescription
			/// </summary>
			[OriginalName("(L) old_VendorItemDescription")]
			public FieldWithEvents<string> LocalOldVendorItemDescription {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) old_VendorItemDescription"]; }
			}
			/// <summary>
			///  (L) old_ItemDescription
			/// </summary>
			[OriginalName("(L) old_ItemDescription")]
			public FieldWithEvents<string> LocalOldItemDescription {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) old_ItemDescription"]; }
			}
			/// <summary>
			///  (L) old_LocationCode
			/// </summary>
			[OriginalName("(L) old_LocationCode")]
			public FieldWithEvents<string> LocalOldLocationCode {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) old_LocationCode"]; }
			}
			/// <summary>
			///  (L) old_QtyCanceled
			/// </summary>
			[OriginalName("(L) old_QtyCanceled")]
			public FieldWithEvents<decimal> LocalOldQtyCanceled {
				// "(L) old_QtyCanceled" is a separate field from "(L) old_QtyCanceled
				// POP_Edit_PO_Status" further down. The two names differ only by the suffix, so
				// mixing up the strings would silently bind to the other field.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) old_QtyCanceled"]; }
			}
			/// <summary>
			///  (L) old_ExtendedCost
			/// </summary>
			[OriginalName("(L) old_ExtendedCost")]
			public FieldWithEvents<decimal> LocalOldExtendedCost {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) old_ExtendedCost"]; }
			}
			/// <summary>
			///  (L) LineChanged
			/// </summary>
			[OriginalName("(L) LineChanged")]
			public FieldWithEvents<bool> LocalLineChanged {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineChanged"]; }
			}
			/// <summary>
			///  (L) SetOld
			/// </summary>
			[OriginalName("(L) SetOld")]
			public FieldWithEvents<bool> LocalSetOld {
				// "(L) SetOld" and "(L) SetOld POP_Edit_PO_Status" are likewise distinct fields.
				// Each getter reaches exactly one of them, chosen solely by its own string key.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) SetOld"]; }
			}
			/// <summary>
			///  (L) SetOld POP_Edit_PO_Status
			/// </summary>
			[OriginalName("(L) SetOld POP_Edit_PO_Status")]
			public FieldWithEvents<bool> LocalSetOldPopEditPoStatus {
				// From here on, most field names carry the POP_Edit_PO_Status suffix. Each is
				// still resolved in the PO_Transaction_Entry window of zProjectCostGlobal, not in
				// a window of that name.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) SetOld POP_Edit_PO_Status"]; }
			}
			/// <summary>
			///  (L) old_QtyCanceled POP_Edit_PO_Status
			/// </summary>
			[OriginalName("(L) old_QtyCanceled POP_Edit_PO_Status")]
			public FieldWithEvents<decimal> LocalOldQtyCanceledPopEditPoStatus {
				// This decimal field is looked up under the suffixed name. It is the counterpart
				// of LocalOldQtyCanceled above, not the same field.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) old_QtyCanceled POP_Edit_PO_Status"]; }
			}
			/// <summary>
			///  (L) old_POLineStatus POP_Edit_PO_Status
			/// </summary>
			[OriginalName("(L) old_POLineStatus POP_Edit_PO_Status")]
			public FieldWithEvents<short> LocalOldPoLineStatusPopEditPoStatus {
				// This is the only field here typed as short. A caller assigning to it works with
				// short values, so wider integers need an explicit conversion in C#.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) old_POLineStatus POP_Edit_PO_Status"]; }
			}
			/// <summary>
			///  (L) IsBalanced POP_Edit_PO_Status
			/// </summary>
			[OriginalName("(L) IsBalanced POP_Edit_PO_Status")]
			public FieldWithEvents<bool> LocalIsBalancedPopEditPoStatus {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) IsBalanced POP_Edit_PO_Status"]; }
			}
			/// <summary>
			///  (L) IsLineBalanced POP_Edit_PO_Status
			/// </summary>
			[OriginalName("(L) IsLineBalanced POP_Edit_PO_Status")]
			public FieldWithEvents<bool> LocalIsLineBalancedPopEditPoStatus {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) IsLineBalanced POP_Edit_PO_Status"]; }
			}
			/// <summary>
			///  (L) InScrollLine POP_Edit_PO_Status
			/// </summary>
			[OriginalName("(L) InScrollLine POP_Edit_PO_Status")]
			public FieldWithEvents<bool> LocalInScrollLinePopEditPoStatus {
				// Like the other bool fields, this returns the field object and not a flag value.
				// The Boolean it holds is read through the returned FieldWithEvents instance.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) InScrollLine POP_Edit_PO_Status"]; }
			}
			/// <summary>
			///  (L) WindowOpened POP_Edit_PO_Status
			/// </summary>
			[OriginalName("(L) WindowOpened POP_Edit_PO_Status")]
			public FieldWithEvents<bool> LocalWindowOpenedPopEditPoStatus {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) WindowOpened POP_Edit_PO_Status"]; }
			}
			/// <summary>
			///  (L) NonIV POP_Edit_PO_Status
			/// </summary>
			[OriginalName("(L) NonIV POP_Edit_PO_Status")]
			public FieldWithEvents<bool> LocalNonIvPopEditPoStatus {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) NonIV POP_Edit_PO_Status"]; }
			}
			/// <summary>
			///  (L) PreviousIVTransactions POP_Edit_PO_Status
			/// </summary>
			[OriginalName("(L) PreviousIVTransactions POP_Edit_PO_Status")]
			public FieldWithEvents<bool> LocalPreviousIvTransactionsPopEditPoStatus {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) PreviousIVTransactions POP_Edit_PO_Status"]; }
			}
			/// <summary>
			///  (L) RegisterTriggers POP_Edit_PO_Status
			/// </summary>
			[OriginalName("(L) RegisterTriggers POP_Edit_PO_Status")]
			public FieldWithEvents<bool> LocalRegisterTriggersPopEditPoStatus {
				// "(L) RegisterTriggers POP_Edit_PO_Status" uses a space before POP. "(L)
				// RegisterTriggers_POP_PO_Item_Detail_Entry" above uses an underscore. Each key
				// must keep its exact spelling, or the lookup reaches a different field or none.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) RegisterTriggers POP_Edit_PO_Status"]; }
			}
			/// <summary>
			///  (L) RejectScript POP_Edit_PO_Status
			/// </summary>
			[OriginalName("(L) RejectScript POP_Edit_PO_Status")]
			public FieldWithEvents<bool> LocalRejectScriptPopEditPoStatus {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) RejectScript POP_Edit_PO_Status"]; }
			}
			/// <summary>
			///  (L) POP_Edit_PO_Status.form focus_pre_before
			/// </summary>
			[OriginalName("(L) POP_Edit_PO_Status.form focus_pre_before")]
			public FieldWithEvents<bool> LocalPopEditPoStatusFormFocusPreBefore {
				// The names in this last group embed a dotted path with a focus event name, such
				// as POP_Edit_PO_Status.form focus_pre_before. That whole text is just the field's
				// key; the getter does not parse it.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.form focus_pre_before"]; }
			}
			/// <summary>
			///  (L) POP_Edit_PO_Status.form focus_post_after
			/// </summary>
			[OriginalName("(L) POP_Edit_PO_Status.form focus_post_after")]
			public FieldWithEvents<bool> LocalPopEditPoStatusFormFocusPostAfter {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.form focus_post_after"]; }
			}
			/// <summary>
			///  (L) POP_Edit_PO_Status.window focus_post_before
			/// </summary>
			[OriginalName("(L) POP_Edit_PO_Status.window focus_post_before")]
			public FieldWithEvents<bool> LocalPopEditPoStatusWindowFocusPostBefore {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.window focus_post_before"]; }
			}
			/// <summary>
			///  (L) POP_Edit_PO_Status.Line_Scroll focus_pre_after
			/// </summary>
			[OriginalName("(L) POP_Edit_PO_Status.Line_Scroll focus_pre_after")]
			public FieldWithEvents<bool> LocalPopEditPoStatusLineScrollFocusPreAfter {
				// Compared with the previous entries, the ".Line_Scroll" segment and the event
				// name are the only differences in the key. Each combination therefore maps to its
				// own bool field.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.Line_Scroll focus_pre_after"]; }
			}
			/// <summary>
			///  (L) POP_Edit_PO_Status.Line_Scroll focus_post_before
			/// </summary>
			[OriginalName("(L) POP_Edit_PO_Status.Line_Scroll focus_post_before")]
			public FieldWithEvents<bool> LocalPopEditPoStatusLineScrollFocusPostBefore {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.Line_Scroll focus_post_before"]; }
			}
			/// <summary>
			///  (L) POP_Edit_PO_Status.Line_Scroll.QtyCanceled focus_change_before
			/// </summary>
			[OriginalName("(L) POP_Edit_PO_Status.Line_Scroll.QtyCanceled focus_change_before")]
			public FieldWithEvents<bool> LocalPopEditPoStatusLineScrollQtyCanceledFocusChangeBefore {
				// This is the last field in the window's list, and it is keyed by the longest
				// dotted path. Like every other property here, it is resolved on each read through
				// the same form and window names.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.Line_Scroll.QtyCanceled focus_change_before"]; }
			}
			#endregion
		}
		#endregion
	}
}
