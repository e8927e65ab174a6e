/*
 * Exposes the fields of the Accounts window on the zTaskProcessMaintenance form as typed .NET
 * properties, nested inside that form's proxy class. Every getter walks the runtime dictionary
 * from root through the form, window and field name strings on each call, so nothing is cached and
 * each read returns whatever the dictionary holds under that name at that moment. Plain string
 * fields and push buttons are returned by casting the looked-up field directly. Account-number
 * fields are cast to CompositeField and wrapped in a new AccountNumberCompositeWithEvents. The
 * OriginalName attribute on each property records the dictionary name beside the .NET name, and it
 * must match the literal used in that getter.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZTaskProcessMaintenanceForm : FormProxy, IDisposable
    {
        public partial class AccountsWindow : WindowProxy
        {
            /// <summary>
            /// The string fields come first. Each getter casts the dictionary field to
            /// FieldWithEvents&lt;string&gt;, so a field of another type under this name throws
            /// InvalidCastException when the property is read, not when the window proxy is
            /// created.
            /// </summary>
            [OriginalName("zLaborAccountString")]
            public FieldWithEvents<string> ZLaborAccountString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["zLaborAccountString"]; } }
            /// <summary>
            /// String and composite fields for the same category sit side by side in this window
            /// under different names, such as zMaterialAccountString and (L) MaterialAccountNumber.
            /// This class keeps no link between the two, so writing one does not change the other
            /// through any code here.
            /// </summary>
            [OriginalName("zMaterialAccountString")]
            public FieldWithEvents<string> ZMaterialAccountString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["zMaterialAccountString"]; } }
            [OriginalName("zPurchaseAccountString")]
            public FieldWithEvents<string> ZPurchaseAccountString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["zPurchaseAccountString"]; } }
            [OriginalName("zSalesAccountString")]
            public FieldWithEvents<string> ZSalesAccountString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["zSalesAccountString"]; } }
            /// <summary>
            /// This key is spelled SubContract with a capital C, while the composite and button
            /// names below use Subcontract. Keep each literal exactly as the dictionary defines it
            /// rather than normalising it to match the others.
            /// </summary>
            [OriginalName("zSubContractAccountString")]
            public FieldWithEvents<string> ZSubContractAccountString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["zSubContractAccountString"]; } }
            [OriginalName("zEquipmentAccountString")]
            public FieldWithEvents<string> ZEquipmentAccountString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["zEquipmentAccountString"]; } }
            [OriginalName("zEquipmentOffsetAccountString")]
            public FieldWithEvents<string> ZEquipmentOffsetAccountString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["zEquipmentOffsetAccountString"]; } }
            /// <summary>
            /// From here on, the account-number fields are cast to CompositeField and passed to a
            /// new AccountNumberCompositeWithEvents, so every read creates a fresh wrapper. Reading
            /// LocalLaborAccountNumber twice gives two distinct objects, and reference equality
            /// between them is false even though both wrap the field found under the same name.
            /// Keep one instance in a local when several of its members are used together.
            /// </summary>
            [OriginalName("(L) LaborAccountNumber")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalLaborAccountNumber { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) LaborAccountNumber"]); } }
            [OriginalName("(L) SubcontractAccountNumber")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalSubcontractAccountNumber { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) SubcontractAccountNumber"]); } }
            [OriginalName("(L) PurchaseAccountNumber")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalPurchaseAccountNumber { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) PurchaseAccountNumber"]); } }
            [OriginalName("(L) MaterialAccountNumber")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalMaterialAccountNumber { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) MaterialAccountNumber"]); } }
            [OriginalName("(L) EquipmentAccountNumber")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalEquipmentAccountNumber { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) EquipmentAccountNumber"]); } }
            [OriginalName("(L) EquipmentOffsetAccountNumber")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalEquipmentOffsetAccountNumber { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) EquipmentOffsetAccountNumber"]); } }
            [OriginalName("(L) SalesAccountNumber")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalSalesAccountNumber { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) SalesAccountNumber"]); } }
            /// <summary>
            /// The "(L) " prefix in a dictionary name becomes Local in the property name, and the
            /// "_old" suffix becomes Old. This sales pair is declared among the current fields,
            /// while the other _old fields are grouped after the burden fields.
            /// </summary>
            [OriginalName("(L) SalesAccountNumber_old")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalSalesAccountNumberOld { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) SalesAccountNumber_old"]); } }
            /// <summary>
            /// The burden fields from here through BurdenEquipment mirror five of the base
            /// categories: labor, subcontract, purchase, material and equipment. This window has no
            /// burden field for sales or equipment offset.
            /// </summary>
            [OriginalName("(L) BurdenLaborAccountNumber")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenLaborAccountNumber { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenLaborAccountNumber"]); } }
            [OriginalName("(L) BurdenSubcontractAccountNumber")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenSubcontractAccountNumber { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenSubcontractAccountNumber"]); } }
            [OriginalName("(L) BurdenPurchaseAccountNumber")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenPurchaseAccountNumber { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenPurchaseAccountNumber"]); } }
            [OriginalName("(L) BurdenMaterialAccountNumber")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenMaterialAccountNumber { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenMaterialAccountNumber"]); } }
            [OriginalName("(L) BurdenEquipmentAccountNumber")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenEquipmentAccountNumber { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenEquipmentAccountNumber"]); } }
            /// <summary>
            /// Each _old field pairs with a current field declared above under the same name
            /// without the suffix. Counting SalesAccountNumber_old, that gives twelve pairs, one
            /// for every current account field. A new account field that should follow the same
            /// pattern needs both members added.
            /// </summary>
            [OriginalName("(L) LaborAccountNumber_old")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalLaborAccountNumberOld { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) LaborAccountNumber_old"]); } }
            [OriginalName("(L) SubcontractAccountNumber_old")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalSubcontractAccountNumberOld { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) SubcontractAccountNumber_old"]); } }
            [OriginalName("(L) PurchaseAccountNumber_old")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalPurchaseAccountNumberOld { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) PurchaseAccountNumber_old"]); } }
            [OriginalName("(L) MaterialAccountNumber_old")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalMaterialAccountNumberOld { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) MaterialAccountNumber_old"]); } }
            [OriginalName("(L) EquipmentAccountNumber_old")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalEquipmentAccountNumberOld { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) EquipmentAccountNumber_old"]); } }
            [OriginalName("(L) EquipmentOffsetAccountNumber_old")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalEquipmentOffsetAccountNumberOld { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) EquipmentOffsetAccountNumber_old"]); } }
            [OriginalName("(L) BurdenLaborAccountNumber_old")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenLaborAccountNumberOld { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenLaborAccountNumber_old"]); } }
            [OriginalName("(L) BurdenSubcontractAccountNumber_old")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenSubcontractAccountNumberOld { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenSubcontractAccountNumber_old"]); } }
            [OriginalName("(L) BurdenPurchaseAccountNumber_old")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenPurchaseAccountNumberOld { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenPurchaseAccountNumber_old"]); } }
            [OriginalName("(L) BurdenMaterialAccountNumber_old")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenMaterialAccountNumberOld { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenMaterialAccountNumber_old"]); } }
            [OriginalName("(L) BurdenEquipmentAccountNumber_old")]
            public Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenEquipmentAccountNumberOld { get { return new Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenEquipmentAccountNumber_old"]); } }
            /// <summary>
            /// The lookup buttons are returned by a direct cast to PushButton with no wrapper. The
            /// same rule applies here as for the string fields: a type mismatch surfaces as
            /// InvalidCastException on read.
            /// </summary>
            [OriginalName("(L) LaborAccountLookup")]
            public PushButton LocalLaborAccountLookup { get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) LaborAccountLookup"]; } }
            /// <summary>
            /// Only the labor and subcontract account fields have a lookup button in this window.
            /// None of the other account fields has a matching button property here.
            /// </summary>
            [OriginalName("(L) SubcontractAccountLookup")]
            public PushButton LocalSubcontractAccountLookup { get { return (PushButton)root.Dictionary.Forms["zTaskProcessMaintenance"].Windows["Accounts"].Fields["(L) SubcontractAccountLookup"]; } }
        }
    }
}
