/*
 * Exposes controls and fields from two windows of the zProjectSetup form as typed .NET properties,
 * so C# code can read and set their values and attach to their events. Each getter walks
 * root.Dictionary.Forms, then Windows, then Fields by string key, and casts the result to the
 * proxy type that fits the field's data type. Nothing is cached, so every read does the full
 * lookup again. Composite fields are wrapped in a new wrapper object on each access.
 * ZSetProjectAccountsWindow passes the zSetProjectAccounts window to its WindowProxy base when it
 * is built, and its properties use the same form and window keys.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using dex = global::Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectSetupForm : FormProxy, IDisposable
    {
        public partial class ZSetUserDefinedOptionsWindow : WindowProxy
        {
            /// <summary>
            /// OriginalName keeps the exact dictionary name, including the array index in brackets.
            /// The property name drops the brackets, so zLookupButton[4] becomes ZLookupButton4.
            /// </summary>
            [OriginalName("zLookupButton[4]")]
            public PushButton ZLookupButton4
            {
                // The key string must match the OriginalName text character for character,
                // brackets included. The explicit cast throws InvalidCastException when the getter
                // runs if the field it finds is not a PushButton.
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zLookupButton[4]"]; }
            }

            [OriginalName("zLookupButton[5]")]
            public PushButton ZLookupButton5
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zLookupButton[5]"]; }
            }

            /// <summary>
            /// Each element of the zZoomPB array gets its own property, because the key names a
            /// single element rather than the whole array.
            /// </summary>
            [OriginalName("zZoomPB[1]")]
            public PushButton ZZoomPb1
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zZoomPB[1]"]; }
            }

            [OriginalName("zZoomPB[2]")]
            public PushButton ZZoomPb2
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zZoomPB[2]"]; }
            }

            [OriginalName("zZoomPB[3]")]
            public PushButton ZZoomPb3
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zZoomPB[3]"]; }
            }

            [OriginalName("zZoomPB[4]")]
            public PushButton ZZoomPb4
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zZoomPB[4]"]; }
            }

            [OriginalName("zZoomPB[5]")]
            public PushButton ZZoomPb5
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zZoomPB[5]"]; }
            }

            /// <summary>
            /// The key keeps the parentheses, space and underscore exactly as the dictionary spells
            /// them. The property name is only a C# rendering of that name, and the lookup never
            /// uses it.
            /// </summary>
            [OriginalName("(L) Old_ProjectStatus")]
            public FieldWithEvents<Int16> LocalOldProjectStatus
            {
                // The cast to FieldWithEvents<Int16> means values pass through this property as
                // 16-bit integers. Any value assigned from C# must fit in Int16.
                get { return (FieldWithEvents<Int16>) root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["(L) Old_ProjectStatus"]; }
            }

            [OriginalName("(L) OriginalProjectStatus")]
            public FieldWithEvents<Int16> LocalOriginalProjectStatus
            {
                // This field has the same window and type as LocalOldProjectStatus. Each property
                // does its own lookup, so reading both walks the dictionary twice, and the getters
                // do nothing to keep the two values in step.
                get { return (FieldWithEvents<Int16>) root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["(L) OriginalProjectStatus"]; }
            }

            [OriginalName("zProjectSubTypeLookupReturn")]
            public ZProjectSubTypeLookupReturnCompositeWithEvents ZProjectSubTypeLookupReturn
            {
                get
                {
                    // The field is first cast to the base CompositeField and then wrapped. Each
                    // get builds a new wrapper, so two reads return different objects over the
                    // same underlying field, and comparing them by reference gives false.
                    return new ZProjectSubTypeLookupReturnCompositeWithEvents ((CompositeField) root.Dictionary.Forms["zProjectSetup"].Windows["zSetUserDefinedOptions"].Fields["zProjectSubTypeLookupReturn"]);
                }
            }

        }
        [OriginalName("zSetProjectAccounts")]
        public partial class ZSetProjectAccountsWindow : WindowProxy
        {
            /// <summary>
            /// Because the constructor is protected internal, only this assembly or derived classes
            /// can create instances. The base receives the window object looked up once here, while
            /// each property below repeats the lookup with its own string keys.
            /// </summary>
            protected internal ZSetProjectAccountsWindow() : base(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"]) {
            }

            /// <summary>
            /// This property has the same C# name as ZZoomPb4 in ZSetUserDefinedOptionsWindow, but
            /// its key names the zSetProjectAccounts window. Which control it returns therefore
            /// depends on the class it is reached through.
            /// </summary>
            [OriginalName("zZoomPB[4]")]
            public PushButton ZZoomPb4
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zZoomPB[4]"]; }
            }

            /// <summary>
            /// The dictionary name contains a space that the property name leaves out, and the key
            /// string must keep that space for the lookup to match.
            /// </summary>
            [OriginalName("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["Zoom Buttons[2]"]; }
            }

            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["Zoom Buttons[1]"]; }
            }

            /// <summary>
            /// The zZoomPB properties are declared out of numeric order (4, 10, 9, 7, 8, 3, 2, 1).
            /// Declaration order has no effect, since each getter stands alone.
            /// </summary>
            [OriginalName("zZoomPB[10]")]
            public PushButton ZZoomPb10
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zZoomPB[10]"]; }
            }

            [OriginalName("zZoomPB[9]")]
            public PushButton ZZoomPb9
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zZoomPB[9]"]; }
            }

            [OriginalName("zZoomPB[7]")]
            public PushButton ZZoomPb7
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zZoomPB[7]"]; }
            }

            [OriginalName("zZoomPB[8]")]
            public PushButton ZZoomPb8
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zZoomPB[8]"]; }
            }

            [OriginalName("zZoomPB[3]")]
            public PushButton ZZoomPb3
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zZoomPB[3]"]; }
            }

            [OriginalName("zZoomPB[2]")]
            public PushButton ZZoomPb2
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zZoomPB[2]"]; }
            }

            [OriginalName("zZoomPB[1]")]
            public PushButton ZZoomPb1
            {
                get { return (PushButton) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zZoomPB[1]"]; }
            }

            [OriginalName("zProjectID")]
            public FieldWithEvents<String> ZProjectId
            {
                // The cast to FieldWithEvents<String> fails on access if the field found under
                // this key is not string-typed.
                get { return (FieldWithEvents<String>) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zProjectID"]; }
            }

            [OriginalName("zProjectDescription")]
            public FieldWithEvents<String> ZProjectDescription
            {
                get { return (FieldWithEvents<String>) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zProjectDescription"]; }
            }

            [OriginalName("zDefaultDistributionsFrom")]
            public SingleSelectList<Int16> ZDefaultDistributionsFrom
            {
                // This list is typed with Int16, and that is the type through which its selected
                // value is read and written, not the item text.
                get { return (SingleSelectList<Int16>) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zDefaultDistributionsFrom"]; }
            }

            [OriginalName("zAllowDistributionEdit")]
            public FieldWithEvents<Boolean> ZAllowDistributionEdit
            {
                // This is a Boolean field. ZNoStdLaborPosting below has the same type and lookup
                // pattern but its own key.
                get { return (FieldWithEvents<Boolean>) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zAllowDistributionEdit"]; }
            }

            [OriginalName("zNoStdLaborPosting")]
            public FieldWithEvents<Boolean> ZNoStdLaborPosting
            {
                get { return (FieldWithEvents<Boolean>) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zNoStdLaborPosting"]; }
            }

            /// <summary>
            /// The account number type comes from the DynamicsDictionary namespace through the dex
            /// alias. Because the alias uses global::, the name resolves from the root namespace
            /// and not from inside ProjectCostDictionary.
            /// </summary>
            [OriginalName("zLaborAccountNumber")]
            public dex::DynamicsDictionary.AccountNumberCompositeWithEvents ZLaborAccountNumber
            {
                // As with every composite in this file, each access wraps the field in a new
                // AccountNumberCompositeWithEvents, so callers that need a stable reference should
                // keep the returned object.
                get { return new dex::DynamicsDictionary.AccountNumberCompositeWithEvents ((CompositeField) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLaborAccountNumber"]); }
            }

            [OriginalName("zSubContractAccountNumber")]
            public dex::DynamicsDictionary.AccountNumberCompositeWithEvents ZSubContractAccountNumber
            {
                get { return new dex::DynamicsDictionary.AccountNumberCompositeWithEvents ((CompositeField) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zSubContractAccountNumber"]); }
            }

            [OriginalName("zPurchaseAccountNumber")]
            public dex::DynamicsDictionary.AccountNumberCompositeWithEvents ZPurchaseAccountNumber
            {
                get { return new dex::DynamicsDictionary.AccountNumberCompositeWithEvents ((CompositeField) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zPurchaseAccountNumber"]); }
            }

            [OriginalName("zMaterialAccountNumber")]
            public dex::DynamicsDictionary.AccountNumberCompositeWithEvents ZMaterialAccountNumber
            {
                get { return new dex::DynamicsDictionary.AccountNumberCompositeWithEvents ((CompositeField) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zMaterialAccountNumber"]); }
            }

            [OriginalName("zEquipmentAccountNumber")]
            public dex::DynamicsDictionary.AccountNumberCompositeWithEvents ZEquipmentAccountNumber
            {
                get { return new dex::DynamicsDictionary.AccountNumberCompositeWithEvents ((CompositeField) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zEquipmentAccountNumber"]); }
            }

            /// <summary>
            /// Seven account-number composites are declared in this class: labor, subcontract,
            /// purchase, material, equipment, equipment offset and sales. They all follow the same
            /// wrap-on-read pattern.
            /// </summary>
            [OriginalName("zEquipmentOffsetAccountNumber")]
            public dex::DynamicsDictionary.AccountNumberCompositeWithEvents ZEquipmentOffsetAccountNumber
            {
                get { return new dex::DynamicsDictionary.AccountNumberCompositeWithEvents ((CompositeField) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zEquipmentOffsetAccountNumber"]); }
            }

            [OriginalName("zSalesAccountNumber")]
            public dex::DynamicsDictionary.AccountNumberCompositeWithEvents ZSalesAccountNumber
            {
                get { return new dex::DynamicsDictionary.AccountNumberCompositeWithEvents ((CompositeField) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zSalesAccountNumber"]); }
            }

            /// <summary>
            /// Each index is read as a 32-bit integer, apart from the matching account-number
            /// composite. The getters do nothing to keep an index and its account number in step.
            /// </summary>
            [OriginalName("zLaborAccountIndex")]
            public FieldWithEvents<Int32> ZLaborAccountIndex
            {
                get { return (FieldWithEvents<Int32>) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLaborAccountIndex"]; }
            }

            [OriginalName("zSubContractAccountIndex")]
            public FieldWithEvents<Int32> ZSubContractAccountIndex
            {
                get { return (FieldWithEvents<Int32>) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zSubContractAccountIndex"]; }
            }

            [OriginalName("zPurchaseAccountIndex")]
            public FieldWithEvents<Int32> ZPurchaseAccountIndex
            {
                get { return (FieldWithEvents<Int32>) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zPurchaseAccountIndex"]; }
            }

            [OriginalName("zMaterialAccountIndex")]
            public FieldWithEvents<Int32> ZMaterialAccountIndex
            {
                // Like every key in this file, this string is checked only at run time when the
                // getter runs, not at compile time. A misspelled key therefore shows up only when
                // the property is first read.
                get { return (FieldWithEvents<Int32>) root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zMaterialAccountIndex"]; }
            }

        }
    }
}
