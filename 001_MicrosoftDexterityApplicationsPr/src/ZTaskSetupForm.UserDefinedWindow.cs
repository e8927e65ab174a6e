/*
 * Exposes the controls of the "UserDefined" window of the "zTaskSetup" form as typed field objects
 * that carry events. Every property follows one pattern: its getter starts from root, walks
 * Dictionary, Forms, Windows and Fields by string keys, and casts the result to FieldWithEvents of
 * string or int. The window class holds no state of its own, so each read repeats the whole lookup
 * chain. The string keys passed to Fields, not the C# property names, decide which control is
 * reached, and the OriginalNameAttribute on each property repeats that same key.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZTaskSetupForm : FormProxy, System.IDisposable {
        
        public partial class UserDefinedWindow : WindowProxy {
            
            /// <summary>
            /// The five zUDString50A5 entries are elements of one indexed dictionary name. Each
            /// index from 1 to 5 gets its own property, with the bracketed index folded into the
            /// end of the property name, so ZUdString50A51 maps to "zUDString50A5[1]". Keep the
            /// attribute text and the Fields key identical: the attribute records the dictionary
            /// name, while the Fields lookup is what actually selects the control.
            /// </summary>
            [OriginalNameAttribute("zUDString50A5[1]")]
            public FieldWithEvents<string> ZUdString50A51 {
                get {
                    // Reading this property performs three keyed lookups in order: form
                    // "zTaskSetup", then window "UserDefined", then field "zUDString50A5[1]". The
                    // explicit cast only fixes the static type. If the returned object is not a
                    // FieldWithEvents<string>, C# throws InvalidCastException here instead of
                    // returning null.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString50A5[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString50A5[2]")]
            public FieldWithEvents<string> ZUdString50A52 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString50A5[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString50A5[3]")]
            public FieldWithEvents<string> ZUdString50A53 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString50A5[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString50A5[4]")]
            public FieldWithEvents<string> ZUdString50A54 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString50A5[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDString50A5[5]")]
            public FieldWithEvents<string> ZUdString50A55 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDString50A5[5]"]));
                }
            }
            
            /// <summary>
            /// The zUDLong entries are the only properties in this window typed as
            /// FieldWithEvents&lt;int&gt;; every other property is cast to
            /// FieldWithEvents&lt;string&gt;. If the type argument is changed and no longer matches
            /// the field the dictionary returns, this getter's cast will throw.
            /// </summary>
            [OriginalNameAttribute("zUDLong[1]")]
            public FieldWithEvents<int> ZUdLong1 {
                get {
                    // Traced for ZUdLong1: the getter takes Forms["zTaskSetup"], then
                    // Windows["UserDefined"], then Fields["zUDLong[1]"], and casts that to
                    // FieldWithEvents<int>. Nothing is cached, so reading ZUdLong1 twice runs the
                    // lookup chain twice.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLong[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLong[2]")]
            public FieldWithEvents<int> ZUdLong2 {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLong[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLong[3]")]
            public FieldWithEvents<int> ZUdLong3 {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLong[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLong[4]")]
            public FieldWithEvents<int> ZUdLong4 {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLong[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLong[5]")]
            public FieldWithEvents<int> ZUdLong5 {
                get {
                    // ZUdLong5 closes the int group. Its indexes run from 1 to 5 with no gap, the
                    // same range as the zUDString50A5 group above.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLong[5]"]));
                }
            }
            
            /// <summary>
            /// zUDText1 and zUDText2 have no bracketed index. The digit in these property names is
            /// part of the dictionary name itself, not an array element number.
            /// </summary>
            [OriginalNameAttribute("zUDText1")]
            public FieldWithEvents<string> ZUdText1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDText1"]));
                }
            }
            
            [OriginalNameAttribute("zUDText2")]
            public FieldWithEvents<string> ZUdText2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDText2"]));
                }
            }
            
            /// <summary>
            /// From here to the end, every zUDLabel property is cast to
            /// FieldWithEvents&lt;string&gt;, whatever kind of value its name mentions. Checkbox,
            /// currency, date, long and string20 labels are all handled as string fields.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskCheckBox[1]")]
            public FieldWithEvents<string> ZUdLabelTaskCheckBox1 {
                get {
                    // The key "zUDLabelTaskCheckBox[1]" is the first of five consecutive elements.
                    // Properties 1 through 5 of this group differ only in the index inside the
                    // brackets and the matching digit at the end of the property name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskCheckBox[2]")]
            public FieldWithEvents<string> ZUdLabelTaskCheckBox2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskCheckBox[3]")]
            public FieldWithEvents<string> ZUdLabelTaskCheckBox3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskCheckBox[4]")]
            public FieldWithEvents<string> ZUdLabelTaskCheckBox4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskCheckBox[5]")]
            public FieldWithEvents<string> ZUdLabelTaskCheckBox5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[5]"]));
                }
            }
            
            /// <summary>
            /// The zUDLabelTaskCurrency2 group has only three indexed entries, and
            /// zUDLabelTaskCurrency5 has only two, unlike the five-element groups around them.
            /// Adding an index means adding both a property and a matching Fields key.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskCurrency2[1]")]
            public FieldWithEvents<string> ZUdLabelTaskCurrency21 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency2[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskCurrency2[2]")]
            public FieldWithEvents<string> ZUdLabelTaskCurrency22 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency2[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskCurrency2[3]")]
            public FieldWithEvents<string> ZUdLabelTaskCurrency23 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency2[3]"]));
                }
            }
            
            /// <summary>
            /// Property names join the group name and the index with nothing between them.
            /// ZUdLabelTaskCurrency51 is element 1 of "zUDLabelTaskCurrency5", and
            /// ZUdLabelTaskCurrency22 is element 2 of "zUDLabelTaskCurrency2". Read the attribute,
            /// not the property name, to tell such names apart.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskCurrency5[1]")]
            public FieldWithEvents<string> ZUdLabelTaskCurrency51 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency5[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskCurrency5[2]")]
            public FieldWithEvents<string> ZUdLabelTaskCurrency52 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency5[2]"]));
                }
            }
            
            /// <summary>
            /// The zUDLabelTaskDate group is typed as string like the other labels, even though its
            /// own name mentions a date. It has five elements, indexed 1 to 5.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskDate[1]")]
            public FieldWithEvents<string> ZUdLabelTaskDate1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskDate[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskDate[2]")]
            public FieldWithEvents<string> ZUdLabelTaskDate2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskDate[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskDate[3]")]
            public FieldWithEvents<string> ZUdLabelTaskDate3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskDate[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskDate[4]")]
            public FieldWithEvents<string> ZUdLabelTaskDate4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskDate[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskDate[5]")]
            public FieldWithEvents<string> ZUdLabelTaskDate5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskDate[5]"]));
                }
            }
            
            /// <summary>
            /// ZUdLabelTaskLong1 to ZUdLabelTaskLong5 are string fields, while ZUdLong1 to ZUdLong5
            /// above are int fields. The two groups reach different dictionary names, so copying a
            /// getter from one group to the other needs both the key and the type argument changed.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskLong[1]")]
            public FieldWithEvents<string> ZUdLabelTaskLong1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskLong[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskLong[2]")]
            public FieldWithEvents<string> ZUdLabelTaskLong2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskLong[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskLong[3]")]
            public FieldWithEvents<string> ZUdLabelTaskLong3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskLong[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskLong[4]")]
            public FieldWithEvents<string> ZUdLabelTaskLong4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskLong[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskLong[5]")]
            public FieldWithEvents<string> ZUdLabelTaskLong5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskLong[5]"]));
                }
            }
            
            /// <summary>
            /// Here too the last digit is the index. ZUdLabelTaskString201 is
            /// "zUDLabelTaskString20[1]", and the "20" belongs to the dictionary name.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskString20[1]")]
            public FieldWithEvents<string> ZUdLabelTaskString201 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString20[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString20[2]")]
            public FieldWithEvents<string> ZUdLabelTaskString202 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString20[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString20[3]")]
            public FieldWithEvents<string> ZUdLabelTaskString203 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString20[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString20[4]")]
            public FieldWithEvents<string> ZUdLabelTaskString204 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString20[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskString20[5]")]
            public FieldWithEvents<string> ZUdLabelTaskString205 {
                get {
                    // This is the last lookup in the class. Like every getter here, it repeats the
                    // whole chain on each call, and the Fields collection, not this class, decides
                    // whether repeated reads return the same object.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["UserDefined"].Fields["zUDLabelTaskString20[5]"]));
                }
            }
        }
    }
}
