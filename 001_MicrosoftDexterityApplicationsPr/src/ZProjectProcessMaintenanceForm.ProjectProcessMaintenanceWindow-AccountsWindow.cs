/*
 * Exposes typed, named accessors for fields on two windows, ProjectProcessMaintenance and
 * Accounts, of the zProjectProcessMaintenance form. Each property getter walks root.Dictionary
 * from the form, to the window, to the field by string key, then either casts the result to a
 * field wrapper type or wraps a composite field in a new object. Nothing is cached: every read
 * resolves the field again by name, so callers can read the properties in any order and at any
 * time. The Accounts window also has a constructor that resolves its window object once and passes
 * it to the base proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public partial class ZProjectProcessMaintenanceForm : FormProxy, IDisposable {
        
        public partial class ProjectProcessMaintenanceWindow : WindowProxy {
            
            /// <summary>
            /// The string inside OriginalName is the same key the getter passes to Fields,
            /// including the "(L) " prefix and its space. If either one is renamed, the other must
            /// change to match, because the property name itself is never used in the lookup.
            /// </summary>
            [OriginalName("(L) ProjectSort2Lookup")]
            public PushButton LocalProjectSort2Lookup {
                get {
                    // The explicit cast is a C# reference cast. If the dictionary hands back an
                    // object that is not a PushButton, it throws InvalidCastException at the
                    // moment the property is read.
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["(L) ProjectSort2Lookup"]));
                }
            }
            
            /// <summary>
            /// This follows the same pattern as the Sort2 button. Only the field key differs, so
            /// copying a getter means changing the key string too, or the copy silently returns the
            /// wrong button.
            /// </summary>
            [OriginalName("(L) ProjectSort3Lookup")]
            public PushButton LocalProjectSort3Lookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["(L) ProjectSort3Lookup"]));
                }
            }
            
            /// <summary>
            /// The rate lookup button is resolved on the ProjectProcessMaintenance window, which is
            /// the same window path the sort lookups use.
            /// </summary>
            [OriginalName("(L) RateLookup")]
            public PushButton LocalRateLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["(L) RateLookup"]));
                }
            }
            
            [OriginalName("(L) ValuationClassLookup")]
            public PushButton LocalValuationClassLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["(L) ValuationClassLookup"]));
                }
            }
            
            /// <summary>
            /// The generic argument System.String must match the field's stored type. For example,
            /// asking for FieldWithEvents&lt;System.Boolean&gt; here would fail the cast at
            /// runtime, not at compile time.
            /// </summary>
            [OriginalName("zProjectLabelSort1")]
            public FieldWithEvents<System.String> ZProjectLabelSort1 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zProjectLabelSort1"]));
                }
            }
            
            /// <summary>
            /// Sort labels 1 through 3 share one getter shape. Only the trailing digit in the key
            /// and the property name changes.
            /// </summary>
            [OriginalName("zProjectLabelSort2")]
            public FieldWithEvents<System.String> ZProjectLabelSort2 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zProjectLabelSort2"]));
                }
            }
            
            [OriginalName("zProjectLabelSort3")]
            public FieldWithEvents<System.String> ZProjectLabelSort3 {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zProjectLabelSort3"]));
                }
            }
            
            /// <summary>
            /// A composite field is returned through a wrapper type rather than a cast. The wrapper
            /// is built around the CompositeField that the dictionary lookup returns.
            /// </summary>
            [OriginalName("zProjectSubTypeLookupReturn")]
            public ZProjectSubTypeLookupReturnCompositeWithEvents ZProjectSubTypeLookupReturn {
                get {
                    // Each read runs new, so two reads of this property give two distinct wrapper
                    // objects. A caller that needs one stable instance should store the result of
                    // a single read.
                    return new ZProjectSubTypeLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["zProjectSubTypeLookupReturn"])));
                }
            }
            
            [OriginalName("(L) ShipToAddressLookup")]
            public PushButton LocalShipToAddressLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["(L) ShipToAddressLookup"]));
                }
            }
            
            /// <summary>
            /// The C# name uses Sop and Id casing, but the lookup key keeps the dictionary spelling
            /// "SOPInvoiceTypeIDLookup". Only the key string matters for resolution.
            /// </summary>
            [OriginalName("(L) SOPInvoiceTypeIDLookup")]
            public PushButton LocalSopInvoiceTypeIdLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["(L) SOPInvoiceTypeIDLookup"]));
                }
            }
            
            /// <summary>
            /// This pairs with the invoice type lookup above and uses the same dictionary spelling
            /// convention in its key.
            /// </summary>
            [OriginalName("(L) SOPReturnTypeIDLookup")]
            public PushButton LocalSopReturnTypeIdLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["ProjectProcessMaintenance"].Fields["(L) SOPReturnTypeIDLookup"]));
                }
            }
        }
        
        [OriginalName("Accounts")]
        public partial class AccountsWindow : WindowProxy {
            
            /// <summary>
            /// The protected internal constructor limits creation to derived types or this
            /// assembly. It casts the looked-up Accounts window to Window before passing it to the
            /// base. The properties below do not use that base window; they each navigate from root
            /// again.
            /// </summary>
            protected internal AccountsWindow() : 
                    base(((Window)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"]))) {
            }
            
            /// <summary>
            /// Every Accounts getter uses the window key "Accounts" in place of
            /// "ProjectProcessMaintenance". A field from one window cannot be reached through the
            /// other window's path.
            /// </summary>
            [OriginalName("(L) BurdenEquipmentAccountLookup")]
            public PushButton LocalBurdenEquipmentAccountLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenEquipmentAccountLookup"]));
                }
            }
            
            /// <summary>
            /// The list is typed with System.Int16, so its selection value is handled as a 16-bit
            /// integer. A mismatched type argument throws on the cast.
            /// </summary>
            [OriginalName("zDefaultDistributionsFrom")]
            public SingleSelectList<System.Int16> ZDefaultDistributionsFrom {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zDefaultDistributionsFrom"]));
                }
            }
            
            /// <summary>
            /// The Boolean field is cast to FieldWithEvents&lt;System.Boolean&gt;, so its value is
            /// read and written as true or false through the returned field object.
            /// </summary>
            [OriginalName("zAllowDistributionEdit")]
            public FieldWithEvents<System.Boolean> ZAllowDistributionEdit {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zAllowDistributionEdit"]));
                }
            }
            
            /// <summary>
            /// This uses the same Boolean field pattern as zAllowDistributionEdit. The two keys
            /// differ only in name.
            /// </summary>
            [OriginalName("zNoStdLaborPosting")]
            public FieldWithEvents<System.Boolean> ZNoStdLaborPosting {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["zNoStdLaborPosting"]));
                }
            }
            
            /// <summary>
            /// Account number composites get a fresh AccountNumberCompositeWithEvents on every
            /// read, the same as the sub type lookup return composite. That means reading it inside
            /// a loop allocates a new wrapper each time.
            /// </summary>
            [OriginalName("(L) LaborAccountNumber")]
            public AccountNumberCompositeWithEvents LocalLaborAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) LaborAccountNumber"])));
                }
            }
            
            [OriginalName("(L) SubcontractAccountNumber")]
            public AccountNumberCompositeWithEvents LocalSubcontractAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) SubcontractAccountNumber"])));
                }
            }
            
            [OriginalName("(L) PurchaseAccountNumber")]
            public AccountNumberCompositeWithEvents LocalPurchaseAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) PurchaseAccountNumber"])));
                }
            }
            
            [OriginalName("(L) MaterialAccountNumber")]
            public AccountNumberCompositeWithEvents LocalMaterialAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) MaterialAccountNumber"])));
                }
            }
            
            [OriginalName("(L) EquipmentAccountNumber")]
            public AccountNumberCompositeWithEvents LocalEquipmentAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) EquipmentAccountNumber"])));
                }
            }
            
            /// <summary>
            /// The equipment offset account is a separate composite from the equipment account.
            /// Each has its own key and its own lookup button further down.
            /// </summary>
            [OriginalName("(L) EquipmentOffsetAccountNumber")]
            public AccountNumberCompositeWithEvents LocalEquipmentOffsetAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) EquipmentOffsetAccountNumber"])));
                }
            }
            
            [OriginalName("(L) SalesAccountNumber")]
            public AccountNumberCompositeWithEvents LocalSalesAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) SalesAccountNumber"])));
                }
            }
            
            /// <summary>
            /// The five Burden account composites mirror the non-burden labor, subcontract,
            /// purchase, material and equipment composites above. Each burden key inserts "Burden"
            /// after "(L) ".
            /// </summary>
            [OriginalName("(L) BurdenLaborAccountNumber")]
            public AccountNumberCompositeWithEvents LocalBurdenLaborAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenLaborAccountNumber"])));
                }
            }
            
            [OriginalName("(L) BurdenSubcontractAccountNumber")]
            public AccountNumberCompositeWithEvents LocalBurdenSubcontractAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenSubcontractAccountNumber"])));
                }
            }
            
            [OriginalName("(L) BurdenPurchaseAccountNumber")]
            public AccountNumberCompositeWithEvents LocalBurdenPurchaseAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenPurchaseAccountNumber"])));
                }
            }
            
            [OriginalName("(L) BurdenMaterialAccountNumber")]
            public AccountNumberCompositeWithEvents LocalBurdenMaterialAccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenMaterialAccountNumber"])));
                }
            }
            
            [OriginalName("(L) BurdenEquipmentAccountNumber")]
            public AccountNumberCompositeWithEvents LocalBurdenEquipmentAccountNumber {
                get {
                    // The BurdenEquipmentAccountNumber composite pairs with the
                    // BurdenEquipmentAccountLookup button declared at the top of this window.
                    // Declaration order has no effect on lookup.
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenEquipmentAccountNumber"])));
                }
            }
            
            /// <summary>
            /// The lookup buttons from here down pair with the account composites by key name. For
            /// example, "(L) BurdenMaterialAccountLookup" goes with "(L)
            /// BurdenMaterialAccountNumber", but nothing in the code links the two.
            /// </summary>
            [OriginalName("(L) BurdenMaterialAccountLookup")]
            public PushButton LocalBurdenMaterialAccountLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenMaterialAccountLookup"]));
                }
            }
            
            [OriginalName("(L) BurdenPurchaseAccountLookup")]
            public PushButton LocalBurdenPurchaseAccountLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenPurchaseAccountLookup"]));
                }
            }
            
            [OriginalName("(L) BurdenSubcontractAccountLookup")]
            public PushButton LocalBurdenSubcontractAccountLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenSubcontractAccountLookup"]));
                }
            }
            
            [OriginalName("(L) BurdenLaborAccountLookup")]
            public PushButton LocalBurdenLaborAccountLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) BurdenLaborAccountLookup"]));
                }
            }
            
            /// <summary>
            /// The equipment and equipment offset lookup buttons are distinct fields, so code that
            /// handles one button's events does not cover the other.
            /// </summary>
            [OriginalName("(L) EquipmentAccountLookup")]
            public PushButton LocalEquipmentAccountLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) EquipmentAccountLookup"]));
                }
            }
            
            [OriginalName("(L) EquipmentOffsetAccountLookup")]
            public PushButton LocalEquipmentOffsetAccountLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) EquipmentOffsetAccountLookup"]));
                }
            }
            
            /// <summary>
            /// The labor lookup is the last accessor here. Like the others, it throws
            /// InvalidCastException if the returned field is not a PushButton.
            /// </summary>
            [OriginalName("(L) LaborAccountLookup")]
            public PushButton LocalLaborAccountLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zProjectProcessMaintenance"].Windows["Accounts"].Fields["(L) LaborAccountLookup"]));
                }
            }
        }
    }
}
