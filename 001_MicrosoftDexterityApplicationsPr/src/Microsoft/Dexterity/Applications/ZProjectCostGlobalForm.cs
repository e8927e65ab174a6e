/*
 * Gives typed access to the fields of the "PO_RCVTransaction_Entry" window on the
 * "zProjectCostGlobal" form, reached through the Dexterity dictionary held by root. Each property
 * getter walks the same path on every read: root.Dictionary, the form by name, the window by name,
 * then the field by its name. It casts the result to the wrapper type that matches the field's
 * value, which is Boolean, Int16, Int32 or Decimal. One property instead wraps a composite field
 * in a new McDefStructureCompositeWithEvents. The window proxy keeps no state of its own besides
 * the shared root, so reads can happen in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        
        #region Dictionary "ProjectCostGlobal"
        [OriginalNameAttribute("zProjectCostGlobal")]
        public partial class ZProjectCostGlobalForm : FormProxy, IDisposable {
            
            #region Window "PO_RCVTransaction_Entry"
            [OriginalNameAttribute("PO_RCVTransaction_Entry")]
            public partial class PoRcvTransactionEntryWindow : WindowProxy {
                
                #region Field "(L) LineScroll focus_delete_after"
                /// <summary>
                /// The property name comes from the lookup key by a fixed pattern. For "(L)
                /// LineScroll focus_delete_after", the "(L) " prefix becomes "Local", and spaces
                /// and underscores are dropped with each segment capitalized, giving
                /// LocalLineScrollFocusDeleteAfter.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll focus_delete_after")]
                public FieldWithEvents<Boolean> LocalLineScrollFocusDeleteAfter {
                    // Nothing is cached, so each get repeats the four-step lookup through root. A
                    // caller that reads this property in a loop pays for the lookup on every pass.
                    get {
                        // The explicit cast needs the stored field object to be exactly
                        // FieldWithEvents<Boolean> at runtime. Any other runtime type throws
                        // InvalidCastException here rather than returning a wrong value.
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll focus_delete_after"]));
                    }
                }
                #endregion
                
                #region Field "(L) DeleteButton focus_change_after"
                /// <summary>
                /// The string in OriginalNameAttribute and the key passed to Fields are the same
                /// text. Changing one without the other leaves the attribute naming a field
                /// different from the one the getter actually fetches.
                /// </summary>
                [OriginalNameAttribute("(L) DeleteButton focus_change_after")]
                public FieldWithEvents<Boolean> LocalDeleteButtonFocusChangeAfter {
                    get {
                        // The form name "zProjectCostGlobal" and window name
                        // "PO_RCVTransaction_Entry" appear as literals in every getter of this
                        // class. Renaming either one means editing each getter, or those lookups
                        // go to the old name.
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) DeleteButton focus_change_after"]));
                    }
                }
                #endregion
                
                #region Field "(L) DeleteType"
                /// <summary>
                /// Holds a 16-bit integer, so its values lie between -32768 and 32767.
                /// </summary>
                [OriginalNameAttribute("(L) DeleteType")]
                public FieldWithEvents<Int16> LocalDeleteType {
                    get {
                        // Generic types are invariant, so FieldWithEvents<Int16> and
                        // FieldWithEvents<Int32> are unrelated types. If the stored field were
                        // built with Int32, this cast would throw even though the numbers would
                        // fit.
                        return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) DeleteType"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.UnitCost focus_change_after"
                /// <summary>
                /// Dots in the key are dropped like spaces. "(L) LineScroll.UnitCost
                /// focus_change_after" becomes LocalLineScrollUnitCostFocusChangeAfter.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll.UnitCost focus_change_after")]
                public FieldWithEvents<Boolean> LocalLineScrollUnitCostFocusChangeAfter {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.UnitCost focus_change_after"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.QtyShipped focus_change_before"
                /// <summary>
                /// The before and after keys for the same control are separate fields. This getter
                /// reads only "focus_change_before", and its partner at
                /// LocalLineScrollQtyShippedFocusChangeAfter looks up a different key.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll.QtyShipped focus_change_before")]
                public FieldWithEvents<Boolean> LocalLineScrollQtyShippedFocusChangeBefore {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.QtyShipped focus_change_before"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.UnitCost focus_change_before"
                /// <summary>
                /// Forms the before half of a pair with LocalLineScrollUnitCostFocusChangeAfter.
                /// Each getter resolves only its own key.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll.UnitCost focus_change_before")]
                public FieldWithEvents<Boolean> LocalLineScrollUnitCostFocusChangeBefore {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.UnitCost focus_change_before"]));
                    }
                }
                #endregion
                
                #region Field "(L) HasTransactions"
                /// <summary>
                /// A plain Boolean field whose key carries the "(L) " prefix, so its property gets
                /// the "Local" prefix.
                /// </summary>
                [OriginalNameAttribute("(L) HasTransactions")]
                public FieldWithEvents<Boolean> LocalHasTransactions {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) HasTransactions"]));
                    }
                }
                #endregion
                
                #region Field "zUnitCost"
                /// <summary>
                /// Keys that start with a lowercase "z" only have that letter capitalized.
                /// "zUnitCost" becomes ZUnitCost, with no "Local" prefix because the key has no
                /// "(L) ".
                /// </summary>
                [OriginalNameAttribute("zUnitCost")]
                public FieldWithEvents<Decimal> ZUnitCost {
                    get {
                        // The cast to FieldWithEvents<Decimal> requires the stored field to carry
                        // System.Decimal. A field holding another numeric type, such as Double,
                        // fails this cast.
                        return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["zUnitCost"]));
                    }
                }
                #endregion
                
                #region Field "zCostAmt"
                /// <summary>
                /// Uses the same Decimal wrapper as ZUnitCost and is looked up independently.
                /// Reading one does not read or change the other.
                /// </summary>
                [OriginalNameAttribute("zCostAmt")]
                public FieldWithEvents<Decimal> ZCostAmt {
                    get {
                        return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["zCostAmt"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll focus_pre_before"
                /// <summary>
                /// The "focus_pre_before" key differs from the "focus_change" and "focus_post" keys
                /// only by the middle word. Each one is a distinct entry in Fields.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll focus_pre_before")]
                public FieldWithEvents<Boolean> LocalLineScrollFocusPreBefore {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll focus_pre_before"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.UnitCost focus_post_before"
                /// <summary>
                /// "LineScroll.UnitCost focus_post_before" follows the dot-dropping rule, giving
                /// LocalLineScrollUnitCostFocusPostBefore.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll.UnitCost focus_post_before")]
                public FieldWithEvents<Boolean> LocalLineScrollUnitCostFocusPostBefore {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.UnitCost focus_post_before"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.UnitCost focus_pre_after"
                /// <summary>
                /// Completes the pre/post/change keys on LineScroll.UnitCost together with the
                /// neighbouring getters. Each one still looks up its own name.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll.UnitCost focus_pre_after")]
                public FieldWithEvents<Boolean> LocalLineScrollUnitCostFocusPreAfter {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.UnitCost focus_pre_after"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.QtyShipped focus_pre_after"
                /// <summary>
                /// Follows the same pattern for LineScroll.QtyShipped, resolving only the
                /// "focus_pre_after" key.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll.QtyShipped focus_pre_after")]
                public FieldWithEvents<Boolean> LocalLineScrollQtyShippedFocusPreAfter {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.QtyShipped focus_pre_after"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.QtyShipped focus_post_before"
                [OriginalNameAttribute("(L) LineScroll.QtyShipped focus_post_before")]
                public FieldWithEvents<Boolean> LocalLineScrollQtyShippedFocusPostBefore {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.QtyShipped focus_post_before"]));
                    }
                }
                #endregion
                
                #region Field "(L) POP_ReceiptLine.SetQtyShipped function_after"
                /// <summary>
                /// Underscored uppercase segments are turned into capitalized words. "(L)
                /// POP_ReceiptLine.SetQtyShipped function_after" becomes
                /// LocalPopReceiptLineSetQtyShippedFunctionAfter, with "POP" written as "Pop".
                /// </summary>
                [OriginalNameAttribute("(L) POP_ReceiptLine.SetQtyShipped function_after")]
                public FieldWithEvents<Boolean> LocalPopReceiptLineSetQtyShippedFunctionAfter {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_ReceiptLine.SetQtyShipped function_after"]));
                    }
                }
                #endregion
                
                #region Field "(L) POP_ReceiptLine.SetUnitCost function_after"
                /// <summary>
                /// Uses the same naming as the SetQtyShipped key above, with the SetUnitCost
                /// segment in its place.
                /// </summary>
                [OriginalNameAttribute("(L) POP_ReceiptLine.SetUnitCost function_after")]
                public FieldWithEvents<Boolean> LocalPopReceiptLineSetUnitCostFunctionAfter {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_ReceiptLine.SetUnitCost function_after"]));
                    }
                }
                #endregion
                
                #region Field "(L) POP_Receipt.NotifyLineTableStateChg function_after"
                /// <summary>
                /// Keeps the abbreviation "Chg" from the key unchanged, giving
                /// LocalPopReceiptNotifyLineTableStateChgFunctionAfter.
                /// </summary>
                [OriginalNameAttribute("(L) POP_Receipt.NotifyLineTableStateChg function_after")]
                public FieldWithEvents<Boolean> LocalPopReceiptNotifyLineTableStateChgFunctionAfter {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Receipt.NotifyLineTableStateChg function_after"]));
                    }
                }
                #endregion

                #region Field "MC_Def_Structure"
                /// <summary>
                /// The only member of this window that returns a composite wrapper rather than a
                /// FieldWithEvents of a single value type.
                /// </summary>
                [OriginalNameAttribute("MC_Def_Structure")]
                public McDefStructureCompositeWithEvents McDefStructure {
                    // Because of the new expression below, every read builds a fresh wrapper
                    // object. Two reads give different instances, so comparing them by reference
                    // is false even though both wrap the same field lookup.
                    get {
                        // The field is first cast to CompositeField, which throws
                        // InvalidCastException if the stored object is not one, and the result is
                        // then handed to the McDefStructureCompositeWithEvents constructor.
                        return (new McDefStructureCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["MC_Def_Structure"]))));
                    }
                }
                #endregion
                
                #region Field "(L) POP_Receipt.Save function_after"
                /// <summary>
                /// The "POP_Receipt.Save" key is separate from the "POP_Receipt.SaveLine" keys
                /// further down. The names share a prefix but resolve to different fields.
                /// </summary>
                [OriginalNameAttribute("(L) POP_Receipt.Save function_after")]
                public FieldWithEvents<Boolean> LocalPopReceiptSaveFunctionAfter {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Receipt.Save function_after"]));
                    }
                }
                #endregion
                
                #region Field "zOriginatingCostAmt"
                /// <summary>
                /// A Decimal field paired in name with ZCostAmt. The two are distinct keys, and
                /// nothing here copies a value between them.
                /// </summary>
                [OriginalNameAttribute("zOriginatingCostAmt")]
                public FieldWithEvents<Decimal> ZOriginatingCostAmt {
                    get {
                        return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["zOriginatingCostAmt"]));
                    }
                }
                #endregion
                
                #region Field "zOriginatingUnitCost"
                /// <summary>
                /// A Decimal field that mirrors ZUnitCost in name only. It is fetched by its own
                /// key, "zOriginatingUnitCost".
                /// </summary>
                [OriginalNameAttribute("zOriginatingUnitCost")]
                public FieldWithEvents<Decimal> ZOriginatingUnitCost {
                    get {
                        return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["zOriginatingUnitCost"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.QtyShipped focus_change_after"
                /// <summary>
                /// The after half of the QtyShipped focus_change pair, whose before half is
                /// LocalLineScrollQtyShippedFocusChangeBefore.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll.QtyShipped focus_change_after")]
                public FieldWithEvents<Boolean> LocalLineScrollQtyShippedFocusChangeAfter {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.QtyShipped focus_change_after"]));
                    }
                }
                #endregion
                
                #region Field "(L) POP_ReceiptLine.GetUnitCost function_after"
                /// <summary>
                /// "GetUnitCost" and "SetUnitCost" are separate keys. This getter reads only the
                /// Get variant.
                /// </summary>
                [OriginalNameAttribute("(L) POP_ReceiptLine.GetUnitCost function_after")]
                public FieldWithEvents<Boolean> LocalPopReceiptLineGetUnitCostFunctionAfter {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_ReceiptLine.GetUnitCost function_after"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.ExtendedCost focus_change_before"
                /// <summary>
                /// Starts the group of four ExtendedCost keys on LineScroll, which use the same
                /// pre/post/change naming as the UnitCost and QtyShipped groups.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll.ExtendedCost focus_change_before")]
                public FieldWithEvents<Boolean> LocalLineScrollExtendedCostFocusChangeBefore {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_change_before"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.ExtendedCost focus_pre_after"
                /// <summary>
                /// Resolves only the "focus_pre_after" key for LineScroll.ExtendedCost.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll.ExtendedCost focus_pre_after")]
                public FieldWithEvents<Boolean> LocalLineScrollExtendedCostFocusPreAfter {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_pre_after"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.ExtendedCost focus_post_before"
                /// <summary>
                /// Resolves only the "focus_post_before" key for LineScroll.ExtendedCost.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll.ExtendedCost focus_post_before")]
                public FieldWithEvents<Boolean> LocalLineScrollExtendedCostFocusPostBefore {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_post_before"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.ExtendedCost focus_change_after"
                /// <summary>
                /// Ends the ExtendedCost group. As with the rest, the key string must match the
                /// dictionary exactly, including spaces and the dot.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll.ExtendedCost focus_change_after")]
                public FieldWithEvents<Boolean> LocalLineScrollExtendedCostFocusChangeAfter {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_change_after"]));
                    }
                }
                #endregion
                
                #region Field "(L) DistributionButton focus_change_before"
                /// <summary>
                /// Like "DeleteButton" above, the "DistributionButton" key has no dot segment, so
                /// the property name is simply the capitalized words joined together.
                /// </summary>
                [OriginalNameAttribute("(L) DistributionButton focus_change_before")]
                public FieldWithEvents<Boolean> LocalDistributionButtonFocusChangeBefore {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) DistributionButton focus_change_before"]));
                    }
                }
                #endregion
                
                #region Field "(L) POP_Receipt.SaveLine function_before"
                /// <summary>
                /// The function_before and function_after keys for POP_Receipt.SaveLine are two
                /// fields. This getter returns the before one.
                /// </summary>
                [OriginalNameAttribute("(L) POP_Receipt.SaveLine function_before")]
                public FieldWithEvents<Boolean> LocalPopReceiptSaveLineFunctionBefore {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Receipt.SaveLine function_before"]));
                    }
                }
                #endregion
                
                #region Field "(L) POP_Receipt.SaveLine function_after"
                /// <summary>
                /// The after counterpart of LocalPopReceiptSaveLineFunctionBefore, looked up by its
                /// own key.
                /// </summary>
                [OriginalNameAttribute("(L) POP_Receipt.SaveLine function_after")]
                public FieldWithEvents<Boolean> LocalPopReceiptSaveLineFunctionAfter {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) POP_Receipt.SaveLine function_after"]));
                    }
                }
                #endregion
                
                #region Field "(L) LineScroll.QtyShipped focus_pre_before"
                /// <summary>
                /// Completes the QtyShipped group together with the focus_pre_after,
                /// focus_post_before and focus_change keys above.
                /// </summary>
                [OriginalNameAttribute("(L) LineScroll.QtyShipped focus_pre_before")]
                public FieldWithEvents<Boolean> LocalLineScrollQtyShippedFocusPreBefore {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) LineScroll.QtyShipped focus_pre_before"]));
                    }
                }
                #endregion
                
                #region Field "zQtyApply"
                /// <summary>
                /// Another Decimal field, so it is cast to the same wrapper type as ZUnitCost and
                /// ZCostAmt.
                /// </summary>
                [OriginalNameAttribute("zQtyApply")]
                public FieldWithEvents<Decimal> ZQtyApply {
                    get {
                        return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["zQtyApply"]));
                    }
                }
                #endregion
                
                #region Field "(L) TransactionSelected"
                /// <summary>
                /// A Boolean field named with the "(L) " prefix and no dot segment, mapped to
                /// LocalTransactionSelected.
                /// </summary>
                [OriginalNameAttribute("(L) TransactionSelected")]
                public FieldWithEvents<Boolean> LocalTransactionSelected {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["(L) TransactionSelected"]));
                    }
                }
                #endregion
                
                #region Field "zAccountIndex"
                /// <summary>
                /// Holds a 32-bit integer, from -2147483648 to 2147483647, which is wider than the
                /// Int16 used by LocalDeleteType.
                /// </summary>
                [OriginalNameAttribute("zAccountIndex")]
                public FieldWithEvents<Int32> ZAccountIndex {
                    get {
                        // Casts to FieldWithEvents<Int32>. Because generic types are invariant,
                        // this property and LocalDeleteType cannot share a wrapper type even
                        // though both hold integers.
                        return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_RCVTransaction_Entry"].Fields["zAccountIndex"]));
                    }
                }
                #endregion
            }
            #endregion
        }
        #endregion

    }
}
