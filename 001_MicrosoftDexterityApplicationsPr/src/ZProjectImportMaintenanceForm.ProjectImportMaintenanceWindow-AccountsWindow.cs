/*
 * Gives typed C# access to fields on two windows of the zProjectImportMaintenance form:
 * ProjectImportMaintenance, continued here in a partial class, and Accounts. Each property getter
 * walks the same path when it is read: root.Dictionary, then Forms, then Windows, then Fields, all
 * keyed by literal strings. It then casts the entry to a bridge type: PushButton for lookup
 * buttons, FieldWithEvents for single values, SingleSelectList for the list, or a newly built
 * composite wrapper for account-number and subtype fields. Nothing is cached, so every read
 * repeats the lookup chain and sees what the dictionary holds at that moment. The compiler cannot
 * check the form, window or field names, so a mismatch with the dictionary shows up only at run
 * time.
 */
using System;
using System.Runtime.CompilerServices;
using DictionaryFormEventID = System.String;
using DictionaryWindowEventID = System.String;
using DictionaryFieldEventID = System.String;
using DictionaryFunctionEventID = System.String;
using DictionaryReportEventID = System.String;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  public partial class ZProjectImportMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
  {
    public partial class ProjectImportMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy
    {

      #region LocalProjectSort2Lookup
      ///<summary>
      ///Information on the ProjectImportMaintenance.(L) ProjectSort2Lookup field.
      ///</summary>
      [OriginalNameAttribute("(L) ProjectSort2Lookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalProjectSort2Lookup {
        // Read-only, like every property in both classes here. Callers receive the dictionary's
        // own button object and work with it directly.
        get {
          // The explicit cast throws InvalidCastException if the entry under "(L)
          // ProjectSort2Lookup" exists but is not a PushButton. A wrong type is therefore not
          // turned into null.
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) ProjectSort2Lookup"];
        }
      }
      #endregion

      #region LocalProjectSort3Lookup
      ///<summary>
      ///Information on the ProjectImportMaintenance.(L) ProjectSort3Lookup field.
      ///</summary>
      [OriginalNameAttribute("(L) ProjectSort3Lookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalProjectSort3Lookup {
        // Same shape as the Sort2 button above; only the field key differs, so copying one of
        // these getters means changing the key and nothing else.
        get {
          // If this key and the Sort2 key were swapped, both properties would still compile and
          // run but each would hand back the other button.
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) ProjectSort3Lookup"];
        }
      }
      #endregion

      #region LocalRateLookup
      ///<summary>
      ///Information on the ProjectImportMaintenance.(L) RateLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) RateLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalRateLookup {
        // The form and window names are repeated literally in every getter of this class rather
        // than taken from the window this proxy wraps, so renaming either in the dictionary means
        // editing every line.
        get {
          // Three indexer lookups run on each access; code that touches this button repeatedly in
          // a loop pays that cost every time.
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) RateLookup"];
        }
      }
      #endregion

      #region LocalValuationClassLookup
      ///<summary>
      ///Information on the ProjectImportMaintenance.(L) ValuationClassLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) ValuationClassLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalValuationClassLookup {
        // Another lookup-button accessor; the bracketed "(L)" prefix is part of the dictionary key
        // and must be kept exactly as written.
        get {
          // The key must match the OriginalNameAttribute string above character for character,
          // including the space after "(L)".
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) ValuationClassLookup"];
        }
      }
      #endregion

      #region ZProjectLabelSort1
      ///<summary>
      ///Information on the ProjectImportMaintenance.zProjectLabelSort1 field.
      ///</summary>
      [OriginalNameAttribute("zProjectLabelSort1")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZProjectLabelSort1 {
        // Returns the field typed as holding a string, so reads and writes of its value go through
        // System.String.
        get {
          // The cast targets the closed generic FieldWithEvents<System.String>; an entry built
          // with a different type argument fails this cast even though it is also a
          // FieldWithEvents.
          return (FieldWithEvents<System.String>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zProjectLabelSort1"];
        }
      }
      #endregion

      #region ZProjectLabelSort2
      ///<summary>
      ///Information on the ProjectImportMaintenance.zProjectLabelSort2 field.
      ///</summary>
      [OriginalNameAttribute("zProjectLabelSort2")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZProjectLabelSort2 {
        // Second of three label fields that share one type and differ only by the trailing digit
        // in the key.
        get {
          // Only the key "zProjectLabelSort2" ties this property to its field; the property name
          // itself plays no part in the lookup.
          return (FieldWithEvents<System.String>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zProjectLabelSort2"];
        }
      }
      #endregion

      #region ZProjectLabelSort3
      ///<summary>
      ///Information on the ProjectImportMaintenance.zProjectLabelSort3 field.
      ///</summary>
      [OriginalNameAttribute("zProjectLabelSort3")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ZProjectLabelSort3 {
        // Third label field; same type and cast rules as the other two.
        get {
          return (FieldWithEvents<System.String>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zProjectLabelSort3"];
        }
      }
      #endregion

      #region ZProjectSubTypeLookupReturn
      ///<summary>
      ///Information on the ProjectImportMaintenance.zProjectSubTypeLookupReturn field.
      ///</summary>
      [OriginalNameAttribute("zProjectSubTypeLookupReturn")]
      public ZProjectSubTypeLookupReturnCompositeWithEvents ZProjectSubTypeLookupReturn {
        // Unlike the plain fields, this getter builds a wrapper object around the composite rather
        // than returning the dictionary entry itself.
        get {
          // A new ZProjectSubTypeLookupReturnCompositeWithEvents is created on each read, so two
          // reads give two distinct objects; compare their contents, not their references. The
          // inner cast to CompositeField throws if the entry is not a composite.
          return new ZProjectSubTypeLookupReturnCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["zProjectSubTypeLookupReturn"]);
        }
      }
      #endregion

      #region LocalShipToAddressLookup
      ///<summary>
      ///Information on the ProjectImportMaintenance.(L) ShipToAddressLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) ShipToAddressLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalShipToAddressLookup {
        // Lookup button on the ProjectImportMaintenance window; same lookup path and cast as the
        // other buttons in this class.
        get {
          // Field key "(L) ShipToAddressLookup" must exist on this window or the lookup fails at
          // run time.
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) ShipToAddressLookup"];
        }
      }
      #endregion

      #region LocalSopInvoiceTypeIdLookup
      ///<summary>
      ///Information on the ProjectImportMaintenance.(L) SOPInvoiceTypeIDLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) SOPInvoiceTypeIDLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalSopInvoiceTypeIdLookup {
        // The C# name shortens "SOPInvoiceTypeID" to "SopInvoiceTypeId"; the dictionary key keeps
        // the original capitals, and only the key matters for the lookup.
        get {
          // The upper-case spelling in the key is kept exactly as it appears in the dictionary.
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) SOPInvoiceTypeIDLookup"];
        }
      }
      #endregion

      #region LocalSopReturnTypeIdLookup
      ///<summary>
      ///Information on the ProjectImportMaintenance.(L) SOPReturnTypeIDLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) SOPReturnTypeIDLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalSopReturnTypeIdLookup {
        // Pairs in naming with the invoice-type button above; nothing in this code links the two
        // at run time.
        get {
          // Last accessor of this class; its lookup and cast behave the same way as the one above.
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["ProjectImportMaintenance"].Fields["(L) SOPReturnTypeIDLookup"];
        }
      }
      #endregion

    }

    [OriginalNameAttribute("Accounts")]
    public partial class AccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy
    {

      #region Constructor
      
      /// <summary>
      /// The base-constructor argument cannot use this, so root must be reachable without an
      /// instance. The window is resolved once here, but each field property below still resolves
      /// the window again by name on every read.
      /// </summary>
      protected internal AccountsWindow() : base(root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"])
      {
      }
      
      #endregion
      #region LocalBurdenEquipmentAccountLookup
      ///<summary>
      ///Information on the Accounts.(L) BurdenEquipmentAccountLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) BurdenEquipmentAccountLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalBurdenEquipmentAccountLookup {
        // First accessor on the Accounts window; its getters use the window key "Accounts" in
        // place of "ProjectImportMaintenance".
        get {
          // The lookup buttons and account-number composites in this class are matched only by
          // similar key names, such as "(L) BurdenEquipmentAccountLookup" and "(L)
          // BurdenEquipmentAccountNumber".
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenEquipmentAccountLookup"];
        }
      }
      #endregion

      #region ZDefaultDistributionsFrom
      ///<summary>
      ///Information on the Accounts.zDefaultDistributionsFrom field.
      ///</summary>
      [OriginalNameAttribute("zDefaultDistributionsFrom")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZDefaultDistributionsFrom {
        // A list control whose item values are typed as 16-bit integers.
        get {
          // The cast needs the exact generic SingleSelectList<System.Int16>; a list stored with
          // another element type fails here.
          return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zDefaultDistributionsFrom"];
        }
      }
      #endregion

      #region ZAllowDistributionEdit
      ///<summary>
      ///Information on the Accounts.zAllowDistributionEdit field.
      ///</summary>
      [OriginalNameAttribute("zAllowDistributionEdit")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> ZAllowDistributionEdit {
        // A field holding a Boolean, read and written through FieldWithEvents<System.Boolean>.
        get {
          // Same cast rule as the other generic fields: the type argument must be System.Boolean
          // exactly.
          return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zAllowDistributionEdit"];
        }
      }
      #endregion

      #region ZNoStdLaborPosting
      ///<summary>
      ///Information on the Accounts.zNoStdLaborPosting field.
      ///</summary>
      [OriginalNameAttribute("zNoStdLaborPosting")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> ZNoStdLaborPosting {
        // Another Boolean field on the Accounts window, with the same access pattern as the one
        // above.
        get {
          // Key "zNoStdLaborPosting" must match the dictionary exactly, case included.
          return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["zNoStdLaborPosting"];
        }
      }
      #endregion

      #region LocalLaborAccountNumber
      ///<summary>
      ///Information on the Accounts.(L) LaborAccountNumber field.
      ///</summary>
      [OriginalNameAttribute("(L) LaborAccountNumber")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalLaborAccountNumber {
        // The wrapper type comes from the DynamicsDictionary namespace, not from
        // ProjectCostDictionary, so its members are defined in that other part of the program.
        get {
          // A new AccountNumberCompositeWithEvents is built on each read from the composite found
          // under "(L) LaborAccountNumber"; the cast to CompositeField throws if that entry is not
          // a composite.
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) LaborAccountNumber"]);
        }
      }
      #endregion

      #region LocalSubcontractAccountNumber
      ///<summary>
      ///Information on the Accounts.(L) SubcontractAccountNumber field.
      ///</summary>
      [OriginalNameAttribute("(L) SubcontractAccountNumber")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalSubcontractAccountNumber {
        // Same wrapper type as the labor account; only the field key differs.
        get {
          // Each read allocates a fresh wrapper, so keep a local reference when the same field is
          // used several times in one method.
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) SubcontractAccountNumber"]);
        }
      }
      #endregion

      #region LocalPurchaseAccountNumber
      ///<summary>
      ///Information on the Accounts.(L) PurchaseAccountNumber field.
      ///</summary>
      [OriginalNameAttribute("(L) PurchaseAccountNumber")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalPurchaseAccountNumber {
        // Purchase account accessor, built the same way as the other account-number properties.
        get {
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) PurchaseAccountNumber"]);
        }
      }
      #endregion

      #region LocalMaterialAccountNumber
      ///<summary>
      ///Information on the Accounts.(L) MaterialAccountNumber field.
      ///</summary>
      [OriginalNameAttribute("(L) MaterialAccountNumber")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalMaterialAccountNumber {
        // Material account accessor; it has its own lookup button under a different key further
        // down only for the burden variant.
        get {
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) MaterialAccountNumber"]);
        }
      }
      #endregion

      #region LocalEquipmentAccountNumber
      ///<summary>
      ///Information on the Accounts.(L) EquipmentAccountNumber field.
      ///</summary>
      [OriginalNameAttribute("(L) EquipmentAccountNumber")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalEquipmentAccountNumber {
        // Equipment account accessor; paired by name with LocalEquipmentAccountLookup below.
        get {
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) EquipmentAccountNumber"]);
        }
      }
      #endregion

      #region LocalEquipmentOffsetAccountNumber
      ///<summary>
      ///Information on the Accounts.(L) EquipmentOffsetAccountNumber field.
      ///</summary>
      [OriginalNameAttribute("(L) EquipmentOffsetAccountNumber")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalEquipmentOffsetAccountNumber {
        // Offset variant of the equipment account, stored under its own key rather than derived
        // from the equipment field.
        get {
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) EquipmentOffsetAccountNumber"]);
        }
      }
      #endregion

      #region LocalSalesAccountNumber
      ///<summary>
      ///Information on the Accounts.(L) SalesAccountNumber field.
      ///</summary>
      [OriginalNameAttribute("(L) SalesAccountNumber")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalSalesAccountNumber {
        // Sales account accessor; no lookup-button property for sales is defined in this class.
        get {
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) SalesAccountNumber"]);
        }
      }
      #endregion

      #region LocalBurdenLaborAccountNumber
      ///<summary>
      ///Information on the Accounts.(L) BurdenLaborAccountNumber field.
      ///</summary>
      [OriginalNameAttribute("(L) BurdenLaborAccountNumber")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenLaborAccountNumber {
        // Start of the burden accounts, one for each of the cost categories listed above: labor,
        // subcontract, purchase, material and equipment.
        get {
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenLaborAccountNumber"]);
        }
      }
      #endregion

      #region LocalBurdenSubcontractAccountNumber
      ///<summary>
      ///Information on the Accounts.(L) BurdenSubcontractAccountNumber field.
      ///</summary>
      [OriginalNameAttribute("(L) BurdenSubcontractAccountNumber")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenSubcontractAccountNumber {
        // Burden subcontract account; same wrapper and cast as the other burden accounts.
        get {
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenSubcontractAccountNumber"]);
        }
      }
      #endregion

      #region LocalBurdenPurchaseAccountNumber
      ///<summary>
      ///Information on the Accounts.(L) BurdenPurchaseAccountNumber field.
      ///</summary>
      [OriginalNameAttribute("(L) BurdenPurchaseAccountNumber")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenPurchaseAccountNumber {
        // Burden purchase account; the key is "(L) BurdenPurchaseAccountNumber".
        get {
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenPurchaseAccountNumber"]);
        }
      }
      #endregion

      #region LocalBurdenMaterialAccountNumber
      ///<summary>
      ///Information on the Accounts.(L) BurdenMaterialAccountNumber field.
      ///</summary>
      [OriginalNameAttribute("(L) BurdenMaterialAccountNumber")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenMaterialAccountNumber {
        // Burden material account; paired by name with LocalBurdenMaterialAccountLookup.
        get {
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenMaterialAccountNumber"]);
        }
      }
      #endregion

      #region LocalBurdenEquipmentAccountNumber
      ///<summary>
      ///Information on the Accounts.(L) BurdenEquipmentAccountNumber field.
      ///</summary>
      [OriginalNameAttribute("(L) BurdenEquipmentAccountNumber")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalBurdenEquipmentAccountNumber {
        // Last of the burden account composites; its button is the first property of this class.
        get {
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenEquipmentAccountNumber"]);
        }
      }
      #endregion

      #region LocalBurdenMaterialAccountLookup
      ///<summary>
      ///Information on the Accounts.(L) BurdenMaterialAccountLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) BurdenMaterialAccountLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalBurdenMaterialAccountLookup {
        // The burden lookup buttons from here on repeat the PushButton pattern, keyed by "Lookup"
        // instead of "AccountNumber".
        get {
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenMaterialAccountLookup"];
        }
      }
      #endregion

      #region LocalBurdenPurchaseAccountLookup
      ///<summary>
      ///Information on the Accounts.(L) BurdenPurchaseAccountLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) BurdenPurchaseAccountLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalBurdenPurchaseAccountLookup {
        // Burden purchase lookup button.
        get {
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenPurchaseAccountLookup"];
        }
      }
      #endregion

      #region LocalBurdenSubcontractAccountLookup
      ///<summary>
      ///Information on the Accounts.(L) BurdenSubcontractAccountLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) BurdenSubcontractAccountLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalBurdenSubcontractAccountLookup {
        // Burden subcontract lookup button.
        get {
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenSubcontractAccountLookup"];
        }
      }
      #endregion

      #region LocalBurdenLaborAccountLookup
      ///<summary>
      ///Information on the Accounts.(L) BurdenLaborAccountLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) BurdenLaborAccountLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalBurdenLaborAccountLookup {
        // Burden labor lookup button.
        get {
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) BurdenLaborAccountLookup"];
        }
      }
      #endregion

      #region LocalEquipmentAccountLookup
      ///<summary>
      ///Information on the Accounts.(L) EquipmentAccountLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) EquipmentAccountLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalEquipmentAccountLookup {
        // Equipment lookup button, the plain counterpart to the burden button above.
        get {
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) EquipmentAccountLookup"];
        }
      }
      #endregion

      #region LocalEquipmentOffsetAccountLookup
      ///<summary>
      ///Information on the Accounts.(L) EquipmentOffsetAccountLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) EquipmentOffsetAccountLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalEquipmentOffsetAccountLookup {
        // Equipment offset lookup button.
        get {
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) EquipmentOffsetAccountLookup"];
        }
      }
      #endregion

      #region LocalLaborAccountLookup
      ///<summary>
      ///Information on the Accounts.(L) LaborAccountLookup field.
      ///</summary>
      [OriginalNameAttribute("(L) LaborAccountLookup")]
      public Microsoft.Dexterity.Bridge.PushButton LocalLaborAccountLookup {
        // Labor lookup button; like every getter here, it throws on a type mismatch rather than
        // returning null.
        get {
          return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["zProjectImportMaintenance"].Windows["Accounts"].Fields["(L) LaborAccountLookup"];
        }
      }
      #endregion
    }
  }
}
