/*
 * Declares the proxy for the RM_Sales_Entry window of the zProjectCostTriggers form, with four
 * 16-bit integer field accessors. The constructor binds the base WindowProxy to the window it
 * finds by name. Each getter walks the form, window and field names anew and keeps no state
 * between calls.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectCostTriggersForm
    {
        [OriginalName("RM_Sales_Entry")]
        public partial class RmSalesEntryWindow : WindowProxy
        {
            protected internal RmSalesEntryWindow() : base(((BaseNamedCollection<Window>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows))["RM_Sales_Entry"])
            {
            }
            /// <summary>
            /// Both cost-amount keys end in focus_change_after, so only the leading name tells them
            /// apart.
            /// </summary>
            [OriginalName("(L) tag CostAmt focus_change_after")]
            public FieldWithEvents<Int16> LocalTagCostAmtFocusChangeAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["RM_Sales_Entry"].Fields["(L) tag CostAmt focus_change_after"])); } }
            [OriginalName("(L) tag OriginatingCostAmt focus_change_after")]
            public FieldWithEvents<Int16> LocalTagOriginatingCostAmtFocusChangeAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["RM_Sales_Entry"].Fields["(L) tag OriginatingCostAmt focus_change_after"])); } }
            /// <summary>
            /// The void-button pair, this _after key and the _before key below, are separate fields
            /// whose names differ only in their suffix, so an edited suffix here can quietly point
            /// this getter at its partner field.
            /// </summary>
            [OriginalName("(L) tag RM_Misc_Transaction_VoidButton_after")]
            public FieldWithEvents<Int16> LocalTagRmMiscTransactionVoidButtonAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["RM_Sales_Entry"].Fields["(L) tag RM_Misc_Transaction_VoidButton_after"])); } }
            [OriginalName("(L) tag RM_Misc_Transaction_VoidButton_before")]
            public FieldWithEvents<Int16> LocalTagRmMiscTransactionVoidButtonBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["RM_Sales_Entry"].Fields["(L) tag RM_Misc_Transaction_VoidButton_before"])); } }
        }
    }
}
