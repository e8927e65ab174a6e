/*
 * Exposes the controls and data fields of two windows, zSetUserDefinedOptions and
 * zSetTaskAccounts, on the zTaskSetup form as typed C# properties. Each property getter walks
 * root.Dictionary.Forms, then Windows, then Fields by string key and casts the result to a bridge
 * type: PushButton, FieldWithEvents of short, string or int, or CompositeField. Account-number
 * composites are wrapped in a new DynamicsDictionary.AccountNumberCompositeWithEvents on each
 * read. Nothing is cached or stored in the window objects, so every read repeats the lookup.
 * Properties have no dependence on one another and can be read in any order.
 */
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;
using PrivateDictionary = Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public partial class ZTaskSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy {
        
        public partial class ZSetUserDefinedOptionsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The OriginalNameAttribute records the dictionary name that the property stands for.
            /// The getter uses its own string literal, so the attribute and the key in Fields must
            /// be changed together when a field is renamed.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
                // No caching is done, so each read walks form, window and field collections again.
                // Code that touches the same control repeatedly in a loop can hold the returned
                // object in a local.
                get {
                    // The explicit cast throws InvalidCastException if the dictionary entry under
                    // this key is not a PushButton, so the property's type must match how the
                    // field is defined.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zNoteAbsentButton"]));
                }
            }
            
            /// <summary>
            /// Same lookup pattern as ZNoteAbsentButton. Only the field key differs, and the two
            /// properties resolve independently of each other.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// FieldWithEvents&lt;short&gt; means the field's value is read and written as a 16-bit
            /// integer, limited to -32768 through 32767. A cast to a different type argument would
            /// fail at runtime.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon {
                get {
                    // The key string, not the property name, decides which dictionary field is
                    // returned. The cast requires that field to be a FieldWithEvents<short>.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// Another short-valued field on the same window, resolved by its own key with the same
            /// cast rules as ZSelectNoteIcon.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLocalWindowState")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZLocalWindowState {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zLocalWindowState"]));
                }
            }
            
            /// <summary>
            /// Short-valued field resolved on each read. Any meaning of its values is decided by
            /// code that reads or writes it, not here.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRecordChanged")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZRecordChanged {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zRecordChanged"]));
                }
            }
            
            /// <summary>
            /// Dictionary names with an array index, such as "zLookupButton[1]", become C# names
            /// with the index appended, because identifiers cannot contain brackets. The bracketed
            /// form stays in the lookup key.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// Second element of the same lookup-button array. Only the index inside the key string
            /// changes.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zLookupButton[2]"]));
                }
            }
            
            /// <summary>
            /// Third element of the lookup-button array, following the same key-to-name rule as
            /// ZLookupButton1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[3]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zLookupButton[3]"]));
                }
            }
            
            /// <summary>
            /// "zZoomPB[1]" becomes ZZoomPb1: brackets are dropped and the trailing capitals are
            /// recased. The key keeps the exact dictionary spelling.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zZoomPB[1]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zZoomPB[2]"]));
                }
            }
            
            /// <summary>
            /// Third zoom button on this window. A field of the same key also exists on
            /// zSetTaskAccounts, but each property names its own window, so the two never resolve
            /// to the same control.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[3]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetUserDefinedOptions"].Fields["zZoomPB[3]"]));
                }
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSetTaskAccounts")]
        public partial class ZSetTaskAccountsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Being protected internal, the constructor can be called only from this assembly or
            /// from derived classes. It hands the base WindowProxy the zSetTaskAccounts window of
            /// the same zTaskSetup form.
            /// </summary>
            protected internal ZSetTaskAccountsWindow() : 
                    base(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"]) {
            }
            
            /// <summary>
            /// The dictionary name "Zoom Buttons[2]" contains a space and an index. The C# name
            /// drops both the space and the brackets, while the key keeps them verbatim.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// First element of the "Zoom Buttons" array, resolved by its own key with the same
            /// PushButton cast.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// The zoom-button properties are not declared in numeric order (10, 9, 7, 8, 6 down to
            /// 1). Each resolves only by its own key, so their order in the class has no effect.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[10]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb10 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zZoomPB[10]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[9]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb9 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zZoomPB[9]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[7]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb7 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zZoomPB[7]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[8]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb8 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zZoomPB[8]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[6]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb6 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zZoomPB[6]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[5]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb5 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zZoomPB[5]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[4]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zZoomPB[4]"]));
                }
            }
            
            /// <summary>
            /// This zZoomPB[3] belongs to zSetTaskAccounts. It is a separate property from
            /// ZSetUserDefinedOptionsWindow.ZZoomPb3 because the window key differs.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[3]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zZoomPB[3]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zZoomPB[2]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zZoomPB[1]"]));
                }
            }
            
            /// <summary>
            /// String-valued field. Reading or setting its value goes through the returned
            /// FieldWithEvents&lt;string&gt; object, not through this property.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zTaskID"]));
                }
            }
            
            /// <summary>
            /// String field looked up on each read, with the same cast rule as ZTaskId.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZProjectId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zProjectID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskDescription")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTaskDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zTaskDescription"]));
                }
            }
            
            /// <summary>
            /// The account index fields are typed as 32-bit int, unlike the short fields on the
            /// options window. Casting one to FieldWithEvents&lt;short&gt; would throw.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseAccountIndex")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPurchaseAccountIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zPurchaseAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Int-valued field resolved by its own key. It shares no state with the other index
            /// properties.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountIndex")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesAccountIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zSalesAccountIndex"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMaterialAccountIndex")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZMaterialAccountIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zMaterialAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Int field whose value can be read alongside ZLaborAccountNumber, though nothing here
            /// links the two.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLaborAccountIndex")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZLaborAccountIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLaborAccountIndex"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubContractAccountIndex")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSubContractAccountIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zSubContractAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Last of the six int-valued account index fields on this window, resolved the same
            /// way as ZPurchaseAccountIndex.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAdjustmentAccountIndex")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAdjustmentAccountIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zAdjustmentAccountIndex"]));
                }
            }
            
            /// <summary>
            /// The key "zOKButton" differs in casing from the property name ZOkButton. Only the key
            /// is used for the lookup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOKButton")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZOkButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zOKButton"]));
                }
            }
            
            /// <summary>
            /// Unlike the scalar fields, this property returns a wrapper type from
            /// DynamicsDictionary rather than the raw bridge field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLaborAccountNumber")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZLaborAccountNumber {
                get {
                    // The field is first cast to CompositeField, which throws if the entry is not
                    // composite, and is then wrapped in a new AccountNumberCompositeWithEvents.
                    // Two reads therefore return two distinct objects, so compare their contents
                    // rather than their references.
                    return new DynamicsDictionary.AccountNumberCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLaborAccountNumber"])));
                }
            }
            
            /// <summary>
            /// String field holding text shown next to the labor account. It is fetched separately,
            /// so it is not tied to the composite by this code.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLaborAccountDescription")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZLaborAccountDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLaborAccountDescription"]));
                }
            }
            
            /// <summary>
            /// String field resolved on each read with the same cast rule as
            /// ZLaborAccountDescription.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountDescription")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesAccountDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zSalesAccountDescription"]));
                }
            }
            
            /// <summary>
            /// Built the same way as ZLaborAccountNumber: a composite cast followed by a new
            /// wrapper on every get.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubContractAccountNumber")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZSubContractAccountNumber {
                get {
                    // A fresh wrapper is allocated per access. Code that reads several parts of
                    // the account in one place can keep the returned object in a local to avoid
                    // repeating the lookup and allocation.
                    return new DynamicsDictionary.AccountNumberCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zSubContractAccountNumber"])));
                }
            }
        }
    }
}
