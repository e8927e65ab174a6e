/*
 * Exposes named controls of the zProjectProcessMaintenance form to managed code through three
 * window proxies: Accounts, ErrorDetail and UserDefined. Every property resolves its control on
 * each access by walking root.Dictionary through the form name, then the window name, then the
 * field name, and casts or wraps the result in a typed object. Plain fields and push buttons come
 * back as the dictionary's own objects cast to the declared type, while composite fields are
 * wrapped in a new composite object on every get. No state is cached, so the values and events
 * seen always belong to the live form.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  public partial class ZProjectProcessMaintenanceForm : FormProxy, IDisposable
  {
    public partial class AccountsWindow : WindowProxy
    {
      /// <summary>
      /// Each OriginalNameAttribute holds the exact dictionary name that the getter below uses as
      /// its lookup key. The "(L) " prefix is part of that key, so the attribute and the string in
      /// the getter must be renamed together.
      /// </summary>
      [OriginalNameAttribute("(L) MaterialAccountLookup")]
      public PushButton LocalMaterialAccountLookup
      {
        // The explicit cast throws InvalidCastException at run time if the named field is not a
        // push button. The whole chain of lookups runs again on each call.
        get { return (PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) MaterialAccountLookup"]); }
      }
      /// <summary>
      /// Follows the same pattern as the material lookup button, with only the field key changed.
      /// </summary>
      [OriginalNameAttribute("(L) PurchaseAccountLookup")]
      public PushButton LocalPurchaseAccountLookup
      {
        get { return (PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) PurchaseAccountLookup"]); }
      }
      /// <summary>
      /// Repeats the lookup-button pattern with the sales key. Only the last string in the chain
      /// differs between these sibling properties.
      /// </summary>
      [OriginalNameAttribute("(L) SalesAccountLookup")]
      public PushButton LocalSalesAccountLookup
      {
        get { return (PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) SalesAccountLookup"]); }
      }
      /// <summary>
      /// Returns the composite account-number field under a wrapper that exposes the composite's
      /// typed parts and events.
      /// </summary>
      [OriginalNameAttribute("(L) SalesAccountNumber_old")]
      public AccountNumberCompositeWithEvents LocalSalesAccountNumberOld
      {
        // Builds a new AccountNumberCompositeWithEvents on every get, so two reads return two
        // wrapper objects over the same dictionary field. Compare their contents, not the
        // references, and keep one read in a local variable when several parts are used together.
        get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) SalesAccountNumber_old"])); }
      }
      [OriginalNameAttribute("(L) SubcontractAccountLookup")]
      public PushButton LocalSubcontractAccountLookup
      {
        get { return (PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) SubcontractAccountLookup"]); }
      }
      /// <summary>
      /// Exposes the string field as FieldWithEvents&lt;string&gt;, so its value and field events
      /// can be used from managed code.
      /// </summary>
      [OriginalNameAttribute("zBurdenStringEquipment")]
      public FieldWithEvents<string> ZBurdenStringEquipment
      {
        // The cast to FieldWithEvents<string> only succeeds when the dictionary field holds string
        // data. A field of another data type would throw here on first access instead of failing
        // at compile time.
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zBurdenStringEquipment"]); }
      }
      [OriginalNameAttribute("zBurdenStringLabor")]
      public FieldWithEvents<string> ZBurdenStringLabor
      {
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zBurdenStringLabor"]); }
      }
      [OriginalNameAttribute("zBurdenStringMaterial")]
      public FieldWithEvents<string> ZBurdenStringMaterial
      {
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zBurdenStringMaterial"]); }
      }
      [OriginalNameAttribute("zBurdenStringPurchase")]
      public FieldWithEvents<string> ZBurdenStringPurchase
      {
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zBurdenStringPurchase"]); }
      }
      [OriginalNameAttribute("zBurdenStringSubcontract")]
      public FieldWithEvents<string> ZBurdenStringSubcontract
      {
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zBurdenStringSubcontract"]); }
      }
      /// <summary>
      /// The account-string properties from here down use the same string-field pattern as the
      /// burden strings above, one per cost category.
      /// </summary>
      [OriginalNameAttribute("zEquipmentAccountString")]
      public FieldWithEvents<string> ZEquipmentAccountString
      {
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zEquipmentAccountString"]); }
      }
      /// <summary>
      /// The dictionary key carries the word "Offset", so this property maps to a field separate
      /// from zEquipmentAccountString.
      /// </summary>
      [OriginalNameAttribute("zEquipmentOffsetAccountString")]
      public FieldWithEvents<string> ZEquipmentOffsetAccountString
      {
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zEquipmentOffsetAccountString"]); }
      }
      [OriginalNameAttribute("zLaborAccountString")]
      public FieldWithEvents<string> ZLaborAccountString
      {
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zLaborAccountString"]); }
      }
      [OriginalNameAttribute("zMaterialAccountString")]
      public FieldWithEvents<string> ZMaterialAccountString
      {
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zMaterialAccountString"]); }
      }
      [OriginalNameAttribute("zPurchaseAccountString")]
      public FieldWithEvents<string> ZPurchaseAccountString
      {
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zPurchaseAccountString"]); }
      }
      [OriginalNameAttribute("zSalesAccountString")]
      public FieldWithEvents<string> ZSalesAccountString
      {
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zSalesAccountString"]); }
      }
      [OriginalNameAttribute("zSubContractAccountString")]
      public FieldWithEvents<string> ZSubContractAccountString
      {
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zSubContractAccountString"]); }
      }
      /// <summary>
      /// Uses the same wrapping pattern as LocalSalesAccountNumberOld. Each get again allocates a
      /// fresh composite wrapper.
      /// </summary>
      [OriginalNameAttribute("(L) LaborAccountNumber_old")]
      public AccountNumberCompositeWithEvents LocalLaborAccountNumberOld
      {
        get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) LaborAccountNumber_old"])); }
      }
      [OriginalNameAttribute("(L) SubcontractAccountNumber_old")]
      public AccountNumberCompositeWithEvents LocalSubcontractAccountNumberOld
      {
        get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) SubcontractAccountNumber_old"])); }
      }
      [OriginalNameAttribute("(L) PurchaseAccountNumber_old")]
      public AccountNumberCompositeWithEvents LocalPurchaseAccountNumberOld
      {
        get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) PurchaseAccountNumber_old"])); }
      }
      [OriginalNameAttribute("(L) MaterialAccountNumber_old")]
      public AccountNumberCompositeWithEvents LocalMaterialAccountNumberOld
      {
        get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) MaterialAccountNumber_old"])); }
      }
      [OriginalNameAttribute("(L) EquipmentAccountNumber_old")]
      public AccountNumberCompositeWithEvents LocalEquipmentAccountNumberOld
      {
        get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) EquipmentAccountNumber_old"])); }
      }
      [OriginalNameAttribute("(L) EquipmentOffsetAccountNumber_old")]
      public AccountNumberCompositeWithEvents LocalEquipmentOffsetAccountNumberOld
      {
        get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) EquipmentOffsetAccountNumber_old"])); }
      }
      /// <summary>
      /// The burden account-number composites below repeat the composite pattern for each burden
      /// category. Each property differs only in its key.
      /// </summary>
      [OriginalNameAttribute("(L) BurdenLaborAccountNumber_old")]
      public AccountNumberCompositeWithEvents LocalBurdenLaborAccountNumberOld
      {
        get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenLaborAccountNumber_old"])); }
      }
      [OriginalNameAttribute("(L) BurdenSubcontractAccountNumber_old")]
      public AccountNumberCompositeWithEvents LocalBurdenSubcontractAccountNumberOld
      {
        get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenSubcontractAccountNumber_old"])); }
      }
      [OriginalNameAttribute("(L) BurdenPurchaseAccountNumber_old")]
      public AccountNumberCompositeWithEvents LocalBurdenPurchaseAccountNumberOld
      {
        get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenPurchaseAccountNumber_old"])); }
      }
      [OriginalNameAttribute("(L) BurdenMaterialAccountNumber_old")]
      public AccountNumberCompositeWithEvents LocalBurdenMaterialAccountNumberOld
      {
        get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenMaterialAccountNumber_old"])); }
      }
      [OriginalNameAttribute("(L) BurdenEquipmentAccountNumber_old")]
      public AccountNumberCompositeWithEvents LocalBurdenEquipmentAccountNumberOld
      {
        get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenEquipmentAccountNumber_old"])); }
      }
      /// <summary>
      /// Looks the button up by the window-local key "(L) OKButton" inside the Accounts window. The
      /// UserDefined window has a field with the same key, but each window's lookup keeps the two
      /// controls apart.
      /// </summary>
      [OriginalNameAttribute("(L) OKButton")]
      public PushButton LocalOkButton
      {
        get { return (PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) OKButton"]); }
      }
    }

    /// <summary>
    /// Wraps the form's ErrorDetail window and its three fields.
    /// </summary>
    [OriginalNameAttribute("ErrorDetail")]
    public class ErrorDetailWindow : WindowProxy
    {
      /// <summary>
      /// The base constructor receives the ErrorDetail window resource from the same lookup chain
      /// the properties use. The constructor is protected internal, so instances are created inside
      /// this assembly or by derived types.
      /// </summary>
      protected internal ErrorDetailWindow() : base(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ErrorDetail"]){}
      [OriginalNameAttribute("(L) ErrorDetail")]
      public FieldWithEvents<string> LocalErrorDetail
      {
        get { return (FieldWithEvents<string>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ErrorDetail"].Fields["(L) ErrorDetail"]); }
      }
      /// <summary>
      /// Returns the zWinPre composite under a typed wrapper that gives access to its component
      /// parts.
      /// </summary>
      [OriginalNameAttribute("zWinPre")]
      public ZWinPreCompositeWithEvents ZWinPre
      {
        // Like the account composites, this creates a new ZWinPreCompositeWithEvents on every
        // access.
        get { return new ZWinPreCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ErrorDetail"].Fields["zWinPre"])); }
      }
      /// <summary>
      /// This key has no "(L) " prefix, so it names a different field from the "(L) OKButton" keys
      /// in the other two windows.
      /// </summary>
      [OriginalNameAttribute("zOKButton")]
      public PushButton ZOkButton
      {
        get { return (PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ErrorDetail"].Fields["zOKButton"]); }
      }
    }

    [OriginalNameAttribute("UserDefined")]
    public partial class UserDefinedWindow : WindowProxy
    {
      /// <summary>
      /// Binds the base proxy to the UserDefined window resource. Creation is limited in the same
      /// way as the ErrorDetailWindow constructor.
      /// </summary>
      protected internal UserDefinedWindow() : base(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"]){}
      [OriginalNameAttribute("(L) OKButton")]
      public PushButton LocalOkButton
      {
        get { return (PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["(L) OKButton"]); }
      }
      /// <summary>
      /// The bracketed "[1]" is part of the lookup key, so this property reaches only that one
      /// element of the check-box array.
      /// </summary>
      [OriginalNameAttribute("zUDCheckBox[1]")]
      public FieldWithEvents<bool> ZUdCheckBox1
      {
        // The cast to FieldWithEvents<bool> expects boolean data in the dictionary field. A
        // mismatch throws when the property is first read.
        get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["UserDefined"].Fields["zUDCheckBox[1]"]); }
      }
    }
  }
}
