/*
 * Exposes the fields of the PMTransactionEntry window on the zPCPMTransactionEntry form as typed
 * bridge objects, so add-in code can read, set or hook the window's fields without naming them by
 * string. Each getter starts from the root shared through the enclosing partial class, indexes its
 * Dictionary by form name, then window name, then field name, and casts the result to the expected
 * bridge type. Nothing is cached, so each read repeats the whole lookup, and none of the
 * properties holds state of its own. ZWinPre differs from the rest by wrapping its composite field
 * in a new ZWinPreCompositeWithEvents object on each read.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    
    
    public partial class ZPcpmTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class PmTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The attribute and the getter below carry the same dictionary name; when a field is
            /// renamed or retargeted both strings must change together, because only the string key
            /// is used for the lookup and the C# property name plays no part in it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigId {
                get {
                    // The three indexer steps run on every read, so code that uses this field many
                    // times in one handler can keep the returned object in a local instead of
                    // repeating the lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zOrigID"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigDocumentNumber {
                get {
                    // The explicit cast decides the value type; if the dictionary field is not a
                    // string field, this read throws InvalidCastException when the property is
                    // first used, not when the form is loaded.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zOrigDocumentNumber"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigDocumentDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZOrigDocumentDate {
                get {
                    // This field is typed as DateTime, so its value arrives as a System.DateTime
                    // and not as text.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zOrigDocumentDate"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigName {
                get {
                    // Same form and window keys as the fields above; only the last key changes
                    // from one property to the next.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zOrigName"])));
                }
            }
            
            /// <summary>
            /// The key names element 4 of a button array, and the square brackets are part of the
            /// string; the property name drops them and folds the index into a suffix, as
            /// ZLookupButton5 does further down for element 5.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton4 {
                get {
                    // PushButton takes no type argument, so this getter has no value type and
                    // needs only a single cast to that bridge type.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zLookupButton[4]"]));
                }
            }
            
            /// <summary>
            /// The dictionary name begins with "(L) ", which the property name turns into the Local
            /// prefix; the key must keep the parenthesis and the space, so it reads "(L)
            /// DocumentAmount" and never "LocalDocumentAmount".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DocumentAmount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalDocumentAmount {
                get {
                    // Amounts are typed as decimal, so the value is read without any
                    // floating-point rounding step in between.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) DocumentAmount"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Applied")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalApplied {
                get {
                    // LocalApplied and LocalDocumentAmount are separate fields with separate keys;
                    // these getters do no arithmetic between them.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) Applied"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingCostAmt {
                get {
                    // The cost and revenue amounts that follow each map to their own decimal
                    // field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zOriginatingCostAmt"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingRevenueAmt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zOriginatingRevenueAmt"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveDistDefaultRecords")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveDistDefaultRecords {
                get {
                    // This field is typed as short rather than bool, so its value is read as a
                    // number and not as a true or false flag.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zSaveDistDefaultRecords"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CancelEscape")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCancelEscape {
                get {
                    // Like the other "(L) " names, the key keeps its prefix while the property
                    // uses Local; this one is a button, so it is cast to PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) CancelEscape"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowMtrlCostCat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowMtrlCostCat {
                get {
                    // This and the other four zAllow...CostCat fields are typed as bool; each has
                    // its own key, and no code here ties their values together.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zAllowMtrlCostCat"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowPurCostCat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowPurCostCat {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zAllowPurCostCat"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowSCCostCat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowScCostCat {
                get {
                    // The C# name writes SC as Sc, but the key keeps the dictionary's upper-case
                    // "zAllowSCCostCat"; only the string key has to match.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zAllowSCCostCat"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowSlsCostCat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowSlsCostCat {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zAllowSlsCostCat"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBillingStatusDdl {
                get {
                    // SingleSelectList<short> gives the drop-down's selected value as a short, the
                    // same value type used by the other status lists and ZSortBy.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zBillingStatusDDL"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zExpenseStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZExpenseStatusDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zExpenseStatusDDL"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayrollStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZPayrollStatusDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zPayrollStatusDDL"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCurrencyID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCurrencyId {
                get {
                    // The property writes the suffix as Id while the key keeps "zCurrencyID";
                    // renaming the property does not touch the lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zCurrencyID"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OriginatingDocumentAmount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOriginatingDocumentAmount {
                get {
                    // The originating, functional and plain document amounts are three separate
                    // decimal fields, and the getters convert nothing between them.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) OriginatingDocumentAmount"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FunDocumentAmount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalFunDocumentAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) FunDocumentAmount"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DefaultUnitPrice")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultUnitPrice {
                get {
                    // Despite the name, this field is typed as string, so its value is read as
                    // text and not as a decimal like the other amounts.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) DefaultUnitPrice"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) AppliedQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalAppliedQty {
                get {
                    // LocalAppliedQty and ZItemQty are both decimal, so quantities can carry
                    // fractional parts.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) AppliedQty"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZItemQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zItemQty"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZSalesAccountIndex {
                get {
                    // The account index is an int field and the account string below is a separate
                    // string field; these getters keep no link between the two.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zSalesAccountIndex"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesAccountString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zSalesAccountString"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPeriodNumber {
                get {
                    // Typed as int, the same as ZRestartForm and ZSalesAccountIndex.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zPeriodNumber"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm {
                get {
                    // Exposed like any other field, so its value comes from the same dictionary
                    // lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zRestartForm"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowEquipCostCat")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowEquipCostCat {
                get {
                    // This is the fifth bool cost-category field, next to the Mtrl, Pur, SC and
                    // Sls ones above.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zAllowEquipCostCat"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex {
                get {
                    // The note index is typed as decimal, not int, so code that compares or stores
                    // it needs a decimal value.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zNoteIndex"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectRecordNoteIcon")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon {
                get {
                    // Typed as short, matching ZSaveDistDefaultRecords rather than the bool
                    // fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) SelectRecordNoteIcon"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1 {
                get {
                    // The absent and present note buttons are two separate elements indexed [1];
                    // nothing in this code shows or hides either of them.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zNoteAbsentButtonDoc[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButtonDoc[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zNotePresentButtonDoc[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy {
                get {
                    // Another single-select list whose value is read as a short.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zSortBy"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DistDocumentType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDistDocumentType {
                get {
                    // The "(L) " prefix again becomes Local, and the value is a string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["(L) DistDocumentType"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZLookupButton5 {
                get {
                    // Element 5 of the same lookup-button array as ZLookupButton4; each element
                    // needs its own property and its own key.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zLookupButton[5]"]));
                }
            }
            
            /// <summary>
            /// The only property whose getter builds an object instead of only casting the one the
            /// lookup returns.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWinPre")]
            public ZWinPreCompositeWithEvents ZWinPre {
                get {
                    // Each read creates a new wrapper around the CompositeField, so two reads give
                    // two distinct objects that are not reference-equal; code that needs one
                    // object across several uses should keep it in a local.
                    return new ZWinPreCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].Fields["zWinPre"]));
                }
            }
        }
    }
}
