/*
 * Wraps the PO_INVCTransaction_Inquiry window of the zProjectCostTriggers form and exposes six of
 * its local Int16 fields as FieldWithEvents<Int16> properties. The constructor resolves the window
 * once from root.Dictionary.Forms and passes it to WindowProxy. Each property getter walks the
 * same form and window keys again on every read to reach its field. Because the constructor is
 * protected internal, instances come from derived types or from code in the same assembly.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectCostTriggersForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// The attribute value is the same window key the constructor and every getter below use as
        /// a literal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO_INVCTransaction_Inquiry")]
        public class PoInvcTransactionInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Passes the Window found under "zProjectCostTriggers" and then
            /// "PO_INVCTransaction_Inquiry" to the WindowProxy base. This lookup runs once, at
            /// construction. The properties below repeat it on each access and do not go through
            /// the base.
            /// </summary>
            protected internal PoInvcTransactionInquiryWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectCostTriggers"].Windows))["PO_INVCTransaction_Inquiry"])
            {
            }
            #region (L) tag POP_Inquiry_Invoice_Entry focus_post_after (field)
    
            /// <summary>
            /// POP_Inquiry_Invoice_Entry focus_post_after tag, the only key in this window that is
            /// not tied to LineScroll or a GetNoteIDArray procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag POP_Inquiry_Invoice_Entry focus_post_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagPopInquiryInvoiceEntryFocusPostAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Inquiry"].Fields)["(L) tag POP_Inquiry_Invoice_Entry focus_post_after"];
                }
            }
            #endregion
            #region (L) tag LineScroll focus_post_before (field)
    
            /// <summary>
            /// LineScroll focus_post_before tag. This window has post_before, pre_after and
            /// pre_before keys for LineScroll but none for post_after.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll focus_post_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollFocusPostBefore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Inquiry"].Fields)["(L) tag LineScroll focus_post_before"];
                }
            }
            #endregion
            #region (L) tag LineScroll focus_pre_after (field)
    
            /// <summary>
            /// LineScroll focus_pre_after tag. The same key text also exists in another window, but
            /// it is resolved here under "PO_INVCTransaction_Inquiry", so it names this window's
            /// field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollFocusPreAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Inquiry"].Fields)["(L) tag LineScroll focus_pre_after"];
                }
            }
            #endregion
            #region (L) tag LineScroll focus_pre_before (field)
    
            /// <summary>
            /// LineScroll focus_pre_before tag, the before-counterpart of the property above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll focus_pre_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollFocusPreBefore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Inquiry"].Fields)["(L) tag LineScroll focus_pre_before"];
                }
            }
            #endregion
            #region (L) tag POP_ReceiptLineHist.GetNoteIDArray procedure_after (field)
    
            /// <summary>
            /// The key differs from the next property's only by "Hist" after POP_ReceiptLine. The
            /// C# name also renders "ID" as "Id", while the key keeps "ID".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag POP_ReceiptLineHist.GetNoteIDArray procedure_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagPopReceiptLineHistGetNoteIdArrayProcedureAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Inquiry"].Fields)["(L) tag POP_ReceiptLineHist.GetNoteIDArray procedure_after"];
                }
            }
            #endregion
            #region (L) tag POP_ReceiptLine.GetNoteIDArray procedure_after (field)
    
            /// <summary>
            /// GetNoteIDArray procedure_after tag for POP_ReceiptLine, fetched by the same per-read
            /// chain as its neighbours.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag POP_ReceiptLine.GetNoteIDArray procedure_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagPopReceiptLineGetNoteIdArrayProcedureAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_INVCTransaction_Inquiry"].Fields)["(L) tag POP_ReceiptLine.GetNoteIDArray procedure_after"];
                }
            }
            #endregion
        }
    }
}
