/*
 * Gives typed access to the controls of the UserDefined window on form zTaskProcessMaintenance and
 * to the form's Open procedure. Each window property looks up its control by its exact dictionary
 * name, brackets included, on every read and then casts the result. Nothing is cached, so any
 * mismatch in a name or type only surfaces when that property is read. The label fields come in
 * three groups: nine zUDLabelTaskString20 elements, five zUDLabelTaskString30 elements and five
 * zUDLabelTaskString50 elements, followed by the OK button. FormProcedures hands out the shared
 * OpenProcedure instance instead of creating its own.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    public partial class ZTaskProcessMaintenanceForm : FormProxy, IDisposable
    {
        [OriginalName("UserDefined")]
        public partial class UserDefinedWindow : WindowProxy
        {
            /// <summary>
            /// These two names key every lookup below, so changing either one changes which form or
            /// window every property reads from.
            /// </summary>
            private const string FormName = "zTaskProcessMaintenance";
            private const string WindowName = "UserDefined";

            /// <summary>
            /// OriginalName records the dictionary's bracketed name, which is not a legal C#
            /// identifier, alongside the property that exposes it.
            /// </summary>
            [OriginalName("zUDLabelTaskString20[1]")]
            public FieldWithEvents<string> ZUdLabelTaskString201
            {
                get
                {
                    // The lookup walks the form, window and field collections by name on every
                    // read, then casts through Bridge.FieldBase to FieldWithEvents<string>. A
                    // field of any other type would throw InvalidCastException.
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString20[1]"]));
                }
            }

            [OriginalName("zUDLabelTaskString20[2]")]
            public FieldWithEvents<string> ZUdLabelTaskString202
            {
                get
                {
                    // This is the same lookup as element [1] with the index inside the name string
                    // changed to 2; the index is part of the key, not a separate argument.
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString20[2]"]));
                }
            }

            [OriginalName("zUDLabelTaskString20[3]")]
            public FieldWithEvents<string> ZUdLabelTaskString203
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString20[3]"]));
                }
            }

            [OriginalName("zUDLabelTaskString20[4]")]
            public FieldWithEvents<string> ZUdLabelTaskString204
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString20[4]"]));
                }
            }

            [OriginalName("zUDLabelTaskString20[5]")]
            public FieldWithEvents<string> ZUdLabelTaskString205
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString20[5]"]));
                }
            }

            [OriginalName("zUDLabelTaskString20[6]")]
            public FieldWithEvents<string> ZUdLabelTaskString206
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString20[6]"]));
                }
            }

            [OriginalName("zUDLabelTaskString20[7]")]
            public FieldWithEvents<string> ZUdLabelTaskString207
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString20[7]"]));
                }
            }

            [OriginalName("zUDLabelTaskString20[8]")]
            public FieldWithEvents<string> ZUdLabelTaskString208
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString20[8]"]));
                }
            }

            [OriginalName("zUDLabelTaskString20[9]")]
            public FieldWithEvents<string> ZUdLabelTaskString209
            {
                get
                {
                    // Element [9] is the last of this group, whose indexes run from 1 to 9 with no
                    // gaps.
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString20[9]"]));
                }
            }

            [OriginalName("zUDLabelTaskString30[1]")]
            public FieldWithEvents<string> ZUdLabelTaskString301
            {
                get
                {
                    // The zUDLabelTaskString30 group has five elements, [1] to [5], and each is
                    // fetched in the same way.
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString30[1]"]));
                }
            }

            [OriginalName("zUDLabelTaskString30[2]")]
            public FieldWithEvents<string> ZUdLabelTaskString302
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString30[2]"]));
                }
            }

            [OriginalName("zUDLabelTaskString30[3]")]
            public FieldWithEvents<string> ZUdLabelTaskString303
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString30[3]"]));
                }
            }

            [OriginalName("zUDLabelTaskString30[4]")]
            public FieldWithEvents<string> ZUdLabelTaskString304
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString30[4]"]));
                }
            }

            [OriginalName("zUDLabelTaskString30[5]")]
            public FieldWithEvents<string> ZUdLabelTaskString305
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString30[5]"]));
                }
            }

            [OriginalName("zUDLabelTaskString50[1]")]
            public FieldWithEvents<string> ZUdLabelTaskString501
            {
                get
                {
                    // The zUDLabelTaskString50 group also runs from [1] to [5]; reaching another
                    // element needs another property with the next bracketed name.
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString50[1]"]));
                }
            }

            [OriginalName("zUDLabelTaskString50[2]")]
            public FieldWithEvents<string> ZUdLabelTaskString502
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString50[2]"]));
                }
            }

            [OriginalName("zUDLabelTaskString50[3]")]
            public FieldWithEvents<string> ZUdLabelTaskString503
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString50[3]"]));
                }
            }

            [OriginalName("zUDLabelTaskString50[4]")]
            public FieldWithEvents<string> ZUdLabelTaskString504
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString50[4]"]));
                }
            }

            [OriginalName("zUDLabelTaskString50[5]")]
            public FieldWithEvents<string> ZUdLabelTaskString505
            {
                get
                {
                    return (FieldWithEvents<string>)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["zUDLabelTaskString50[5]"]));
                }
            }

            /// <summary>
            /// The "(L) " prefix, space included, is part of the stored name, so the lookup key
            /// must contain it exactly.
            /// </summary>
            [OriginalName("(L) OKButton")]
            public PushButton LocalOkButton
            {
                get
                {
                    // Unlike the string fields above, this control is cast to PushButton, so the
                    // dictionary field must be of that type or the cast throws.
                    return (PushButton)((Bridge.FieldBase)((root.Dictionary.Forms[FormName].Windows[WindowName].Fields)["(L) OKButton"]));
                }
            }
        }

        /// <summary>
        /// Groups the form's procedures. The protected internal constructor allows instances to be
        /// created only within this assembly or by derived types.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    // Returns the OpenProcedure singleton, so every FormProcedures object and
                    // every direct caller of _Instance work with one object, and handlers added
                    // through either path go onto that same object.
                    return OpenProcedure._Instance;
                }
            }
        }
    }
}
