/*
 * Exposes named controls of the zSystemSetup form as typed C# properties, grouped under two nested
 * window proxies: one for project label fields and one for task label fields. Each getter finds
 * its control by string keys, walking from root.Dictionary through the form, then the window, then
 * the field. It then casts the result to the wrapper type the caller works with. These proxies
 * keep no state of their own beyond what their base types hold, so every read does a fresh lookup.
 * The task window's constructor binds its WindowProxy base to the same window that its properties
 * look up by name.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class ZSystemSetupForm : FormProxy, System.IDisposable {
        
        public partial class ProjectUserDefinedLabelsWindow : WindowProxy {

            /// <summary>
            /// Each property pairs an OriginalNameAttribute with a getter whose field key is the
            /// same string, so the attribute records which dictionary field the C# name stands for.
            /// When adding or renaming a property, keep the two strings identical, or the attribute
            /// will name a different field from the one the getter returns.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectLong[5]")]
            public FieldWithEvents<string> ZUdLabelProjectLong5 {
                // This property has no setter, so callers act on the returned field object and
                // cannot replace it.
                get {
                    // Nothing is cached: every access walks Forms, then Windows, then Fields by
                    // name again. The explicit cast throws InvalidCastException if the object
                    // stored under this key is not a FieldWithEvents<string>, so changing a
                    // field's type in the dictionary means changing the property type here too.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectLong[5]"]));
                }
            }
            
            /// <summary>
            /// The String20 group holds elements 1 through 9. Property names drop the brackets and
            /// append the index, so zUDLabelProjectString20[1] becomes ZUdLabelProjectString201:
            /// the trailing 1 is the index and 20 belongs to the base name.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectString20[1]")]
            public FieldWithEvents<string> ZUdLabelProjectString201 {
                get {
                    // Indices in the keys are one-based as written in the dictionary names; no
                    // group in this file has an element [0].
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString20[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[2]")]
            public FieldWithEvents<string> ZUdLabelProjectString202 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString20[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[3]")]
            public FieldWithEvents<string> ZUdLabelProjectString203 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString20[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[4]")]
            public FieldWithEvents<string> ZUdLabelProjectString204 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString20[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[5]")]
            public FieldWithEvents<string> ZUdLabelProjectString205 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString20[5]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[6]")]
            public FieldWithEvents<string> ZUdLabelProjectString206 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString20[6]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[7]")]
            public FieldWithEvents<string> ZUdLabelProjectString207 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString20[7]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[8]")]
            public FieldWithEvents<string> ZUdLabelProjectString208 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString20[8]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString20[9]")]
            public FieldWithEvents<string> ZUdLabelProjectString209 {
                get {
                    // This is the last String20 element; the next property starts the String30
                    // group at index 1.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString20[9]"]));
                }
            }
            
            /// <summary>
            /// The String30 group holds elements 1 through 5. With the brackets removed,
            /// ZUdLabelProjectString301 reads as base name ZUdLabelProjectString30 plus index 1.
            /// The attribute text is the reliable way to see where the base name ends.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectString30[1]")]
            public FieldWithEvents<string> ZUdLabelProjectString301 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString30[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString30[2]")]
            public FieldWithEvents<string> ZUdLabelProjectString302 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString30[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString30[3]")]
            public FieldWithEvents<string> ZUdLabelProjectString303 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString30[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString30[4]")]
            public FieldWithEvents<string> ZUdLabelProjectString304 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString30[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString30[5]")]
            public FieldWithEvents<string> ZUdLabelProjectString305 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString30[5]"]));
                }
            }
            
            /// <summary>
            /// The String50 group holds elements 1 through 15, the largest group on this window.
            /// Indices 1 to 9 give one-digit suffixes such as ZUdLabelProjectString501, and indices
            /// 10 to 15 give two-digit suffixes.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectString50[1]")]
            public FieldWithEvents<string> ZUdLabelProjectString501 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[2]")]
            public FieldWithEvents<string> ZUdLabelProjectString502 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[2]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[3]")]
            public FieldWithEvents<string> ZUdLabelProjectString503 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[3]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[4]")]
            public FieldWithEvents<string> ZUdLabelProjectString504 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[4]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[5]")]
            public FieldWithEvents<string> ZUdLabelProjectString505 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[5]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[6]")]
            public FieldWithEvents<string> ZUdLabelProjectString506 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[6]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[7]")]
            public FieldWithEvents<string> ZUdLabelProjectString507 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[7]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[8]")]
            public FieldWithEvents<string> ZUdLabelProjectString508 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[8]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[9]")]
            public FieldWithEvents<string> ZUdLabelProjectString509 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[9]"]));
                }
            }
            
            /// <summary>
            /// Worked example of a two-digit suffix: zUDLabelProjectString50[10] becomes
            /// ZUdLabelProjectString5010, which is element 10 of String50. Search by the bracketed
            /// key when locating the field in the dictionary.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectString50[10]")]
            public FieldWithEvents<string> ZUdLabelProjectString5010 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[10]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[11]")]
            public FieldWithEvents<string> ZUdLabelProjectString5011 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[11]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[12]")]
            public FieldWithEvents<string> ZUdLabelProjectString5012 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[12]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[13]")]
            public FieldWithEvents<string> ZUdLabelProjectString5013 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[13]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[14]")]
            public FieldWithEvents<string> ZUdLabelProjectString5014 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[14]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectString50[15]")]
            public FieldWithEvents<string> ZUdLabelProjectString5015 {
                get {
                    // This is the last String50 element. Nothing here enumerates a group, so each
                    // further index would need its own property written out like these.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectString50[15]"]));
                }
            }
            
            /// <summary>
            /// The Text group holds elements 1 and 2 and is cast to FieldWithEvents&lt;string&gt;
            /// like the String groups.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectText[1]")]
            public FieldWithEvents<string> ZUdLabelProjectText1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectText[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelProjectText[2]")]
            public FieldWithEvents<string> ZUdLabelProjectText2 {
                get {
                    // This getter uses the same window key as every other getter in this class;
                    // all of them must spell ProjectUserDefinedLabels exactly.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectText[2]"]));
                }
            }
            
            /// <summary>
            /// The button key keeps its parentheses and the space before OKButton, and it must be
            /// matched character for character in both the attribute and the getter.
            /// </summary>
            [OriginalNameAttribute("(L) OKButton")]
            public PushButton LocalOkButton {
                get {
                    // This getter follows the same Forms, Windows and Fields lookup chain as the
                    // label getters but casts to PushButton. If the object under this key is not a
                    // PushButton, the cast raises InvalidCastException.
                    return ((PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["(L) OKButton"]));
                }
            }
        }
        
        [OriginalNameAttribute("TaskUserDefinedLabels")]
        public partial class TaskUserDefinedLabelsWindow : WindowProxy {
            
            /// <summary>
            /// The constructor is protected internal, so instances come from code in the same
            /// assembly or from derived types. It looks up the window once and passes it to the
            /// WindowProxy base. The property getters below do their own lookup by the same key
            /// rather than reusing that object.
            /// </summary>
            protected internal TaskUserDefinedLabelsWindow() : 
                    base(root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"]) {
            }

            /// <summary>
            /// The task check-box label group holds elements 1 and 2, typed as
            /// FieldWithEvents&lt;string&gt; like the project label fields.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskCheckBox[1]")]
            public FieldWithEvents<string> ZUdLabelTaskCheckBox1 {
                get {
                    // This getter uses the window key TaskUserDefinedLabels, the same one the
                    // constructor passes to its base. If the window is renamed in the dictionary,
                    // the constructor and both getters need the same change.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskCheckBox[1]"]));
                }
            }
            
            [OriginalNameAttribute("zUDLabelTaskCheckBox[2]")]
            public FieldWithEvents<string> ZUdLabelTaskCheckBox2 {
                get {
                    // This getter differs from the previous one only in the bracketed index, 2,
                    // which becomes the trailing 2 of the property name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskCheckBox[2]"]));
                }
            }
        }
    }
}
