/*
 * Exposes the fields and buttons of the Accounts window on the zTaskImportMaintenance form as
 * typed properties of a nested window proxy, so calling code can read values, handle events or
 * work with buttons without spelling out dictionary lookups. Every getter walks root.Dictionary by
 * string keys, first form, then window, then field, each time it is read, and caches nothing.
 * String fields and push buttons are cast to their typed classes, while account-number composites
 * are wrapped in a new AccountNumberCompositeWithEvents on each access. The OriginalName attribute
 * on each property records the dictionary's own field name beside the C# name.
 */
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace ProjectCostDictionary
    {
        public partial class ZTaskImportMaintenanceForm : Dex::FormProxy
        {
            // Fields
            // Window Accounts
            public partial class AccountsWindow : Dex::WindowProxy
            {
                /// <summary>
                /// The double cast through object makes the compiler accept the conversion to
                /// FieldWithEvents&lt;string&gt;, so the type is only checked at run time: a field
                /// object of another type raises InvalidCastException at that point. The key in the
                /// getter has to match the OriginalName value, because the lookup is by that name.
                /// </summary>
                [OriginalName("zMaterialAccountString")]
                public Dex::FieldWithEvents<string> ZMaterialAccountString { get { return (Dex::FieldWithEvents<string>)(object)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["zMaterialAccountString"]; } }
                /// <summary>
                /// The literal in the getter and the attribute value are separate copies of the
                /// same name. If the form, window or field is renamed in the dictionary, both must
                /// be changed, because the compiler cannot catch a mismatch.
                /// </summary>
                [OriginalName("zPurchaseAccountString")]
                public Dex::FieldWithEvents<string> ZPurchaseAccountString { get { return (Dex::FieldWithEvents<string>)(object)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["zPurchaseAccountString"]; } }
                /// <summary>
                /// This follows the same pattern as the other string properties: no local state,
                /// and a fresh lookup on every read, so the value seen is whatever the dictionary
                /// field holds at that moment.
                /// </summary>
                [OriginalName("zSalesAccountString")]
                public Dex::FieldWithEvents<string> ZSalesAccountString { get { return (Dex::FieldWithEvents<string>)(object)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["zSalesAccountString"]; } }
                /// <summary>
                /// The property name keeps the dictionary spelling apart from the capital first
                /// letter, so zSubContractAccountString becomes ZSubContractAccountString. This
                /// capital C differs from the Subcontract spelling used by the composite properties
                /// below.
                /// </summary>
                [OriginalName("zSubContractAccountString")]
                public Dex::FieldWithEvents<string> ZSubContractAccountString { get { return (Dex::FieldWithEvents<string>)(object)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["zSubContractAccountString"]; } }
                [OriginalName("zEquipmentAccountString")]
                public Dex::FieldWithEvents<string> ZEquipmentAccountString { get { return (Dex::FieldWithEvents<string>)(object)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["zEquipmentAccountString"]; } }
                /// <summary>
                /// The string properties end here. The properties that follow reach fields with a
                /// "(L) " prefix, and the property names turn that prefix into Local, for example
                /// "(L) LaborAccountNumber" becomes LocalLaborAccountNumber.
                /// </summary>
                [OriginalName("zEquipmentOffsetAccountString")]
                public Dex::FieldWithEvents<string> ZEquipmentOffsetAccountString { get { return (Dex::FieldWithEvents<string>)(object)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["zEquipmentOffsetAccountString"]; } }
                /// <summary>
                /// The looked-up field is cast to Dex::CompositeField and passed to a new
                /// AccountNumberCompositeWithEvents each time the getter runs. Two reads of this
                /// property therefore return different wrapper objects over the same dictionary
                /// field, and comparing them by reference gives false. To use one composite several
                /// times, keep it in a local variable so the lookup and allocation happen once.
                /// </summary>
                [OriginalName("(L) LaborAccountNumber")]
                public AccountNumberCompositeWithEvents LocalLaborAccountNumber { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) LaborAccountNumber"]); } }
                [OriginalName("(L) SubcontractAccountNumber")]
                public AccountNumberCompositeWithEvents LocalSubcontractAccountNumber { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) SubcontractAccountNumber"]); } }
                [OriginalName("(L) PurchaseAccountNumber")]
                public AccountNumberCompositeWithEvents LocalPurchaseAccountNumber { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) PurchaseAccountNumber"]); } }
                /// <summary>
                /// Every composite getter uses the same cast and constructor, so a wrong field type
                /// shows up as InvalidCastException at the cast to CompositeField, before the
                /// wrapper is built.
                /// </summary>
                [OriginalName("(L) MaterialAccountNumber")]
                public AccountNumberCompositeWithEvents LocalMaterialAccountNumber { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) MaterialAccountNumber"]); } }
                [OriginalName("(L) EquipmentAccountNumber")]
                public AccountNumberCompositeWithEvents LocalEquipmentAccountNumber { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) EquipmentAccountNumber"]); } }
                [OriginalName("(L) EquipmentOffsetAccountNumber")]
                public AccountNumberCompositeWithEvents LocalEquipmentOffsetAccountNumber { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) EquipmentOffsetAccountNumber"]); } }
                /// <summary>
                /// LocalSalesAccountNumber and LocalSalesAccountNumberOld are separate fields with
                /// separate keys. Both use the same wrapper type, and nothing here copies values
                /// between them.
                /// </summary>
                [OriginalName("(L) SalesAccountNumber")]
                public AccountNumberCompositeWithEvents LocalSalesAccountNumber { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) SalesAccountNumber"]); } }
                /// <summary>
                /// The "_old" suffix of the dictionary name becomes Old in the property name. The
                /// rest of the name is unchanged, so "(L) SalesAccountNumber_old" maps to
                /// LocalSalesAccountNumberOld.
                /// </summary>
                [OriginalName("(L) SalesAccountNumber_old")]
                public AccountNumberCompositeWithEvents LocalSalesAccountNumberOld { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) SalesAccountNumber_old"]); } }
                /// <summary>
                /// The Burden composites use exactly the same lookup and wrapping as the plain
                /// account composites. Adding another one means copying a property and changing
                /// both the attribute text and the key string in the getter.
                /// </summary>
                [OriginalName("(L) BurdenLaborAccountNumber")]
                public AccountNumberCompositeWithEvents LocalBurdenLaborAccountNumber { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenLaborAccountNumber"]); } }
                [OriginalName("(L) BurdenSubcontractAccountNumber")]
                public AccountNumberCompositeWithEvents LocalBurdenSubcontractAccountNumber { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenSubcontractAccountNumber"]); } }
                [OriginalName("(L) BurdenPurchaseAccountNumber")]
                public AccountNumberCompositeWithEvents LocalBurdenPurchaseAccountNumber { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenPurchaseAccountNumber"]); } }
                [OriginalName("(L) BurdenMaterialAccountNumber")]
                public AccountNumberCompositeWithEvents LocalBurdenMaterialAccountNumber { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenMaterialAccountNumber"]); } }
                [OriginalName("(L) BurdenEquipmentAccountNumber")]
                public AccountNumberCompositeWithEvents LocalBurdenEquipmentAccountNumber { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenEquipmentAccountNumber"]); } }
                /// <summary>
                /// From here most properties are the "_old" counterparts of the composites above,
                /// each with its own key. A typo in one key affects only that property, and only
                /// when it is read, because nothing is resolved in advance.
                /// </summary>
                [OriginalName("(L) LaborAccountNumber_old")]
                public AccountNumberCompositeWithEvents LocalLaborAccountNumberOld { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) LaborAccountNumber_old"]); } }
                [OriginalName("(L) SubcontractAccountNumber_old")]
                public AccountNumberCompositeWithEvents LocalSubcontractAccountNumberOld { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) SubcontractAccountNumber_old"]); } }
                [OriginalName("(L) PurchaseAccountNumber_old")]
                public AccountNumberCompositeWithEvents LocalPurchaseAccountNumberOld { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) PurchaseAccountNumber_old"]); } }
                [OriginalName("(L) MaterialAccountNumber_old")]
                public AccountNumberCompositeWithEvents LocalMaterialAccountNumberOld { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) MaterialAccountNumber_old"]); } }
                [OriginalName("(L) EquipmentAccountNumber_old")]
                public AccountNumberCompositeWithEvents LocalEquipmentAccountNumberOld { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) EquipmentAccountNumber_old"]); } }
                /// <summary>
                /// The EquipmentOffset key is the longest in the window. The property name still
                /// follows the rule of replacing "(L) " with Local and "_old" with Old, with no
                /// other change.
                /// </summary>
                [OriginalName("(L) EquipmentOffsetAccountNumber_old")]
                public AccountNumberCompositeWithEvents LocalEquipmentOffsetAccountNumberOld { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) EquipmentOffsetAccountNumber_old"]); } }
                [OriginalName("(L) BurdenLaborAccountNumber_old")]
                public AccountNumberCompositeWithEvents LocalBurdenLaborAccountNumberOld { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenLaborAccountNumber_old"]); } }
                [OriginalName("(L) BurdenSubcontractAccountNumber_old")]
                public AccountNumberCompositeWithEvents LocalBurdenSubcontractAccountNumberOld { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenSubcontractAccountNumber_old"]); } }
                [OriginalName("(L) BurdenPurchaseAccountNumber_old")]
                public AccountNumberCompositeWithEvents LocalBurdenPurchaseAccountNumberOld { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenPurchaseAccountNumber_old"]); } }
                [OriginalName("(L) BurdenMaterialAccountNumber_old")]
                public AccountNumberCompositeWithEvents LocalBurdenMaterialAccountNumberOld { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenMaterialAccountNumber_old"]); } }
                /// <summary>
                /// This is the last composite in the window. Every composite property, like this
                /// one, creates a new wrapper on each read.
                /// </summary>
                [OriginalName("(L) BurdenEquipmentAccountNumber_old")]
                public AccountNumberCompositeWithEvents LocalBurdenEquipmentAccountNumberOld { get { return new AccountNumberCompositeWithEvents((Dex::CompositeField)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenEquipmentAccountNumber_old"]); } }
                /// <summary>
                /// Push buttons are not wrapped. The dictionary object is cast through object
                /// straight to Dex::PushButton and returned, so no allocation happens beyond the
                /// lookup itself, and a field of another type fails the cast at run time.
                /// </summary>
                [OriginalName("(L) LaborAccountLookup")]
                public Dex::PushButton LocalLaborAccountLookup { get { return (Dex::PushButton)(object)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) LaborAccountLookup"]; } }
                /// <summary>
                /// This getter has the same shape as the Labor lookup button, with only the key
                /// string and attribute changed.
                /// </summary>
                [OriginalName("(L) SubcontractAccountLookup")]
                public Dex::PushButton LocalSubcontractAccountLookup { get { return (Dex::PushButton)(object)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) SubcontractAccountLookup"]; } }
                /// <summary>
                /// This getter uses the same direct cast as the other buttons. The key must match
                /// the attribute text for the lookup to find this button.
                /// </summary>
                [OriginalName("(L) PurchaseAccountLookup")]
                public Dex::PushButton LocalPurchaseAccountLookup { get { return (Dex::PushButton)(object)root.Dictionary.Forms["zTaskImportMaintenance"].Windows["Accounts"].Fields["(L) PurchaseAccountLookup"]; } }
            }
        }
    }
}
