/*
 * Gives typed access to the string, integer and label fields of the form's "UserDefined" window,
 * as part of a nested window proxy class inside the form proxy. Each property getter finds its
 * field again on every read. It goes from root's dictionary to the "zTaskProcessMaintenance" form,
 * then to the "UserDefined" window, then to the field with the exact bracketed name, and casts the
 * result to FieldWithEvents of String or Int32. This part of the class stores no state, so call
 * order does not matter, and each read returns whatever field object the dictionary gives at that
 * moment. The attribute on each property keeps the dictionary name that the property name was
 * built from.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class ZTaskProcessMaintenanceForm : FormProxy
    {
        #region Fields
            #region Window UserDefined
            
            [OriginalName("UserDefined")]
            public partial class UserDefinedWindow : WindowProxy
            {
                /// <summary>
                /// The property name is the dictionary name with the brackets removed. So
                /// ZUdString301 is element 1 of the zUDString30 array, not a field numbered 301,
                /// and every other property name in this window follows the same rule.
                /// </summary>
                [OriginalName("zUDString30[1]")]
                public FieldWithEvents<String> ZUdString301
                {
                    // Nothing is cached, so every get repeats the full form, window and field
                    // lookup; keeping the returned object in a local variable avoids repeating
                    // that work inside a loop.
                    get
                    {
                        // The explicit cast is checked only at run time, so it throws
                        // InvalidCastException if the field found under this name is not a
                        // FieldWithEvents<String>.
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString30[1]"]));
                    }
                }
                
                /// <summary>
                /// Element 2 of the same zUDString30 array. Only the index differs from the
                /// property above, so when a property is copied for a new element, the attribute
                /// text and the lookup string must both be changed.
                /// </summary>
                [OriginalName("zUDString30[2]")]
                public FieldWithEvents<String> ZUdString302
                {
                    get
                    {
                        // The lookup string must match the attribute text exactly, including case
                        // and brackets; otherwise the property reaches a different field from the
                        // one its attribute names.
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString30[2]"]));
                    }
                }
                
                /// <summary>
                /// Element 3 of zUDString30, read through the same form and window path as its
                /// neighbours.
                /// </summary>
                [OriginalName("zUDString30[3]")]
                public FieldWithEvents<String> ZUdString303
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString30[3]"]));
                    }
                }
                
                /// <summary>
                /// Element 4 of zUDString30; the lookup is the same as for elements 1 to 3 apart
                /// from the index.
                /// </summary>
                [OriginalName("zUDString30[4]")]
                public FieldWithEvents<String> ZUdString304
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString30[4]"]));
                    }
                }
                
                /// <summary>
                /// Element 5 of zUDString30 is the highest index of that array exposed by these
                /// properties, so elements 1 to 5 are covered with no gap.
                /// </summary>
                [OriginalName("zUDString30[5]")]
                public FieldWithEvents<String> ZUdString305
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString30[5]"]));
                    }
                }
                
                /// <summary>
                /// Among these properties only elements 8 and 9 of zUDString20 are exposed.
                /// ZUdString208 is therefore element 8 of zUDString20, and the digits 20 belong to
                /// the array name, not to the index.
                /// </summary>
                [OriginalName("zUDString20[8]")]
                public FieldWithEvents<String> ZUdString208
                {
                    get
                    {
                        // Same String cast as the zUDString30 properties. A mismatch between the
                        // declared type and the field's real type shows up only when this getter
                        // runs.
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[8]"]));
                    }
                }
                
                /// <summary>
                /// Element 9 of zUDString20, the other zUDString20 element exposed here; the name
                /// is read as 20 then 9, not as 209.
                /// </summary>
                [OriginalName("zUDString20[9]")]
                public FieldWithEvents<String> ZUdString209
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString20[9]"]));
                    }
                }
                
                /// <summary>
                /// zUDString50 elements 1 to 5 follow. The array-name digits 50 come before the
                /// index in each property name, so ZUdString501 is element 1.
                /// </summary>
                [OriginalName("zUDString50[1]")]
                public FieldWithEvents<String> ZUdString501
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString50[1]"]));
                    }
                }
                
                [OriginalName("zUDString50[2]")]
                public FieldWithEvents<String> ZUdString502
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString50[2]"]));
                    }
                }
                
                /// <summary>
                /// Element 3 of zUDString50; the getter below changes only the index inside the
                /// brackets.
                /// </summary>
                [OriginalName("zUDString50[3]")]
                public FieldWithEvents<String> ZUdString503
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString50[3]"]));
                    }
                }
                
                [OriginalName("zUDString50[4]")]
                public FieldWithEvents<String> ZUdString504
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString50[4]"]));
                    }
                }
                
                /// <summary>
                /// Element 5 of zUDString50, the highest index of that array exposed here.
                /// </summary>
                [OriginalName("zUDString50[5]")]
                public FieldWithEvents<String> ZUdString505
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDString50[5]"]));
                    }
                }
                
                /// <summary>
                /// The zUDLong elements are the only fields in this window exposed as Int32, so
                /// their getters cast to FieldWithEvents&lt;Int32&gt; instead of String.
                /// </summary>
                [OriginalName("zUDLong[1]")]
                public FieldWithEvents<Int32> ZUdLong1
                {
                    get
                    {
                        // Casting this field to FieldWithEvents<String>, as the neighbouring
                        // getters do, would throw at run time, so the Int32 type argument must
                        // stay in step with the property's declared type.
                        return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLong[1]"]));
                    }
                }
                
                [OriginalName("zUDLong[2]")]
                public FieldWithEvents<Int32> ZUdLong2
                {
                    get
                    {
                        return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLong[2]"]));
                    }
                }
                
                /// <summary>
                /// Element 3 of zUDLong. It has no array-name digits, so the number after ZUdLong
                /// is the index itself.
                /// </summary>
                [OriginalName("zUDLong[3]")]
                public FieldWithEvents<Int32> ZUdLong3
                {
                    get
                    {
                        return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLong[3]"]));
                    }
                }
                
                [OriginalName("zUDLong[4]")]
                public FieldWithEvents<Int32> ZUdLong4
                {
                    get
                    {
                        return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLong[4]"]));
                    }
                }
                
                /// <summary>
                /// Element 5 of zUDLong, the last of the five integer fields exposed here.
                /// </summary>
                [OriginalName("zUDLong[5]")]
                public FieldWithEvents<Int32> ZUdLong5
                {
                    get
                    {
                        return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLong[5]"]));
                    }
                }
                
                /// <summary>
                /// The label arrays that start here are all exposed as String, even where their
                /// names mention check boxes, currency, dates or longs. So ZUdLabelTaskLong1 gives
                /// text, while ZUdLong1 gives an Int32.
                /// </summary>
                [OriginalName("zUDLabelTaskCheckBox[1]")]
                public FieldWithEvents<String> ZUdLabelTaskCheckBox1
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[1]"]));
                    }
                }
                
                [OriginalName("zUDLabelTaskCheckBox[2]")]
                public FieldWithEvents<String> ZUdLabelTaskCheckBox2
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[2]"]));
                    }
                }
                
                /// <summary>
                /// Element 3 of zUDLabelTaskCheckBox; the check-box label array runs from 1 to 5
                /// like zUDLong.
                /// </summary>
                [OriginalName("zUDLabelTaskCheckBox[3]")]
                public FieldWithEvents<String> ZUdLabelTaskCheckBox3
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[3]"]));
                    }
                }
                
                [OriginalName("zUDLabelTaskCheckBox[4]")]
                public FieldWithEvents<String> ZUdLabelTaskCheckBox4
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[4]"]));
                    }
                }
                
                /// <summary>
                /// Element 5 of zUDLabelTaskCheckBox, the last check-box label exposed here.
                /// </summary>
                [OriginalName("zUDLabelTaskCheckBox[5]")]
                public FieldWithEvents<String> ZUdLabelTaskCheckBox5
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCheckBox[5]"]));
                    }
                }
                
                /// <summary>
                /// The digit 2 is part of the array name zUDLabelTaskCurrency2, so
                /// ZUdLabelTaskCurrency21 is element 1 of that array. Only elements 1 to 3 of this
                /// array are exposed.
                /// </summary>
                [OriginalName("zUDLabelTaskCurrency2[1]")]
                public FieldWithEvents<String> ZUdLabelTaskCurrency21
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency2[1]"]));
                    }
                }
                
                [OriginalName("zUDLabelTaskCurrency2[2]")]
                public FieldWithEvents<String> ZUdLabelTaskCurrency22
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency2[2]"]));
                    }
                }
                
                /// <summary>
                /// Element 3 of zUDLabelTaskCurrency2, the highest index of that array exposed
                /// here.
                /// </summary>
                [OriginalName("zUDLabelTaskCurrency2[3]")]
                public FieldWithEvents<String> ZUdLabelTaskCurrency23
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency2[3]"]));
                    }
                }
                
                /// <summary>
                /// A separate array, zUDLabelTaskCurrency5, with only elements 1 and 2 exposed.
                /// ZUdLabelTaskCurrency51 is its element 1, not element 51 of anything.
                /// </summary>
                [OriginalName("zUDLabelTaskCurrency5[1]")]
                public FieldWithEvents<String> ZUdLabelTaskCurrency51
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency5[1]"]));
                    }
                }
                
                /// <summary>
                /// Element 2 of zUDLabelTaskCurrency5; the two currency label arrays differ only in
                /// the digit inside their names.
                /// </summary>
                [OriginalName("zUDLabelTaskCurrency5[2]")]
                public FieldWithEvents<String> ZUdLabelTaskCurrency52
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskCurrency5[2]"]));
                    }
                }
                
                /// <summary>
                /// Date label elements 1 to 5 follow. They are typed as String, and their getters
                /// cast to FieldWithEvents&lt;String&gt; the same way as the other labels.
                /// </summary>
                [OriginalName("zUDLabelTaskDate[1]")]
                public FieldWithEvents<String> ZUdLabelTaskDate1
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskDate[1]"]));
                    }
                }
                
                [OriginalName("zUDLabelTaskDate[2]")]
                public FieldWithEvents<String> ZUdLabelTaskDate2
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskDate[2]"]));
                    }
                }
                
                /// <summary>
                /// Element 3 of zUDLabelTaskDate, found through the same form and window path.
                /// </summary>
                [OriginalName("zUDLabelTaskDate[3]")]
                public FieldWithEvents<String> ZUdLabelTaskDate3
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskDate[3]"]));
                    }
                }
                
                [OriginalName("zUDLabelTaskDate[4]")]
                public FieldWithEvents<String> ZUdLabelTaskDate4
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskDate[4]"]));
                    }
                }
                
                /// <summary>
                /// Element 5 of zUDLabelTaskDate, the last date label exposed here.
                /// </summary>
                [OriginalName("zUDLabelTaskDate[5]")]
                public FieldWithEvents<String> ZUdLabelTaskDate5
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskDate[5]"]));
                    }
                }
                
                /// <summary>
                /// Long label elements 1 to 5 follow. Although the array name mentions Long, these
                /// are String fields, unlike the Int32 zUDLong fields above.
                /// </summary>
                [OriginalName("zUDLabelTaskLong[1]")]
                public FieldWithEvents<String> ZUdLabelTaskLong1
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskLong[1]"]));
                    }
                }
                
                [OriginalName("zUDLabelTaskLong[2]")]
                public FieldWithEvents<String> ZUdLabelTaskLong2
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskLong[2]"]));
                    }
                }
                
                /// <summary>
                /// Element 3 of zUDLabelTaskLong; only the bracketed index separates it from the
                /// neighbouring long labels.
                /// </summary>
                [OriginalName("zUDLabelTaskLong[3]")]
                public FieldWithEvents<String> ZUdLabelTaskLong3
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskLong[3]"]));
                    }
                }
                
                [OriginalName("zUDLabelTaskLong[4]")]
                public FieldWithEvents<String> ZUdLabelTaskLong4
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskLong[4]"]));
                    }
                }
                
                /// <summary>
                /// Element 5 of zUDLabelTaskLong, the last property of this window, read by a full
                /// lookup like every property above it.
                /// </summary>
                [OriginalName("zUDLabelTaskLong[5]")]
                public FieldWithEvents<String> ZUdLabelTaskLong5
                {
                    get
                    {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["UserDefined"].Fields["zUDLabelTaskLong[5]"]));
                    }
                }
            }
            #endregion

        #endregion
    }
}
