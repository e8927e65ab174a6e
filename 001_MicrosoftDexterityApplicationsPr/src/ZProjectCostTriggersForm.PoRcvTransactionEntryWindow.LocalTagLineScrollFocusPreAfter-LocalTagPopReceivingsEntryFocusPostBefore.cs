/*
 * Wraps the PO_RCVTransaction_Entry window of the zProjectCostTriggers form and exposes four of
 * its local Int16 fields as FieldWithEvents<Int16> properties. The constructor hands the resolved
 * window to WindowProxy once. Each getter repeats the form, window and field lookups on every
 * read.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectCostTriggersForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO_RCVTransaction_Entry")]
        public partial class PoRcvTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Resolves "PO_RCVTransaction_Entry" once for the base proxy. Because the constructor
            /// is protected internal, only derived types or the same assembly can create instances.
            /// </summary>
            protected internal PoRcvTransactionEntryWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["zProjectCostTriggers"].Windows))["PO_RCVTransaction_Entry"])
            {
            }
            #region (L) tag LineScroll focus_pre_after (field)
    
            /// <summary>
            /// Same key text as LocalTagLineScrollFocusPreAfter in the inquiry window, but resolved
            /// under "PO_RCVTransaction_Entry", so it reaches a different window's field. A getter
            /// copied between classes needs its window key changed too.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollFocusPreAfter
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll focus_pre_after"];
                }
            }
            #endregion
            #region (L) tag LineScroll focus_post_before (field)
    
            /// <summary>
            /// LineScroll focus_post_before tag. As with the key above, the text repeats across
            /// windows, and only the window key keeps the fields apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag LineScroll focus_post_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagLineScrollFocusPostBefore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag LineScroll focus_post_before"];
                }
            }
            #endregion
            #region (L) tag DeleteButton focus_change_before (field)
    
            /// <summary>
            /// DeleteButton focus_change_before tag, the only DeleteButton key in this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag DeleteButton focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagDeleteButtonFocusChangeBefore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag DeleteButton focus_change_before"];
                }
            }
            #endregion
            #region (L) tag POP_Receivings_Entry focus_post_before (field)
    
            /// <summary>
            /// POP_Receivings_Entry focus_post_before tag. Like every getter here, it returns the
            /// field object rather than its Int16 value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tag POP_Receivings_Entry focus_post_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTagPopReceivingsEntryFocusPostBefore
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zProjectCostTriggers"].Windows)["PO_RCVTransaction_Entry"].Fields)["(L) tag POP_Receivings_Entry focus_post_before"];
                }
            }
            #endregion
        }
    }
}
