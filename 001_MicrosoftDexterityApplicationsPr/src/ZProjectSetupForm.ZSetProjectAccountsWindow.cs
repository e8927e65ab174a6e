/*
 * Exposes the fields and push buttons of the zSetProjectAccounts window on the zProjectSetup form
 * as typed C# properties, on a window proxy nested inside the form proxy. Each getter walks
 * root.Dictionary by form name, window name and field name on every call. It then casts the result
 * to the wrapper type that matches the field's data: Int32, Int16 or String value fields, push
 * buttons, or account-number composites. The class caches nothing, so every read repeats the
 * lookup. The getters share no state with one another and can be called in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DictionaryForm= Microsoft.Dexterity.Bridge.DictionaryForm;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    [OriginalNameAttribute("zProjectSetup")]
    public partial class ZProjectSetupForm : FormProxy, IDisposable {
        
        [OriginalNameAttribute("zSetProjectAccounts")]
        public partial class ZSetProjectAccountsWindow : WindowProxy {
            
            /// <summary>
            /// The attribute's string is the same text as the key passed to Fields in the getter
            /// below; if one is renamed, the other must change with it or the two names drift
            /// apart.
            /// </summary>
            [OriginalNameAttribute("zAdjustmentAccountIndex")]
            public FieldWithEvents<System.Int32> ZAdjustmentAccountIndex {
                // Nothing is stored in a backing field, so each access resolves the field again
                // through the form and window indexers.
                get {
                    // The explicit cast is checked at run time: if the dictionary field is not a
                    // FieldWithEvents of Int32, the getter throws InvalidCastException instead of
                    // returning null.
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zAdjustmentAccountIndex"]));
                }
            }
            
            /// <summary>
            /// Declared with the same Int32 generic argument as ZAdjustmentAccountIndex, so the
            /// field in the dictionary must hold a 32-bit value for the cast below to succeed.
            /// </summary>
            [OriginalNameAttribute("zSalesAccountIndex")]
            public FieldWithEvents<System.Int32> ZSalesAccountIndex {
                get {
                    // Both string keys, "zProjectSetup" and "zSetProjectAccounts", are repeated in
                    // every getter of this class, so renaming the form or window means editing
                    // each getter.
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zSalesAccountIndex"]));
                }
            }
            
            /// <summary>
            /// This getter and the next two use Int16 rather than Int32, and the generic argument
            /// must match the type the dictionary registers for the field. For example, casting a
            /// FieldWithEvents of Int16 to FieldWithEvents of Int32 fails, because the two closed
            /// generic types are unrelated.
            /// </summary>
            [OriginalNameAttribute("zSelectNoteIcon")]
            public FieldWithEvents<System.Int16> ZSelectNoteIcon {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zSelectNoteIcon"]));
                }
            }
            
            [OriginalNameAttribute("zLocalWindowState")]
            public FieldWithEvents<System.Int16> ZLocalWindowState {
                get {
                    // Same lookup path as the other fields; only the final field key and the Int16
                    // type argument differ.
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLocalWindowState"]));
                }
            }
            
            [OriginalNameAttribute("zRecordChanged")]
            public FieldWithEvents<System.Int16> ZRecordChanged {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zRecordChanged"]));
                }
            }
            
            /// <summary>
            /// The description fields from here on are typed as String, and each one is resolved
            /// and cast like the numeric fields above.
            /// </summary>
            [OriginalNameAttribute("zLaborAccountDescription")]
            public FieldWithEvents<System.String> ZLaborAccountDescription {
                get {
                    // Reading the property yields the field wrapper, not its text; the caller
                    // reads or sets the value through the returned object.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLaborAccountDescription"]));
                }
            }
            
            [OriginalNameAttribute("zSubContractAccountDescription")]
            public FieldWithEvents<System.String> ZSubContractAccountDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zSubContractAccountDescription"]));
                }
            }
            
            [OriginalNameAttribute("zPurchaseAccountDescription")]
            public FieldWithEvents<System.String> ZPurchaseAccountDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zPurchaseAccountDescription"]));
                }
            }
            
            [OriginalNameAttribute("zMaterialAccountDescription")]
            public FieldWithEvents<System.String> ZMaterialAccountDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zMaterialAccountDescription"]));
                }
            }
            
            /// <summary>
            /// ZSalesAccountDescription sits alongside the ZSalesAccountIndex Int32 field declared
            /// earlier, and each is resolved separately by its own key.
            /// </summary>
            [OriginalNameAttribute("zSalesAccountDescription")]
            public FieldWithEvents<System.String> ZSalesAccountDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zSalesAccountDescription"]));
                }
            }
            
            /// <summary>
            /// Bracketed dictionary names are looked up verbatim, brackets included, while the C#
            /// property folds the bracketed number into its name, so zLookupButton[1] becomes
            /// ZLookupButton1.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    // Cast to PushButton rather than a generic field wrapper, since the getter
                    // returns the button object itself with no value type argument.
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLookupButton[1]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[2]")]
            public PushButton ZLookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLookupButton[2]"]));
                }
            }
            
            /// <summary>
            /// Each lookup button uses its own bracketed key, and the properties are independent;
            /// reading one does not touch the others.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[3]")]
            public PushButton ZLookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLookupButton[3]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[4]")]
            public PushButton ZLookupButton4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLookupButton[4]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[5]")]
            public PushButton ZLookupButton5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLookupButton[5]"]));
                }
            }
            
            [OriginalNameAttribute("zLookupButton[6]")]
            public PushButton ZLookupButton6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLookupButton[6]"]));
                }
            }
            
            /// <summary>
            /// Only zZoomPB[5] and zZoomPB[6] are exposed in this window, under the names ZZoomPb5
            /// and ZZoomPb6, using the same verbatim bracketed-key lookup as the lookup buttons.
            /// </summary>
            [OriginalNameAttribute("zZoomPB[5]")]
            public PushButton ZZoomPb5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zZoomPB[5]"]));
                }
            }
            
            [OriginalNameAttribute("zZoomPB[6]")]
            public PushButton ZZoomPb6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zZoomPB[6]"]));
                }
            }
            
            /// <summary>
            /// Account-number composites are handled differently from plain fields: the raw field
            /// is cast to CompositeField and then wrapped, instead of being cast straight to the
            /// return type.
            /// </summary>
            [OriginalNameAttribute("zBurdenExpActLabor")]
            public DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActLabor {
                get {
                    // The new expression builds a fresh wrapper on every read, so two reads of
                    // ZBurdenExpActLabor give distinct objects and a reference-equality check
                    // between them is false. Keep one instance when the same wrapper is needed
                    // across several statements.
                    return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zBurdenExpActLabor"]));
                }
            }
            
            [OriginalNameAttribute("zBurdenExpActSubcontract")]
            public DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActSubcontract {
                get {
                    return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zBurdenExpActSubcontract"]));
                }
            }
            
            /// <summary>
            /// Follows the same wrap-on-each-read pattern as ZBurdenExpActLabor; the cast to
            /// CompositeField throws InvalidCastException if the named field is not a composite.
            /// </summary>
            [OriginalNameAttribute("zBurdenExpActPurchase")]
            public DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActPurchase {
                get {
                    return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zBurdenExpActPurchase"]));
                }
            }
            
            [OriginalNameAttribute("zBurdenExpActMaterial")]
            public DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActMaterial {
                get {
                    return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zBurdenExpActMaterial"]));
                }
            }
            
            /// <summary>
            /// The fifth composite in this group. Like the other four, only the key string passed
            /// to Fields differs between these getters.
            /// </summary>
            [OriginalNameAttribute("zBurdenExpActEquipment")]
            public DynamicsDictionary.AccountNumberCompositeWithEvents ZBurdenExpActEquipment {
                get {
                    return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zBurdenExpActEquipment"]));
                }
            }
            
            /// <summary>
            /// The property name ZOkButton changes the casing of the dictionary key zOKButton, so
            /// searches for one spelling will not find the other.
            /// </summary>
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zOKButton"]));
                }
            }
            
            /// <summary>
            /// ZNoteAbsentButton and ZNotePresentButton are two separate dictionary fields, each
            /// with its own key and its own PushButton cast.
            /// </summary>
            [OriginalNameAttribute("zNoteAbsentButton")]
            public PushButton ZNoteAbsentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zNoteAbsentButton"]));
                }
            }
            
            [OriginalNameAttribute("zNotePresentButton")]
            public PushButton ZNotePresentButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zNotePresentButton"]));
                }
            }
            
            /// <summary>
            /// The equipment account fields use the same Int32 cast as ZAdjustmentAccountIndex and
            /// ZSalesAccountIndex, so the same type-match rule applies to them.
            /// </summary>
            [OriginalNameAttribute("zEquipmentOffsetAccountIndex")]
            public FieldWithEvents<System.Int32> ZEquipmentOffsetAccountIndex {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zEquipmentOffsetAccountIndex"]));
                }
            }
            
            [OriginalNameAttribute("zEquipmentAccountIndex")]
            public FieldWithEvents<System.Int32> ZEquipmentAccountIndex {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zEquipmentAccountIndex"]));
                }
            }
            
            /// <summary>
            /// ZEquipmentAccountDescription is a String field looked up by its own key and is not
            /// derived from ZEquipmentAccountIndex in this code.
            /// </summary>
            [OriginalNameAttribute("zEquipmentAccountDescription")]
            public FieldWithEvents<System.String> ZEquipmentAccountDescription {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zEquipmentAccountDescription"]));
                }
            }
            
            /// <summary>
            /// The property name ZEquipmentOffsetAccountDesc keeps the shortened Desc ending of its
            /// dictionary key rather than Description; the key string must be spelled exactly this
            /// way.
            /// </summary>
            [OriginalNameAttribute("zEquipmentOffsetAccountDesc")]
            public FieldWithEvents<System.String> ZEquipmentOffsetAccountDesc {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zEquipmentOffsetAccountDesc"]));
                }
            }
            
            /// <summary>
            /// Exposed with the same bracketed-key lookup as ZLookupButton1 through ZLookupButton6.
            /// </summary>
            [OriginalNameAttribute("zLookupButton[8]")]
            public PushButton ZLookupButton8 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLookupButton[8]"]));
                }
            }
            
            /// <summary>
            /// The burden index fields from here on are Int32 values. Each is a separate field from
            /// the matching ZBurdenExpAct composite above, and no getter here links the two.
            /// </summary>
            [OriginalNameAttribute("zBurdenIndexEquipment")]
            public FieldWithEvents<System.Int32> ZBurdenIndexEquipment {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zBurdenIndexEquipment"]));
                }
            }
            
            /// <summary>
            /// Reading ZBurdenIndexLabor performs a fresh lookup and cast, like every other getter,
            /// so there is no stale cached reference to invalidate.
            /// </summary>
            [OriginalNameAttribute("zBurdenIndexLabor")]
            public FieldWithEvents<System.Int32> ZBurdenIndexLabor {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zBurdenIndexLabor"]));
                }
            }
            
            [OriginalNameAttribute("zBurdenIndexMaterial")]
            public FieldWithEvents<System.Int32> ZBurdenIndexMaterial {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zBurdenIndexMaterial"]));
                }
            }
            
            [OriginalNameAttribute("zBurdenIndexPurchase")]
            public FieldWithEvents<System.Int32> ZBurdenIndexPurchase {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zBurdenIndexPurchase"]));
                }
            }
            
            /// <summary>
            /// The key uses the spelling zBurdenIndexSubcontract, with a lowercase c, while
            /// zSubContractAccountDescription above uses an uppercase C; each string must match its
            /// dictionary field exactly.
            /// </summary>
            [OriginalNameAttribute("zBurdenIndexSubcontract")]
            public FieldWithEvents<System.Int32> ZBurdenIndexSubcontract {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zBurdenIndexSubcontract"]));
                }
            }
            
            /// <summary>
            /// The last String field in this window. It is resolved like the other description
            /// fields; its key, zLaborBurExpDesc, is shortened differently from
            /// ZLaborAccountDescription.
            /// </summary>
            [OriginalNameAttribute("zLaborBurExpDesc")]
            public FieldWithEvents<System.String> ZLaborBurExpDesc {
                get {
                    // As in every getter, a field of the wrong type makes the cast throw, so a key
                    // or type mismatch shows up on first access, not at load time.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectSetup"].Windows["zSetProjectAccounts"].Fields["zLaborBurExpDesc"]));
                }
            }
        }
    }
}
