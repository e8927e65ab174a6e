/*
 * Binds the "UserDefined" window of form "zTaskMasterInquiry" to thirty-three typed properties:
 * thirty-two FieldWithEvents<string> fields whose dictionary names begin with "zUDLabelTask", and
 * one PushButton named "(L) OKButton". Every getter repeats the same path from the dictionary's
 * form collection through the window's field collection, finds the field by its literal dictionary
 * name, and casts it to the declared type. Nothing is cached and no getter depends on another, so
 * properties can be read in any order, and each read performs its lookups afresh.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Form zTaskMasterInquiry.
    ///</summary>
    public partial class ZTaskMasterInquiryForm : FormProxy, IDisposable {
        
        /// <summary>
        ///Window UserDefined.
        ///</summary>
        public partial class UserDefinedWindow : WindowProxy {
            
            /// <summary>
            ///Field zUDLabelTaskCurrency5[2].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskCurrency5[2]")]
            public FieldWithEvents<string> ZUdLabelTaskCurrency52 {
                // The lookup key is the dictionary name in the attribute,
                // "zUDLabelTaskCurrency5[2]", not the property name. The property name drops the
                // brackets, so the 5 and the index 2 run together as the suffix 52.
                get {
                    // The explicit cast to FieldWithEvents<string> throws InvalidCastException if
                    // the object stored under this name is of another field type, so the type
                    // argument must match the field's kind in the dictionary.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskCurrency5[2]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskDate[1].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskDate[1]")]
            public FieldWithEvents<string> ZUdLabelTaskDate1 {
                // Five fields follow with indices 1 through 5, each under its own literal key;
                // their type argument is string like every other label field here, not a date
                // type.
                get {
                    // Each getter hard-codes "zTaskMasterInquiry" and "UserDefined" with no shared
                    // constant, so renaming the form or window in the dictionary means editing
                    // this literal in every getter of the class.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskDate[1]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskDate[2].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskDate[2]")]
            public FieldWithEvents<string> ZUdLabelTaskDate2 {
                // Index 2 of zUDLabelTaskDate maps to ZUdLabelTaskDate2; for single-digit indices
                // the suffix is simply the index.
                get {
                    // Three string-keyed lookups run on every read: Forms by form name, Windows by
                    // window name, Fields by field name.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskDate[2]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskDate[3].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskDate[3]")]
            public FieldWithEvents<string> ZUdLabelTaskDate3 {
                // Maps to "zUDLabelTaskDate[3]"; the bracketed text is part of the field's name in
                // the dictionary, not a C# array index.
                get {
                    // The key string must match the attribute above character for character,
                    // brackets included, because the attribute is the record of which dictionary
                    // field the property stands for.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskDate[3]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskDate[4].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskDate[4]")]
            public FieldWithEvents<string> ZUdLabelTaskDate4 {
                // Maps to "zUDLabelTaskDate[4]" by the same bracket-dropping rule.
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskDate[4]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskDate[5].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskDate[5]")]
            public FieldWithEvents<string> ZUdLabelTaskDate5 {
                // Last of the five zUDLabelTaskDate entries in this class.
                get {
                    // Reading this property in a loop repeats all three lookups and the cast on
                    // each pass.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskDate[5]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskLong[1].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskLong[1]")]
            public FieldWithEvents<string> ZUdLabelTaskLong1 {
                // Five fields with indices 1 to 5; the word Long in the name does not change the
                // declared type, which is still FieldWithEvents<string>.
                get {
                    // Same path as the other getters; only the final key "zUDLabelTaskLong[1]"
                    // differs.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskLong[1]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskLong[2].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskLong[2]")]
            public FieldWithEvents<string> ZUdLabelTaskLong2 {
                // Maps to "zUDLabelTaskLong[2]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskLong[2]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskLong[3].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskLong[3]")]
            public FieldWithEvents<string> ZUdLabelTaskLong3 {
                // Maps to "zUDLabelTaskLong[3]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskLong[3]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskLong[4].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskLong[4]")]
            public FieldWithEvents<string> ZUdLabelTaskLong4 {
                // Maps to "zUDLabelTaskLong[4]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskLong[4]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskLong[5].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskLong[5]")]
            public FieldWithEvents<string> ZUdLabelTaskLong5 {
                // Last of the five zUDLabelTaskLong entries in this class.
                get {
                    // A wrong index in this key would resolve to a different field with no
                    // compile-time error, since the name is only a string.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskLong[5]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString20[1].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString20[1]")]
            public FieldWithEvents<string> ZUdLabelTaskString201 {
                // Nine fields with indices 1 to 9, so the suffix joins two numbers:
                // "zUDLabelTaskString20[1]" becomes ZUdLabelTaskString201, which reads like 201;
                // the attribute string is the reliable way to map a property back to its
                // dictionary field.
                get {
                    // The key keeps the 20 and the bracketed index apart, unlike the property
                    // name.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString20[1]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString20[2].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString20[2]")]
            public FieldWithEvents<string> ZUdLabelTaskString202 {
                // "zUDLabelTaskString20[2]" becomes ZUdLabelTaskString202: the 20 followed by the
                // index 2.
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString20[2]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString20[3].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString20[3]")]
            public FieldWithEvents<string> ZUdLabelTaskString203 {
                // Maps to "zUDLabelTaskString20[3]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString20[3]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString20[4].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString20[4]")]
            public FieldWithEvents<string> ZUdLabelTaskString204 {
                // Maps to "zUDLabelTaskString20[4]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString20[4]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString20[5].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString20[5]")]
            public FieldWithEvents<string> ZUdLabelTaskString205 {
                // Maps to "zUDLabelTaskString20[5]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString20[5]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString20[6].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString20[6]")]
            public FieldWithEvents<string> ZUdLabelTaskString206 {
                // Maps to "zUDLabelTaskString20[6]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString20[6]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString20[7].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString20[7]")]
            public FieldWithEvents<string> ZUdLabelTaskString207 {
                // Maps to "zUDLabelTaskString20[7]"; the suffix 207 is 20 followed by the index 7.
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString20[7]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString20[8].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString20[8]")]
            public FieldWithEvents<string> ZUdLabelTaskString208 {
                // Maps to "zUDLabelTaskString20[8]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString20[8]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString20[9].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString20[9]")]
            public FieldWithEvents<string> ZUdLabelTaskString209 {
                // Index 9 is the highest zUDLabelTaskString20 entry exposed here;
                // ZUdLabelTaskString209 maps to "zUDLabelTaskString20[9]".
                get {
                    // Like every label getter, it returns the field proxy object, not the string
                    // value the field holds.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString20[9]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString30[1].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString30[1]")]
            public FieldWithEvents<string> ZUdLabelTaskString301 {
                // Five fields with indices 1 to 5, named by the same digit joining as the String20
                // group: ZUdLabelTaskString301 is "zUDLabelTaskString30[1]".
                get {
                    // Differs from the String20 getters only in the 30 inside the key; a typo
                    // between 20 and 30 would silently bind another field.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString30[1]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString30[2].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString30[2]")]
            public FieldWithEvents<string> ZUdLabelTaskString302 {
                // Maps to "zUDLabelTaskString30[2]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString30[2]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString30[3].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString30[3]")]
            public FieldWithEvents<string> ZUdLabelTaskString303 {
                // Maps to "zUDLabelTaskString30[3]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString30[3]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString30[4].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString30[4]")]
            public FieldWithEvents<string> ZUdLabelTaskString304 {
                // Maps to "zUDLabelTaskString30[4]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString30[4]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString30[5].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString30[5]")]
            public FieldWithEvents<string> ZUdLabelTaskString305 {
                // Last of the five zUDLabelTaskString30 entries in this class.
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString30[5]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString50[1].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString50[1]")]
            public FieldWithEvents<string> ZUdLabelTaskString501 {
                // Five fields follow the same pattern: "zUDLabelTaskString50[1]" becomes
                // ZUdLabelTaskString501.
                get {
                    // The key's 50 separates this group from the 20 and 30 groups that share the
                    // rest of the name.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString50[1]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString50[2].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString50[2]")]
            public FieldWithEvents<string> ZUdLabelTaskString502 {
                // Maps to "zUDLabelTaskString50[2]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString50[2]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString50[3].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString50[3]")]
            public FieldWithEvents<string> ZUdLabelTaskString503 {
                // Maps to "zUDLabelTaskString50[3]"; the suffix 503 is 50 followed by the index 3.
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString50[3]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString50[4].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString50[4]")]
            public FieldWithEvents<string> ZUdLabelTaskString504 {
                // Maps to "zUDLabelTaskString50[4]".
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString50[4]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskString50[5].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskString50[5]")]
            public FieldWithEvents<string> ZUdLabelTaskString505 {
                // Last of the five zUDLabelTaskString50 entries in this class.
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskString50[5]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskText[1].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskText[1]")]
            public FieldWithEvents<string> ZUdLabelTaskText1 {
                // Two fields with indices 1 and 2, typed FieldWithEvents<string> like the other
                // label fields.
                get {
                    // Maps to "zUDLabelTaskText[1]" through the same three lookups and cast.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskText[1]"]));
                }
            }
            
            /// <summary>
            ///Field zUDLabelTaskText[2].
            ///</summary>
            [OriginalNameAttribute("zUDLabelTaskText[2]")]
            public FieldWithEvents<string> ZUdLabelTaskText2 {
                // Maps to "zUDLabelTaskText[2]"; this is the last label property before the
                // button.
                get {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["zUDLabelTaskText[2]"]));
                }
            }
            
            /// <summary>
            ///Field (L) OKButton.
            ///</summary>
            [OriginalNameAttribute("(L) OKButton")]
            public PushButton LocalOkButton {
                // The dictionary name "(L) OKButton" contains a space and parentheses and so
                // cannot be a C# identifier; only the attribute and the lookup key carry the
                // literal name, while the property is called LocalOkButton.
                get {
                    // This is the only cast to PushButton in this window class; if the dictionary
                    // holds another field type under this name, the read throws
                    // InvalidCastException.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zTaskMasterInquiry"].Windows))["UserDefined"].Fields))["(L) OKButton"]));
                }
            }
        }
    }
}
