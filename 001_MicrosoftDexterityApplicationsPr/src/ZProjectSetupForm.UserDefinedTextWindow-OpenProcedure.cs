/*
 * Gives typed access to the "zProjectSetup" form of a Dexterity dictionary: the fields and push
 * buttons of its UserDefinedText, TaxSetup and ProjectIDSetup windows, and its "Open" procedure.
 * Each property getter walks root.Dictionary.Forms by form name, then that form's Windows by
 * window name, then that window's Fields by field name, and casts the result to the wrapper type
 * the property declares. Nothing is cached, so each read repeats the whole chain of named lookups.
 * The window classes hand the same window lookup to the WindowProxy base constructor.
 * OpenProcedure is a lazily created singleton whose two events attach handlers to run before or
 * after the wrapped "Open" script.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class ZProjectSetupForm : FormProxy, IDisposable
    {
        public partial class UserDefinedTextWindow : WindowProxy
        {
            /// <summary>
            /// The attribute string matches the key the getter looks up, bracketed index included;
            /// the C# name drops the brackets and runs the index into the digits at its end, so
            /// "[10]" becomes the trailing "5010".
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectString50[10]")]
            public FieldWithEvents<string> ZUdLabelProjectString5010
            {
                get
                {
                    // Reads right to left from the innermost cast: the form collection is indexed
                    // by "zProjectSetup", its Windows by "UserDefinedText", and that window's
                    // Fields by the element name. The outer explicit cast throws
                    // InvalidCastException if the field found is not a FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefinedText"].Fields))["zUDLabelProjectString50[10]"]));
                }
            }

            /// <summary>
            /// Elements 10 through 15 each get a property of their own. The only difference between
            /// them is the index inside the key string, so a copy made for a new element must
            /// change both the attribute and the key.
            /// </summary>
            [OriginalNameAttribute("zUDLabelProjectString50[11]")]
            public FieldWithEvents<string> ZUdLabelProjectString5011
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefinedText"].Fields))["zUDLabelProjectString50[11]"]));
                }
            }

            [OriginalNameAttribute("zUDLabelProjectString50[12]")]
            public FieldWithEvents<string> ZUdLabelProjectString5012
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefinedText"].Fields))["zUDLabelProjectString50[12]"]));
                }
            }

            [OriginalNameAttribute("zUDLabelProjectString50[13]")]
            public FieldWithEvents<string> ZUdLabelProjectString5013
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefinedText"].Fields))["zUDLabelProjectString50[13]"]));
                }
            }

            [OriginalNameAttribute("zUDLabelProjectString50[14]")]
            public FieldWithEvents<string> ZUdLabelProjectString5014
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefinedText"].Fields))["zUDLabelProjectString50[14]"]));
                }
            }

            [OriginalNameAttribute("zUDLabelProjectString50[15]")]
            public FieldWithEvents<string> ZUdLabelProjectString5015
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["UserDefinedText"].Fields))["zUDLabelProjectString50[15]"]));
                }
            }
        }

        /// <summary>
        /// Binds this proxy class to the window named "TaxSetup" inside the "zProjectSetup" form,
        /// the same name its constructor and every getter look up.
        /// </summary>
        [OriginalNameAttribute("TaxSetup")]
        public class TaxSetupWindow : WindowProxy
        {
            /// <summary>
            /// Resolves the TaxSetup window once, when the object is built, and passes it to
            /// WindowProxy. Being protected internal, the constructor can only be called from this
            /// assembly or a derived class, not by outside code.
            /// </summary>
            protected internal TaxSetupWindow()
                :
                base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"])
            {
            }

            /// <summary>
            /// The zoom buttons are declared as 3, 2, 1, 4, 5, 6. Order has no effect, because each
            /// getter looks up its own key by name.
            /// </summary>
            [OriginalNameAttribute("zZoomPB[3]")]
            public PushButton ZZoomPb3
            {
                get
                {
                    // Same lookup chain as the string fields, but the result is cast to
                    // PushButton. A control registered under this name with a different type would
                    // fail the cast when read.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zZoomPB[3]"]));
                }
            }

            [OriginalNameAttribute("zZoomPB[2]")]
            public PushButton ZZoomPb2
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zZoomPB[2]"]));
                }
            }

            [OriginalNameAttribute("zZoomPB[1]")]
            public PushButton ZZoomPb1
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zZoomPB[1]"]));
                }
            }

            [OriginalNameAttribute("zZoomPB[4]")]
            public PushButton ZZoomPb4
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zZoomPB[4]"]));
                }
            }

            [OriginalNameAttribute("zZoomPB[5]")]
            public PushButton ZZoomPb5
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zZoomPB[5]"]));
                }
            }

            [OriginalNameAttribute("zZoomPB[6]")]
            public PushButton ZZoomPb6
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zZoomPB[6]"]));
                }
            }

            /// <summary>
            /// The six zTaxID_* fields (Labor, SubContract, Purchase, Material, Equipment,
            /// ScheduledBilling) are all string fields on TaxSetup. Each one is fetched by its
            /// exact dictionary name, underscore included.
            /// </summary>
            [OriginalNameAttribute("zTaxID_Labor")]
            public FieldWithEvents<string> ZTaxIdLabor
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zTaxID_Labor"]));
                }
            }

            [OriginalNameAttribute("zTaxID_SubContract")]
            public FieldWithEvents<string> ZTaxIdSubContract
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zTaxID_SubContract"]));
                }
            }

            [OriginalNameAttribute("zTaxID_Purchase")]
            public FieldWithEvents<string> ZTaxIdPurchase
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zTaxID_Purchase"]));
                }
            }

            [OriginalNameAttribute("zTaxID_Material")]
            public FieldWithEvents<string> ZTaxIdMaterial
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zTaxID_Material"]));
                }
            }

            [OriginalNameAttribute("zTaxID_Equipment")]
            public FieldWithEvents<string> ZTaxIdEquipment
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zTaxID_Equipment"]));
                }
            }

            [OriginalNameAttribute("zTaxID_ScheduledBilling")]
            public FieldWithEvents<string> ZTaxIdScheduledBilling
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zTaxID_ScheduledBilling"]));
                }
            }

            /// <summary>
            /// This property has the same C# name and dictionary key as the OK button on
            /// ProjectIDSetup. They do not clash because each getter first selects its own window,
            /// "TaxSetup" here.
            /// </summary>
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zOKButton"]));
                }
            }

            /// <summary>
            /// Lookup buttons 1 through 6 follow the same pattern as the zoom buttons: each index
            /// is a separate property with the index written into its key.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zLookupButton[1]"]));
                }
            }

            [OriginalNameAttribute("zLookupButton[2]")]
            public PushButton ZLookupButton2
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zLookupButton[2]"]));
                }
            }

            [OriginalNameAttribute("zLookupButton[3]")]
            public PushButton ZLookupButton3
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zLookupButton[3]"]));
                }
            }

            [OriginalNameAttribute("zLookupButton[4]")]
            public PushButton ZLookupButton4
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zLookupButton[4]"]));
                }
            }

            [OriginalNameAttribute("zLookupButton[5]")]
            public PushButton ZLookupButton5
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zLookupButton[5]"]));
                }
            }

            [OriginalNameAttribute("zLookupButton[6]")]
            public PushButton ZLookupButton6
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zLookupButton[6]"]));
                }
            }

            /// <summary>
            /// The only short-typed field here. The getter casts to FieldWithEvents&lt;short&gt;,
            /// so the underlying field must hold a 16-bit integer for the cast to succeed.
            /// </summary>
            [OriginalNameAttribute("zLocalWindowState")]
            public FieldWithEvents<short> ZLocalWindowState
            {
                get
                {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["TaxSetup"].Fields))["zLocalWindowState"]));
                }
            }
        }

        /// <summary>
        /// Wraps the "ProjectIDSetup" window of the same form and builds its lookups the same way
        /// TaxSetupWindow does.
        /// </summary>
        [OriginalNameAttribute("ProjectIDSetup")]
        public class ProjectIdSetupWindow : WindowProxy
        {
            /// <summary>
            /// As with TaxSetupWindow, the base receives the window found by name at construction.
            /// Field getters below still look the window up again on every read rather than using
            /// that stored reference.
            /// </summary>
            protected internal ProjectIdSetupWindow()
                :
                base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["ProjectIDSetup"])
            {
            }

            /// <summary>
            /// Holds the project identifier as a string field, fetched from ProjectIDSetup by its
            /// exact name.
            /// </summary>
            [OriginalNameAttribute("zProjectID")]
            public FieldWithEvents<string> ZProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["ProjectIDSetup"].Fields))["zProjectID"]));
                }
            }

            [OriginalNameAttribute("zProjectDescription")]
            public FieldWithEvents<string> ZProjectDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["ProjectIDSetup"].Fields))["zProjectDescription"]));
                }
            }

            /// <summary>
            /// Keyed "zOKButton" under "ProjectIDSetup", so it resolves to a different control than
            /// TaxSetupWindow.ZOkButton despite the identical name.
            /// </summary>
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["ProjectIDSetup"].Fields))["zOKButton"]));
                }
            }

            [OriginalNameAttribute("zCancelButton")]
            public PushButton ZCancelButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["ProjectIDSetup"].Fields))["zCancelButton"]));
                }
            }

            /// <summary>
            /// ProjectIDSetup has a single lookup button, index 1, under the same bracketed naming
            /// as the six on TaxSetup.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["ProjectIDSetup"].Fields))["zLookupButton[1]"]));
                }
            }

            /// <summary>
            /// Exposed as an ordinary FieldWithEvents&lt;string&gt;, so reading or setting it goes
            /// through the same field wrapper as every other string field here.
            /// </summary>
            [OriginalNameAttribute("zPassword")]
            public FieldWithEvents<string> ZPassword
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["ProjectIDSetup"].Fields))["zPassword"]));
                }
            }

            /// <summary>
            /// zNextProjectID and "(L) NextProjectID" are separate fields with separate keys. The
            /// L-prefixed one is exposed as LocalNextProjectId.
            /// </summary>
            [OriginalNameAttribute("zNextProjectID")]
            public FieldWithEvents<string> ZNextProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["ProjectIDSetup"].Fields))["zNextProjectID"]));
                }
            }

            /// <summary>
            /// The key keeps the "(L) " prefix with its parentheses and space exactly as written.
            /// The C# name turns that prefix into "Local" so it forms a valid identifier.
            /// </summary>
            [OriginalNameAttribute("(L) LookupProjectIDReturn")]
            public FieldWithEvents<string> LocalLookupProjectIdReturn
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["ProjectIDSetup"].Fields))["(L) LookupProjectIDReturn"]));
                }
            }

            [OriginalNameAttribute("(L) NextProjectID")]
            public FieldWithEvents<string> LocalNextProjectId
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Windows))["ProjectIDSetup"].Fields))["(L) NextProjectID"]));
                }
            }
        }

        public partial class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Starts out null. It is set on the first read of _Instance, and every later read
            /// returns that same object.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// wrapped script. Removal passes only the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// Identical to InvokeBeforeOriginal except that handlers attach with AttachType.After,
            /// so they run once the wrapped script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// Because the constructor is private, _Instance is the only way for outside code to
            /// get an OpenProcedure.
            /// </summary>
            private OpenProcedure()
            {
            }

            /// <summary>
            /// Supplies the base class with the script to wrap: the "Open" entry in the
            /// zProjectSetup form's Procedures collection, looked up again on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["zProjectSetup"].Procedures))["Open"]));
                }
            }

            /// <summary>
            /// CLSCompliant(false) is needed because the property name begins with an underscore,
            /// and identifiers starting with an underscore are not CLS-compliant; without it the
            /// compiler would warn.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first caller builds the instance, and later callers skip
                    // this branch and get the same object back.
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Stays null until UserProperties is first read; no other member in the class assigns
            /// it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // On first access an empty string-to-string dictionary is created and stored.
                    // Later reads return that same mutable dictionary, so entries added by one
                    // caller are seen by every other.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation. Nothing in this class assigns it anything other
            /// than the default the getter substitutes.
            /// </summary>
            private string documentation;

            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string on first read, so Documentation never
                    // returns null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
