/*
 * Exposes the controls of one window of a dictionary form as typed C# properties, so callers can
 * reach each control through a property instead of a string lookup. Every getter follows the same
 * chain. It indexes the dictionary's Forms collection by "zTaskSetup", then that form's Windows
 * collection by "zTaskSetup", then the window's Fields collection by the control's key. It then
 * casts the result to the wrapper type the property declares. Nothing is cached, so each read
 * repeats the whole lookup, and a type mismatch shows up only when the property is read.
 */
using Microsoft.Dexterity.Bridge;

using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public partial class ZTaskSetupForm : FormProxy, IDisposable {
        public partial class ZTaskSetupWindow : WindowProxy {
            /// <summary>
            /// The string in OriginalName matches the key the getter passes to the Fields indexer.
            /// A property can be renamed freely, but the literal keys inside the getter must keep
            /// the dictionary's exact spelling. This getter casts to PushButton, so a field of
            /// another kind stored under this key would raise InvalidCastException when the
            /// property is read, not at compile time.
            /// </summary>
            [OriginalName("zClearButton")]
            public PushButton ZClearButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zClearButton"]; } }
            /// <summary>
            /// The form key and the window key are both "zTaskSetup" and appear as separate
            /// literals in every getter. A rename of either in the dictionary means changing that
            /// literal in each property of this class.
            /// </summary>
            [OriginalName("zDeleteButton")]
            public PushButton ZDeleteButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zDeleteButton"]; } }
            /// <summary>
            /// These four button getters differ only in their field key. Their order here has no
            /// effect, since each property resolves its control independently by name at the moment
            /// it is read.
            /// </summary>
            [OriginalName("zFirstOfFileButton")]
            public PushButton ZFirstOfFileButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zFirstOfFileButton"]; } }
            [OriginalName("zPreviousButton")]
            public PushButton ZPreviousButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zPreviousButton"]; } }
            [OriginalName("zNextButton")]
            public PushButton ZNextButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zNextButton"]; } }
            [OriginalName("zLastOfFileButton")]
            public PushButton ZLastOfFileButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zLastOfFileButton"]; } }
            /// <summary>
            /// Like every getter here, this one returns whatever the Fields indexer yields for the
            /// key, cast to PushButton. The getter itself keeps no state between reads.
            /// </summary>
            [OriginalName("zUpdateSecurity")]
            public PushButton ZUpdateSecurity { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zUpdateSecurity"]; } }
            /// <summary>
            /// Repeated reads return the result of a fresh lookup each time. A caller reading
            /// several controls in a loop pays for the full form, window and field lookup on every
            /// access.
            /// </summary>
            [OriginalName("zExplorerButton")]
            public PushButton ZExplorerButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zExplorerButton"]; } }
            /// <summary>
            /// The property name ZTaskId and the key "zTaskID" differ in casing. The lookup uses
            /// the key string, not the property name, so only the key has to track the dictionary.
            /// The value type is string, matching FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalName("zTaskID")]
            public FieldWithEvents<string> ZTaskId { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zTaskID"]; } }
            /// <summary>
            /// The cast targets SingleSelectList&lt;short&gt;, a different wrapper type from
            /// FieldWithEvents. If the dictionary field under "zSortBy" is not exposed as that list
            /// type with a short value, the cast throws.
            /// </summary>
            [OriginalName("zSortBy")]
            public SingleSelectList<short> ZSortBy { get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zSortBy"]; } }
            /// <summary>
            /// This getter and the next one resolve two separate button controls with
            /// near-identical keys. Each is looked up and cast on its own, with the same PushButton
            /// type.
            /// </summary>
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zNoteAbsentButton"]; } }
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zNotePresentButton"]; } }
            /// <summary>
            /// This key contains a space and parentheses, "(L) ScreenPrompt", which cannot appear
            /// in a C# identifier. The property is therefore named LocalScreenPrompt, while the
            /// lookup still passes the literal key with its punctuation intact.
            /// </summary>
            [OriginalName("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["(L) ScreenPrompt"]; } }
            /// <summary>
            /// The fields from here through ZWindowState are cast to FieldWithEvents&lt;short&gt;
            /// or FieldWithEvents&lt;bool&gt;. The generic argument must match the field's value
            /// type exactly, because closed generic types with different arguments are unrelated
            /// for the cast.
            /// </summary>
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<short> ZSelectNoteIcon { get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zSelectNoteIcon"]; } }
            /// <summary>
            /// The only bool-typed field in the window. Reading it returns a
            /// FieldWithEvents&lt;bool&gt; wrapper rather than a bare bool.
            /// </summary>
            [OriginalName("zFocusOnEmptyKey")]
            public FieldWithEvents<bool> ZFocusOnEmptyKey { get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zFocusOnEmptyKey"]; } }
            /// <summary>
            /// The next three getters share the FieldWithEvents&lt;short&gt; type and differ only
            /// in key. Changing one key does not affect the others.
            /// </summary>
            [OriginalName("zDisplayExistingRecord")]
            public FieldWithEvents<short> ZDisplayExistingRecord { get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zDisplayExistingRecord"]; } }
            [OriginalName("zSaveRecord")]
            public FieldWithEvents<short> ZSaveRecord { get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zSaveRecord"]; } }
            [OriginalName("zHandleChanges")]
            public FieldWithEvents<short> ZHandleChanges { get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zHandleChanges"]; } }
            /// <summary>
            /// Same short-typed pattern as the preceding fields. The cast fails if the dictionary
            /// declares this field with a different value type.
            /// </summary>
            [OriginalName("zWindowState")]
            public FieldWithEvents<short> ZWindowState { get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zWindowState"]; } }
            /// <summary>
            /// The key keeps its bracketed index as part of the literal string, and the property
            /// name drops the brackets. That is how "zLookupButton1[1]" becomes ZLookupButton11.
            /// The stem here is zLookupButton1, while the next three keys use zLookupButton.
            /// </summary>
            [OriginalName("zLookupButton1[1]")]
            public PushButton ZLookupButton11 { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zLookupButton1[1]"]; } }
            /// <summary>
            /// The keys from here through index 4 share the stem zLookupButton with indexes 2, 3
            /// and 4. Each property name is that stem plus the index, and the brackets stay inside
            /// the lookup string.
            /// </summary>
            [OriginalName("zLookupButton[2]")]
            public PushButton ZLookupButton2 { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zLookupButton[2]"]; } }
            [OriginalName("zLookupButton[3]")]
            public PushButton ZLookupButton3 { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zLookupButton[3]"]; } }
            [OriginalName("zLookupButton[4]")]
            public PushButton ZLookupButton4 { get { return (PushButton)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zLookupButton[4]"]; } }
            /// <summary>
            /// The six account index getters below cast to FieldWithEvents&lt;int&gt;, a 32-bit
            /// value, unlike the short-typed fields above. A dictionary field of a narrower integer
            /// type under these keys would fail the cast.
            /// </summary>
            [OriginalName("zAdjustmentAccountIndex")]
            public FieldWithEvents<int> ZAdjustmentAccountIndex { get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zAdjustmentAccountIndex"]; } }
            [OriginalName("zLaborAccountIndex")]
            public FieldWithEvents<int> ZLaborAccountIndex { get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zLaborAccountIndex"]; } }
            [OriginalName("zMaterialAccountIndex")]
            public FieldWithEvents<int> ZMaterialAccountIndex { get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zMaterialAccountIndex"]; } }
            /// <summary>
            /// Same int-typed pattern. Each of the six account index properties resolves its own
            /// key and shares no state with the others.
            /// </summary>
            [OriginalName("zPurchaseAccountIndex")]
            public FieldWithEvents<int> ZPurchaseAccountIndex { get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zPurchaseAccountIndex"]; } }
            [OriginalName("zSalesAccountIndex")]
            public FieldWithEvents<int> ZSalesAccountIndex { get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zSalesAccountIndex"]; } }
            [OriginalName("zSubContractAccountIndex")]
            public FieldWithEvents<int> ZSubContractAccountIndex { get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zSubContractAccountIndex"]; } }
            /// <summary>
            /// Cast to FieldWithEvents&lt;short&gt;, in line with the earlier short-typed fields
            /// rather than the int-typed account indexes just above.
            /// </summary>
            [OriginalName("zTaskLevel")]
            public FieldWithEvents<short> ZTaskLevel { get { return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zTaskLevel"]; } }
            /// <summary>
            /// The three sort getters differ only in the trailing digit of their key and are all
            /// string-typed. Property n reads key "zTaskSort" plus n, so ZTaskSort2 reads
            /// "zTaskSort2".
            /// </summary>
            [OriginalName("zTaskSort1")]
            public FieldWithEvents<string> ZTaskSort1 { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zTaskSort1"]; } }
            [OriginalName("zTaskSort2")]
            public FieldWithEvents<string> ZTaskSort2 { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zTaskSort2"]; } }
            [OriginalName("zTaskSort3")]
            public FieldWithEvents<string> ZTaskSort3 { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zTaskSort3"]; } }
            /// <summary>
            /// Currency fields are exposed as FieldWithEvents&lt;decimal&gt;. The value type on the
            /// C# side is decimal, and the cast requires the wrapper to have been created with that
            /// type.
            /// </summary>
            [OriginalName("zUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zUserDefinedCurrency"]; } }
            [OriginalName("zUserDefinedCurrency2")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency2 { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zUserDefinedCurrency2"]; } }
            /// <summary>
            /// The date fields are exposed as FieldWithEvents&lt;DateTime&gt;. This getter and the
            /// next follow the same numbered naming as the currency pair above: the second key adds
            /// a trailing 2.
            /// </summary>
            [OriginalName("zUserDefinedDate")]
            public FieldWithEvents<DateTime> ZUserDefinedDate { get { return (FieldWithEvents<DateTime>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zUserDefinedDate"]; } }
            [OriginalName("zUserDefinedDate2")]
            public FieldWithEvents<DateTime> ZUserDefinedDate2 { get { return (FieldWithEvents<DateTime>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zUserDefinedDate2"]; } }
            /// <summary>
            /// The string pair follows the same naming pattern as the currency and date pairs.
            /// "zUserDefinedString" has no suffix, and its companion adds 2.
            /// </summary>
            [OriginalName("zUserDefinedString")]
            public FieldWithEvents<string> ZUserDefinedString { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zUserDefinedString"]; } }
            /// <summary>
            /// The last getter in the window uses the same lookup chain as all the others. Adding a
            /// control means copying this pattern with a new OriginalName, key and wrapper type
            /// that match the dictionary field.
            /// </summary>
            [OriginalName("zUserDefinedString2")]
            public FieldWithEvents<string> ZUserDefinedString2 { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskSetup"].Windows))["zTaskSetup"].Fields))["zUserDefinedString2"]; } }
        }
    }
}
