/*
 * Gives typed access to the fields of one window of a dictionary form, so other code can use
 * properties instead of string lookups. Each getter walks root.Dictionary through the form name
 * zTaskSetup and the window name zSetTaskAccounts to one field by its dictionary name. It then
 * either casts that field to the matching bridge type or wraps it. The class caches nothing and
 * keeps no state, so every read repeats the whole lookup and needs root and that form to be
 * reachable at the time of the call. Account-number properties build a new
 * AccountNumberCompositeWithEvents around a CompositeField on each read, while string, short, int
 * and button properties return the looked-up field cast in place.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  /// <summary>Represents the zTaskSetup dictionary form.</summary>
  public partial class ZTaskSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy {
    /// <summary>Represents the zSetTaskAccounts window.</summary>
    public partial class ZSetTaskAccountsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
      /// <summary>Represents the zPurchaseAccountNumber field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseAccountNumber")]
      public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZPurchaseAccountNumber {
        // Looks up the field by its dictionary name, casts it to CompositeField and wraps it in a
        // new AccountNumberCompositeWithEvents. Because of the new, two reads give two distinct
        // wrapper objects, so keep the wrapper rather than relying on reference equality between
        // reads. If the field under this name is not a CompositeField, the cast throws
        // InvalidCastException.
        get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zPurchaseAccountNumber"]))); }
      }
      /// <summary>Represents the zMaterialAccountNumber field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMaterialAccountNumber")]
      public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZMaterialAccountNumber {
        // Uses the same lookup and wrapping as the purchase account. The string passed to Fields
        // is the same text as the OriginalNameAttribute argument, so renaming one without the
        // other would make the attribute and the lookup name disagree.
        get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zMaterialAccountNumber"]))); }
      }
      /// <summary>Represents the zEquipmentAccountNumber field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentAccountNumber")]
      public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZEquipmentAccountNumber {
        // Each read walks Forms, Windows and Fields again and allocates a new wrapper. A caller
        // that uses this property several times in a loop pays that cost every time, and holding
        // the returned wrapper in a local avoids it.
        get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zEquipmentAccountNumber"]))); }
      }
      /// <summary>Represents the zEquipmentOffsetAccountNumber field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentOffsetAccountNumber")]
      public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZEquipmentOffsetAccountNumber {
        // The lookup key here is the full name zEquipmentOffsetAccountNumber. Its description
        // field further down uses the shorter key zEquipmentOffsetAccountDesc, so the two names do
        // not follow the same pattern.
        get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zEquipmentOffsetAccountNumber"]))); }
      }
      /// <summary>Represents the zSalesAccountNumber field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountNumber")]
      public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZSalesAccountNumber {
        // Like the other account properties, this returns the wrapper type from the
        // DynamicsDictionary namespace rather than the bare CompositeField, so callers work with
        // that type's members.
        get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zSalesAccountNumber"]))); }
      }
      /// <summary>Represents the zSubContractAccountDescription field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubContractAccountDescription")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSubContractAccountDescription {
        // The lookup result is cast directly to FieldWithEvents<string> with no wrapper. A field
        // of any other type under this name raises InvalidCastException at the cast.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zSubContractAccountDescription"]); }
      }
      /// <summary>Represents the zPurchaseAccountDescription field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseAccountDescription")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPurchaseAccountDescription {
        // Paired by name with ZPurchaseAccountNumber, but nothing in this class keeps the number
        // and the description in step.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zPurchaseAccountDescription"]); }
      }
      /// <summary>Represents the zMaterialAccountDescription field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMaterialAccountDescription")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZMaterialAccountDescription {
        // Uses the same direct cast as the other descriptions. By C# cast rules, a null result
        // from the Fields indexer would pass through as null rather than throw.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zMaterialAccountDescription"]); }
      }
      /// <summary>Represents the zLookupButton[1] field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[1]")]
      public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton1 {
        // Cast to PushButton. The bracketed index is part of the lookup string itself, so the
        // property name drops the brackets while the key keeps them as zLookupButton[1].
        get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLookupButton[1]"]); }
      }
      /// <summary>Represents the zLookupButton[2] field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[2]")]
      public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton2 {
        // Reaches the second array element by the literal key zLookupButton[2]. There is no
        // numeric indexing here, so each element needs its own property.
        get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLookupButton[2]"]); }
      }
      /// <summary>Represents the zLookupButton[3] field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[3]")]
      public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton3 {
        // Third element. The cast is to PushButton, so callers get the button type rather than a
        // FieldWithEvents<T>.
        get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLookupButton[3]"]); }
      }
      /// <summary>Represents the zLookupButton[4] field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[4]")]
      public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton4 {
        // Fourth element. Only the string key decides which element is read; the digit in the
        // property name has no effect on the lookup.
        get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLookupButton[4]"]); }
      }
      /// <summary>Represents the zLookupButton[5] field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[5]")]
      public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton5 {
        // Fifth element. The window is read again on each call, so the getter returns whatever the
        // dictionary holds under this key at that moment.
        get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLookupButton[5]"]); }
      }
      /// <summary>Represents the zLookupButton[6] field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[6]")]
      public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton6 {
        // Sixth element. The next button property in this class is element 8, read by its own key
        // further down.
        get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLookupButton[6]"]); }
      }
      /// <summary>Represents the zBurdenExpActLabor field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenExpActLabor")]
      public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActLabor {
        // Built the same way as the other account composites. This one and
        // ZBurdenExpActSubcontract at the end of the class are the only burden accounts exposed as
        // composites. The other cost types appear here only as burden index and description
        // fields.
        get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zBurdenExpActLabor"]))); }
      }
      /// <summary>Represents the zLocalWindowState field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLocalWindowState")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZLocalWindowState {
        // Held in a short field and cast to FieldWithEvents<short>. This class only exposes the
        // field and gives no meaning to its values.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLocalWindowState"]); }
      }
      /// <summary>Represents the zRecordChanged field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRecordChanged")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZRecordChanged {
        // Another short field. The cast must match the field's type, so treating it as
        // FieldWithEvents<int> like the index fields below would not match.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zRecordChanged"]); }
      }
      /// <summary>Represents the zSelectNoteIcon field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSelectNoteIcon")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSelectNoteIcon {
        // A short field, even though the two note entries that follow are PushButton properties.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zSelectNoteIcon"]); }
      }
      /// <summary>Represents the zNoteAbsentButton field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButton")]
      public global::Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButton {
        // Looked up under its own key, separately from ZNotePresentButton. The getters only return
        // the buttons and do not choose between them.
        get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zNoteAbsentButton"]); }
      }
      /// <summary>Represents the zNotePresentButton field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButton")]
      public global::Microsoft.Dexterity.Bridge.PushButton ZNotePresentButton {
        // Counterpart of ZNoteAbsentButton. Each of the pair is looked up independently on every
        // read.
        get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zNotePresentButton"]); }
      }
      /// <summary>Represents the zEquipmentAccountDescription field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentAccountDescription")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEquipmentAccountDescription {
        // Equipment account description, using the same string lookup and cast as the other
        // description fields.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zEquipmentAccountDescription"]); }
      }
      /// <summary>Represents the zEquipmentOffsetAccountDesc field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentOffsetAccountDesc")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEquipmentOffsetAccountDesc {
        // Its key ends in Desc, not Description, so a search for the full word will not find this
        // lookup string.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zEquipmentOffsetAccountDesc"]); }
      }
      /// <summary>Represents the zLookupButton[8] field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[8]")]
      public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton8 {
        // Reads element 8 of the lookup button array by the literal key zLookupButton[8].
        get { return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLookupButton[8]"]); }
      }
      /// <summary>Represents the zEquipmentOffsetAccountIndex field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentOffsetAccountIndex")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZEquipmentOffsetAccountIndex {
        // Index fields are cast to FieldWithEvents<int>, a wider type than the short fields above.
        // Each cast keeps to the type of its own field.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zEquipmentOffsetAccountIndex"]); }
      }
      /// <summary>Represents the zEquipmentAccountIndex field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentAccountIndex")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZEquipmentAccountIndex {
        // Paired by name with ZEquipmentAccountNumber. The getter only returns the field, and
        // nothing here fills it from the account.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zEquipmentAccountIndex"]); }
      }
      /// <summary>Represents the zBurdenIndexEquipment field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexEquipment")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexEquipment {
        // The first of five burden index fields, each cast to FieldWithEvents<int>. They are named
        // by cost type: Equipment, Labor, Material, Purchase and Subcontract.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zBurdenIndexEquipment"]); }
      }
      /// <summary>Represents the zBurdenIndexLabor field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexLabor")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexLabor {
        // Labor burden index. By name, the matching labor burden account composite is
        // ZBurdenExpActLabor, earlier in the class.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zBurdenIndexLabor"]); }
      }
      /// <summary>Represents the zBurdenIndexMaterial field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexMaterial")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexMaterial {
        // Material burden index, using the same int cast as the other burden indexes.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zBurdenIndexMaterial"]); }
      }
      /// <summary>Represents the zBurdenIndexPurchase field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexPurchase")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexPurchase {
        // Purchase burden index, looked up afresh on each read like every property here.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zBurdenIndexPurchase"]); }
      }
      /// <summary>Represents the zBurdenIndexSubcontract field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexSubcontract")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZBurdenIndexSubcontract {
        // Subcontract burden index. The composite with the matching name,
        // ZBurdenExpActSubcontract, is the last property in the class.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zBurdenIndexSubcontract"]); }
      }
      /// <summary>Represents the zLaborBurExpDesc field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLaborBurExpDesc")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZLaborBurExpDesc {
        // Burden expense descriptions are string fields keyed with the shortened BurExpDesc
        // ending, one for each of the five cost types.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zLaborBurExpDesc"]); }
      }
      /// <summary>Represents the zMaterialBurExpDesc field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMaterialBurExpDesc")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZMaterialBurExpDesc {
        // Material burden expense description, using the direct string cast without a wrapper.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zMaterialBurExpDesc"]); }
      }
      /// <summary>Represents the zPurchaseBurExpDesc field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseBurExpDesc")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPurchaseBurExpDesc {
        // Purchase burden expense description, read by its exact dictionary key on each call.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zPurchaseBurExpDesc"]); }
      }
      /// <summary>Represents the zSubContractBurExpDesc field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubContractBurExpDesc")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSubContractBurExpDesc {
        // The key spells SubContract with a capital C, unlike zBurdenIndexSubcontract. Building
        // one key from the other by copying would therefore give a different string.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zSubContractBurExpDesc"]); }
      }
      /// <summary>Represents the zEquipmentBurExpDesc field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentBurExpDesc")]
      public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEquipmentBurExpDesc {
        // Equipment burden expense description. It is the last of the five BurExpDesc fields, each
        // a FieldWithEvents<string>.
        get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zEquipmentBurExpDesc"]); }
      }
      /// <summary>Represents the zBurdenExpActSubcontract field.</summary>
      [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenExpActSubcontract")]
      public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActSubcontract {
        // Subcontract burden expense account, wrapped in a new AccountNumberCompositeWithEvents on
        // each read, just like ZBurdenExpActLabor.
        get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zTaskSetup"].Windows["zSetTaskAccounts"].Fields["zBurdenExpActSubcontract"]))); }
      }
    }
  }
}
