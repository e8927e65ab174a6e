/*
 * Exposes fields of the ProjectUserDefinedLabels window on the zSystemSetup form as typed C#
 * properties. Each getter walks from root's dictionary to the form, then to the window, then to
 * one field by its exact dictionary name. It then casts the result to FieldWithEvents<string>.
 * Nothing is stored, so every read repeats that lookup and the properties share no state beyond
 * root. Each property's OriginalNameAttribute repeats the same name string that its getter uses as
 * the Fields key.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSystemSetup")]
    public partial class ZSystemSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectUserDefinedLabels")]
        public partial class ProjectUserDefinedLabelsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// A bracketed dictionary name such as zUDLabelProjectCheckBox[4] denotes one element
            /// of an array field. The C# name drops the brackets and appends the index, so
            /// ZUdLabelProjectCheckBox4 maps to element 4. The attribute string and the Fields key
            /// below must stay identical, because the key is what the lookup actually uses.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCheckBox[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCheckBox4 {
                // Read-only: there is no setter, so callers change the field's value or handle its
                // events through the returned object, never by assigning this property.
                get {
                    // Three string-keyed lookups run on each read: form, then window, then field.
                    // The explicit cast throws InvalidCastException if the object found is not a
                    // FieldWithEvents<string>. A typo in any of the three keys shows up only when
                    // this getter runs, not at compile time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[4]"]));
                }
            }
            
            /// <summary>
            /// Same pattern as element 4. Only the index inside the brackets changes, and it
            /// changes in the attribute, the property name and the Fields key alike.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCheckBox[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCheckBox5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCheckBox[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCheckBox6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCheckBox[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCheckBox7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCheckBox[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCheckBox8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[8]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCheckBox[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCheckBox9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[9]"]));
                }
            }
            
            /// <summary>
            /// From index 10 on, the appended number has two digits: zUDLabelProjectCheckBox[10]
            /// becomes ZUdLabelProjectCheckBox10, and 11 through 15 follow the same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCheckBox[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCheckBox10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[10]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCheckBox[11]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCheckBox11 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[11]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCheckBox[12]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCheckBox12 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[12]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCheckBox[13]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCheckBox13 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[13]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCheckBox[14]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCheckBox14 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[14]"]));
                }
            }
            
            /// <summary>
            /// ZUdLabelProjectCheckBox15 is the highest CheckBox index in this class. Indices here
            /// are literal, so there is no loop or bounds check to update when the set is extended.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCheckBox[15]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCheckBox15 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[15]"]));
                }
            }
            
            /// <summary>
            /// This array name itself ends in a digit, so flattening the brackets runs two numbers
            /// together. zUDLabelProjectCurrency2[1] becomes ZUdLabelProjectCurrency21, meaning
            /// element 1 of Currency2, not an element 21. Read such names from the attribute rather
            /// than from the property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCurrency2[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCurrency21 {
                get {
                    // The Fields key here, "zUDLabelProjectCurrency2[1]", is the one that matters
                    // at run time; the property name ZUdLabelProjectCurrency21 plays no part in
                    // the lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCurrency2[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCurrency2[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCurrency22 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCurrency2[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCurrency2[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCurrency23 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCurrency2[3]"]));
                }
            }
            
            /// <summary>
            /// Likewise, ZUdLabelProjectCurrency51 is element 1 of zUDLabelProjectCurrency5. That
            /// is a different array from zUDLabelProjectCurrency2 above, keyed separately and
            /// sharing no indices with it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCurrency5[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCurrency51 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCurrency5[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectCurrency5[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectCurrency52 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCurrency5[2]"]));
                }
            }
            
            /// <summary>
            /// Every property here uses string as the type argument, including those whose
            /// dictionary names mention Percent, Date, Long or Currency. The value read or written
            /// through each one is therefore text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectPercent[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectPercent1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectPercent[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectPercent[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectPercent2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectPercent[2]"]));
                }
            }
            
            /// <summary>
            /// Percent elements 1 through 5 are numbered consecutively; element 3 here resolves to
            /// the key zUDLabelProjectPercent[3].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectPercent[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectPercent3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectPercent[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectPercent[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectPercent4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectPercent[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectPercent[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectPercent5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectPercent[5]"]));
                }
            }
            
            /// <summary>
            /// Date label elements 1 through 10 follow. Unlike the Currency names, no digit belongs
            /// to the array name, so the trailing number is the whole index: ZUdLabelProjectDate10
            /// maps to zUDLabelProjectDate[10].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectDate[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectDate1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectDate[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectDate[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectDate2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectDate[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectDate[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectDate3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectDate[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectDate[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectDate4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectDate[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectDate[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectDate5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectDate[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectDate[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectDate6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectDate[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectDate[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectDate7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectDate[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectDate[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectDate8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectDate[8]"]));
                }
            }
            
            /// <summary>
            /// Nothing is cached, so code that reads one of these properties many times in a loop
            /// repeats the three lookups and the cast on every pass. Holding the result in a local
            /// avoids the repeats.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectDate[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectDate9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectDate[9]"]));
                }
            }
            
            /// <summary>
            /// To add a field, copy one property and change the index in all three places:
            /// attribute, name and Fields key. The dictionary must define that element, since the
            /// compiler cannot check the key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectDate[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectDate10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectDate[10]"]));
                }
            }
            
            /// <summary>
            /// Long label elements 1 through 4 close out this window. Their getters resolve through
            /// the same form and window keys as every property above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectLong[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectLong1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectLong[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectLong[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectLong2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectLong[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectLong[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectLong3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectLong[3]"]));
                }
            }
            
            /// <summary>
            /// Each getter repeats the "zSystemSetup" and "ProjectUserDefinedLabels" keys
            /// literally. If the form or window is renamed in the dictionary, both keys must change
            /// in every property, or those lookups stop matching.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUDLabelProjectLong[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelProjectLong4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectLong[4]"]));
                }
            }
        }
    }
}
