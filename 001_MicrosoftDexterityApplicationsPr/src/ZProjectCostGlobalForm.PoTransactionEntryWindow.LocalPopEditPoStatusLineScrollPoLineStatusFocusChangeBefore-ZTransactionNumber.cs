/*
 * Gives typed access to named fields of one window inside one form, reached through root. Each
 * property getter walks root.Dictionary.Forms, then Windows, then Fields by string key on every
 * read, and casts the result to FieldWithEvents of Boolean, String or Int32. Nothing is cached and
 * no state is kept here apart from the root it reads. The properties do not depend on one another,
 * so they can be read in any order.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// zProjectCostGlobal (.\ProjectCostDictionary)
    /// </summary>
    public partial class ZProjectCostGlobalForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// PO_Transaction_Entry (.\ProjectCostDictionary\zProjectCostGlobal)
        /// </summary>
        public partial class PoTransactionEntryWindow : WindowProxy
        {
            /// <summary>
            /// (L) POP_Edit_PO_Status.Line_Scroll.POLineStatus focus_change_before
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.Line_Scroll.POLineStatus focus_change_before"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_Edit_PO_Status.Line_Scroll.POLineStatus focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopEditPoStatusLineScrollPoLineStatusFocusChangeBefore
            {
                // Resolves the field on every read: the form key, then the window key, then the
                // field key. It casts what Fields returns to FieldWithEvents<Boolean>; if the
                // stored field has another value type, the cast throws InvalidCastException on
                // this get.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.Line_Scroll.POLineStatus focus_change_before"]; }
            }
            /// <summary>
            /// (L) POP_Edit_PO_Status.ProcessButton focus_change_before
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.ProcessButton focus_change_before"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_Edit_PO_Status.ProcessButton focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopEditPoStatusProcessButtonFocusChangeBefore
            {
                // The field key repeats the OriginalNameAttribute text above it, so renaming the
                // dictionary field means changing both strings together. The C# property name can
                // change freely, since the lookup uses only the string.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.ProcessButton focus_change_before"]; }
            }
            /// <summary>
            /// (L) POP_Edit_PO_Status.LookupButton2 focus_change_before
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.LookupButton2 focus_change_before"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_Edit_PO_Status.LookupButton2 focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopEditPoStatusLookupButton2FocusChangeBefore
            {
                // The key text includes the digit in LookupButton2 and the spaces and parentheses
                // exactly as written. The indexer matches on this string, so any difference in
                // spelling sends the lookup to a different name.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.LookupButton2 focus_change_before"]; }
            }
            /// <summary>
            /// (L) POP_Edit_PO_Status.First focus_change_before
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.First focus_change_before"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_Edit_PO_Status.First focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopEditPoStatusFirstFocusChangeBefore
            {
                // Returns the looked-up wrapper without storing it, so each read repeats the form,
                // window and field lookups. A caller reading it in a loop can keep the result in a
                // local.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.First focus_change_before"]; }
            }
            /// <summary>
            /// (L) POP_Edit_PO_Status.Prev focus_change_before
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.Prev focus_change_before"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_Edit_PO_Status.Prev focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopEditPoStatusPrevFocusChangeBefore
            {
                // The form and window keys are the same on every property in this class. Only the
                // last indexer key differs, and that key alone ties this getter to the Prev entry.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.Prev focus_change_before"]; }
            }
            /// <summary>
            /// (L) POP_Edit_PO_Status.Next focus_change_before
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.Next focus_change_before"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_Edit_PO_Status.Next focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopEditPoStatusNextFocusChangeBefore
            {
                // Like the First, Prev and Last properties, this is typed Boolean. The generic
                // argument must match the field's stored type for the cast to succeed.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.Next focus_change_before"]; }
            }
            /// <summary>
            /// (L) POP_Edit_PO_Status.Last focus_change_before
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.Last focus_change_before"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_Edit_PO_Status.Last focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopEditPoStatusLastFocusChangeBefore
            {
                // Each getter stands alone, so nothing requires First, Prev, Next and Last to be
                // read in any particular order.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.Last focus_change_before"]; }
            }
            /// <summary>
            /// (L) POP_Edit_PO_Status.GetPO function_after
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.GetPO function_after"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_Edit_PO_Status.GetPO function_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopEditPoStatusGetPoFunctionAfter
            {
                // The key ends in function_after rather than focus_change_before. The getter
                // treats it the same way: only the string changes, and the cast is still to
                // FieldWithEvents<Boolean>.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_Edit_PO_Status.GetPO function_after"]; }
            }
            /// <summary>
            /// (L) POP_POLine.ProcessEditStatusForPO procedure_before
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_POLine.ProcessEditStatusForPO procedure_before"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_POLine.ProcessEditStatusForPO procedure_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopPoLineProcessEditStatusForPoProcedureBefore
            {
                // The key sits under POP_POLine rather than POP_Edit_PO_Status. That prefix is
                // simply part of the string handed to Fields, and the getter resolves it the same
                // way.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_POLine.ProcessEditStatusForPO procedure_before"]; }
            }
            /// <summary>
            /// (L) POP_POLine.ProcessEditStatusForPO procedure_after
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_POLine.ProcessEditStatusForPO procedure_after"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_POLine.ProcessEditStatusForPO procedure_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopPoLineProcessEditStatusForPoProcedureAfter
            {
                // Pairs by name with the procedure_before key above, but the two getters share no
                // state. Reading one never touches the other field.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_POLine.ProcessEditStatusForPO procedure_after"]; }
            }
            /// <summary>
            /// (L) POP_POLine.Commit function_after
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_POLine.Commit function_after"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_POLine.Commit function_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopPoLineCommitFunctionAfter
            {
                // The property has only a get accessor, so assigning to it does not compile. The
                // returned object is the only handle this class gives on the field.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_POLine.Commit function_after"]; }
            }
            /// <summary>
            /// (L) Check PO Balance - Main
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Check PO Balance - Main"]
            /// </summary>
            [OriginalNameAttribute("(L) Check PO Balance - Main")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCheckPoBalanceMain
            {
                // The key holds spaces and a hyphen between words. The indexer receives the full
                // text, so trimming or reformatting it here would pass a different string.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Check PO Balance - Main"]; }
            }
            /// <summary>
            /// (L) Check Canceled PO In Balance - Auto
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Check Canceled PO In Balance - Auto"]
            /// </summary>
            [OriginalNameAttribute("(L) Check Canceled PO In Balance - Auto")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCheckCanceledPoInBalanceAuto
            {
                // This is the Auto counterpart of the Manual key that follows. Both are Boolean
                // fields read the same way, and which one applies is decided by callers, not here.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Check Canceled PO In Balance - Auto"]; }
            }
            /// <summary>
            /// (L) Check Canceled PO In Balance - Manual
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Check Canceled PO In Balance - Manual"]
            /// </summary>
            [OriginalNameAttribute("(L) Check Canceled PO In Balance - Manual")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalCheckCanceledPoInBalanceManual
            {
                // Manual form of the key above. The getter neither checks nor sets anything; it
                // only returns the looked-up field cast to FieldWithEvents<Boolean>.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Check Canceled PO In Balance - Manual"]; }
            }
            /// <summary>
            /// (L) Backup pc30000
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Backup pc30000"]
            /// </summary>
            [OriginalNameAttribute("(L) Backup pc30000")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalBackupPc30000
            {
                // The key contains pc30000 as written. The getter passes it through unchanged and
                // gives that text no meaning of its own.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Backup pc30000"]; }
            }
            /// <summary>
            /// (L) Update pc30000 Auto
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Update pc30000 Auto"]
            /// </summary>
            [OriginalNameAttribute("(L) Update pc30000 Auto")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalUpdatePc30000Auto
            {
                // Another Boolean field next to the Backup key. The two getters are independent
                // lookups, so reading one first has no effect on the other.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Update pc30000 Auto"]; }
            }
            /// <summary>
            /// (L) CheckPODateTime
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) CheckPODateTime"]
            /// </summary>
            [OriginalNameAttribute("(L) CheckPODateTime")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalCheckPoDateTime
            {
                // This field is typed String even though its name mentions date and time. The cast
                // targets FieldWithEvents<String>, and any parsing of the text is left to callers.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) CheckPODateTime"]; }
            }
            /// <summary>
            /// (L) TimeStamp
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) TimeStamp"]
            /// </summary>
            [OriginalNameAttribute("(L) TimeStamp")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalTimeStamp
            {
                // Also String-typed. Like every getter here, it repeats the dictionary, form and
                // window lookups rather than reusing a window reference.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) TimeStamp"]; }
            }
            /// <summary>
            /// (L) Auto Rowcount
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Auto Rowcount"]
            /// </summary>
            [OriginalNameAttribute("(L) Auto Rowcount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalAutoRowcount
            {
                // One of only two Int32 fields, the other being ZTransactionNumber. If the field
                // under this key were Boolean, the cast to FieldWithEvents<Int32> would throw
                // InvalidCastException each time the property is read.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) Auto Rowcount"]; }
            }
            /// <summary>
            /// (L) ProcessStatus
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) ProcessStatus"]
            /// </summary>
            [OriginalNameAttribute("(L) ProcessStatus")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalProcessStatus
            {
                // Boolean like most fields here. The getter returns the field wrapper rather than
                // a bool value, so callers read the value through what comes back.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) ProcessStatus"]; }
            }
            /// <summary>
            /// (L) LastField
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LastField"]
            /// </summary>
            [OriginalNameAttribute("(L) LastField")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalLastField
            {
                // String-typed. The property returns the FieldWithEvents<String> wrapper and does
                // not read or copy any text from it.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LastField"]; }
            }
            /// <summary>
            /// (L) LineScroll.ExtendedCost focus_pre_after
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_pre_after"]
            /// </summary>
            [OriginalNameAttribute("(L) LineScroll.ExtendedCost focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalLineScrollExtendedCostFocusPreAfter
            {
                // First of four ExtendedCost keys that differ only in their trailing suffix. The
                // suffix is part of the key string, so a typo in it would send the lookup to
                // another name.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_pre_after"]; }
            }
            /// <summary>
            /// (L) LineScroll.ExtendedCost focus_post_before
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_post_before"]
            /// </summary>
            [OriginalNameAttribute("(L) LineScroll.ExtendedCost focus_post_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalLineScrollExtendedCostFocusPostBefore
            {
                // The focus_post_before variant. Like its siblings, it casts to
                // FieldWithEvents<Boolean> and stores nothing between reads.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_post_before"]; }
            }
            /// <summary>
            /// (L) LineScroll.ExtendedCost focus_change_before
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_change_before"]
            /// </summary>
            [OriginalNameAttribute("(L) LineScroll.ExtendedCost focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalLineScrollExtendedCostFocusChangeBefore
            {
                // The focus_change_before variant for ExtendedCost. The same suffix appears on the
                // POP_Edit_PO_Status keys at the top, but the differing prefix keeps each key
                // distinct.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_change_before"]; }
            }
            /// <summary>
            /// (L) LineScroll.ExtendedCost focus_change_after
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_change_after"]
            /// </summary>
            [OriginalNameAttribute("(L) LineScroll.ExtendedCost focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalLineScrollExtendedCostFocusChangeAfter
            {
                // The focus_change_after key closes the ExtendedCost group. None of the four
                // getters depends on another, so they can be read in any order.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.ExtendedCost focus_change_after"]; }
            }
            /// <summary>
            /// (L) POP_POLine.SetExtCost function_after
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_POLine.SetExtCost function_after"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_POLine.SetExtCost function_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopPoLineSetExtCostFunctionAfter
            {
                // Sits under POP_POLine with a function_after suffix, in the same style as the
                // Commit and GetPO keys. It is resolved through the same three-indexer chain.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_POLine.SetExtCost function_after"]; }
            }
            /// <summary>
            /// (L) LineScroll.QtyCanceled focus_pre_after
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.QtyCanceled focus_pre_after"]
            /// </summary>
            [OriginalNameAttribute("(L) LineScroll.QtyCanceled focus_pre_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalLineScrollQtyCanceledFocusPreAfter
            {
                // The QtyCanceled keys repeat the four suffixes used for ExtendedCost. Only the
                // middle segment of the string differs between the two groups.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.QtyCanceled focus_pre_after"]; }
            }
            /// <summary>
            /// (L) LineScroll.QtyCanceled focus_post_before
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.QtyCanceled focus_post_before"]
            /// </summary>
            [OriginalNameAttribute("(L) LineScroll.QtyCanceled focus_post_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalLineScrollQtyCanceledFocusPostBefore
            {
                // The focus_post_before key for QtyCanceled. The getter adds no check of its own,
                // so if the window has no field with this exact name, the outcome rests with the
                // Fields indexer.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.QtyCanceled focus_post_before"]; }
            }
            /// <summary>
            /// (L) LineScroll.QtyCanceled focus_change_before
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.QtyCanceled focus_change_before"]
            /// </summary>
            [OriginalNameAttribute("(L) LineScroll.QtyCanceled focus_change_before")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalLineScrollQtyCanceledFocusChangeBefore
            {
                // The focus_change_before key for QtyCanceled. The wrapper is returned unchanged;
                // nothing in the getter reads or alters the field's value.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.QtyCanceled focus_change_before"]; }
            }
            /// <summary>
            /// (L) LineScroll.QtyCanceled focus_change_after
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.QtyCanceled focus_change_after"]
            /// </summary>
            [OriginalNameAttribute("(L) LineScroll.QtyCanceled focus_change_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalLineScrollQtyCanceledFocusChangeAfter
            {
                // The focus_change_after key closes the QtyCanceled group, mirroring the last
                // ExtendedCost key above.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) LineScroll.QtyCanceled focus_change_after"]; }
            }
            /// <summary>
            /// (L) POP_POLine.SetQtyCanceled function_after
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_POLine.SetQtyCanceled function_after"]
            /// </summary>
            [OriginalNameAttribute("(L) POP_POLine.SetQtyCanceled function_after")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalPopPoLineSetQtyCanceledFunctionAfter
            {
                // SetQtyCanceled pairs with SetExtCost above. Both are Boolean and differ only in
                // the member segment of the key.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) POP_POLine.SetQtyCanceled function_after"]; }
            }
            /// <summary>
            /// (L) RegisterTriggers2
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) RegisterTriggers2"]
            /// </summary>
            [OriginalNameAttribute("(L) RegisterTriggers2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalRegisterTriggers2
            {
                // The digit 2 is part of the key and is passed as written. Dropping it would look
                // up a different name.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["(L) RegisterTriggers2"]; }
            }
            /// <summary>
            /// zAutoAssign
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["zAutoAssign"]
            /// </summary>
            [OriginalNameAttribute("zAutoAssign")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> ZAutoAssign
            {
                // This key has no (L) prefix, unlike the fields above. The prefix is only text in
                // the key, so the lookup treats zAutoAssign like any other name.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["zAutoAssign"]; }
            }
            /// <summary>
            /// zTransactionNumber
            /// DictionaryForms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["zTransactionNumber"]
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZTransactionNumber
            {
                // Int32-typed and, like zAutoAssign, keyed without the (L) prefix. The cast to
                // FieldWithEvents<Int32> must match the field's stored type, or the read throws
                // InvalidCastException.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["PO_Transaction_Entry"].Fields["zTransactionNumber"]; }
            }
        }
    }
}
