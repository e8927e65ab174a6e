/*
 * Exposes each field of the EmployeeSetup window on the zEmployeeSetup form as a typed C#
 * property. Each getter walks root.Dictionary.Forms, then Windows, then Fields with fixed string
 * keys, and casts the result to a wrapper whose type argument fixes the field's value type (Int16,
 * Int32, Boolean or string), or to PushButton for buttons. Nothing is cached: every property read
 * repeats the three-level lookup. The properties share no state and need no call order. The
 * OriginalName string on each property matches its Fields key, so a rename must change both
 * together.
 */
using System;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 219

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZEmployeeSetupForm : FormProxy, IDisposable
    {
        public partial class EmployeeSetupWindow : WindowProxy
        {
            /// <summary>
            /// ZSortBy is the only property typed as SingleSelectList, with Int16 selection values.
            /// Code reading or setting the chosen entry works with a 16-bit integer, not with the
            /// entry's text.
            /// </summary>
            [OriginalName("zSortBy")]
            public SingleSelectList<Int16> ZSortBy
            {
                get
                {
                    // A C# cast like this succeeds only when the stored field object really is of
                    // the named wrapper type. If the field's kind or value type in the dictionary
                    // differs, the property fails at run time rather than at compile time.
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zSortBy"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;, so they carry
            /// no typed value. This getter and the one below follow the same lookup path and differ
            /// only in the Fields key.
            /// </summary>
            [OriginalName("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalName("zNotePresentButton")]
            public PushButton ZNotePresentButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// The key prefix "(L) " becomes "Local" in the property name: "(L) ScreenPrompt" gives
            /// LocalScreenPrompt. The prefix is dropped only in C#, and the Fields key must keep it
            /// exactly as written.
            /// </summary>
            [OriginalName("(L) ScreenPrompt")]
            public FieldWithEvents<string> LocalScreenPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) ScreenPrompt"]));
                }
            }
            
            /// <summary>
            /// Typed Int16, so values read from or written to this field must fit the short range
            /// -32768 to 32767.
            /// </summary>
            [OriginalName("zSelectNoteIcon")]
            public FieldWithEvents<Int16> ZSelectNoteIcon
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zSelectNoteIcon"]));
                }
            }
            
            /// <summary>
            /// A Boolean field. Its value comes back as a C# bool, not as a number.
            /// </summary>
            [OriginalName("zFocusOnEmptyKey")]
            public FieldWithEvents<Boolean> ZFocusOnEmptyKey
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zFocusOnEmptyKey"]));
                }
            }
            
            /// <summary>
            /// This property and the three that follow use the same Int16 wrapper. Because each
            /// getter rebuilds its lookup on every read, code that uses one of them several times
            /// in a row can keep the returned object in a local.
            /// </summary>
            [OriginalName("zDisplayExistingRecord")]
            public FieldWithEvents<Int16> ZDisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            [OriginalName("zSaveRecord")]
            public FieldWithEvents<Int16> ZSaveRecord
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zSaveRecord"]));
                }
            }
            
            [OriginalName("zHandleChanges")]
            public FieldWithEvents<Int16> ZHandleChanges
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zHandleChanges"]));
                }
            }
            
            [OriginalName("zWindowState")]
            public FieldWithEvents<Int16> ZWindowState
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// A string field under the "(L) " prefix, named LocalEmployeeName by the same mapping
            /// as LocalScreenPrompt.
            /// </summary>
            [OriginalName("(L) EmployeeName")]
            public FieldWithEvents<string> LocalEmployeeName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) EmployeeName"]));
                }
            }
            
            /// <summary>
            /// The key keeps its spaces ("Lookup Button 3"), while the property name drops them.
            /// Only the key string is matched against the dictionary.
            /// </summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Brackets and digits in the key are collapsed into the name: "zLookupButton1[1]"
            /// becomes ZLookupButton11. Compare ZLookupButton1 near the end of the window, whose
            /// key is "zLookupButton[1]". The two names differ by one digit but point to different
            /// fields.
            /// </summary>
            [OriginalName("zLookupButton1[1]")]
            public PushButton ZLookupButton11
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zLookupButton1[1]"]));
                }
            }
            
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// String fields like this one hand back text through FieldWithEvents&lt;string&gt;.
            /// The lookup and cast follow the same pattern as the numeric fields.
            /// </summary>
            [OriginalName("zDescription")]
            public FieldWithEvents<string> ZDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zDescription"]));
                }
            }
            
            [OriginalName("zPayGroupDescription")]
            public FieldWithEvents<string> ZPayGroupDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zPayGroupDescription"]));
                }
            }
            
            [OriginalName("zVendorName")]
            public FieldWithEvents<string> ZVendorName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zVendorName"]));
                }
            }
            
            /// <summary>
            /// "(L) UserIDZoomPB" maps to LocalUserIdZoomPb. Letter case changes in the C# name
            /// only, and the key keeps the capitals.
            /// </summary>
            [OriginalName("(L) UserIDZoomPB")]
            public PushButton LocalUserIdZoomPb
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) UserIDZoomPB"]));
                }
            }
            
            [OriginalName("(L) DynEmployeeMasterZoomPB")]
            public PushButton LocalDynEmployeeMasterZoomPb
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) DynEmployeeMasterZoomPB"]));
                }
            }
            
            /// <summary>
            /// The key is used exactly as spelled here. Changing a letter in the string, even to
            /// match the property name, would stop the lookup from finding this field.
            /// </summary>
            [OriginalName("(L) VenodorMasterZoomPB")]
            public PushButton LocalVenodorMasterZoomPb
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) VenodorMasterZoomPB"]));
                }
            }
            
            /// <summary>
            /// This field and the next are Boolean, so both read back as bool values.
            /// </summary>
            [OriginalName("(L) PayGroupHasPayables")]
            public FieldWithEvents<Boolean> LocalPayGroupHasPayables
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) PayGroupHasPayables"]));
                }
            }
            
            [OriginalName("(L) PayGroupHasPayroll")]
            public FieldWithEvents<Boolean> LocalPayGroupHasPayroll
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) PayGroupHasPayroll"]));
                }
            }
            
            /// <summary>
            /// ZRestartForm and ZImpersonation are the only Int32 fields in this window. Casting
            /// either to an Int16 wrapper, as its neighbours use, would fail at run time.
            /// </summary>
            [OriginalName("zRestartForm")]
            public FieldWithEvents<Int32> ZRestartForm
            {
                get
                {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zRestartForm"]));
                }
            }
            
            [OriginalName("zImpersonation")]
            public FieldWithEvents<Int32> ZImpersonation
            {
                get
                {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zImpersonation"]));
                }
            }
            
            /// <summary>
            /// A string field, while the two that follow are Int16. The value type comes only from
            /// the generic argument in each cast, so it is fixed per property.
            /// </summary>
            [OriginalName("zDefaultExpensePayCode")]
            public FieldWithEvents<string> ZDefaultExpensePayCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zDefaultExpensePayCode"]));
                }
            }
            
            [OriginalName("zDefaultExpSubCostCat")]
            public FieldWithEvents<Int16> ZDefaultExpSubCostCat
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zDefaultExpSubCostCat"]));
                }
            }
            
            [OriginalName("zDefaultTimeSubCostCat")]
            public FieldWithEvents<Int16> ZDefaultTimeSubCostCat
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zDefaultTimeSubCostCat"]));
                }
            }
            
            /// <summary>
            /// The key suffix "RG" becomes "Rg" in the property name. Only the C# name follows
            /// normal casing, and the key keeps its capitals.
            /// </summary>
            [OriginalName("zPayrollProcessOptionRG")]
            public FieldWithEvents<Int16> ZPayrollProcessOptionRg
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zPayrollProcessOptionRG"]));
                }
            }
            
            /// <summary>
            /// This property and the next two are strings under the "(L) " prefix, mapped to Local
            /// names the same way.
            /// </summary>
            [OriginalName("(L) UpdateDefaultTimePayCode")]
            public FieldWithEvents<string> LocalUpdateDefaultTimePayCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) UpdateDefaultTimePayCode"]));
                }
            }
            
            [OriginalName("(L) PayrollProcessOption")]
            public FieldWithEvents<string> LocalPayrollProcessOption
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) PayrollProcessOption"]));
                }
            }
            
            [OriginalName("(L) ExpenseProcessOption")]
            public FieldWithEvents<string> LocalExpenseProcessOption
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) ExpenseProcessOption"]));
                }
            }
            
            /// <summary>
            /// Same Int16 pattern as ZPayrollProcessOptionRg above, with its own distinct key.
            /// </summary>
            [OriginalName("zExpenseProcessOptionRG")]
            public FieldWithEvents<Int16> ZExpenseProcessOptionRg
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zExpenseProcessOptionRG"]));
                }
            }
            
            [OriginalName("zDepartmentDescription")]
            public FieldWithEvents<string> ZDepartmentDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zDepartmentDescription"]));
                }
            }
            
            /// <summary>
            /// Another "(L) " string field. The getter returns the wrapper object, not the text
            /// itself, so callers read the value through it.
            /// </summary>
            [OriginalName("(L) InactiveMessage")]
            public FieldWithEvents<string> LocalInactiveMessage
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) InactiveMessage"]));
                }
            }
            
            /// <summary>
            /// The underscore in "(L) ModuleRegistered_EnterpriseSuite" is removed in the property
            /// name LocalModuleRegisteredEnterpriseSuite. The key keeps it.
            /// </summary>
            [OriginalName("(L) ModuleRegistered_EnterpriseSuite")]
            public FieldWithEvents<Boolean> LocalModuleRegisteredEnterpriseSuite
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["(L) ModuleRegistered_EnterpriseSuite"]));
                }
            }
            
            /// <summary>
            /// Key "zLookupButton[1]" maps to ZLookupButton1. This is a different field from
            /// ZLookupButton11, whose key is "zLookupButton1[1]".
            /// </summary>
            [OriginalName("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zLookupButton[1]"]));
                }
            }
            
            /// <summary>
            /// Key "zLookupButton[2]" maps to ZLookupButton2. The bracketed index is kept in the
            /// key, so each index reaches a separate button.
            /// </summary>
            [OriginalName("zLookupButton[2]")]
            public PushButton ZLookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zEmployeeSetup"].Windows["EmployeeSetup"].Fields["zLookupButton[2]"]));
                }
            }
        }
    }
}

#pragma warning restore 219
