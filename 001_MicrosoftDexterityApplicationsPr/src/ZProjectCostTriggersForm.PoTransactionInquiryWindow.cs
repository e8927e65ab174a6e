/*
 * Declares the proxy for the PO_Transaction_Inquiry window of the zProjectCostTriggers form, with
 * six 16-bit integer field accessors on it. The constructor hands the base WindowProxy the window
 * it finds by name. Each property then resolves its own field afresh on every read, through the
 * same form and window path. Nothing is cached, so the properties can be read in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectCostTriggersForm
    {
        [OriginalName("PO_Transaction_Inquiry")]
        public partial class PoTransactionInquiryWindow : WindowProxy
        {
            /// <summary>
            /// The window is fetched by the same name that the getters use, so
            /// PO_Transaction_Inquiry must match in the OriginalName attribute, here, and in each
            /// field path below.
            /// </summary>
            protected internal PoTransactionInquiryWindow() : base(((BaseNamedCollection<Window>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows))["PO_Transaction_Inquiry"])
            {
            }
            [OriginalName("(L) tag LineScroll focus_pre_before")]
            public FieldWithEvents<Int16> LocalTagLineScrollFocusPreBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Inquiry"].Fields["(L) tag LineScroll focus_pre_before"])); } }
            [OriginalName("(L) tag LineScroll focus_post_before")]
            public FieldWithEvents<Int16> LocalTagLineScrollFocusPostBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Inquiry"].Fields["(L) tag LineScroll focus_post_before"])); } }
            /// <summary>
            /// Field names are unique only within a window: this key also appears under
            /// SOP_Transaction_Entry, and the PO_Transaction_Inquiry segment of the path is what
            /// makes the two lookups reach different fields.
            /// </summary>
            [OriginalName("(L) tag LineScroll focus_pre_after")]
            public FieldWithEvents<Int16> LocalTagLineScrollFocusPreAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Inquiry"].Fields["(L) tag LineScroll focus_pre_after"])); } }
            [OriginalName("(L) tag POP_POLine.GetLineOrd function_after")]
            public FieldWithEvents<Int16> LocalTagPopPoLineGetLineOrdFunctionAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Inquiry"].Fields["(L) tag POP_POLine.GetLineOrd function_after"])); } }
            [OriginalName("(L) tag POP_POLineHist.GetOrd function_after")]
            public FieldWithEvents<Int16> LocalTagPopPoLineHistGetOrdFunctionAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Inquiry"].Fields["(L) tag POP_POLineHist.GetOrd function_after"])); } }
            [OriginalName("(L) tag POP_Inquiry_PO_Entry focus_post_after")]
            public FieldWithEvents<Int16> LocalTagPopInquiryPoEntryFocusPostAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Inquiry"].Fields["(L) tag POP_Inquiry_PO_Entry focus_post_after"])); } }
        }
    }
}
