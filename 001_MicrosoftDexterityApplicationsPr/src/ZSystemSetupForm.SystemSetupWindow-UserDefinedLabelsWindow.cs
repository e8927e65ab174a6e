/*
 * Exposes fields from two windows of the zSystemSetup form as typed properties. The first part
 * adds more fields to SystemSetupWindow, and the second is the UserDefinedLabels window with its
 * two sort-label fields. Each getter starts at root.Dictionary, indexes by form name, then window
 * name, then field name, and casts the result to a wrapper type that fits the field:
 * FieldWithEvents<T> for string, int, short or bool values, SingleSelectList<short> for the size
 * lists, and PushButton for the lookup buttons. No getter keeps a backing field, so each read
 * repeats the whole lookup. The key strings must match the dictionary names exactly, and the same
 * text is recorded in each OriginalNameAttribute.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public partial class ZSystemSetupForm : FormProxy, IDisposable {
        
        public partial class SystemSetupWindow : WindowProxy {
            
            ///<summary>
            ///Gets the zUDProjectLabelString2 field.
            ///</summary>
            [OriginalNameAttribute("zUDProjectLabelString2")]
            public FieldWithEvents<string> ZUdProjectLabelString2 {
                // The getter holds no backing field, so each read walks root.Dictionary again and
                // returns what the Fields collection yields at that moment. Callers should not
                // store a wrapper on the assumption that the property made it stable.
                get {
                    // This is an explicit reference cast. If the dictionary entry under this name
                    // is a wrapper of another type, the getter throws InvalidCastException and
                    // does not return null. All three indexer keys must stay spelled exactly as
                    // the dictionary names them.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zUDProjectLabelString2"]));
                }
            }
            
            ///<summary>
            ///Gets the zLookupButton1 field.
            ///</summary>
            [OriginalNameAttribute("zLookupButton[1]")]
            public PushButton ZLookupButton1 {
                get {
                    // The key keeps the array index in brackets, "zLookupButton[1]", while the
                    // property name flattens it to ZLookupButton1. The property can be renamed
                    // freely, but the key string must keep its brackets, because "zLookupButton1"
                    // is a different name.
                    return ((PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zLookupButton[1]"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextProjectNumber field.
            ///</summary>
            [OriginalNameAttribute("zNextProjectNumber")]
            public FieldWithEvents<int> ZNextProjectNumber {
                // This starts the first group of counters. Each counter has its own int field, and
                // the size list and flag for each group are looked up separately further down.
                get {
                    // The type argument has to match the field's stored type exactly.
                    // FieldWithEvents<int> and FieldWithEvents<short> are unrelated types, so a
                    // field declared as one cannot be read through a cast to the other.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextProjectNumber"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextTaskNumber field.
            ///</summary>
            [OriginalNameAttribute("zNextTaskNumber")]
            public FieldWithEvents<int> ZNextTaskNumber {
                get {
                    // Same pattern as ZNextProjectNumber with only the key changed. Nothing in
                    // this class links the two counters or keeps them in step.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextTaskNumber"]));
                }
            }
            
            ///<summary>
            ///Gets the zRestartForm field.
            ///</summary>
            [OriginalNameAttribute("zRestartForm")]
            public FieldWithEvents<int> ZRestartForm {
                get {
                    // ZRestartForm is read as an int, and nothing in this getter limits the values
                    // the field can hold.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zRestartForm"]));
                }
            }
            
            ///<summary>
            ///Gets the zEquipmentOffsetAccountIndex field.
            ///</summary>
            [OriginalNameAttribute("zEquipmentOffsetAccountIndex")]
            public FieldWithEvents<int> ZEquipmentOffsetAccountIndex {
                get {
                    // This index is int-typed, like the other index fields in this window.
                    // ZSegmentNumber further down is the one short-typed field here, so keep its
                    // cast separate when copying getters.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zEquipmentOffsetAccountIndex"]));
                }
            }
            
            ///<summary>
            ///Gets the zEquipmentAccountIndex field.
            ///</summary>
            [OriginalNameAttribute("zEquipmentAccountIndex")]
            public FieldWithEvents<int> ZEquipmentAccountIndex {
                get {
                    // The getter differs from ZEquipmentOffsetAccountIndex only in its key. If a
                    // copied getter keeps a key that exists but is wrong, it binds to the other
                    // field of the same type without any error, so check the key when adding a new
                    // one.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zEquipmentAccountIndex"]));
                }
            }
            
            ///<summary>
            ///Gets the (L) InitializeSystem field.
            ///</summary>
            [OriginalNameAttribute("(L) InitializeSystem")]
            public FieldWithEvents<bool> LocalInitializeSystem {
                // The key contains the literal text "(L) " with its trailing space, and the
                // property name replaces that text with Local. The space and the parentheses must
                // stay in the key string.
                get {
                    // Read through FieldWithEvents<bool>, so the field's value is a bool and not a
                    // numeric flag.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["(L) InitializeSystem"]));
                }
            }
            
            ///<summary>
            ///Gets the zBurdenIndexEquipment field.
            ///</summary>
            [OriginalNameAttribute("zBurdenIndexEquipment")]
            public FieldWithEvents<int> ZBurdenIndexEquipment {
                get {
                    // This is the first of five burden-index getters (Equipment, Labor, Material,
                    // Purchase, Subcontract). All five are FieldWithEvents<int> and differ only in
                    // their keys.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zBurdenIndexEquipment"]));
                }
            }
            
            ///<summary>
            ///Gets the zBurdenIndexLabor field.
            ///</summary>
            [OriginalNameAttribute("zBurdenIndexLabor")]
            public FieldWithEvents<int> ZBurdenIndexLabor {
                get {
                    // The key is zBurdenIndexLabor. As with the others in this group, changing the
                    // suffix in the key changes which field is bound.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zBurdenIndexLabor"]));
                }
            }
            
            ///<summary>
            ///Gets the zBurdenIndexMaterial field.
            ///</summary>
            [OriginalNameAttribute("zBurdenIndexMaterial")]
            public FieldWithEvents<int> ZBurdenIndexMaterial {
                get {
                    // The key is zBurdenIndexMaterial, with the same int wrapper and window as the
                    // other burden indexes.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zBurdenIndexMaterial"]));
                }
            }
            
            ///<summary>
            ///Gets the zBurdenIndexPurchase field.
            ///</summary>
            [OriginalNameAttribute("zBurdenIndexPurchase")]
            public FieldWithEvents<int> ZBurdenIndexPurchase {
                get {
                    // The key is zBurdenIndexPurchase. It is not connected to zNextPONumber or any
                    // other counter in this class.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zBurdenIndexPurchase"]));
                }
            }
            
            ///<summary>
            ///Gets the zBurdenIndexSubcontract field.
            ///</summary>
            [OriginalNameAttribute("zBurdenIndexSubcontract")]
            public FieldWithEvents<int> ZBurdenIndexSubcontract {
                get {
                    // The key is zBurdenIndexSubcontract, the last of the five burden-index
                    // lookups.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zBurdenIndexSubcontract"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextPMNumber field.
            ///</summary>
            [OriginalNameAttribute("zNextPMNumber")]
            public FieldWithEvents<int> ZNextPmNumber {
                // The counters from here on come in sets of three: an int number, a
                // SingleSelectList<short> size, and a bool UseGp flag. The sets are PM, PO, RTN,
                // SOP, CM and RET.
                get {
                    // The key uses upper-case PM while the property uses Pm. Only the key has to
                    // match the dictionary.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextPMNumber"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextPMNumberSize field.
            ///</summary>
            [OriginalNameAttribute("zNextPMNumberSize")]
            public SingleSelectList<short> ZNextPmNumberSize {
                // The size is a list control rather than a plain field, so its value is the short
                // tied to one selected entry.
                get {
                    // The cast targets SingleSelectList<short>. Reading this through
                    // FieldWithEvents<int> like the number would fail, because the field's wrapper
                    // type is different.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextPMNumberSize"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextPONumber field.
            ///</summary>
            [OriginalNameAttribute("zNextPONumber")]
            public FieldWithEvents<int> ZNextPoNumber {
                get {
                    // This is the PO counter. It follows the PM layout, with separate number, size
                    // and flag keys.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextPONumber"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextPONumberSize field.
            ///</summary>
            [OriginalNameAttribute("zNextPONumberSize")]
            public SingleSelectList<short> ZNextPoNumberSize {
                get {
                    // This is the PO size list. It is a separate field from ZNextPoNumber, and
                    // nothing here makes the number fit the chosen size.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextPONumberSize"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextRTNNumber field.
            ///</summary>
            [OriginalNameAttribute("zNextRTNNumber")]
            public FieldWithEvents<int> ZNextRtnNumber {
                get {
                    // The key is zNextRTNNumber. Upper-case RTN becomes Rtn in the property name.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextRTNNumber"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextRTNNumberSize field.
            ///</summary>
            [OriginalNameAttribute("zNextRTNNumberSize")]
            public SingleSelectList<short> ZNextRtnNumberSize {
                get {
                    // This is the RTN size list and follows the same SingleSelectList<short>
                    // pattern.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextRTNNumberSize"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextSOPNumber field.
            ///</summary>
            [OriginalNameAttribute("zNextSOPNumber")]
            public FieldWithEvents<int> ZNextSopNumber {
                get {
                    // This is the SOP counter, an int field like the other counters.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextSOPNumber"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextSOPNumberSize field.
            ///</summary>
            [OriginalNameAttribute("zNextSOPNumberSize")]
            public SingleSelectList<short> ZNextSopNumberSize {
                get {
                    // This is the SOP size list.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextSOPNumberSize"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextCMNumber field.
            ///</summary>
            [OriginalNameAttribute("zNextCMNumber")]
            public FieldWithEvents<int> ZNextCmNumber {
                get {
                    // This is the CM counter, an int field.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextCMNumber"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextCMNumberSize field.
            ///</summary>
            [OriginalNameAttribute("zNextCMNumberSize")]
            public SingleSelectList<short> ZNextCmNumberSize {
                get {
                    // This is the CM size list, which completes the number and size for the CM
                    // set.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextCMNumberSize"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextPMNumberUseGP field.
            ///</summary>
            [OriginalNameAttribute("zNextPMNumberUseGP")]
            public FieldWithEvents<bool> ZNextPmNumberUseGp {
                // The five UseGp flags from here on are declared in the order PM, CM, PO, SOP,
                // RTN, which is not the order of the counters above. Match by key and not by
                // position.
                get {
                    // This is a bool field. Nothing in these getters makes the matching counter
                    // depend on it. Any such link lives in code that reads both.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextPMNumberUseGP"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextCMNumberUseGP field.
            ///</summary>
            [OriginalNameAttribute("zNextCMNumberUseGP")]
            public FieldWithEvents<bool> ZNextCmNumberUseGp {
                get {
                    // This is the flag for the CM set, with the key zNextCMNumberUseGP.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextCMNumberUseGP"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextPONumberUseGP field.
            ///</summary>
            [OriginalNameAttribute("zNextPONumberUseGP")]
            public FieldWithEvents<bool> ZNextPoNumberUseGp {
                get {
                    // This is the flag for the PO set.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextPONumberUseGP"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextSOPNumberUseGP field.
            ///</summary>
            [OriginalNameAttribute("zNextSOPNumberUseGP")]
            public FieldWithEvents<bool> ZNextSopNumberUseGp {
                get {
                    // This is the flag for the SOP set.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextSOPNumberUseGP"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextRTNNumberUseGP field.
            ///</summary>
            [OriginalNameAttribute("zNextRTNNumberUseGP")]
            public FieldWithEvents<bool> ZNextRtnNumberUseGp {
                get {
                    // This is the flag for the RTN set. It is the last of the five declared
                    // together here, and the RET flag comes later.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextRTNNumberUseGP"]));
                }
            }
            
            ///<summary>
            ///Gets the (L) ModuleRegistered_EnterpriseSuite field.
            ///</summary>
            [OriginalNameAttribute("(L) ModuleRegistered_EnterpriseSuite")]
            public FieldWithEvents<bool> LocalModuleRegisteredEnterpriseSuite {
                get {
                    // The key keeps the "(L) " prefix and the underscore. The property name drops
                    // both and becomes LocalModuleRegisteredEnterpriseSuite.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["(L) ModuleRegistered_EnterpriseSuite"]));
                }
            }
            
            ///<summary>
            ///Gets the (L) ModuleRegistered_InvoiceApproval field.
            ///</summary>
            [OriginalNameAttribute("(L) ModuleRegistered_InvoiceApproval")]
            public FieldWithEvents<bool> LocalModuleRegisteredInvoiceApproval {
                get {
                    // This is the same "(L) "-prefixed bool pattern as the EnterpriseSuite field.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["(L) ModuleRegistered_InvoiceApproval"]));
                }
            }
            
            ///<summary>
            ///Gets the zSegmentNumber field.
            ///</summary>
            [OriginalNameAttribute("zSegmentNumber")]
            public FieldWithEvents<short> ZSegmentNumber {
                get {
                    // This is the only FieldWithEvents<short> in this window. Values go through a
                    // 16-bit short, so an int from elsewhere must be narrowed before it is
                    // assigned.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zSegmentNumber"]));
                }
            }
            
            ///<summary>
            ///Gets the zLookupButton2 field.
            ///</summary>
            [OriginalNameAttribute("zLookupButton[2]")]
            public PushButton ZLookupButton2 {
                get {
                    // The key is "zLookupButton[2]", the second bracketed element next to
                    // zLookupButton[1]. Each element is looked up by its full bracketed name.
                    return ((PushButton)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zLookupButton[2]"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextRETNumber field.
            ///</summary>
            [OriginalNameAttribute("zNextRETNumber")]
            public FieldWithEvents<int> ZNextRetNumber {
                get {
                    // The RET set is declared apart from the others but uses the same int number,
                    // short size list and bool flag layout.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextRETNumber"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextRETNumberSize field.
            ///</summary>
            [OriginalNameAttribute("zNextRETNumberSize")]
            public SingleSelectList<short> ZNextRetNumberSize {
                get {
                    // This is the RET size list, cast to SingleSelectList<short> like the other
                    // size fields.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextRETNumberSize"]));
                }
            }
            
            ///<summary>
            ///Gets the zNextRETNumberUseGP field.
            ///</summary>
            [OriginalNameAttribute("zNextRETNumberUseGP")]
            public FieldWithEvents<bool> ZNextRetNumberUseGp {
                get {
                    // This is the RET flag. It closes the sixth number, size and flag set.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zSystemSetup"].Windows["SystemSetup"].Fields["zNextRETNumberUseGP"]));
                }
            }
        }
        
        ///<summary>
        ///Represents the UserDefinedLabels window.
        ///</summary>
        [OriginalNameAttribute("UserDefinedLabels")]
        public partial class UserDefinedLabelsWindow : WindowProxy {
            
            /// <summary>
            /// Binds the proxy by passing the Window found under "UserDefinedLabels" to
            /// WindowProxy's constructor. Because the constructor is protected internal, only this
            /// assembly and derived types can create the proxy.
            /// </summary>
            protected internal UserDefinedLabelsWindow() : 
                    base(((Window)(root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"]))) {
            }
            
            ///<summary>
            ///Gets the zProjectLabelSort1 field.
            ///</summary>
            [OriginalNameAttribute("zProjectLabelSort1")]
            public FieldWithEvents<string> ZProjectLabelSort1 {
                get {
                    // This getter looks in the UserDefinedLabels window, not SystemSetup. Its
                    // window key must match the one the constructor uses, or the field and the
                    // proxied window drift apart.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zProjectLabelSort1"]));
                }
            }
            
            ///<summary>
            ///Gets the zProjectLabelSort2 field.
            ///</summary>
            [OriginalNameAttribute("zProjectLabelSort2")]
            public FieldWithEvents<string> ZProjectLabelSort2 {
                get {
                    // Same pattern as ZProjectLabelSort1, with only the numeric suffix in the key
                    // changed.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zSystemSetup"].Windows["UserDefinedLabels"].Fields["zProjectLabelSort2"]));
                }
            }
        }
    }
}
