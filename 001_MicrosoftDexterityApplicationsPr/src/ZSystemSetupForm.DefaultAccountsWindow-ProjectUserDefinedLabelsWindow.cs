/*
 * Exposes typed .NET handles for fields of three windows on the zSystemSetup form so add-in code
 * can read them, write them and subscribe to their events. Each window is a nested proxy class
 * that derives from WindowProxy, and each property walks the same path on every access: the shared
 * root dictionary, then the form, the window and the field by its dictionary name, cast to the
 * expected wrapper type. No property caches its result, so a field reference always reflects the
 * dictionary's current object. The OriginalName attribute records the exact dictionary name
 * wherever the C# property name differs from it.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZSystemSetupForm : Dex::FormProxy, IDisposable
    {
        public partial class DefaultAccountsWindow : Dex::WindowProxy
        {
            /// <summary>
            /// The property name changes only the first letter's case, and the attribute keeps the
            /// dictionary spelling. The two strings must stay paired, because the getter looks up
            /// the attribute's spelling, not the property name.
            /// </summary>
            [OriginalName("zSubContractBurExpDesc")]
            public Dex::FieldWithEvents<string> ZSubContractBurExpDesc
            {
                // The cast to FieldWithEvents<string> is a direct C# cast, so the getter throws
                // InvalidCastException if the dictionary returns a field object of another wrapper
                // type. The lookup chain runs again on each get, so store the result in a local
                // when it is used repeatedly in a handler.
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zSubContractBurExpDesc"]; }
            }
            
            [OriginalName("zMaterialBurExpDesc")]
            public Dex::FieldWithEvents<string> ZMaterialBurExpDesc
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zMaterialBurExpDesc"]; }
            }
            
            [OriginalName("zPurchaseBurExpDesc")]
            public Dex::FieldWithEvents<string> ZPurchaseBurExpDesc
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zPurchaseBurExpDesc"]; }
            }
            
            /// <summary>
            /// The bracketed dictionary name is a single element of an array field. Each PushButton
            /// property covers exactly one element: here indices 6, 9 and 10 of zLookupButton.
            /// Exposing another element needs a new property whose name string carries that index.
            /// </summary>
            [OriginalName("zLookupButton[6]")]
            public Dex::PushButton ZLookupButton6
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zLookupButton[6]"]; }
            }
            
            [OriginalName("zLookupButton[9]")]
            public Dex::PushButton ZLookupButton9
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zLookupButton[9]"]; }
            }
            
            [OriginalName("zLookupButton[10]")]
            public Dex::PushButton ZLookupButton10
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["zLookupButton[10]"]; }
            }
            
            /// <summary>
            /// The dictionary name here contains a space and brackets, which are not legal in a C#
            /// identifier. The property therefore drops the space and appends the index, so "Lookup
            /// Buttons[1]" becomes LookupButtons1.
            /// </summary>
            [OriginalName("Lookup Buttons[1]")]
            public Dex::PushButton LookupButtons1
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["Lookup Buttons[1]"]; }
            }
            
            [OriginalName("Lookup Buttons[2]")]
            public Dex::PushButton LookupButtons2
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DefaultAccounts"].Fields["Lookup Buttons[2]"]; }
            }
        }
        
        /// <summary>
        /// Unlike the partial window classes in this file, this class is not partial, so all of its
        /// members must be declared in this one body.
        /// </summary>
        [OriginalName("DocumentNumbers")]
        public class DocumentNumbersWindow : Dex::WindowProxy
        {
            /// <summary>
            /// The constructor resolves the window once and hands it to WindowProxy. The property
            /// getters below still resolve the window again by name on each access. Being protected
            /// internal, the constructor can be called only from this assembly or from a derived
            /// type.
            /// </summary>
            protected internal DocumentNumbersWindow() : base(
                    root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"])
            {
            }
            
            /// <summary>
            /// The C# name uses "Ok", while the dictionary name keeps "OK". Renaming either side
            /// would break the link between the property and its field.
            /// </summary>
            [OriginalName("zOKButton")]
            public Dex::PushButton ZOkButton
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zOKButton"]; }
            }
            
            /// <summary>
            /// The string fields prefixed "(L)" are paired by name with the numeric zNext…Number
            /// fields below. That gives six document-number groups: PM, CM, RET, PO, SOP and RTN.
            /// Each group has a string field, an int number, a short size list and a bool UseGP
            /// flag.
            /// </summary>
            [OriginalName("(L) NextPMNumber")]
            public Dex::FieldWithEvents<string> LocalNextPmNumber
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["(L) NextPMNumber"]; }
            }
            
            [OriginalName("(L) NextPONumber")]
            public Dex::FieldWithEvents<string> LocalNextPoNumber
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["(L) NextPONumber"]; }
            }
            
            [OriginalName("(L) NextSOPNumber")]
            public Dex::FieldWithEvents<string> LocalNextSopNumber
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["(L) NextSOPNumber"]; }
            }
            
            [OriginalName("(L) NextRTNNumber")]
            public Dex::FieldWithEvents<string> LocalNextRtnNumber
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["(L) NextRTNNumber"]; }
            }
            
            /// <summary>
            /// The getter returns FieldWithEvents&lt;int&gt;, so callers read and assign an int
            /// through this wrapper. A field of a different underlying type in the dictionary would
            /// fail the cast.
            /// </summary>
            [OriginalName("zNextPMNumber")]
            public Dex::FieldWithEvents<int> ZNextPmNumber
            {
                get { return (Dex::FieldWithEvents<int>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextPMNumber"]; }
            }
            
            /// <summary>
            /// The getter returns a SingleSelectList&lt;short&gt; rather than a FieldWithEvents.
            /// Its value type is short, and a caller working with int values must narrow them
            /// explicitly when setting it.
            /// </summary>
            [OriginalName("zNextPMNumberSize")]
            public Dex::SingleSelectList<short> ZNextPmNumberSize
            {
                get { return (Dex::SingleSelectList<short>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextPMNumberSize"]; }
            }
            
            /// <summary>
            /// This bool flag follows the same pattern as the other five UseGP fields. Only the
            /// document prefix in the field name differs between them.
            /// </summary>
            [OriginalName("zNextPMNumberUseGP")]
            public Dex::FieldWithEvents<bool> ZNextPmNumberUseGp
            {
                get { return (Dex::FieldWithEvents<bool>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextPMNumberUseGP"]; }
            }
            
            [OriginalName("zNextCMNumber")]
            public Dex::FieldWithEvents<int> ZNextCmNumber
            {
                get { return (Dex::FieldWithEvents<int>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextCMNumber"]; }
            }
            
            [OriginalName("zNextCMNumberSize")]
            public Dex::SingleSelectList<short> ZNextCmNumberSize
            {
                get { return (Dex::SingleSelectList<short>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextCMNumberSize"]; }
            }
            
            [OriginalName("zNextCMNumberUseGP")]
            public Dex::FieldWithEvents<bool> ZNextCmNumberUseGp
            {
                get { return (Dex::FieldWithEvents<bool>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextCMNumberUseGP"]; }
            }
            
            [OriginalName("zNextRETNumber")]
            public Dex::FieldWithEvents<int> ZNextRetNumber
            {
                get { return (Dex::FieldWithEvents<int>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextRETNumber"]; }
            }
            
            [OriginalName("zNextRETNumberSize")]
            public Dex::SingleSelectList<short> ZNextRetNumberSize
            {
                get { return (Dex::SingleSelectList<short>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextRETNumberSize"]; }
            }
            
            [OriginalName("zNextRETNumberUseGP")]
            public Dex::FieldWithEvents<bool> ZNextRetNumberUseGp
            {
                get { return (Dex::FieldWithEvents<bool>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextRETNumberUseGP"]; }
            }
            
            [OriginalName("zNextPONumber")]
            public Dex::FieldWithEvents<int> ZNextPoNumber
            {
                get { return (Dex::FieldWithEvents<int>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextPONumber"]; }
            }
            
            [OriginalName("zNextPONumberSize")]
            public Dex::SingleSelectList<short> ZNextPoNumberSize
            {
                get { return (Dex::SingleSelectList<short>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextPONumberSize"]; }
            }
            
            [OriginalName("zNextPONumberUseGP")]
            public Dex::FieldWithEvents<bool> ZNextPoNumberUseGp
            {
                get { return (Dex::FieldWithEvents<bool>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextPONumberUseGP"]; }
            }
            
            [OriginalName("zNextSOPNumber")]
            public Dex::FieldWithEvents<int> ZNextSopNumber
            {
                get { return (Dex::FieldWithEvents<int>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextSOPNumber"]; }
            }
            
            [OriginalName("zNextSOPNumberSize")]
            public Dex::SingleSelectList<short> ZNextSopNumberSize
            {
                get { return (Dex::SingleSelectList<short>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextSOPNumberSize"]; }
            }
            
            [OriginalName("zNextSOPNumberUseGP")]
            public Dex::FieldWithEvents<bool> ZNextSopNumberUseGp
            {
                get { return (Dex::FieldWithEvents<bool>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextSOPNumberUseGP"]; }
            }
            
            [OriginalName("zNextRTNNumber")]
            public Dex::FieldWithEvents<int> ZNextRtnNumber
            {
                get { return (Dex::FieldWithEvents<int>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextRTNNumber"]; }
            }
            
            [OriginalName("zNextRTNNumberSize")]
            public Dex::SingleSelectList<short> ZNextRtnNumberSize
            {
                get { return (Dex::SingleSelectList<short>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextRTNNumberSize"]; }
            }
            
            /// <summary>
            /// This string field for the CM group is declared apart from its int, size and flag
            /// siblings further up. The order of members here does not follow the groups, so search
            /// by name when looking for one group's fields.
            /// </summary>
            [OriginalName("(L) NextCMNumber")]
            public Dex::FieldWithEvents<string> LocalNextCmNumber
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["(L) NextCMNumber"]; }
            }
            
            /// <summary>
            /// This flag belongs to the RTN group, whose number and size fields appear just above
            /// the unrelated CM string field.
            /// </summary>
            [OriginalName("zNextRTNNumberUseGP")]
            public Dex::FieldWithEvents<bool> ZNextRtnNumberUseGp
            {
                get { return (Dex::FieldWithEvents<bool>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["zNextRTNNumberUseGP"]; }
            }
            
            /// <summary>
            /// This string field belongs to the RET group, whose int, size and flag fields appear
            /// earlier in the class.
            /// </summary>
            [OriginalName("(L) NextRETNumber")]
            public Dex::FieldWithEvents<string> LocalNextRetNumber
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["DocumentNumbers"].Fields["(L) NextRETNumber"]; }
            }
        }
        
        [OriginalName("ProjectUserDefinedLabels")]
        public partial class ProjectUserDefinedLabelsWindow : Dex::WindowProxy
        {
            /// <summary>
            /// This constructor works the same way as DocumentNumbersWindow's: it binds the base
            /// proxy to the ProjectUserDefinedLabels window once. Each property getter below
            /// resolves that window again by name.
            /// </summary>
            protected internal ProjectUserDefinedLabelsWindow() : base(
                    root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"])
            {
            }
            
            /// <summary>
            /// The dictionary name suggests a check box, but the getter casts the field to
            /// FieldWithEvents&lt;string&gt;. The declared type therefore decides how callers read
            /// the field, and it must match what the dictionary holds.
            /// </summary>
            [OriginalName("zUDLabelProjectCheckBox[1]")]
            public Dex::FieldWithEvents<string> ZUdLabelProjectCheckBox1
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[1]"]; }
            }
            
            [OriginalName("zUDLabelProjectCheckBox[2]")]
            public Dex::FieldWithEvents<string> ZUdLabelProjectCheckBox2
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[2]"]; }
            }
            
            [OriginalName("zUDLabelProjectCheckBox[3]")]
            public Dex::FieldWithEvents<string> ZUdLabelProjectCheckBox3
            {
                // This getter reaches index 3, the last element exposed for this array. Adding a
                // fourth element means adding another property whose name string carries "[4]".
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["zSystemSetup"].Windows["ProjectUserDefinedLabels"].Fields["zUDLabelProjectCheckBox[3]"]; }
            }
        }
    }
}
