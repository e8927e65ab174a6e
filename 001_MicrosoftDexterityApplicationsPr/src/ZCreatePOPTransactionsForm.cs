/*
 * Exposes the fields of the CreatePOPTransactions window on the zCreatePOPTransactions form as
 * typed C# properties. Every getter walks root.Dictionary.Forms, then Windows, then Fields, using
 * fixed string keys, and casts the result. Nothing is cached, so each access repeats the whole
 * lookup and returns whatever object the dictionary holds at that moment. The properties share no
 * state other than root, so callers can read them in any order. The members fall into a few
 * groups: From/To restriction ranges, z-prefixed entry fields with old_ fields of matching type,
 * several push buttons, and single-select lists holding Int16 values.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ZCreatePopTransactionsForm : FormProxy, IDisposable {
        
        public partial class CreatePopTransactionsWindow : WindowProxy {
            
            /// <summary>
            /// The attribute keeps the dictionary's own name, while the property swaps the "(L) "
            /// prefix for "Local". The Fields key in the getter repeats the same text, so changing
            /// that key makes the getter look up a differently named field.
            /// </summary>
            [OriginalNameAttribute("(L) RestrictionLong2From")]
            public FieldWithEvents<System.Int32> LocalRestrictionLong2From {
                // Every read walks Dictionary, Forms, Windows and Fields, so two reads in a row
                // make two separate lookups rather than reusing one object.
                get {
                    // This is a plain reference cast. If the object stored under this key is not a
                    // FieldWithEvents<Int32>, an InvalidCastException is thrown when the property
                    // is read, not before.
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionLong2From"]));
                }
            }
            
            /// <summary>
            /// Restriction set 2 has a From value in three types: Int32 (Long), DateTime (Date) and
            /// String. This is the DateTime one.
            /// </summary>
            [OriginalNameAttribute("(L) RestrictionDate2From")]
            public FieldWithEvents<System.DateTime> LocalRestrictionDate2From {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionDate2From"]));
                }
            }
            
            /// <summary>
            /// This is the String member of the set 2 From values. Its type differs from the two
            /// neighbouring From fields, so the three cannot be swapped without changing the cast.
            /// </summary>
            [OriginalNameAttribute("(L) Restriction2From")]
            public FieldWithEvents<System.String> LocalRestriction2From {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction2From"]));
                }
            }
            
            /// <summary>
            /// This is the upper end matching LocalRestrictionLong2From. Both are Int32, so each
            /// From property has a To property of the same type.
            /// </summary>
            [OriginalNameAttribute("(L) RestrictionLong2To")]
            public FieldWithEvents<System.Int32> LocalRestrictionLong2To {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionLong2To"]));
                }
            }
            
            /// <summary>
            /// This is the DateTime upper end matching LocalRestrictionDate2From. The dictionary
            /// name differs from the From field only by "To".
            /// </summary>
            [OriginalNameAttribute("(L) RestrictionDate2To")]
            public FieldWithEvents<System.DateTime> LocalRestrictionDate2To {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionDate2To"]));
                }
            }
            
            /// <summary>
            /// This is the String upper end of set 2 and the last of its three To fields.
            /// </summary>
            [OriginalNameAttribute("(L) Restriction2To")]
            public FieldWithEvents<System.String> LocalRestriction2To {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction2To"]));
                }
            }
            
            /// <summary>
            /// Set 3 adds a selection list besides its From/To values. The list holds Int16 values,
            /// not the Int32 used by the Long range fields.
            /// </summary>
            [OriginalNameAttribute("(L) Restriction3")]
            public SingleSelectList<System.Int16> LocalRestriction3 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction3"]));
                }
            }
            
            /// <summary>
            /// This second set 3 list also uses Int16. The property renames "POType" to "PoType",
            /// while the key keeps the dictionary spelling.
            /// </summary>
            [OriginalNameAttribute("(L) RestrictionPOType3")]
            public SingleSelectList<System.Int16> LocalRestrictionPoType3 {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionPOType3"]));
                }
            }
            
            /// <summary>
            /// Set 3 repeats the Long/Date/String From/To layout of set 2, with "3" in place of "2"
            /// in every key.
            /// </summary>
            [OriginalNameAttribute("(L) RestrictionLong3From")]
            public FieldWithEvents<System.Int32> LocalRestrictionLong3From {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionLong3From"]));
                }
            }
            
            /// <summary>
            /// This is the DateTime From value of set 3.
            /// </summary>
            [OriginalNameAttribute("(L) RestrictionDate3From")]
            public FieldWithEvents<System.DateTime> LocalRestrictionDate3From {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionDate3From"]));
                }
            }
            
            /// <summary>
            /// This is the String From value of set 3.
            /// </summary>
            [OriginalNameAttribute("(L) Restriction3From")]
            public FieldWithEvents<System.String> LocalRestriction3From {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction3From"]));
                }
            }
            
            /// <summary>
            /// This is the Int32 To value matching LocalRestrictionLong3From.
            /// </summary>
            [OriginalNameAttribute("(L) RestrictionLong3To")]
            public FieldWithEvents<System.Int32> LocalRestrictionLong3To {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionLong3To"]));
                }
            }
            
            /// <summary>
            /// This is the DateTime To value matching LocalRestrictionDate3From.
            /// </summary>
            [OriginalNameAttribute("(L) RestrictionDate3To")]
            public FieldWithEvents<System.DateTime> LocalRestrictionDate3To {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) RestrictionDate3To"]));
                }
            }
            
            /// <summary>
            /// This is the String To value of set 3 and the last restriction field in this class.
            /// </summary>
            [OriginalNameAttribute("(L) Restriction3To")]
            public FieldWithEvents<System.String> LocalRestriction3To {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) Restriction3To"]));
                }
            }
            
            /// <summary>
            /// For z-prefixed names the property capitalises the "z" and writes "ID" as "Id"
            /// (zVendorID becomes ZVendorId). The getter key keeps the dictionary spelling.
            /// </summary>
            [OriginalNameAttribute("zVendorID")]
            public FieldWithEvents<System.String> ZVendorId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zVendorID"]));
                }
            }
            
            /// <summary>
            /// This is a String field. The property again maps "ID" to "Id".
            /// </summary>
            [OriginalNameAttribute("zItemID")]
            public FieldWithEvents<System.String> ZItemId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zItemID"]));
                }
            }
            
            /// <summary>
            /// This String field has a matching old_ field, LocalOldVendorItemNumber, of the same
            /// type.
            /// </summary>
            [OriginalNameAttribute("zVendorItemNumber")]
            public FieldWithEvents<System.String> ZVendorItemNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zVendorItemNumber"]));
                }
            }
            
            /// <summary>
            /// The name "zUofM" is used as it stands, with only the leading letter capitalised.
            /// </summary>
            [OriginalNameAttribute("zUofM")]
            public FieldWithEvents<System.String> ZUofM {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zUofM"]));
                }
            }
            
            /// <summary>
            /// ZQty, ZUnitCost and ZCostAmt are all Decimal. This class computes no relation
            /// between them; it only hands out the field objects.
            /// </summary>
            [OriginalNameAttribute("zQty")]
            public FieldWithEvents<System.Decimal> ZQty {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zQty"]));
                }
            }
            
            /// <summary>
            /// This Decimal field is paired by name with LocalOldUnitCost.
            /// </summary>
            [OriginalNameAttribute("zUnitCost")]
            public FieldWithEvents<System.Decimal> ZUnitCost {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zUnitCost"]));
                }
            }
            
            /// <summary>
            /// This is a Decimal field with no old_ counterpart among these properties.
            /// </summary>
            [OriginalNameAttribute("zCostAmt")]
            public FieldWithEvents<System.Decimal> ZCostAmt {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zCostAmt"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton, not FieldWithEvents&lt;T&gt;. A button property
            /// therefore carries no value type, unlike the data fields.
            /// </summary>
            [OriginalNameAttribute("(L) VendorIDLookupButton")]
            public PushButton LocalVendorIdLookupButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) VendorIDLookupButton"]));
                }
            }
            
            /// <summary>
            /// This is another PushButton. The property renames "(L) " to "Local" in the same way
            /// as the data fields.
            /// </summary>
            [OriginalNameAttribute("(L) ItemNumberLookupButton")]
            public PushButton LocalItemNumberLookupButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) ItemNumberLookupButton"]));
                }
            }
            
            /// <summary>
            /// This is a PushButton, cast in the same way as the lookup buttons.
            /// </summary>
            [OriginalNameAttribute("(L) UndoChanges")]
            public PushButton LocalUndoChanges {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) UndoChanges"]));
                }
            }
            
            /// <summary>
            /// Each old_ field has the same type as the z field with the same base name: VendorID,
            /// ItemID and VendorItemNumber are String, Qty and UnitCost are Decimal, and UofM is
            /// String. Changing a type on one side leaves the two sides mismatched.
            /// </summary>
            [OriginalNameAttribute("(L) old_VendorID")]
            public FieldWithEvents<System.String> LocalOldVendorId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) old_VendorID"]));
                }
            }
            
            /// <summary>
            /// This String field has the same type as ZItemId.
            /// </summary>
            [OriginalNameAttribute("(L) old_ItemID")]
            public FieldWithEvents<System.String> LocalOldItemId {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) old_ItemID"]));
                }
            }
            
            /// <summary>
            /// This String field has the same type as ZVendorItemNumber.
            /// </summary>
            [OriginalNameAttribute("(L) old_VendorItemNumber")]
            public FieldWithEvents<System.String> LocalOldVendorItemNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) old_VendorItemNumber"]));
                }
            }
            
            /// <summary>
            /// This Decimal field has the same type as ZQty.
            /// </summary>
            [OriginalNameAttribute("(L) old_Qty")]
            public FieldWithEvents<System.Decimal> LocalOldQty {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) old_Qty"]));
                }
            }
            
            /// <summary>
            /// This Decimal field has the same type as ZUnitCost.
            /// </summary>
            [OriginalNameAttribute("(L) old_UnitCost")]
            public FieldWithEvents<System.Decimal> LocalOldUnitCost {
                get {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) old_UnitCost"]));
                }
            }
            
            /// <summary>
            /// This is the only Boolean field in the window. It is cast to
            /// FieldWithEvents&lt;Boolean&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) UpdateUofMEnable")]
            public FieldWithEvents<System.Boolean> LocalUpdateUofMEnable {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) UpdateUofMEnable"]));
                }
            }
            
            /// <summary>
            /// This is a PushButton, placed among the UofM-related fields by name.
            /// </summary>
            [OriginalNameAttribute("(L) UofMLookupButton")]
            public PushButton LocalUofMLookupButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) UofMLookupButton"]));
                }
            }
            
            /// <summary>
            /// This String field has the same type as ZUofM. It appears after the UofM button, not
            /// grouped with the other old_ fields.
            /// </summary>
            [OriginalNameAttribute("(L) old_UofM")]
            public FieldWithEvents<System.String> LocalOldUofM {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) old_UofM"]));
                }
            }
            
            /// <summary>
            /// This is a single Int16 value, the same element type as the ZCostCategoryDdl list. It
            /// is a plain field, not a list.
            /// </summary>
            [OriginalNameAttribute("(L) SelectedCostCategory")]
            public FieldWithEvents<System.Int16> LocalSelectedCostCategory {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) SelectedCostCategory"]));
                }
            }
            
            /// <summary>
            /// This is a PushButton. The key has no "Button" suffix, unlike the other lookup
            /// buttons.
            /// </summary>
            [OriginalNameAttribute("(L) UnitCostLookup")]
            public PushButton LocalUnitCostLookup {
                get {
                    return ((PushButton)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["(L) UnitCostLookup"]));
                }
            }
            
            /// <summary>
            /// This is an Int32 field. The property keeps the name apart from capitalising the "z".
            /// </summary>
            [OriginalNameAttribute("zTransactionNumber")]
            public FieldWithEvents<System.Int32> ZTransactionNumber {
                get {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zTransactionNumber"]));
                }
            }
            
            /// <summary>
            /// This list holds Int16 values. The property writes "DDL" as "Ddl", while the key
            /// keeps the dictionary's uppercase spelling.
            /// </summary>
            [OriginalNameAttribute("zCostCategoryDDL")]
            public SingleSelectList<System.Int16> ZCostCategoryDdl {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zCostCategoryDDL"]));
                }
            }
            
            /// <summary>
            /// This String field is the last property. Like every other getter, it resolves the
            /// field afresh on each read.
            /// </summary>
            [OriginalNameAttribute("zLocationCode")]
            public FieldWithEvents<System.String> ZLocationCode {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["zCreatePOPTransactions"].Windows["CreatePOPTransactions"].Fields["zLocationCode"]));
                }
            }
        }
    }
}
