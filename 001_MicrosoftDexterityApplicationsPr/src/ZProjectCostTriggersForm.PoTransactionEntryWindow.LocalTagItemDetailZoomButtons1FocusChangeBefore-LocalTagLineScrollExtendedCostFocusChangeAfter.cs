/*
 * Exposes read-only properties on the nested PO transaction entry window proxy. Each one resolves
 * a single Int16 local field of the zProjectCostTriggers form's PO_Transaction_Entry window by its
 * exact dictionary name. Every getter walks root.Dictionary through the Forms, Windows and Fields
 * indexers with string keys, then casts the result to FieldWithEvents of Int16. Nothing is cached,
 * so each read repeats the whole lookup. The properties share no state beyond root, need no
 * particular call order among themselves, and each carries an OriginalNameAttribute that keeps the
 * dictionary name beside its C# name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// PCA Triggers Form
    /// </summary>
    public partial class ZProjectCostTriggersForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Entry
        /// </summary>
        public partial class PoTransactionEntryWindow : WindowProxy {
            
            
            #region Local Fields
            /// <summary>
            /// (L) tag ItemDetail.ZoomButtons1 focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag ItemDetail.ZoomButtons1 focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagItemDetailZoomButtons1FocusChangeBefore {
                // There is no setter, so callers cannot replace the field object itself; they get
                // whatever the window's Fields collection holds under this key at the moment of
                // the read.
                get {
                    // The chain resolves from root through form, window and field keys on every
                    // access. The field key must match the OriginalNameAttribute string exactly,
                    // including the "(L) " prefix and the space before the event suffix, or the
                    // lookup targets a different name.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag ItemDetail.ZoomButtons1 focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag ItemDetail.ItemNumber focus_pre_after
            /// </summary>
            [OriginalNameAttribute("(L) tag ItemDetail.ItemNumber focus_pre_after")]
            public FieldWithEvents<System.Int16> LocalTagItemDetailItemNumberFocusPreAfter {
                // Paired with the ItemNumber focus_change_before property below; the two keys
                // differ only in their trailing event text, so mixing them up returns the wrong
                // field without any error.
                get {
                    // The explicit cast throws InvalidCastException at read time if the object
                    // under this key is not a FieldWithEvents of Int16. A type change in the
                    // dictionary therefore surfaces here rather than at compile time.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag ItemDetail.ItemNumber focus_pre_after"]));
                }
            }
            /// <summary>
            /// (L) tag ItemDetail.ItemNumber focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag ItemDetail.ItemNumber focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagItemDetailItemNumberFocusChangeBefore {
                // Same ItemNumber control as the property above, but keyed with
                // focus_change_before instead of focus_pre_after.
                get {
                    // Form and window keys are repeated literally in every getter, so renaming the
                    // form or window in the dictionary means editing each of these strings.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag ItemDetail.ItemNumber focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag ItemDetail.LookupButton1 focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag ItemDetail.LookupButton1 focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagItemDetailLookupButton1FocusChangeBefore {
                // LookupButton1 has only a focus_change_before entry in this window; no pre or
                // post variant is exposed for it here.
                get {
                    // Each read yields a fresh lookup result, so code that reads this property
                    // several times in a loop pays for the full indexer chain each time.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag ItemDetail.LookupButton1 focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag ItemDetail.UofM focus_pre_after
            /// </summary>
            [OriginalNameAttribute("(L) tag ItemDetail.UofM focus_pre_after")]
            public FieldWithEvents<System.Int16> LocalTagItemDetailUofMFocusPreAfter {
                // First of two UofM properties; the pair mirrors the ItemNumber pair above with
                // focus_pre_after and focus_change_before suffixes.
                get {
                    // Returns a FieldWithEvents of Int16, so values read through it are 16-bit
                    // signed, ranging from -32768 to 32767.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag ItemDetail.UofM focus_pre_after"]));
                }
            }
            /// <summary>
            /// (L) tag ItemDetail.UofM focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag ItemDetail.UofM focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagItemDetailUofMFocusChangeBefore {
                // Keyed on the UofM control with the focus_change_before suffix.
                get {
                    // A null stored under this key would pass through the cast unchanged and reach
                    // the caller as null.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag ItemDetail.UofM focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag ItemDetail.LookupButton2 focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag ItemDetail.LookupButton2 focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagItemDetailLookupButton2FocusChangeBefore {
                // The ItemDetail prefix keeps this key distinct from the POP_Edit_PO_Status
                // LookupButton2 key further down, although both end in LookupButton2
                // focus_change_before.
                get {
                    // Uses the same form and window path as its neighbours, so all of these fields
                    // live on one window and differ only by field key.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag ItemDetail.LookupButton2 focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag LookupButton7 focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag LookupButton7 focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagLookupButton7FocusChangeBefore {
                // Unlike most entries above, this key has no ItemDetail prefix; the name sits
                // directly after "(L) tag ".
                get {
                    // The cast target is the same for every property in this region, so a caller
                    // can treat all of them alike once retrieved.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LookupButton7 focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag AllowSOCommitments focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag AllowSOCommitments focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagAllowSoCommitmentsFocusChangeBefore {
                // The SO in the C# name corresponds to "SO" in the key; the dictionary string, not
                // the property name, decides which field is returned.
                get {
                    // Keyed with focus_change_before; the next property uses the same control with
                    // focus_pre_before.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag AllowSOCommitments focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag AllowSOCommitments focus_pre_before
            /// </summary>
            [OriginalNameAttribute("(L) tag AllowSOCommitments focus_pre_before")]
            public FieldWithEvents<System.Int16> LocalTagAllowSoCommitmentsFocusPreBefore {
                // Second of the AllowSOCommitments pair; its key ends in focus_pre_before rather
                // than focus_change_before.
                get {
                    // Each getter builds its own indexer chain, so a failure resolving one key
                    // does not affect the others.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag AllowSOCommitments focus_pre_before"]));
                }
            }
            /// <summary>
            /// (L) tag DocumentDate focus_change_after
            /// </summary>
            [OriginalNameAttribute("(L) tag DocumentDate focus_change_after")]
            public FieldWithEvents<System.Int16> LocalTagDocumentDateFocusChangeAfter {
                // DocumentDate is the only control in this window with a focus_change_after key;
                // the other change keys above end in _before.
                get {
                    // The literal window key uses underscores (PO_Transaction_Entry) while the
                    // class name is PoTransactionEntryWindow; lookups go by the string.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag DocumentDate focus_change_after"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.form focus_pre_before
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.form focus_pre_before")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusFormFocusPreBefore {
                // Begins the POP_Edit_PO_Status group, whose keys carry a form, window or control
                // path after the prefix; this one names the form with focus_pre_before.
                get {
                    // The key contains a dot inside the string ("POP_Edit_PO_Status.form"); it is
                    // part of the single field name, not a further lookup step.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.form focus_pre_before"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.form focus_post_after
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.form focus_post_after")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusFormFocusPostAfter {
                // Same form path as above, with focus_post_after.
                get {
                    // Any spelling change in this string, such as case or spacing, makes the
                    // Fields indexer look up a different name.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.form focus_post_after"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.window focus_post_before
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.window focus_post_before")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusWindowFocusPostBefore {
                // Targets the window level of POP_Edit_PO_Status rather than the form level, with
                // focus_post_before.
                get {
                    // Like every property here, this getter returns the field object itself rather
                    // than its value.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.window focus_post_before"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.Line_Scroll focus_pre_after
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.Line_Scroll focus_pre_after")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusLineScrollFocusPreAfter {
                // Line_Scroll entries keep the underscore from the dictionary name while the C#
                // name drops it, as in LineScroll.
                get {
                    // Keyed with focus_pre_after on Line_Scroll.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.Line_Scroll focus_pre_after"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.Line_Scroll focus_post_before
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.Line_Scroll focus_post_before")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusLineScrollFocusPostBefore {
                // Pairs with the Line_Scroll focus_pre_after property above; only the event suffix
                // differs.
                get {
                    // Keyed with focus_post_before on Line_Scroll.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.Line_Scroll focus_post_before"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.Line_Scroll.QtyCanceled focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.Line_Scroll.QtyCanceled focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusLineScrollQtyCanceledFocusChangeBefore {
                // Three-level key naming a QtyCanceled field inside Line_Scroll; the whole dotted
                // path is one Fields key.
                get {
                    // Keyed with focus_change_before on that field.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.Line_Scroll.QtyCanceled focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.Line_Scroll.POLineStatus focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.Line_Scroll.POLineStatus focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusLineScrollPoLineStatusFocusChangeBefore {
                // Sibling of the QtyCanceled key, naming POLineStatus in the same Line_Scroll with
                // the same suffix.
                get {
                    // The C# name shortens POLineStatus to PoLineStatus, but the key keeps the
                    // dictionary spelling.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.Line_Scroll.POLineStatus focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.ProcessButton focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.ProcessButton focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusProcessButtonFocusChangeBefore {
                // Keyed with focus_change_before on ProcessButton.
                get {
                    // The returned FieldWithEvents object is shared through root's dictionary, so
                    // callers should not assume it is private to them.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.ProcessButton focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.POStatus focus_change_after
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.POStatus focus_change_after")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusPoStatusFocusChangeAfter {
                // POStatus is the only POP_Edit_PO_Status entry ending in focus_change_after; the
                // sibling control keys end in focus_change_before.
                get {
                    // Keyed with focus_change_after on POStatus.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.POStatus focus_change_after"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.LookupButton2 focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.LookupButton2 focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusLookupButton2FocusChangeBefore {
                // Kept apart from the ItemDetail LookupButton2 key above only by the path prefix
                // in the string.
                get {
                    // Keyed with focus_change_before on this LookupButton2.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.LookupButton2 focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.First focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.First focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusFirstFocusChangeBefore {
                // First of four consecutive entries for First, Prev, Next and Last, all ending in
                // focus_change_before.
                get {
                    // Keyed on First.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.First focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.Prev focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.Prev focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusPrevFocusChangeBefore {
                // Keyed on Prev, the same shape as First.
                get {
                    // The Prev key differs from the Next key only in that word, so editing either
                    // string needs care.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.Prev focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.Next focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.Next focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusNextFocusChangeBefore {
                // Keyed on Next, the same shape as the others in the group.
                get {
                    // Keyed on Next.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.Next focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.Last focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.Last focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusLastFocusChangeBefore {
                // Last of the four navigation entries.
                get {
                    // Keyed on Last.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.Last focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag POP_Edit_PO_Status.GetPO function_after
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_Edit_PO_Status.GetPO function_after")]
            public FieldWithEvents<System.Int16> LocalTagPopEditPoStatusGetPoFunctionAfter {
                // The suffix here is function_after rather than a focus event, naming GetPO on
                // POP_Edit_PO_Status.
                get {
                    // Keyed with function_after on GetPO.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_Edit_PO_Status.GetPO function_after"]));
                }
            }
            /// <summary>
            /// (L) tag POP_POLine.ProcessEditStatusForPO procedure_before
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_POLine.ProcessEditStatusForPO procedure_before")]
            public FieldWithEvents<System.Int16> LocalTagPopPoLineProcessEditStatusForPoProcedureBefore {
                // Keys in the POP_POLine group use procedure_ or function_ suffixes; this one ends
                // in procedure_before.
                get {
                    // Keyed with procedure_before on ProcessEditStatusForPO.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_POLine.ProcessEditStatusForPO procedure_before"]));
                }
            }
            /// <summary>
            /// (L) tag POP_POLine.ProcessEditStatusForPO procedure_after
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_POLine.ProcessEditStatusForPO procedure_after")]
            public FieldWithEvents<System.Int16> LocalTagPopPoLineProcessEditStatusForPoProcedureAfter {
                // Same procedure name as above, ending in procedure_after.
                get {
                    // Keyed with procedure_after on ProcessEditStatusForPO.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_POLine.ProcessEditStatusForPO procedure_after"]));
                }
            }
            /// <summary>
            /// (L) tag POP_POLine.Commit function_after
            /// </summary>
            [OriginalNameAttribute("(L) tag POP_POLine.Commit function_after")]
            public FieldWithEvents<System.Int16> LocalTagPopPoLineCommitFunctionAfter {
                // Keyed with function_after on Commit.
                get {
                    // Keyed with function_after on POP_POLine.Commit.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag POP_POLine.Commit function_after"]));
                }
            }
            /// <summary>
            /// (L) tag LineScroll.ExtendedCost focus_pre_after
            /// </summary>
            [OriginalNameAttribute("(L) tag LineScroll.ExtendedCost focus_pre_after")]
            public FieldWithEvents<System.Int16> LocalTagLineScrollExtendedCostFocusPreAfter {
                // Begins the four-key LineScroll.ExtendedCost set: focus_pre_after,
                // focus_post_before, focus_change_before and focus_change_after.
                get {
                    // Keyed with focus_pre_after on ExtendedCost.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.ExtendedCost focus_pre_after"]));
                }
            }
            /// <summary>
            /// (L) tag LineScroll.ExtendedCost focus_post_before
            /// </summary>
            [OriginalNameAttribute("(L) tag LineScroll.ExtendedCost focus_post_before")]
            public FieldWithEvents<System.Int16> LocalTagLineScrollExtendedCostFocusPostBefore {
                // Second ExtendedCost key, ending in focus_post_before.
                get {
                    // Keyed with focus_post_before on ExtendedCost.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.ExtendedCost focus_post_before"]));
                }
            }
            /// <summary>
            /// (L) tag LineScroll.ExtendedCost focus_change_before
            /// </summary>
            [OriginalNameAttribute("(L) tag LineScroll.ExtendedCost focus_change_before")]
            public FieldWithEvents<System.Int16> LocalTagLineScrollExtendedCostFocusChangeBefore {
                // Third ExtendedCost key, ending in focus_change_before.
                get {
                    // Keyed with focus_change_before on ExtendedCost.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.ExtendedCost focus_change_before"]));
                }
            }
            /// <summary>
            /// (L) tag LineScroll.ExtendedCost focus_change_after
            /// </summary>
            [OriginalNameAttribute("(L) tag LineScroll.ExtendedCost focus_change_after")]
            public FieldWithEvents<System.Int16> LocalTagLineScrollExtendedCostFocusChangeAfter {
                // Last property in the region; its key ends in focus_change_after on the same
                // ExtendedCost field.
                get {
                    // Same resolution path as every other getter: form, window, then this exact
                    // field key, cast to FieldWithEvents of Int16.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectCostTriggers"].Windows["PO_Transaction_Entry"].Fields["(L) tag LineScroll.ExtendedCost focus_change_after"]));
                }
            }
            #endregion
        }
    }
}
