/*
 * Exposes the fields and buttons of one scrolling window as typed properties. Each getter resolves
 * its object by name through a chain of indexers that starts at root: the form
 * "zPCGLTransactionEntry", then its window "PCGLTransactionEntry", then the scrolling window
 * "CostsOnly_LineScroll", and finally the field key. No property stores anything. Every read
 * repeats the whole lookup and casts the result, so callers get whatever object the dictionary
 * holds under that key at that moment. The OriginalName attribute on each property repeats the
 * exact key its getter looks up, which ties the C# name to the source name.
 */
namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        public partial class ZPcglTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
            public partial class CostsOnlyLineScrollScrollingWindow {
                /// <summary>
                /// The source key "(L) CostAmt" appears here with a Local prefix instead of "(L) ".
                /// It is a different key from "zCostAmt" behind ZCostAmt and from "(L) CostAmt_old"
                /// behind LocalCostAmtOld, so each of these properties returns its own wrapper.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) CostAmt")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCostAmt {
                    // There is no setter, so the property itself can't be reassigned; work with
                    // the field goes through the wrapper it returns.
                    get {
                        // This is an explicit reference cast, so it throws InvalidCastException
                        // when the object stored under this key is not a FieldWithEvents<decimal>.
                        // Any change to the declared type here must match the field's real type in
                        // the dictionary.
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) CostAmt"]));
                    }
                }
                
                /// <summary>
                /// The short type argument means values read through this wrapper lie in the 16-bit
                /// range, -32768 to 32767.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zCurrencyIndex")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZCurrencyIndex {
                    get {
                        // Only the last key, "zCurrencyIndex", and the cast type differ from the
                        // other getters. A misspelt segment anywhere in the path therefore
                        // surfaces only when this property is read, not when the class is built.
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zCurrencyIndex"]));
                    }
                }
                
                /// <summary>
                /// Typed as int, a 32-bit value, unlike the short-typed fields such as
                /// ZCurrencyIndex.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zTransactionNumber")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZTransactionNumber {
                    get {
                        // The cast type must agree with the generic type in the property
                        // signature, here int. Otherwise the return does not compile.
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zTransactionNumber"]));
                    }
                }
                
                /// <summary>
                /// Cast to PushButton instead of FieldWithEvents. The same holds for every key in
                /// this window that ends in "Lookup".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) ProjectIDLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalProjectIdLookup {
                    get {
                        // Reading this property only resolves and casts the button object; it does
                        // not press the button.
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) ProjectIDLookup"]));
                    }
                }
                
                /// <summary>
                /// Same PushButton pattern with the key "(L) TaskIDLookup". The property spells Id
                /// where the key has ID, and the attribute keeps the exact key.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) TaskIDLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalTaskIdLookup {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) TaskIDLookup"]));
                    }
                }
                
                /// <summary>
                /// PushButton under "(L) SalesAccountLookup", resolved along the same window path.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) SalesAccountLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalSalesAccountLookup {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) SalesAccountLookup"]));
                    }
                }
                
                /// <summary>
                /// PushButton under "(L) CostAccountLookup". This is a separate key from the int
                /// field "(L) DefaultCostAccountIndex" below.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) CostAccountLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalCostAccountLookup {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) CostAccountLookup"]));
                    }
                }
                
                /// <summary>
                /// First of three pairs of fields: two decimal, two DateTime and two string. In
                /// each pair the second member carries the suffix 2 in both its key and its
                /// property name.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedCurrency")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zUserDefinedCurrency"]));
                    }
                }
                
                /// <summary>
                /// Decimal like ZUserDefinedCurrency, but under its own key, so the two wrappers
                /// are distinct objects.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedCurrency2")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUserDefinedCurrency2 {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zUserDefinedCurrency2"]));
                    }
                }
                
                /// <summary>
                /// Typed System.DateTime, so the wrapper yields DateTime values.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedDate")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zUserDefinedDate"]));
                    }
                }
                
                /// <summary>
                /// Second DateTime field of the pair, read under "zUserDefinedDate2".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedDate2")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZUserDefinedDate2 {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zUserDefinedDate2"]));
                    }
                }
                
                /// <summary>
                /// Typed string. The pair of string fields follows the same key-and-suffix pattern
                /// as the decimal and date pairs.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedString")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zUserDefinedString"]));
                    }
                }
                
                /// <summary>
                /// Second string field, under "zUserDefinedString2".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zUserDefinedString2")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZUserDefinedString2 {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zUserDefinedString2"]));
                    }
                }
                
                /// <summary>
                /// Typed int, whereas ZCurrencyIndex and ZSubCostCategory are short. Each cast
                /// follows its own field's type rather than a shared rule for index-like names.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) DefaultCostAccountIndex")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalDefaultCostAccountIndex {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) DefaultCostAccountIndex"]));
                    }
                }
                
                /// <summary>
                /// Cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents, so this key
                /// is handled as a list with a short value. The DDL suffix of the key becomes Ddl
                /// in the property name.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zCostCategoryDDL")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZCostCategoryDdl {
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zCostCategoryDDL"]));
                    }
                }
                
                /// <summary>
                /// A plain short field, separate from the zCostCategoryDDL list above.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zSubCostCategory")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSubCostCategory {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zSubCostCategory"]));
                    }
                }
                
                /// <summary>
                /// PushButton under "(L) CostCategoryLookup", following the same Lookup pattern.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) CostCategoryLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalCostCategoryLookup {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) CostCategoryLookup"]));
                    }
                }
                
                /// <summary>
                /// PushButton under "(L) SubCostCategoryLookup".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) SubCostCategoryLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalSubCostCategoryLookup {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) SubCostCategoryLookup"]));
                    }
                }
                
                /// <summary>
                /// Typed short, so it carries a 16-bit value.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) AllowedCostCategories")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalAllowedCostCategories {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) AllowedCostCategories"]));
                    }
                }
                
                /// <summary>
                /// Typed decimal, not an integer type, even though the name ends in Index. Callers
                /// reading it get a decimal.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zNoteIndex")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zNoteIndex"]));
                    }
                }
                
                /// <summary>
                /// Another short field, read under "(L) SelectRecordNoteIcon".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) SelectRecordNoteIcon")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) SelectRecordNoteIcon"]));
                    }
                }
                
                /// <summary>
                /// Typed string, under "zTransactionDescription".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zTransactionDescription")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZTransactionDescription {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zTransactionDescription"]));
                    }
                }
                
                /// <summary>
                /// The "_old" suffix of the key becomes Old in the property name. It is its own
                /// field, so reading it never reflects LocalCostAmt or ZCostAmt.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) CostAmt_old")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCostAmtOld {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) CostAmt_old"]));
                    }
                }
                
                /// <summary>
                /// Decimal under "(L) RevenueAmt_old", separate from the "zRevenueAmt" field behind
                /// ZRevenueAmt.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) RevenueAmt_old")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalRevenueAmtOld {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) RevenueAmt_old"]));
                    }
                }
                
                /// <summary>
                /// A second SingleSelectList&lt;short&gt;. The key's VS suffix appears as Vs in the
                /// property name.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) RecordNoteVS")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalRecordNoteVs {
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) RecordNoteVS"]));
                    }
                }
                
                /// <summary>
                /// PushButton under "(L) DepartmentLookup", the last of the Lookup buttons in this
                /// window.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) DepartmentLookup")]
                public Microsoft.Dexterity.Bridge.PushButton LocalDepartmentLookup {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) DepartmentLookup"]));
                    }
                }
                
                /// <summary>
                /// Decimal under "zCostAmt", distinct from "(L) CostAmt" behind LocalCostAmt.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zCostAmt")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zCostAmt"]));
                    }
                }
                
                /// <summary>
                /// Decimal under "zRevenueAmt", read through the same path as the other amount
                /// fields.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zRevenueAmt")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZRevenueAmt {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zRevenueAmt"]));
                    }
                }
                
                /// <summary>
                /// Typed string, so whatever this field holds reaches callers as text through the
                /// wrapper.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("(L) EnableDisableFields")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEnableDisableFields {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["(L) EnableDisableFields"]));
                    }
                }
                
                /// <summary>
                /// The third SingleSelectList&lt;short&gt;, under "zBillingStatusDDL". As with
                /// zCostCategoryDDL, DDL becomes Ddl in the property name.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalName("zBillingStatusDDL")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBillingStatusDdl {
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCGLTransactionEntry"].Windows["PCGLTransactionEntry"].ScrollingWindows["CostsOnly_LineScroll"].Fields["zBillingStatusDDL"]));
                    }
                }
            }
        }
    }
}
