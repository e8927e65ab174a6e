/*
 * Declares the proxy for the SOP_Transaction_Entry window of the zProjectCostTriggers form,
 * carrying thirteen 16-bit integer field accessors. The constructor gives the base WindowProxy the
 * window it finds by name. Each property resolves its field by walking root's dictionary through
 * the form, the window and the exact field name, then casts the result to FieldWithEvents<Int16>.
 * No value is held in the proxy, so each read is independent and needs nothing beyond constructing
 * the proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectCostTriggersForm
    {
        [OriginalName("SOP_Transaction_Entry")]
        public partial class SopTransactionEntryWindow : WindowProxy
        {
            /// <summary>
            /// The window name here must equal the one in the OriginalName attribute and in each
            /// getter's path, and these are separate literals with nothing tying them together.
            /// </summary>
            protected internal SopTransactionEntryWindow() : base(((BaseNamedCollection<Window>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows))["SOP_Transaction_Entry"])
            {
            }
            [OriginalName("(L) tag SOP_Entry.SOP_Entry focus_post_before")]
            public FieldWithEvents<Int16> LocalTagSopEntrySopEntryFocusPostBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag SOP_Entry.SOP_Entry focus_post_before"])); } }
            /// <summary>
            /// The same field name exists under PO_Transaction_Inquiry, and only the window segment
            /// of the path keeps the two properties from resolving to one field.
            /// </summary>
            [OriginalName("(L) tag LineScroll focus_pre_after")]
            public FieldWithEvents<Int16> LocalTagLineScrollFocusPreAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag LineScroll focus_pre_after"])); } }
            [OriginalName("(L) tag LineScroll focus_change_after")]
            public FieldWithEvents<Int16> LocalTagLineScrollFocusChangeAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag LineScroll focus_change_after"])); } }
            [OriginalName("(L) tag LineScroll focus_post_before")]
            public FieldWithEvents<Int16> LocalTagLineScrollFocusPostBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag LineScroll focus_post_before"])); } }
            [OriginalName("(L) tag DisplayExistingRecord focus_change_after")]
            public FieldWithEvents<Int16> LocalTagDisplayExistingRecordFocusChangeAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag DisplayExistingRecord focus_change_after"])); } }
            [OriginalName("(L) tag SaveRecord focus_change_before")]
            public FieldWithEvents<Int16> LocalTagSaveRecordFocusChangeBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag SaveRecord focus_change_before"])); } }
            /// <summary>
            /// The before and after variants of SOP_Dist_Update_Line are distinct fields with
            /// distinct properties, so the suffix in the key decides which one a caller gets.
            /// </summary>
            [OriginalName("(L) tag SOP_Dist_Update_Line procedure_before")]
            public FieldWithEvents<Int16> LocalTagSopDistUpdateLineProcedureBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag SOP_Dist_Update_Line procedure_before"])); } }
            [OriginalName("(L) tag SOP_Dist_Update_Line procedure_after")]
            public FieldWithEvents<Int16> LocalTagSopDistUpdateLineProcedureAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag SOP_Dist_Update_Line procedure_after"])); } }
            /// <summary>
            /// For SOP_Dist_Write this window has only a _before key, whereas SOP_Dist_Update_Line
            /// has both.
            /// </summary>
            [OriginalName("(L) tag SOP_Dist_Write procedure_before")]
            public FieldWithEvents<Int16> LocalTagSopDistWriteProcedureBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag SOP_Dist_Write procedure_before"])); } }
            /// <summary>
            /// Some keys, this one and the two that follow, join their parts with underscores
            /// instead of a space before the event suffix. The literal must be copied exactly,
            /// since fields are matched to properties by string alone.
            /// </summary>
            [OriginalName("(L) tag SOP_Detail_Entry.DisplayExisting_change_after")]
            public FieldWithEvents<Int16> LocalTagSopDetailEntryDisplayExistingChangeAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag SOP_Detail_Entry.DisplayExisting_change_after"])); } }
            [OriginalName("(L) tag SOP_Xfer_Document_procedure_Xfer_Line_after")]
            public FieldWithEvents<Int16> LocalTagSopXferDocumentProcedureXferLineAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag SOP_Xfer_Document_procedure_Xfer_Line_after"])); } }
            [OriginalName("(L) tag SOP_Void_Lines_procedure_after")]
            public FieldWithEvents<Int16> LocalTagSopVoidLinesProcedureAfter { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag SOP_Void_Lines_procedure_after"])); } }
            /// <summary>
            /// This LineScroll focus_change_before key sits apart from the other LineScroll
            /// accessors above, but its position in the class has no effect because each getter
            /// stands alone.
            /// </summary>
            [OriginalName("(L) tag LineScroll focus_change_before")]
            public FieldWithEvents<Int16> LocalTagLineScrollFocusChangeBefore { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["SOP_Transaction_Entry"].Fields["(L) tag LineScroll focus_change_before"])); } }
        }
    }
}
