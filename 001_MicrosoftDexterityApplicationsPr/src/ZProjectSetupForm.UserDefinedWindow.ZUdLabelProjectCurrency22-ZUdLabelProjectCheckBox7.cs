/*
 * Exposes, as typed properties of the UserDefined window proxy, a run of label fields named
 * zUDLabelProject… and two push buttons. Every getter walks the same path each time it is read. It
 * takes the form "zProjectSetup" from root.Dictionary.Forms, then that form's window
 * "UserDefined", then the field whose name equals the string in the property's
 * OriginalNameAttribute. It then casts that field to the property's declared type. No getter
 * stores anything, so the only shared state is root and there is no required call order. The
 * window's other members sit in other parts of this partial class.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectSetupForm : FormProxy
    {
        
        public partial class UserDefinedWindow : WindowProxy
        {
            
            /// <summary>
            /// The attribute text and the indexer key below carry the same name, bracketed index
            /// included. The property name drops the brackets and appends the index as a suffix, so
            /// "zUDLabelProjectCurrency2[2]" becomes ZUdLabelProjectCurrency22. Renaming the
            /// property does not affect the lookup, but editing only one of the two strings makes
            /// the attribute and the lookup name different fields.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectCurrency2[2]")]
            public FieldWithEvents<string> ZUdLabelProjectCurrency22
            {
                // There is no backing field or setter, so each read performs the full lookup
                // again. Code that reads this property many times in a loop repeats the three
                // named-collection lookups each time and can hold the result in a local instead.
                get
                {
                    // The lookup casts root.Dictionary.Forms to
                    // BaseNamedCollection<DictionaryForm> and indexes it by "zProjectSetup". It
                    // casts that form's Windows to BaseNamedCollection<Window> and indexes by
                    // "UserDefined", then casts that window's Fields to
                    // BaseNamedCollection<FieldBase> and indexes by the field name. The outer cast
                    // is a C# reference conversion, so a found object that is not a
                    // FieldWithEvents<string> raises InvalidCastException rather than giving null.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectCurrency2[2]"]));
                }
            }
            
            /// <summary>
            /// This is index 3 of the same base name. The suffix 23 is the base name's trailing 2
            /// followed by the index 3, so the suffix digits are not one number.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectCurrency2[3]")]
            public FieldWithEvents<string> ZUdLabelProjectCurrency23
            {
                get
                {
                    // Only the final key differs from the getter above. The form and window names
                    // are repeated as literals in every getter, so moving these fields to another
                    // form or window means editing each getter.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectCurrency2[3]"]));
                }
            }
            
            /// <summary>
            /// Currency5 starts at index 1 in this part, so "zUDLabelProjectCurrency5[1]" becomes
            /// ZUdLabelProjectCurrency51.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectCurrency5[1]")]
            public FieldWithEvents<string> ZUdLabelProjectCurrency51
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectCurrency5[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectCurrency5[2]")]
            public FieldWithEvents<string> ZUdLabelProjectCurrency52
            {
                get
                {
                    // Getters sharing a base name differ only in the index inside the key string;
                    // nothing computes the key from the index.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectCurrency5[2]"]));
                }
            }
            
            /// <summary>
            /// The Date labels run from index 1 to 5, one property per index, each resolved by its
            /// own literal name. There is no indexer or loop, so code that needs index n picks the
            /// property ZUdLabelProjectDate followed by n.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectDate[1]")]
            public FieldWithEvents<string> ZUdLabelProjectDate1
            {
                get
                {
                    // Reading ZUdLabelProjectDate1 resolves form "zProjectSetup", then window
                    // "UserDefined", then field "zUDLabelProjectDate[1]", and returns that field
                    // typed as FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectDate[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectDate[2]")]
            public FieldWithEvents<string> ZUdLabelProjectDate2
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectDate[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectDate[3]")]
            public FieldWithEvents<string> ZUdLabelProjectDate3
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectDate[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectDate[4]")]
            public FieldWithEvents<string> ZUdLabelProjectDate4
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectDate[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectDate[5]")]
            public FieldWithEvents<string> ZUdLabelProjectDate5
            {
                get
                {
                    // This is the last Date label in this part; its key ends in [5], matching the
                    // attribute above.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectDate[5]"]));
                }
            }
            
            /// <summary>
            /// The Long labels, indexes 1 to 5, follow the same pattern. Like every label here, the
            /// field is exposed with the string type argument regardless of the base name.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectLong[1]")]
            public FieldWithEvents<string> ZUdLabelProjectLong1
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectLong[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectLong[2]")]
            public FieldWithEvents<string> ZUdLabelProjectLong2
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectLong[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectLong[3]")]
            public FieldWithEvents<string> ZUdLabelProjectLong3
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectLong[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectLong[4]")]
            public FieldWithEvents<string> ZUdLabelProjectLong4
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectLong[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectLong[5]")]
            public FieldWithEvents<string> ZUdLabelProjectLong5
            {
                get
                {
                    // Index 5 closes the Long set in this part.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectLong[5]"]));
                }
            }
            
            /// <summary>
            /// String20 has nine entries, indexes 1 to 9, the longest run in this part. The suffix
            /// is the base name's 20 followed by the index, so ZUdLabelProjectString201 means index
            /// 1 of String20, not index 201 of String.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectString20[1]")]
            public FieldWithEvents<string> ZUdLabelProjectString201
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString20[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[2]")]
            public FieldWithEvents<string> ZUdLabelProjectString202
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString20[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[3]")]
            public FieldWithEvents<string> ZUdLabelProjectString203
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString20[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[4]")]
            public FieldWithEvents<string> ZUdLabelProjectString204
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString20[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[5]")]
            public FieldWithEvents<string> ZUdLabelProjectString205
            {
                get
                {
                    // Indexes 5 and later of String20 are reached the same way; each key string
                    // must keep its own bracketed index in step with the attribute.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString20[5]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[6]")]
            public FieldWithEvents<string> ZUdLabelProjectString206
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString20[6]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[7]")]
            public FieldWithEvents<string> ZUdLabelProjectString207
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString20[7]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[8]")]
            public FieldWithEvents<string> ZUdLabelProjectString208
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString20[8]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[9]")]
            public FieldWithEvents<string> ZUdLabelProjectString209
            {
                get
                {
                    // Index 9 is the last String20 label here; the property name ends in 209,
                    // which is 20 followed by 9.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString20[9]"]));
                }
            }
            
            /// <summary>
            /// String30 covers indexes 1 to 5 here; ZUdLabelProjectString301 maps to
            /// "zUDLabelProjectString30[1]".
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectString30[1]")]
            public FieldWithEvents<string> ZUdLabelProjectString301
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString30[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString30[2]")]
            public FieldWithEvents<string> ZUdLabelProjectString302
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString30[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString30[3]")]
            public FieldWithEvents<string> ZUdLabelProjectString303
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString30[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString30[4]")]
            public FieldWithEvents<string> ZUdLabelProjectString304
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString30[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString30[5]")]
            public FieldWithEvents<string> ZUdLabelProjectString305
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString30[5]"]));
                }
            }
            
            /// <summary>
            /// String50 also covers indexes 1 to 5, with the same key and suffix rule.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectString50[1]")]
            public FieldWithEvents<string> ZUdLabelProjectString501
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString50[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[2]")]
            public FieldWithEvents<string> ZUdLabelProjectString502
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString50[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[3]")]
            public FieldWithEvents<string> ZUdLabelProjectString503
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString50[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[4]")]
            public FieldWithEvents<string> ZUdLabelProjectString504
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString50[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[5]")]
            public FieldWithEvents<string> ZUdLabelProjectString505
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectString50[5]"]));
                }
            }
            
            /// <summary>
            /// The "(L)" prefix in the stored name becomes Local in the property name. The indexer
            /// key keeps the parentheses and the space exactly, so "(L) UserDefinedText" must match
            /// character for character.
            /// </summary>
            [OriginalNameAttribute("(L) UserDefinedText")]
            public PushButton LocalUserDefinedText
            {
                get
                {
                    // Unlike the labels, this getter casts to PushButton. The lookup path is
                    // identical, so only the key and the final cast tell the two kinds of field
                    // apart.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["(L) UserDefinedText"]));
                }
            }
            
            /// <summary>
            /// The second push button is stored as "(L) OKButton" and exposed as LocalOkButton; the
            /// case change applies only to the property name, not to the key.
            /// </summary>
            [OriginalNameAttribute("(L) OKButton")]
            public PushButton LocalOkButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["(L) OKButton"]));
                }
            }
            
            /// <summary>
            /// The CheckBox labels in this part are indexes 6 and 7 only. They return
            /// FieldWithEvents&lt;string&gt; like the other labels, not PushButton.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectCheckBox[6]")]
            public FieldWithEvents<string> ZUdLabelProjectCheckBox6
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectCheckBox[6]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectCheckBox[7]")]
            public FieldWithEvents<string> ZUdLabelProjectCheckBox7
            {
                get
                {
                    // This part does its lookups only inside the getters. Any problem with the
                    // form, window or field name can therefore only show up when a property is
                    // read.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefined"].Fields))["zUDLabelProjectCheckBox[7]"]));
                }
            }
        }
    }
}
