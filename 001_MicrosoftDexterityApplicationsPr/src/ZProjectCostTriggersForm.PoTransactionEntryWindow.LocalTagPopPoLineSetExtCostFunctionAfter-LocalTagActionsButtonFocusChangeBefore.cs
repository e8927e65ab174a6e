/*
 * Adds seven 16-bit integer field accessors to the nested purchase-order entry window proxy of
 * ZProjectCostTriggersForm. Each getter walks the same path from root's dictionary: first the
 * zProjectCostTriggers form, then its PO_Transaction_Entry window, then one field picked by its
 * exact name. The result is cast to FieldWithEvents<Int16>. The proxy stores nothing, so every
 * read repeats the whole lookup and the properties can be read in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectCostTriggersForm
    {
        public partial class PoTransactionEntryWindow
        {
            /// <summary>
            /// The OriginalName text and the field-name string in the getter are the same literal,
            /// so renaming the field in the dictionary means changing both or the attribute and the
            /// lookup will disagree.
            /// </summary>
            [OriginalName("(L) tag POP_POLine.SetExtCost function_after")]
            public FieldWithEvents<Int16> LocalTagPopPoLineSetExtCostFunctionAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_POLine.SetExtCost function_after"])); } }
            [OriginalName("(L) tag LineScroll.QtyCanceled focus_pre_after")]
            public FieldWithEvents<Int16> LocalTagLineScrollQtyCanceledFocusPreAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.QtyCanceled focus_pre_after"])); } }
            [OriginalName("(L) tag LineScroll.QtyCanceled focus_post_before")]
            public FieldWithEvents<Int16> LocalTagLineScrollQtyCanceledFocusPostBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.QtyCanceled focus_post_before"])); } }
            /// <summary>
            /// The QtyCanceled keys differ only in their event suffix (pre_after, post_before,
            /// change_before, change_after), so the suffix alone decides which field a getter
            /// returns.
            /// </summary>
            [OriginalName("(L) tag LineScroll.QtyCanceled focus_change_before")]
            public FieldWithEvents<Int16> LocalTagLineScrollQtyCanceledFocusChangeBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.QtyCanceled focus_change_before"])); } }
            [OriginalName("(L) tag LineScroll.QtyCanceled focus_change_after")]
            public FieldWithEvents<Int16> LocalTagLineScrollQtyCanceledFocusChangeAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.QtyCanceled focus_change_after"])); } }
            [OriginalName("(L) tag POP_POLine.SetQtyCanceled function_after")]
            public FieldWithEvents<Int16> LocalTagPopPoLineSetQtyCanceledFunctionAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_POLine.SetQtyCanceled function_after"])); } }
            /// <summary>
            /// Like its siblings, this getter hard-codes the form and window names, so moving the
            /// field to another window means editing those path strings here as well as the field
            /// key.
            /// </summary>
            [OriginalName("(L) tag ActionsButton focus_change_before")]
            public FieldWithEvents<Int16> LocalTagActionsButtonFocusChangeBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag ActionsButton focus_change_before"])); } }
        }
    }
}
