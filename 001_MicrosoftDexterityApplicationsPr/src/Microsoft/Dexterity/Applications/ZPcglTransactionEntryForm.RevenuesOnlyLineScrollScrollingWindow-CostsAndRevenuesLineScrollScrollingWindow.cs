/*
 * Exposes the fields of the "RevenuesOnly_LineScroll" scrolling window, on window
 * "PCGLTransactionEntry" of form "zPCGLTransactionEntry", as typed C# properties, and declares a
 * constructor for the "CostsAndRevenues_LineScroll" scrolling-window class. Each getter walks from
 * root.Dictionary to the form, window, scrolling window and field by string key, then casts the
 * result to the bridge type it declares. Value fields come back as FieldWithEvents<T>, buttons as
 * PushButton, lists as SingleSelectList<short>, and one composite field as a wrapper object. No
 * state is kept between calls, so every property read repeats the full lookup, and the properties
 * can be read in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary
    {
        public partial class ZPcglTransactionEntryForm : FormProxy, System.IDisposable {
            
            public partial class RevenuesOnlyLineScrollScrollingWindow {
                /// <summary>
                /// The OriginalName string is the same key the getter passes to Fields, and the
                /// getter finds the field by that string alone. If the dictionary field is renamed,
                /// both strings must change together. The C# name only drops the leading z and
                /// capitalises the rest.
                /// </summary>
                [OriginalName("zCurrencyIndex")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZCurrencyIndex {
                    // Nothing is cached. Each read performs four keyed lookups, so a caller that
                    // touches the same field many times can keep the returned object in a local
                    // instead.
                    get {
                        // A direct cast throws InvalidCastException when the property is read if
                        // the object returned for this key is not a FieldWithEvents<short>. The
                        // generic argument must therefore match what the dictionary hands back for
                        // the field.
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zCurrencyIndex"]));
                    }
                }
                
                /// <summary>
                /// Read as Int32 rather than Int16. Each property's generic argument is chosen per
                /// field, so copying a neighbouring getter means checking both the key and the
                /// type.
                /// </summary>
                [OriginalName("zTransactionNumber")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> ZTransactionNumber {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zTransactionNumber"]));
                    }
                }
                
                /// <summary>
                /// Parentheses and spaces cannot appear in a C# identifier, so "(L)
                /// ProjectIDLookup" becomes LocalProjectIdLookup. The exact dictionary key survives
                /// only in the attribute and the lookup string.
                /// </summary>
                [OriginalName("(L) ProjectIDLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalProjectIdLookup {
                    get {
                        // Buttons are cast to PushButton rather than FieldWithEvents<T>. A button
                        // key placed under a FieldWithEvents property, or the reverse, fails at
                        // the cast.
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) ProjectIDLookup"]));
                    }
                }
                
                [OriginalName("(L) TaskIDLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalTaskIdLookup {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) TaskIDLookup"]));
                    }
                }
                
                /// <summary>
                /// This and the next getter differ only in the account word inside the key. A key
                /// copied without editing would make two properties return the same field.
                /// </summary>
                [OriginalName("(L) SalesAccountLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalSalesAccountLookup {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) SalesAccountLookup"]));
                    }
                }
                
                [OriginalName("(L) CostAccountLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalCostAccountLookup {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) CostAccountLookup"]));
                    }
                }
                
                /// <summary>
                /// The key carries no trailing 2. The next property uses the same name with 2
                /// appended, and the two must stay distinct or both properties resolve to one
                /// field.
                /// </summary>
                [OriginalName("zUserDefinedCurrency")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ZUserDefinedCurrency {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zUserDefinedCurrency"]));
                    }
                }
                
                /// <summary>
                /// Decimal, like zUserDefinedCurrency above. Only the key tells the two apart.
                /// </summary>
                [OriginalName("zUserDefinedCurrency2")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ZUserDefinedCurrency2 {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zUserDefinedCurrency2"]));
                    }
                }
                
                /// <summary>
                /// Cast to FieldWithEvents&lt;DateTime&gt;. A key change that lands on a non-date
                /// field would throw at this cast, not at compile time.
                /// </summary>
                [OriginalName("zUserDefinedDate")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zUserDefinedDate"]));
                    }
                }
                
                [OriginalName("zUserDefinedDate2")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2 {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zUserDefinedDate2"]));
                    }
                }
                
                /// <summary>
                /// A string field. The same pairing as the currency and date fields applies: this
                /// key has no suffix and the next one has 2.
                /// </summary>
                [OriginalName("zUserDefinedString")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zUserDefinedString"]));
                    }
                }
                
                [OriginalName("zUserDefinedString2")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2 {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zUserDefinedString2"]));
                    }
                }
                
                /// <summary>
                /// Unlike the Int16 fields around it, this key is cast to
                /// SingleSelectList&lt;short&gt;. It is a list control whose selection value is
                /// Int16, not a plain FieldWithEvents&lt;short&gt;.
                /// </summary>
                [OriginalName("zCostCategoryDDL")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZCostCategoryDdl {
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zCostCategoryDDL"]));
                    }
                }
                
                /// <summary>
                /// A plain Int16 field, not a list, even though it sits next to the cost-category
                /// list. Its matching lookup button follows two properties below.
                /// </summary>
                [OriginalName("zSubCostCategory")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ZSubCostCategory {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zSubCostCategory"]));
                    }
                }
                
                [OriginalName("(L) CostCategoryLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalCostCategoryLookup {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) CostCategoryLookup"]));
                    }
                }
                
                [OriginalName("(L) SubCostCategoryLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalSubCostCategoryLookup {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) SubCostCategoryLookup"]));
                    }
                }
                
                /// <summary>
                /// Declared as a single Int16 field. Code reading it gets one short value through
                /// FieldWithEvents, whatever the plural in the key suggests.
                /// </summary>
                [OriginalName("(L) AllowedCostCategories")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalAllowedCostCategories {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) AllowedCostCategories"]));
                    }
                }
                
                /// <summary>
                /// Read as Decimal, not as an integer type. Changing the generic argument here
                /// without the dictionary field changing as well makes every read throw.
                /// </summary>
                [OriginalName("zNoteIndex")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ZNoteIndex {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zNoteIndex"]));
                    }
                }
                
                /// <summary>
                /// An Int16 field reached through the "(L) " prefix, so the C# name starts with
                /// Local like the other prefixed keys.
                /// </summary>
                [OriginalName("(L) SelectRecordNoteIcon")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalSelectRecordNoteIcon {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) SelectRecordNoteIcon"]));
                    }
                }
                
                [OriginalName("zTransactionDescription")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zTransactionDescription"]));
                    }
                }
                
                /// <summary>
                /// A separate field from zRevenueAmt further down, with its own key; both are read
                /// as Decimal. The "_old" suffix becomes Old in the C# name, and only this key
                /// distinguishes the two.
                /// </summary>
                [OriginalName("(L) RevenueAmt_old")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LocalRevenueAmtOld {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) RevenueAmt_old"]));
                    }
                }
                
                /// <summary>
                /// Another Int16 list cast to SingleSelectList&lt;short&gt;. The "VS" part of the
                /// key is kept as Vs in the property name.
                /// </summary>
                [OriginalName("(L) RecordNoteVS")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalRecordNoteVs {
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) RecordNoteVS"]));
                    }
                }
                
                /// <summary>
                /// A PushButton, like the other lookup keys. Each button property resolves its own
                /// key independently.
                /// </summary>
                [OriginalName("(L) DepartmentLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalDepartmentLookup {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) DepartmentLookup"]));
                    }
                }
                
                /// <summary>
                /// The Decimal field named zRevenueAmt. Reads and writes through this property
                /// reach the dictionary field by this key only, not through LocalRevenueAmtOld.
                /// </summary>
                [OriginalName("zRevenueAmt")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ZRevenueAmt {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zRevenueAmt"]));
                    }
                }
                
                /// <summary>
                /// Typed as a string field. Callers get text from it, not a flag or a number.
                /// </summary>
                [OriginalName("(L) EnableDisableFields")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEnableDisableFields {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) EnableDisableFields"]));
                    }
                }
                
                /// <summary>
                /// The second SingleSelectList&lt;short&gt; on this window besides the
                /// cost-category list. The same cast rule applies.
                /// </summary>
                [OriginalName("zBillingStatusDDL")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ZBillingStatusDdl {
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zBillingStatusDDL"]));
                    }
                }
                
                /// <summary>
                /// A string field, cast like the other string properties.
                /// </summary>
                [OriginalName("zPayRecord")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPayRecord {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zPayRecord"]));
                    }
                }
                
                /// <summary>
                /// The only property here that does not return the looked-up object directly.
                /// </summary>
                [OriginalName("zTaskLookupReturn")]
                public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn {
                    get {
                        // The CompositeField is wrapped in a new
                        // ZTaskLookupReturnCompositeWithEvents on every read. Two reads therefore
                        // yield different wrapper objects, and comparing them by reference does
                        // not show they refer to the same field. The cast to CompositeField throws
                        // if the key resolves to another field type.
                        return new ZTaskLookupReturnCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zTaskLookupReturn"]));
                    }
                }
                
                [OriginalName("zBillingDescriptionText")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZBillingDescriptionText {
                    get {
                        // A string field; its key differs from zTransactionDescription, so the two
                        // are separate fields.
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["zBillingDescriptionText"]));
                    }
                }
                
                /// <summary>
                /// The last field of this window, read as Int32 like zTransactionNumber. A wrong
                /// generic argument here would also surface only as an InvalidCastException at run
                /// time.
                /// </summary>
                [OriginalName("(L) DefaultSalesAccountIndex")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalDefaultSalesAccountIndex {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["RevenuesOnly_LineScroll"].Fields["(L) DefaultSalesAccountIndex"]));
                    }
                }
            }
            
            [OriginalName("CostsAndRevenues_LineScroll")]
            public partial class CostsAndRevenuesLineScrollScrollingWindow {
                /// <summary>
                /// The constructor is protected internal with an empty body. Code in this assembly
                /// may construct the class directly, while code elsewhere can only reach it through
                /// a derived class. Constructing it sets nothing up, so a property that walks the
                /// dictionary does its lookup when read, not here.
                /// </summary>
                protected internal CostsAndRevenuesLineScrollScrollingWindow() {
                }
            }
        }
    }
}
