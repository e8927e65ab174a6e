using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using ProjectCostDictionary = Microsoft.Dexterity.Applications.ProjectCostDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public partial class ZProjectCostTriggersForm : FormProxy, IDisposable {
        [OriginalNameAttribute("PO_Transaction_Entry")]
        public partial class PoTransactionEntryWindow : WindowProxy {
            [OriginalNameAttribute("(L) tag Print focus_print_before")]
            public FieldWithEvents<short> LocalTagPrintFocusPrintBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag Print focus_print_before"];
                }
            }
            [OriginalNameAttribute("(L) tag VoidButton focus_change_after")]
            public FieldWithEvents<short> LocalTagVoidButtonFocusChangeAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag VoidButton focus_change_after"];
                }
            }
            [OriginalNameAttribute("(L) tag VoidButton focus_change_before")]
            public FieldWithEvents<short> LocalTagVoidButtonFocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag VoidButton focus_change_before"];
                }
            }
            [OriginalNameAttribute("(L) tag POP_PO.NotifyLineTableStateChg function_after")]
            public FieldWithEvents<short> LocalTagPopPoNotifyLineTableStateChgFunctionAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_PO.NotifyLineTableStateChg function_after"];
                }
            }
            [OriginalNameAttribute("(L) tag POP_POLine.SetUnitCost function_after")]
            public FieldWithEvents<short> LocalTagPopPoLineSetUnitCostFunctionAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_POLine.SetUnitCost function_after"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll focus_pre_before")]
            public FieldWithEvents<short> LocalTagLineScrollFocusPreBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll focus_pre_before"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll focus_delete_before")]
            public FieldWithEvents<short> LocalTagLineScrollFocusDeleteBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll focus_delete_before"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll focus_delete_after")]
            public FieldWithEvents<short> LocalTagLineScrollFocusDeleteAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll focus_delete_after"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll focus_post_before")]
            public FieldWithEvents<short> LocalTagLineScrollFocusPostBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll focus_post_before"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll focus_pre_after")]
            public FieldWithEvents<short> LocalTagLineScrollFocusPreAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll focus_pre_after"];
                }
            }
            [OriginalNameAttribute("(L) tag DeleteButton focus_change_before")]
            public FieldWithEvents<short> LocalTagDeleteButtonFocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag DeleteButton focus_change_before"];
                }
            }
            [OriginalNameAttribute("(L) tag DeleteButton focus_change_after")]
            public FieldWithEvents<short> LocalTagDeleteButtonFocusChangeAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag DeleteButton focus_change_after"];
                }
            }
            [OriginalNameAttribute("(L) tag First focus_change_before")]
            public FieldWithEvents<short> LocalTagFirstFocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag First focus_change_before"];
                }
            }
            [OriginalNameAttribute("(L) tag Last focus_change_before")]
            public FieldWithEvents<short> LocalTagLastFocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag Last focus_change_before"];
                }
            }
            [OriginalNameAttribute("(L) tag Next focus_change_before")]
            public FieldWithEvents<short> LocalTagNextFocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag Next focus_change_before"];
                }
            }
            [OriginalNameAttribute("(L) tag Prev focus_change_before")]
            public FieldWithEvents<short> LocalTagPrevFocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag Prev focus_change_before"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll.UnitCost focus_pre_after")]
            public FieldWithEvents<short> LocalTagLineScrollUnitCostFocusPreAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.UnitCost focus_pre_after"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll.UnitCost focus_post_before")]
            public FieldWithEvents<short> LocalTagLineScrollUnitCostFocusPostBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.UnitCost focus_post_before"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll.QtyOrdered focus_pre_after")]
            public FieldWithEvents<short> LocalTagLineScrollQtyOrderedFocusPreAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.QtyOrdered focus_pre_after"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll.QtyOrdered focus_post_before")]
            public FieldWithEvents<short> LocalTagLineScrollQtyOrderedFocusPostBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.QtyOrdered focus_post_before"];
                }
            }
            [OriginalNameAttribute("(L) tag POP_POLine.SetQtyOrdered function_after")]
            public FieldWithEvents<short> LocalTagPopPoLineSetQtyOrderedFunctionAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_POLine.SetQtyOrdered function_after"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll.QtyOrdered focus_change_before")]
            public FieldWithEvents<short> LocalTagLineScrollQtyOrderedFocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.QtyOrdered focus_change_before"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll.QtyOrdered focus_change_after")]
            public FieldWithEvents<short> LocalTagLineScrollQtyOrderedFocusChangeAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.QtyOrdered focus_change_after"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll.UnitCost focus_change_after")]
            public FieldWithEvents<short> LocalTagLineScrollUnitCostFocusChangeAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.UnitCost focus_change_after"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll.UnitCost focus_change_before")]
            public FieldWithEvents<short> LocalTagLineScrollUnitCostFocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.UnitCost focus_change_before"];
                }
            }
            [OriginalNameAttribute("(L) tag POP_PO.Save function_after")]
            public FieldWithEvents<short> LocalTagPopPoSaveFunctionAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_PO.Save function_after"];
                }
            }
            [OriginalNameAttribute("(L) tag SaveButton focus_change_before")]
            public FieldWithEvents<short> LocalTagSaveButtonFocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag SaveButton focus_change_before"];
                }
            }
            [OriginalNameAttribute("(L) tag POP_PO.SaveLine function_before")]
            public FieldWithEvents<short> LocalTagPopPoSaveLineFunctionBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_PO.SaveLine function_before"];
                }
            }
            [OriginalNameAttribute("(L) tag ZoomButtons7 focus_change_before")]
            public FieldWithEvents<short> LocalTagZoomButtons7FocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag ZoomButtons7 focus_change_before"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll.ItemNumber focus_change_before")]
            public FieldWithEvents<short> LocalTagLineScrollItemNumberFocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.ItemNumber focus_change_before"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll.ItemNumber focus_pre_after")]
            public FieldWithEvents<short> LocalTagLineScrollItemNumberFocusPreAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.ItemNumber focus_pre_after"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll.UofM focus_pre_after")]
            public FieldWithEvents<short> LocalTagLineScrollUofMFocusPreAfter {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.UofM focus_pre_after"];
                }
            }
            [OriginalNameAttribute("(L) tag LineScroll.UofM focus_change_before")]
            public FieldWithEvents<short> LocalTagLineScrollUofMFocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.UofM focus_change_before"];
                }
            }
            [OriginalNameAttribute("(L) tag LookupButton8 focus_change_before")]
            public FieldWithEvents<short> LocalTagLookupButton8FocusChangeBefore {
                get {
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LookupButton8 focus_change_before"];
                }
            }
        } // End PoTransactionEntryWindow
    } // End ZProjectCostTriggersForm
} // End Namespace
