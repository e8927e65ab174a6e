/*
 * Exposes the fields of the UserDefined window on the zTaskImportMaintenance form as typed
 * properties of the nested UserDefinedWindow proxy. Every getter takes the same path through
 * root.Dictionary: it picks the form by name, then the window, then the field by its dictionary
 * name, and casts the result to FieldWithEvents<string> or FieldWithEvents<int>. Nothing is
 * cached, so each read repeats the whole lookup. The getters share only root, which must be set
 * before any property is read. The code imposes no other order of calls.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;

    public partial class ZTaskImportMaintenanceForm : FormProxy, System.IDisposable {

        public partial class UserDefinedWindow : WindowProxy {

            /// <summary>
            /// The attribute keeps the dictionary name with its bracketed array index, and the
            /// property name flattens that index away. For example, zUDString30[2] becomes
            /// ZUdString302. Because the flattened name is ambiguous, match the bracketed attribute
            /// text against the string in the getter.
            /// </summary>
            [OriginalNameAttribute("zUDString30[2]")]
            public FieldWithEvents<string> ZUdString302 { get {
                    // The explicit cast throws InvalidCastException if the object found under this
                    // name is not a FieldWithEvents<string>. The form, window and field names must
                    // each be spelled as the dictionary names them.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString30[2]"]));
                } }

            /// <summary>
            /// Each element of the zUDString30 array gets its own property. Index 3 is read by
            /// name, not by an offset from index 2.
            /// </summary>
            [OriginalNameAttribute("zUDString30[3]")]
            public FieldWithEvents<string> ZUdString303 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString30[3]"]));
                } }

            [OriginalNameAttribute("zUDString30[4]")]
            public FieldWithEvents<string> ZUdString304 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString30[4]"]));
                } }

            [OriginalNameAttribute("zUDString30[5]")]
            public FieldWithEvents<string> ZUdString305 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString30[5]"]));
                } }

            /// <summary>
            /// The zUDString20 properties here start at index 8, and the index belongs to the field
            /// name. ZUdString208 therefore reads element [8] directly, not the eighth property of
            /// this class.
            /// </summary>
            [OriginalNameAttribute("zUDString20[8]")]
            public FieldWithEvents<string> ZUdString208 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString20[8]"]));
                } }

            /// <summary>
            /// The text behind ZUdString209 is zUDString20[9]. Only the attribute and the lookup
            /// string show that its digits mean array width 20, index 9.
            /// </summary>
            [OriginalNameAttribute("zUDString20[9]")]
            public FieldWithEvents<string> ZUdString209 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString20[9]"]));
                } }

            /// <summary>
            /// The zUDString50 array is exposed from index 1 through 5. ZUdString501 decodes as
            /// width 50, index 1, and the attribute confirms this.
            /// </summary>
            [OriginalNameAttribute("zUDString50[1]")]
            public FieldWithEvents<string> ZUdString501 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString50[1]"]));
                } }

            [OriginalNameAttribute("zUDString50[2]")]
            public FieldWithEvents<string> ZUdString502 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString50[2]"]));
                } }

            [OriginalNameAttribute("zUDString50[3]")]
            public FieldWithEvents<string> ZUdString503 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString50[3]"]));
                } }

            [OriginalNameAttribute("zUDString50[4]")]
            public FieldWithEvents<string> ZUdString504 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString50[4]"]));
                } }

            [OriginalNameAttribute("zUDString50[5]")]
            public FieldWithEvents<string> ZUdString505 { get {
                    // This is the last zUDString50 element exposed. The next group changes the
                    // wrapper type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDString50[5]"]));
                } }

            /// <summary>
            /// The zUDLong fields are the only ones in this window typed as
            /// FieldWithEvents&lt;int&gt;, so their values are read and written as 32-bit integers.
            /// Changing the type argument without a matching dictionary field makes the cast in the
            /// getter throw.
            /// </summary>
            [OriginalNameAttribute("zUDLong[1]")]
            public FieldWithEvents<int> ZUdLong1 { get {
                    // The cast is to FieldWithEvents<int>, not to the string wrapper used
                    // everywhere else. Copying a string getter here and changing only the name
                    // would fail at run time, not at compile time.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLong[1]"]));
                } }

            [OriginalNameAttribute("zUDLong[2]")]
            public FieldWithEvents<int> ZUdLong2 { get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLong[2]"]));
                } }

            [OriginalNameAttribute("zUDLong[3]")]
            public FieldWithEvents<int> ZUdLong3 { get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLong[3]"]));
                } }

            [OriginalNameAttribute("zUDLong[4]")]
            public FieldWithEvents<int> ZUdLong4 { get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLong[4]"]));
                } }

            [OriginalNameAttribute("zUDLong[5]")]
            public FieldWithEvents<int> ZUdLong5 { get {
                    // This is the last of the integer fields. Every property after it goes back to
                    // FieldWithEvents<string>.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLong[5]"]));
                } }

            /// <summary>
            /// The label fields stay FieldWithEvents&lt;string&gt; even though their names mention
            /// a check box, currency, date or long. The code reads each one as text, a caption for
            /// the matching user-defined value, not as the value itself.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskCheckBox[1]")]
            public FieldWithEvents<string> ZUdLabelTaskCheckBox1 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[1]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskCheckBox[2]")]
            public FieldWithEvents<string> ZUdLabelTaskCheckBox2 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[2]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskCheckBox[3]")]
            public FieldWithEvents<string> ZUdLabelTaskCheckBox3 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[3]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskCheckBox[4]")]
            public FieldWithEvents<string> ZUdLabelTaskCheckBox4 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[4]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskCheckBox[5]")]
            public FieldWithEvents<string> ZUdLabelTaskCheckBox5 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[5]"]));
                } }

            /// <summary>
            /// The zUDLabelTaskCurrency2 labels run from index 1 to 3. The 2 in the name is part of
            /// the array name, so ZUdLabelTaskCurrency21 means array zUDLabelTaskCurrency2, element
            /// [1].
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskCurrency2[1]")]
            public FieldWithEvents<string> ZUdLabelTaskCurrency21 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency2[1]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskCurrency2[2]")]
            public FieldWithEvents<string> ZUdLabelTaskCurrency22 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency2[2]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskCurrency2[3]")]
            public FieldWithEvents<string> ZUdLabelTaskCurrency23 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency2[3]"]));
                } }

            /// <summary>
            /// The zUDLabelTaskCurrency5 labels cover indexes 1 and 2. As with Currency2, the digit
            /// after Currency belongs to the array name, so ZUdLabelTaskCurrency52 is element [2]
            /// of zUDLabelTaskCurrency5.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskCurrency5[1]")]
            public FieldWithEvents<string> ZUdLabelTaskCurrency51 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency5[1]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskCurrency5[2]")]
            public FieldWithEvents<string> ZUdLabelTaskCurrency52 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency5[2]"]));
                } }

            /// <summary>
            /// The date labels are also string wrappers, so they hold caption text, not date
            /// values. Reading one gives the label, never a DateTime.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskDate[1]")]
            public FieldWithEvents<string> ZUdLabelTaskDate1 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskDate[1]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskDate[2]")]
            public FieldWithEvents<string> ZUdLabelTaskDate2 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskDate[2]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskDate[3]")]
            public FieldWithEvents<string> ZUdLabelTaskDate3 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskDate[3]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskDate[4]")]
            public FieldWithEvents<string> ZUdLabelTaskDate4 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskDate[4]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskDate[5]")]
            public FieldWithEvents<string> ZUdLabelTaskDate5 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskDate[5]"]));
                } }

            /// <summary>
            /// The zUDLabelTaskLong labels are strings, unlike the zUDLong fields above, which are
            /// ints. Keep the two groups apart when editing, because the names differ only by Label
            /// and Task.
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskLong[1]")]
            public FieldWithEvents<string> ZUdLabelTaskLong1 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskLong[1]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskLong[2]")]
            public FieldWithEvents<string> ZUdLabelTaskLong2 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskLong[2]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskLong[3]")]
            public FieldWithEvents<string> ZUdLabelTaskLong3 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskLong[3]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskLong[4]")]
            public FieldWithEvents<string> ZUdLabelTaskLong4 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskLong[4]"]));
                } }

            [OriginalNameAttribute("zUDLabelTaskLong[5]")]
            public FieldWithEvents<string> ZUdLabelTaskLong5 { get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskLong[5]"]));
                } }

            /// <summary>
            /// This is the last property of the window, and it exposes only index 1 of
            /// zUDLabelTaskString20. ZUdLabelTaskString201 reads as array zUDLabelTaskString20,
            /// element [1].
            /// </summary>
            [OriginalNameAttribute("zUDLabelTaskString20[1]")]
            public FieldWithEvents<string> ZUdLabelTaskString201 { get {
                    // The lookup and cast follow the same path as every getter above, so a renamed
                    // form or window breaks all of them at once.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zTaskImportMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskString20[1]"]));
                } }
        }
    }
}
