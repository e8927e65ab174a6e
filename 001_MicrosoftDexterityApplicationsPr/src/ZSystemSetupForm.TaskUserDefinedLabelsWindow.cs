/*
 * Exposes string-typed fields of the "TaskUserDefinedLabels" window on the "zSystemSetup" form as
 * properties of a window proxy nested inside a partial form proxy. Each getter walks
 * root.Dictionary by form name, window name and field name on every read, keeps no cached result,
 * and casts the field it finds to FieldWithEvents<string>. The OriginalName attribute on each
 * property holds the exact dictionary key, including its bracketed index, while the property name
 * drops the brackets. The properties share no state besides root, and no call order is required.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public partial class ZSystemSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        public partial class TaskUserDefinedLabelsWindow : WindowProxy {

            /// <summary>
            /// The string passed to Fields must match the OriginalName text character for
            /// character, because the lookup string alone picks the field. If the two drift apart,
            /// the attribute and the returned field disagree. Here "zUDLabelTaskCheckBox[3]"
            /// becomes ZUdLabelTaskCheckBox3.
            /// </summary>
            [OriginalName("zUDLabelTaskCheckBox[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCheckBox3 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskCheckBox[3]"]; } }

            /// <summary>
            /// The cast is explicit, so if the field stored under this key is not a
            /// FieldWithEvents&lt;string&gt;, an InvalidCastException is thrown when the property
            /// is read, not when the window proxy is created.
            /// </summary>
            [OriginalName("zUDLabelTaskCheckBox[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCheckBox4 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskCheckBox[4]"]; } }

            /// <summary>
            /// The full form, window and field chain is evaluated again on every get. If code reads
            /// this property many times in a loop, it can hold the returned reference in a local
            /// instead.
            /// </summary>
            [OriginalName("zUDLabelTaskCheckBox[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCheckBox5 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskCheckBox[5]"]; } }

            /// <summary>
            /// The index digit is appended directly after the group's own digit. So
            /// "zUDLabelTaskCurrency2[1]" becomes ZUdLabelTaskCurrency21, which reads as group
            /// Currency2, index 1, not as a number twenty-one.
            /// </summary>
            [OriginalName("zUDLabelTaskCurrency2[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCurrency21 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskCurrency2[1]"]; } }

            /// <summary>
            /// Same mapping as the property above: "zUDLabelTaskCurrency2[2]" maps to
            /// ZUdLabelTaskCurrency22.
            /// </summary>
            [OriginalName("zUDLabelTaskCurrency2[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCurrency22 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskCurrency2[2]"]; } }

            /// <summary>
            /// Index 3 of the Currency2 group, looked up by its bracketed key on each access.
            /// </summary>
            [OriginalName("zUDLabelTaskCurrency2[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCurrency23 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskCurrency2[3]"]; } }

            /// <summary>
            /// Currency5 is a separate key group from Currency2. "zUDLabelTaskCurrency5[1]" maps to
            /// ZUdLabelTaskCurrency51, so the first digit after Currency names the group and the
            /// second names the index.
            /// </summary>
            [OriginalName("zUDLabelTaskCurrency5[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCurrency51 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskCurrency5[1]"]; } }

            /// <summary>
            /// Index 2 of the Currency5 group. The key string and the attribute must change
            /// together if the dictionary name changes.
            /// </summary>
            [OriginalName("zUDLabelTaskCurrency5[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskCurrency52 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskCurrency5[2]"]; } }

            /// <summary>
            /// The property type stays FieldWithEvents&lt;string&gt; even though the group name
            /// says Date. The type comes from the cast in the getter, not from the key, so callers
            /// read and write this field as a string.
            /// </summary>
            [OriginalName("zUDLabelTaskDate[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskDate1 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskDate[1]"]; } }

            /// <summary>
            /// Index 2 of the Date group, mapped as "zUDLabelTaskDate[2]" to ZUdLabelTaskDate2.
            /// </summary>
            [OriginalName("zUDLabelTaskDate[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskDate2 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskDate[2]"]; } }

            /// <summary>
            /// Index 3 of the Date group, resolved through the same form and window names as every
            /// other property here.
            /// </summary>
            [OriginalName("zUDLabelTaskDate[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskDate3 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskDate[3]"]; } }

            /// <summary>
            /// Index 4 of the Date group. A wrong form or window name in any getter affects only
            /// that one property, because each getter repeats the names itself.
            /// </summary>
            [OriginalName("zUDLabelTaskDate[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskDate4 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskDate[4]"]; } }

            /// <summary>
            /// Index 5, the last of the Date group's keys in this class.
            /// </summary>
            [OriginalName("zUDLabelTaskDate[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskDate5 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskDate[5]"]; } }

            /// <summary>
            /// Like the Date group, the Long group is cast to FieldWithEvents&lt;string&gt;, so no
            /// numeric type is exposed by these properties.
            /// </summary>
            [OriginalName("zUDLabelTaskLong[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskLong1 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskLong[1]"]; } }

            /// <summary>
            /// Index 2 of the Long group, looked up fresh on each read.
            /// </summary>
            [OriginalName("zUDLabelTaskLong[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskLong2 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskLong[2]"]; } }

            /// <summary>
            /// Index 3 of the Long group.
            /// </summary>
            [OriginalName("zUDLabelTaskLong[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskLong3 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskLong[3]"]; } }

            /// <summary>
            /// Index 4 of the Long group. The key text is duplicated between the attribute and the
            /// getter, so both lines must be edited together.
            /// </summary>
            [OriginalName("zUDLabelTaskLong[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskLong4 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskLong[4]"]; } }

            /// <summary>
            /// Index 5 of the Long group.
            /// </summary>
            [OriginalName("zUDLabelTaskLong[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskLong5 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskLong[5]"]; } }

            /// <summary>
            /// "zUDLabelTaskString20[1]" maps to ZUdLabelTaskString201. The "20" belongs to the
            /// group name and the trailing "1" is the index, so read the property name as String20
            /// plus 1.
            /// </summary>
            [OriginalName("zUDLabelTaskString20[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString201 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString20[1]"]; } }

            /// <summary>
            /// Index 2 of String20, named ZUdLabelTaskString202 by the same rule.
            /// </summary>
            [OriginalName("zUDLabelTaskString20[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString202 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString20[2]"]; } }

            /// <summary>
            /// Index 3 of String20.
            /// </summary>
            [OriginalName("zUDLabelTaskString20[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString203 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString20[3]"]; } }

            /// <summary>
            /// Index 4 of String20.
            /// </summary>
            [OriginalName("zUDLabelTaskString20[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString204 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString20[4]"]; } }

            /// <summary>
            /// Index 5 of String20.
            /// </summary>
            [OriginalName("zUDLabelTaskString20[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString205 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString20[5]"]; } }

            /// <summary>
            /// Index 6 of String20.
            /// </summary>
            [OriginalName("zUDLabelTaskString20[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString206 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString20[6]"]; } }

            /// <summary>
            /// Index 7 of String20. The property name ends in 207, meaning group 20, index 7.
            /// </summary>
            [OriginalName("zUDLabelTaskString20[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString207 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString20[7]"]; } }

            /// <summary>
            /// Index 8 of String20.
            /// </summary>
            [OriginalName("zUDLabelTaskString20[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString208 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString20[8]"]; } }

            /// <summary>
            /// Index 9, the highest String20 index here. Its name ends in 209, with the single
            /// index digit directly after the group digits.
            /// </summary>
            [OriginalName("zUDLabelTaskString20[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString209 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString20[9]"]; } }

            /// <summary>
            /// String30 follows the String20 pattern: "zUDLabelTaskString30[1]" becomes
            /// ZUdLabelTaskString301, group 30 and index 1.
            /// </summary>
            [OriginalName("zUDLabelTaskString30[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString301 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString30[1]"]; } }

            /// <summary>
            /// Index 2 of String30.
            /// </summary>
            [OriginalName("zUDLabelTaskString30[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString302 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString30[2]"]; } }

            /// <summary>
            /// Index 3 of String30.
            /// </summary>
            [OriginalName("zUDLabelTaskString30[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString303 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString30[3]"]; } }

            /// <summary>
            /// Index 4 of String30.
            /// </summary>
            [OriginalName("zUDLabelTaskString30[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString304 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString30[4]"]; } }

            /// <summary>
            /// Index 5 of String30, cast to FieldWithEvents&lt;string&gt; like every property in
            /// this window proxy.
            /// </summary>
            [OriginalName("zUDLabelTaskString30[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString305 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString30[5]"]; } }

            /// <summary>
            /// String50 group, index 1. "zUDLabelTaskString50[1]" maps to ZUdLabelTaskString501.
            /// </summary>
            [OriginalName("zUDLabelTaskString50[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString501 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString50[1]"]; } }

            /// <summary>
            /// Index 2 of String50.
            /// </summary>
            [OriginalName("zUDLabelTaskString50[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString502 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString50[2]"]; } }

            /// <summary>
            /// Index 3 of String50.
            /// </summary>
            [OriginalName("zUDLabelTaskString50[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString503 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString50[3]"]; } }

            /// <summary>
            /// Index 4, the last String50 property. It uses the same form, window and cast as the
            /// rest, so a change to those names must be repeated here.
            /// </summary>
            [OriginalName("zUDLabelTaskString50[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUdLabelTaskString504 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["TaskUserDefinedLabels"].Fields["zUDLabelTaskString50[4]"]; } }
        }
    }

}
