/*
 * Exposes the controls of the zProjectSetup window as typed C# properties. Each property is a
 * read-only getter that walks from the root object's Dictionary through the zProjectSetup form and
 * window to one named field, then casts that field to a proxy type. No property stores anything:
 * every get repeats the three keyed lookups, so a caller that touches a field many times may keep
 * the returned proxy in a local. In every property, the string given to OriginalNameAttribute
 * matches the key used in the lookup, which ties the property to its dictionary name. The
 * properties impose no call order and each can be read on its own.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{

    public partial class ZProjectSetupForm : FormProxy, IDisposable
    {
        public partial class ZProjectSetupWindow : WindowProxy
        {
            /// <summary>
            /// The attribute records the dictionary name this property wraps. The getter does not
            /// read the attribute but repeats the name as a literal key, so renaming the field
            /// means changing both strings together.
            /// </summary>
            [OriginalNameAttribute("zDeleteButton")]
            public PushButton ZDeleteButton {
                get {
                    // This is an explicit cast. If the object stored under this key is not a
                    // PushButton, the cast throws InvalidCastException at the call site instead of
                    // yielding null.
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zDeleteButton"];
                }
            }

            [OriginalNameAttribute("zUpdateSecurity")]
            public PushButton ZUpdateSecurity {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zUpdateSecurity"];
                }
            }

            [OriginalNameAttribute("zExplorerButton")]
            public PushButton ZExplorerButton {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zExplorerButton"];
                }
            }

            /// <summary>
            /// A bracketed array-element name becomes a trailing digit in the C# name: the element
            /// zNotePresentButtonDoc[1] surfaces as ZNotePresentButtonDoc1, while the lookup key
            /// keeps the brackets exactly as written.
            /// </summary>
            [OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public PushButton ZNotePresentButtonDoc1 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zNotePresentButtonDoc[1]"];
                }
            }

            [OriginalNameAttribute("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zFirstOfFileButton"];
                }
            }

            [OriginalNameAttribute("zPreviousButton")]
            public PushButton ZPreviousButton {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zPreviousButton"];
                }
            }

            [OriginalNameAttribute("zNextButton")]
            public PushButton ZNextButton {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zNextButton"];
                }
            }

            [OriginalNameAttribute("zLastOfFileButton")]
            public PushButton ZLastOfFileButton {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zLastOfFileButton"];
                }
            }

            /// <summary>
            /// The SingleSelectList&lt;short&gt; type means the list's value is exchanged as a
            /// short, not as text. The cast must agree with how the field is typed in the
            /// dictionary, or it throws on access.
            /// </summary>
            [OriginalNameAttribute("zSortBy")]
            public SingleSelectList<short> ZSortBy {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zSortBy"];
                }
            }

            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zNoteAbsentButton"];
                }
            }

            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zNotePresentButton"];
                }
            }

            /// <summary>
            /// The dictionary name has a parenthesised prefix and a space, neither of which is
            /// allowed in a C# identifier. The property is therefore spelled LocalScreenPrompt,
            /// while the lookup keeps the exact string (L) ScreenPrompt. String and string here are
            /// the same type.
            /// </summary>
            [OriginalNameAttribute("(L) ScreenPrompt")]
            public FieldWithEvents<String> LocalScreenPrompt {
                get {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["(L) ScreenPrompt"];
                }
            }

            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zSelectNoteIcon"];
                }
            }

            /// <summary>
            /// This field is FieldWithEvents&lt;bool&gt;, so its value is true or false. The
            /// neighbouring non-button fields, from ZSelectNoteIcon through ZWindowState, are all
            /// FieldWithEvents&lt;short&gt; instead.
            /// </summary>
            [OriginalNameAttribute("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zFocusOnEmptyKey"];
                }
            }

            [OriginalNameAttribute("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zDisplayExistingRecord"];
                }
            }

            /// <summary>
            /// ZSaveRecord, ZHandleChanges and ZWindowState follow the same short-typed pattern. A
            /// caller assigning an int or an enum to one of them has to convert it to short first.
            /// </summary>
            [OriginalNameAttribute("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zSaveRecord"];
                }
            }

            [OriginalNameAttribute("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zHandleChanges"];
                }
            }

            [OriginalNameAttribute("zWindowState")]
            public FieldWithEvents<short> ZWindowState {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zWindowState"];
                }
            }

            /// <summary>
            /// Two distinct keys differ only by the digit before the bracket. zLookupButton1[1]
            /// maps to ZLookupButton11, while zLookupButton[1] just below maps to ZLookupButton1,
            /// so the two properties are easy to mix up when reading the suffix back.
            /// </summary>
            [OriginalNameAttribute("zLookupButton1[1]")]
            public PushButton ZLookupButton11 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zLookupButton1[1]"];
                }
            }

            /// <summary>
            /// Indices 1 through 6 of zLookupButton each get their own property, ZLookupButton1 to
            /// ZLookupButton6, declared in index order. There is no indexer, so looping over them
            /// means listing all six.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zLookupButton[1]"];
                }
            }

            [OriginalNameAttribute("zLookupButton[2]")]
            public PushButton ZLookupButton2 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zLookupButton[2]"];
                }
            }

            [OriginalNameAttribute("zLookupButton[3]")]
            public PushButton ZLookupButton3 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zLookupButton[3]"];
                }
            }

            [OriginalNameAttribute("zLookupButton[4]")]
            public PushButton ZLookupButton4 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zLookupButton[4]"];
                }
            }

            [OriginalNameAttribute("zLookupButton[5]")]
            public PushButton ZLookupButton5 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zLookupButton[5]"];
                }
            }

            [OriginalNameAttribute("zLookupButton[6]")]
            public PushButton ZLookupButton6 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zLookupButton[6]"];
                }
            }

            /// <summary>
            /// The six zZoomPB elements follow the same one-property-per-index pattern. The PB part
            /// is cased as Pb in the C# name, so for example zZoomPB[3] becomes ZZoomPb3.
            /// </summary>
            [OriginalNameAttribute("zZoomPB[1]")]
            public PushButton ZZoomPb1 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zZoomPB[1]"];
                }
            }

            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zZoomPB[2]"];
                }
            }

            [OriginalNameAttribute("zZoomPB[3]")]
            public PushButton ZZoomPb3 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zZoomPB[3]"];
                }
            }

            [OriginalNameAttribute("zZoomPB[4]")]
            public PushButton ZZoomPb4 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zZoomPB[4]"];
                }
            }

            [OriginalNameAttribute("zZoomPB[5]")]
            public PushButton ZZoomPb5 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zZoomPB[5]"];
                }
            }

            [OriginalNameAttribute("zZoomPB[6]")]
            public PushButton ZZoomPb6 {
                get {
                    return (PushButton)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zZoomPB[6]"];
                }
            }

            /// <summary>
            /// The account-index fields are FieldWithEvents&lt;int&gt;, so their values are 32-bit
            /// integers. ZLaborAccountIndex and ZMaterialAccountIndex below use the same typing.
            /// </summary>
            [OriginalNameAttribute("zAdjustmentAccountIndex")]
            public FieldWithEvents<int> ZAdjustmentAccountIndex {
                get {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zAdjustmentAccountIndex"];
                }
            }

            /// <summary>
            /// Date fields surface as DateTime values, and ZDateOpen below uses the same type.
            /// </summary>
            [OriginalNameAttribute("zDateClose")]
            public FieldWithEvents<DateTime> ZDateClose {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zDateClose"];
                }
            }

            [OriginalNameAttribute("zDateOpen")]
            public FieldWithEvents<DateTime> ZDateOpen {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zDateOpen"];
                }
            }

            /// <summary>
            /// Like ZSortBy, this is a SingleSelectList&lt;short&gt;, so its selection is exchanged
            /// as a short.
            /// </summary>
            [OriginalNameAttribute("zDefaultDistributionsFrom")]
            public SingleSelectList<short> ZDefaultDistributionsFrom {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zDefaultDistributionsFrom"];
                }
            }

            [OriginalNameAttribute("zAllowDistributionEdit")]
            public FieldWithEvents<bool> ZAllowDistributionEdit {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zAllowDistributionEdit"];
                }
            }

            [OriginalNameAttribute("zLaborAccountIndex")]
            public FieldWithEvents<int> ZLaborAccountIndex {
                get {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zLaborAccountIndex"];
                }
            }

            [OriginalNameAttribute("zMaterialAccountIndex")]
            public FieldWithEvents<int> ZMaterialAccountIndex {
                get {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zMaterialAccountIndex"];
                }
            }

            /// <summary>
            /// A text field is surfaced here as FieldWithEvents&lt;string&gt;. As with every other
            /// getter, each access runs the form, window and field lookups again instead of reusing
            /// a cached proxy.
            /// </summary>
            [OriginalNameAttribute("zProjectSort1")]
            public FieldWithEvents<string> ZProjectSort1 {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["zProjectSetup"].Windows["zProjectSetup"].Fields["zProjectSort1"];
                }
            }
        }
    }
}
