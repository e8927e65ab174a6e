/*
 * Exposes the fields of the zTaskMasterInquiry window as typed .NET properties, with no logic of
 * its own beyond looking up and casting. Each getter starts from root, walks the Dictionary's
 * Forms, Windows and Fields collections by string name, and casts the object it finds to a wrapper
 * type. No state is kept in the class, so each property read repeats the whole lookup. Only ZHc
 * differs: it wraps the composite field in a newly created ZHcCompositeWithEvents on every read.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("zTaskMasterInquiry")]
    public partial class ZTaskMasterInquiryForm : FormProxy, IDisposable {
        [OriginalNameAttribute("zTaskMasterInquiry")]
        public partial class ZTaskMasterInquiryWindow : WindowProxy {
            /// <summary>
            /// The OriginalNameAttribute value and the Fields key match in each property of this
            /// class, so the attribute records the dictionary name the getter uses.
            /// </summary>
            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton {
                get {
                    // The explicit cast fails at run time if the object stored under this key is
                    // not a PushButton, so the property type must track the dictionary field type.
                    return ((PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zLastOfFileButton"]));
                }
            }
            
            /// <summary>
            /// Typed as FieldWithEvents&lt;string&gt;, so reads and writes of the value go through
            /// the generic wrapper rather than raw objects.
            /// </summary>
            [OriginalNameAttribute("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// Exposed as a SingleSelectList&lt;short&gt;, so callers get the list wrapper with
            /// short values instead of a plain field.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// ZNoteAbsentButton and ZNotePresentButton are two separate PushButton entries with no
            /// link in this class; any relation between them is kept outside these getters.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// The dictionary name "(L) ScreenPrompt" contains a space and parentheses, so it
            /// cannot be an identifier; the property takes the name LocalScreenPrompt while the
            /// lookup still uses the exact original string.
            /// </summary>
            [OriginalNameAttribute("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// A short-valued field; the getter applies no range check, so any short the wrapper
            /// holds is passed through unchanged.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// The only bool field on this window; the cast to FieldWithEvents&lt;bool&gt; must
            /// match the dictionary type or the read throws.
            /// </summary>
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            /// <summary>
            /// ZDisplayExistingRecord, ZSaveRecord, ZHandleChanges and ZWindowState are all short
            /// fields looked up the same way; this class gives no meaning to their numeric values.
            /// </summary>
            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zSaveRecord"]));
                }
            }
            
            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zHandleChanges"]));
                }
            }
            
            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<short> ZWindowState {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// The key "zLookupButton1[1]" has a bracketed index; the property name drops the
            /// brackets and joins the digits, giving ZLookupButton11.
            /// </summary>
            [OriginalNameAttribute("zLookupButton1[1]")]
            public PushButton ZLookupButton11 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zLookupButton1[1]"]));
                }
            }
            
            /// <summary>
            /// Here the key "zLookupButton[4]" becomes ZLookupButton4, with the index appended
            /// directly to the name.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[4]")]
            public PushButton ZLookupButton4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zLookupButton[4]"]));
                }
            }
            
            /// <summary>
            /// The six account-index properties starting here are all int fields with the same
            /// lookup pattern; only the Fields key differs between them.
            /// </summary>
            [OriginalNameAttribute("zAdjustmentAccountIndex")]
            public FieldWithEvents<int> ZAdjustmentAccountIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zAdjustmentAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("zLaborAccountIndex")]
            public FieldWithEvents<int> ZLaborAccountIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zLaborAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("zMaterialAccountIndex")]
            public FieldWithEvents<int> ZMaterialAccountIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zMaterialAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("zPurchaseAccountIndex")]
            public FieldWithEvents<int> ZPurchaseAccountIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zPurchaseAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("zSalesAccountIndex")]
            public FieldWithEvents<int> ZSalesAccountIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zSalesAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("zSubContractAccountIndex")]
            public FieldWithEvents<int> ZSubContractAccountIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zSubContractAccountIndex"]));
                }
            }
            
            /// <summary>
            /// A short field; like the others, each read performs a fresh dictionary lookup instead
            /// of reusing a stored reference.
            /// </summary>
            [OriginalNameAttribute("zTaskLevel")]
            public FieldWithEvents<short> ZTaskLevel {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zTaskLevel"]));
                }
            }
            
            /// <summary>
            /// ZTaskSort1 through ZTaskSort3 are three independent string fields; numbering is part
            /// of each dictionary name, not an array index.
            /// </summary>
            [OriginalNameAttribute("zTaskSort1")]
            public FieldWithEvents<string> ZTaskSort1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zTaskSort1"]));
                }
            }
            
            [OriginalNameAttribute("zTaskSort2")]
            public FieldWithEvents<string> ZTaskSort2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zTaskSort2"]));
                }
            }
            
            [OriginalNameAttribute("zTaskSort3")]
            public FieldWithEvents<string> ZTaskSort3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zTaskSort3"]));
                }
            }
            
            /// <summary>
            /// Currency values are surfaced as decimal, so no floating-point rounding is added by
            /// the property type itself.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zUserDefinedCurrency"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedCurrency2")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency2 {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zUserDefinedCurrency2"]));
                }
            }
            
            /// <summary>
            /// Date fields are exposed as FieldWithEvents&lt;DateTime&gt;; the getter neither
            /// converts nor validates the value.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedDate")]
            public FieldWithEvents<DateTime> ZUserDefinedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zUserDefinedDate"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedDate2")]
            public FieldWithEvents<DateTime> ZUserDefinedDate2 {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zUserDefinedDate2"]));
                }
            }
            
            /// <summary>
            /// ZUserDefinedString and ZUserDefinedString2 are both string fields, each found by its
            /// own key.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedString")]
            public FieldWithEvents<string> ZUserDefinedString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zUserDefinedString"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedString2")]
            public FieldWithEvents<string> ZUserDefinedString2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zUserDefinedString2"]));
                }
            }
            
            /// <summary>
            /// The key "zZoomPB[2]" maps to ZZoomPb2, with the bracketed index folded into the name
            /// and the casing of PB changed to Pb.
            /// </summary>
            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zZoomPB[2]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[3]")]
            public PushButton ZZoomPb3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zZoomPB[3]"]));
                }
            }
            
            /// <summary>
            /// An int field; note that ZTaskId is a separate string field, and neither getter ties
            /// the two together.
            /// </summary>
            [OriginalNameAttribute("zTaskNumber")]
            public FieldWithEvents<int> ZTaskNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zTaskNumber"]));
                }
            }
            
            /// <summary>
            /// Unlike the other getters, this one casts the field to CompositeField and passes it
            /// to a ZHcCompositeWithEvents constructor, so each read yields a new wrapper object;
            /// two reads therefore give distinct wrapper instances even though both come from the
            /// same field.
            /// </summary>
            [OriginalNameAttribute("zHC")]
            public ZHcCompositeWithEvents ZHc {
                get {
                    return new ZHcCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zHC"])));
                }
            }
            
            /// <summary>
            /// A decimal field, looked up and cast exactly like the currency fields above.
            /// </summary>
            [OriginalNameAttribute("zNoteIndex")]
            public FieldWithEvents<decimal> ZNoteIndex {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zNoteIndex"]));
                }
            }
            
            /// <summary>
            /// ZNoteAbsentButtonDoc1 and ZNoteAbsentButtonDoc2 come from the indexed keys
            /// "zNoteAbsentButtonDoc[1]" and "zNoteAbsentButtonDoc[2]", with the brackets dropped.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public PushButton ZNoteAbsentButtonDoc1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            /// <summary>
            /// The last property follows the same pattern; a field added to the window needs a
            /// getter like these, with the exact dictionary name in both the attribute and the
            /// Fields key.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButtonDoc[2]")]
            public PushButton ZNoteAbsentButtonDoc2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zTaskMasterInquiry"].Windows["zTaskMasterInquiry"].Fields["zNoteAbsentButtonDoc[2]"]));
                }
            }
        }
    }
}
