/*
 * Exposes fields of two windows on the zProjectCostGlobal form as typed C# properties, with one
 * nested proxy class per window. Each getter resolves its field afresh on every read by walking
 * from root.Dictionary to the form, the window and the field by their Dexterity names, then casts
 * the result to a typed field wrapper. Nothing is cached and these classes hold no state of their
 * own, so the properties can be read in any order. The string in each OriginalName attribute
 * matches the field name used in that property's lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    public partial class ZProjectCostGlobalForm : FormProxy, IDisposable {

        public partial class RmSalesEntryWindow : WindowProxy {
            /// <summary>
            /// Every getter in this class repeats the window name "RM_Sales_Entry" in its lookup
            /// path, so renaming that window means changing each of these getters.
            /// </summary>
            [OriginalName("(L) InvalidCostCategory")]
            public FieldWithEvents<Boolean> LocalInvalidCostCategory => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["(L) InvalidCostCategory"];

            /// <summary>
            /// The before and after void-button flags are separate Boolean fields, so each one has
            /// to be read through its own property.
            /// </summary>
            [OriginalName("(L) RM_Misc_Transaction_VoidButton_after")]
            public FieldWithEvents<Boolean> LocalRmMiscTransactionVoidButtonAfter => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["(L) RM_Misc_Transaction_VoidButton_after"];

            /// <summary>
            /// Both window proxies declare a LocalRejectScript property, but each looks it up under
            /// its own window name. The two properties therefore reach different fields even though
            /// the Dexterity field name is the same.
            /// </summary>
            [OriginalName("(L) RejectScript")]
            public FieldWithEvents<Boolean> LocalRejectScript => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["(L) RejectScript"];

            [OriginalName("(L) RM_Misc_Transaction_VoidButton_before")]
            public FieldWithEvents<Boolean> LocalRmMiscTransactionVoidButtonBefore => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["(L) RM_Misc_Transaction_VoidButton_before"];

            /// <summary>
            /// The Int16 type argument in the cast has to agree with the type of the field found
            /// under this name.
            /// </summary>
            [OriginalName("RM Document Type-All")]
            public FieldWithEvents<Int16> RmDocumentTypeAll => (FieldWithEvents<Int16>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["RM Document Type-All"];

            /// <summary>
            /// Document Number is a String field, and Void Date just below is a DateTime field.
            /// Both use the same fresh lookup on each access.
            /// </summary>
            [OriginalName("Document Number")]
            public FieldWithEvents<String> DocumentNumber => (FieldWithEvents<String>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["Document Number"];

            [OriginalName("Void Date")]
            public FieldWithEvents<DateTime> VoidDate => (FieldWithEvents<DateTime>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["Void Date"];

            /// <summary>
            /// This zAutoOpen and the one on SopTransactionEntryWindow are different fields,
            /// because the window name in the two lookups differs.
            /// </summary>
            [OriginalName("zAutoOpen")]
            public FieldWithEvents<Boolean> ZAutoOpen => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["RM_Sales_Entry"].Fields["zAutoOpen"];
        };

        [OriginalName("SOP_Transaction_Entry")]
        public partial class SopTransactionEntryWindow : WindowProxy {
            /// <summary>
            /// The constructor passes the SOP_Transaction_Entry window object to WindowProxy, so
            /// the base proxy wraps the same window that every getter below resolves again by name.
            /// Because it is protected internal, only code in this assembly or in derived types can
            /// call it.
            /// </summary>
            protected internal SopTransactionEntryWindow() : base(root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"]) { }

            [OriginalName("zAutoOpen")]
            public FieldWithEvents<Boolean> ZAutoOpen => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["zAutoOpen"];

            /// <summary>
            /// LocalRegisterTriggers and LocalRegisterTriggers2 at the end of this class are
            /// independent Boolean fields, so setting one leaves the other unchanged.
            /// </summary>
            [OriginalName("(L) RegisterTriggers")]
            public FieldWithEvents<Boolean> LocalRegisterTriggers => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) RegisterTriggers"];

            [OriginalName("(L) RejectScript")]
            public FieldWithEvents<Boolean> LocalRejectScript => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) RejectScript"];

            /// <summary>
            /// Flags named after a script and a timing, such as focus_post_before or
            /// procedure_after, are plain Boolean fields. These properties only fetch the field,
            /// and any meaning a flag has comes from the code that reads or sets it.
            /// </summary>
            [OriginalName("(L) SOP_Entry.SOP_Entry focus_post_before")]
            public FieldWithEvents<Boolean> LocalSopEntrySopEntryFocusPostBefore => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) SOP_Entry.SOP_Entry focus_post_before"];

            [OriginalName("(L) LineScroll focus_pre_after")]
            public FieldWithEvents<Boolean> LocalLineScrollFocusPreAfter => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) LineScroll focus_pre_after"];

            [OriginalName("(L) LineScroll focus_change_after")]
            public FieldWithEvents<Boolean> LocalLineScrollFocusChangeAfter => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) LineScroll focus_change_after"];

            /// <summary>
            /// The LineScroll flags for focus_pre_after, focus_change_after, focus_post_before and
            /// focus_change_before are four separate fields. Setting one has no effect on the
            /// others.
            /// </summary>
            [OriginalName("(L) LineScroll focus_post_before")]
            public FieldWithEvents<Boolean> LocalLineScrollFocusPostBefore => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) LineScroll focus_post_before"];

            [OriginalName("(L) DisplayExistingRecord focus_change_after")]
            public FieldWithEvents<Boolean> LocalDisplayExistingRecordFocusChangeAfter => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) DisplayExistingRecord focus_change_after"];

            [OriginalName("(L) WindowOpened")]
            public FieldWithEvents<Boolean> LocalWindowOpened => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) WindowOpened"];

            [OriginalName("(L) InScrollLine")]
            public FieldWithEvents<Boolean> LocalInScrollLine => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) InScrollLine"];

            /// <summary>
            /// Line Item Sequence is exposed as an Int32 field, so values read through it stay
            /// within Int32's range.
            /// </summary>
            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<Int32> LineItemSequence => (FieldWithEvents<Int32>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["Line Item Sequence"];

            [OriginalName("(L) SaveRecord focus_change_before")]
            public FieldWithEvents<Boolean> LocalSaveRecordFocusChangeBefore => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) SaveRecord focus_change_before"];

            [OriginalName("(L) SOP_Dist_Update_Line procedure_before")]
            public FieldWithEvents<Boolean> LocalSopDistUpdateLineProcedureBefore => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) SOP_Dist_Update_Line procedure_before"];

            [OriginalName("(L) SOP_Dist_Update_Line procedure_after")]
            public FieldWithEvents<Boolean> LocalSopDistUpdateLineProcedureAfter => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) SOP_Dist_Update_Line procedure_after"];

            [OriginalName("(L) SOP_Dist_Write procedure_before")]
            public FieldWithEvents<Boolean> LocalSopDistWriteProcedureBefore => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) SOP_Dist_Write procedure_before"];

            /// <summary>
            /// SOP Type is cast to SingleSelectList&lt;Int16&gt; rather than FieldWithEvents, so it
            /// is handled through the list wrapper. Its value type is Int16, the same as RM
            /// Document Type-All in the other window.
            /// </summary>
            [OriginalName("SOP Type")]
            public SingleSelectList<Int16> SopType => (SingleSelectList<Int16>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["SOP Type"];

            [OriginalName("(L) Trx in History and Posted")]
            public FieldWithEvents<Boolean> LocalTrxInHistoryAndPosted => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) Trx in History and Posted"];

            /// <summary>
            /// SOP Number is a String field, unlike the numeric zTransactionNumber further down.
            /// Code that moves a value between the two must convert it explicitly.
            /// </summary>
            [OriginalName("SOP Number")]
            public FieldWithEvents<String> SopNumber => (FieldWithEvents<String>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["SOP Number"];

            [OriginalName("(L) SOP_Detail_Entry.DisplayExisting_change_after")]
            public FieldWithEvents<Boolean> LocalSopDetailEntryDisplayExistingChangeAfter => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) SOP_Detail_Entry.DisplayExisting_change_after"];

            /// <summary>
            /// LocalValidateSopLine is a Boolean field like the other local flags. Reading it
            /// returns whatever the window currently holds.
            /// </summary>
            [OriginalName("(L) ValidateSOPLine")]
            public FieldWithEvents<Boolean> LocalValidateSopLine => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) ValidateSOPLine"];

            [OriginalName("(L) SOP_Xfer_Document_procedure_Xfer_Line_after")]
            public FieldWithEvents<Boolean> LocalSopXferDocumentProcedureXferLineAfter => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) SOP_Xfer_Document_procedure_Xfer_Line_after"];

            [OriginalName("(L) SOP_Void_Lines_procedure_after")]
            public FieldWithEvents<Boolean> LocalSopVoidLinesProcedureAfter => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) SOP_Void_Lines_procedure_after"];

            [OriginalName("(L) LineScroll focus_change_before")]
            public FieldWithEvents<Boolean> LocalLineScrollFocusChangeBefore => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) LineScroll focus_change_before"];

            /// <summary>
            /// zAutoAssign follows the same pattern as zAutoOpen above, reaching a Boolean field on
            /// this window by its Dexterity name.
            /// </summary>
            [OriginalName("zAutoAssign")]
            public FieldWithEvents<Boolean> ZAutoAssign => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["zAutoAssign"];

            /// <summary>
            /// zTransactionNumber is an Int32, while the two drop-down lists hold Int16 values. C#
            /// needs an explicit cast to narrow an Int32 into one of those lists; for example,
            /// 40000 exceeds Int16's maximum of 32767, so it would not keep its value.
            /// </summary>
            [OriginalName("zTransactionNumber")]
            public FieldWithEvents<Int32> ZTransactionNumber => (FieldWithEvents<Int32>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["zTransactionNumber"];

            /// <summary>
            /// zSalesDocumentTypeDDL is cast to SingleSelectList&lt;Int16&gt;, like SopType, and
            /// walks the full dictionary path again on each read.
            /// </summary>
            [OriginalName("zSalesDocumentTypeDDL")]
            public SingleSelectList<Int16> ZSalesDocumentTypeDdl => (SingleSelectList<Int16>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["zSalesDocumentTypeDDL"];

            /// <summary>
            /// The last property in the class uses the same lookup-and-cast pattern. A new field
            /// added to this window would follow the same shape, with a matching OriginalName
            /// string.
            /// </summary>
            [OriginalName("(L) RegisterTriggers2")]
            public FieldWithEvents<Boolean> LocalRegisterTriggers2 => (FieldWithEvents<Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["SOP_Transaction_Entry"].Fields["(L) RegisterTriggers2"];
        };
    }
}
