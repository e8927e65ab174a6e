//CODESTART
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class ZBudgetSalesEntryForm : FormProxy, IDisposable {
        
        public partial class OptionsWindow : WindowProxy {
            
            // BEGIN (L) SelectRecordNoteIcon
            
            [OriginalName("(L) SelectRecordNoteIcon")]
            public FieldWithEvents<short> LocalSelectRecordNoteIcon {
                // Each read of this property walks from root through the form, window and field
                // indexers again; no reference is kept, so every access repeats the three
                // string-keyed lookups.
                get {
                    // The explicit cast fixes the value type as a 16-bit short. If the looked-up
                    // object is not a FieldWithEvents<short>, the cast throws InvalidCastException
                    // on this read, not when the window proxy is built.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["(L) SelectRecordNoteIcon"]));
                }
            }
            // END (L) SelectRecordNoteIcon
            
            // BEGIN zTransactionNumber
            
            [OriginalName("zTransactionNumber")]
            public FieldWithEvents<int> ZTransactionNumber {
                // Unlike the short-typed field above, this one is typed as a 32-bit int. The type
                // argument has to match the field's real type, or the cast below fails.
                get {
                    // The form key "zBudgetSalesEntry" and window key "Options" are written out in
                    // each getter rather than shared. Renaming either means editing every property
                    // of this window.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["Options"].Fields["zTransactionNumber"]));
                }
            }
            // END zTransactionNumber
        }
        // END Options
        
        [OriginalName("AutoCreate")]
        public partial class AutoCreateWindow : WindowProxy {
            
            /// <summary>
            /// The "AutoCreate" window is looked up here and handed to WindowProxy. The getters
            /// below do not use that value; each repeats the same form and window keys. Being
            /// protected internal, the constructor is reachable only from this assembly or from
            /// derived types.
            /// </summary>
            protected internal AutoCreateWindow() : 
                    base(((Window)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"]))) {
            }
            
            // BEGIN zBudgetID
            
            [OriginalName("zBudgetID")]
            public FieldWithEvents<string> ZBudgetId {
                // The same chain is resolved on every read, so the returned object is whatever the
                // indexers give at that moment, with no cached state in this proxy.
                get {
                    // The string type argument means reads and writes through the returned field
                    // go through string values.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zBudgetID"]));
                }
            }
            // END zBudgetID
            
            // BEGIN zProjectID
            
            [OriginalName("zProjectID")]
            public FieldWithEvents<string> ZProjectId {
                // The field key matches the OriginalName attribute text exactly. The C# property
                // name only changes capitalisation, from zProjectID to ZProjectId, and the lookup
                // depends only on the string key.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zProjectID"]));
                }
            }
            // END zProjectID
            
            // BEGIN zTaskID
            
            [OriginalName("zTaskID")]
            public FieldWithEvents<string> ZTaskId {
                get {
                    // If this key and the attribute text drift apart, the property name still
                    // compiles, but the lookup uses only the string here.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zTaskID"]));
                }
            }
            // END zTaskID
            
            // BEGIN zCostCategoryString
            
            [OriginalName("zCostCategoryString")]
            public FieldWithEvents<string> ZCostCategoryString {
                get {
                    // This is a plain string lookup with the same form and window keys as its
                    // neighbours. The field key is the only thing that differs between these
                    // getters.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zCostCategoryString"]));
                }
            }
            // END zCostCategoryString
            
            // BEGIN zQtyBilling
            
            [OriginalName("zQtyBilling")]
            public FieldWithEvents<decimal> ZQtyBilling {
                // Casting to decimal keeps the quantity as a base-10 value, so fractional amounts
                // such as 2.5 are held without the rounding that binary floating point would
                // bring.
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zQtyBilling"]));
                }
            }
            // END zQtyBilling
            
            // BEGIN zUofM
            
            [OriginalName("zUofM")]
            public FieldWithEvents<string> ZUofM {
                get {
                    // This getter follows the same pattern as the other string fields in this
                    // window, returning a new lookup result on each call.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUofM"]));
                }
            }
            // END zUofM
            
            // BEGIN zUnitPrice
            
            [OriginalName("zUnitPrice")]
            public FieldWithEvents<decimal> ZUnitPrice {
                get {
                    // The price is a decimal too, so it can be combined with the decimal quantity
                    // field without converting between numeric types.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUnitPrice"]));
                }
            }
            // END zUnitPrice
            
            // BEGIN zRevenueAmt
            
            [OriginalName("zRevenueAmt")]
            public FieldWithEvents<decimal> ZRevenueAmt {
                get {
                    // This getter is independent of the quantity and price getters. Nothing here
                    // computes one value from the others; it only returns the field object found
                    // under this key.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zRevenueAmt"]));
                }
            }
            // END zRevenueAmt
            
            // BEGIN zBillingDescriptionText
            
            [OriginalName("zBillingDescriptionText")]
            public FieldWithEvents<string> ZBillingDescriptionText {
                get {
                    // This string field is looked up by its exact key. A misspelt key fails on the
                    // first read of the property, not at compile time.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zBillingDescriptionText"]));
                }
            }
            // END zBillingDescriptionText
            
            // BEGIN zBudgetElementDescription
            
            [OriginalName("zBudgetElementDescription")]
            public FieldWithEvents<string> ZBudgetElementDescription {
                get {
                    // This follows the same string-field pattern as the description field above,
                    // with only the field key changed.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zBudgetElementDescription"]));
                }
            }
            // END zBudgetElementDescription
            
            // BEGIN zUserDefinedCurrency
            
            [OriginalName("zUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency {
                get {
                    // This currency-typed field is exposed as decimal, the same value type as the
                    // other amount fields in this window.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUserDefinedCurrency"]));
                }
            }
            // END zUserDefinedCurrency
            
            // BEGIN zZoomPB[3]
            
            [OriginalName("zZoomPB[3]")]
            public PushButton ZZoomPb3 {
                // The cast is to PushButton rather than FieldWithEvents<T> because a button
                // carries no typed value here; callers get the button object itself.
                get {
                    // The key keeps the bracketed element form "zZoomPB[3]", while a C# identifier
                    // cannot hold brackets. So the property becomes ZZoomPb3 and the lookup still
                    // uses the bracketed string.
                    return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zZoomPB[3]"]));
                }
            }
            // END zZoomPB[3]
            
            // BEGIN zZoomPB[2]
            
            [OriginalName("zZoomPB[2]")]
            public PushButton ZZoomPb2 {
                get {
                    // The three zoom-button getters are declared in the order 3, 2, 1. Each does
                    // its own lookup, so their order in the file has no effect.
                    return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zZoomPB[2]"]));
                }
            }
            // END zZoomPB[2]
            
            // BEGIN zZoomPB[1]
            
            [OriginalName("zZoomPB[1]")]
            public PushButton ZZoomPb1 {
                get {
                    // This is element 1 of the same bracketed group. Its property name ZZoomPb1
                    // comes from dropping the brackets and joining the index to the name.
                    return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zZoomPB[1]"]));
                }
            }
            // END zZoomPB[1]
            
            // BEGIN zUserDefinedCurrency2
            
            [OriginalName("zUserDefinedCurrency2")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency2 {
                get {
                    // The numeric suffix 2 is part of the field key, not an array index, since
                    // this key has no brackets, unlike the zoom buttons.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUserDefinedCurrency2"]));
                }
            }
            // END zUserDefinedCurrency2
            
            // BEGIN zUserDefinedDate
            
            [OriginalName("zUserDefinedDate")]
            public FieldWithEvents<DateTime> ZUserDefinedDate {
                get {
                    // The cast to FieldWithEvents<DateTime> makes reads of this field come back as
                    // DateTime values.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUserDefinedDate"]));
                }
            }
            // END zUserDefinedDate
            
            // BEGIN zUserDefinedDate2
            
            [OriginalName("zUserDefinedDate2")]
            public FieldWithEvents<DateTime> ZUserDefinedDate2 {
                get {
                    // This is the second date field of the pair, looked up under its own key with
                    // the same form and window keys.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUserDefinedDate2"]));
                }
            }
            // END zUserDefinedDate2
            
            // BEGIN zUserDefinedString
            
            [OriginalName("zUserDefinedString")]
            public FieldWithEvents<string> ZUserDefinedString {
                get {
                    // This getter returns a string-typed field under the key shown, with no
                    // transformation of its value.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUserDefinedString"]));
                }
            }
            // END zUserDefinedString
            
            // BEGIN zUserDefinedString2
            
            [OriginalName("zUserDefinedString2")]
            public FieldWithEvents<string> ZUserDefinedString2 {
                get {
                    // It mirrors the string getter above; only the suffix in the key differs.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUserDefinedString2"]));
                }
            }
            // END zUserDefinedString2
            
            // BEGIN zNumberOfPeriods
            
            [OriginalName("zNumberOfPeriods")]
            public FieldWithEvents<short> ZNumberOfPeriods {
                get {
                    // This count field is typed as short, so values outside -32768 to 32767 cannot
                    // be held by the returned field's value type.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zNumberOfPeriods"]));
                }
            }
            // END zNumberOfPeriods
            
            // BEGIN zBillingCycleDDL
            
            [OriginalName("zBillingCycleDDL")]
            public SingleSelectList<short> ZBillingCycleDdl {
                // The type SingleSelectList<short> exposes the list's selection as a short, not as
                // text. Code comparing selections should use numeric values.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zBillingCycleDDL"]));
                }
            }
            // END zBillingCycleDDL
            
            // BEGIN zTransactionDate
            
            [OriginalName("zTransactionDate")]
            public FieldWithEvents<DateTime> ZTransactionDate {
                get {
                    // Each access returns a fresh lookup of the date field, matching the pattern
                    // used by every other getter in this window.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zTransactionDate"]));
                }
            }
            // END zTransactionDate
            
            // BEGIN zEndOfMonth[1]
            
            [OriginalName("zEndOfMonth[1]")]
            public FieldWithEvents<bool> ZEndOfMonth1 {
                // The boolean cast makes this element a true or false value. The bracketed key
                // "zEndOfMonth[1]" gives the property name ZEndOfMonth1.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zEndOfMonth[1]"]));
                }
            }
            // END zEndOfMonth[1]
            
            // BEGIN zIntegerParameter
            
            [OriginalName("zIntegerParameter")]
            public FieldWithEvents<short> ZIntegerParameter {
                get {
                    // This short-typed field shares its value range with the other short fields in
                    // this window.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zIntegerParameter"]));
                }
            }
            // END zIntegerParameter
            
            // BEGIN zDate1
            
            [OriginalName("zDate1")]
            public FieldWithEvents<DateTime> ZDate1 {
                get {
                    // This date field is declared between end-of-month elements 1 and 2, but the
                    // properties are independent, so their placement has no effect on lookups.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zDate1"]));
                }
            }
            // END zDate1
            
            // BEGIN zEndOfMonth[2]
            
            [OriginalName("zEndOfMonth[2]")]
            public FieldWithEvents<bool> ZEndOfMonth2 {
                get {
                    // Element 2 of the bracketed boolean group is found by its own key, separate
                    // from elements 1 and 3.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zEndOfMonth[2]"]));
                }
            }
            // END zEndOfMonth[2]
            
            // BEGIN zDate2
            
            [OriginalName("zDate2")]
            public FieldWithEvents<DateTime> ZDate2 {
                get {
                    // This date field is looked up and cast to DateTime the same way as zDate1.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zDate2"]));
                }
            }
            // END zDate2
            
            // BEGIN zEndOfMonth[3]
            
            [OriginalName("zEndOfMonth[3]")]
            public FieldWithEvents<bool> ZEndOfMonth3 {
                get {
                    // Element 3 of the end-of-month group uses the same bool cast as elements 1
                    // and 2.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zEndOfMonth[3]"]));
                }
            }
            // END zEndOfMonth[3]
            
            // BEGIN zCloseButton
            
            [OriginalName("zCloseButton")]
            public PushButton ZCloseButton {
                get {
                    // This returns a PushButton, not a valued field, like the other button getters
                    // in this window.
                    return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zCloseButton"]));
                }
            }
            // END zCloseButton
            
            // BEGIN zAutoCreatePB
            
            [OriginalName("zAutoCreatePB")]
            public PushButton ZAutoCreatePb {
                get {
                    // It resolves the button by its exact key each time it is read.
                    return ((PushButton)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zAutoCreatePB"]));
                }
            }
            // END zAutoCreatePB
            
            // BEGIN zUDTransactionLabelCurrency
            
            [OriginalName("zUDTransactionLabelCurrency")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency {
                get {
                    // This label field is typed as string even though the key mentions currency,
                    // so the returned field's value is text, not a decimal amount.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUDTransactionLabelCurrency"]));
                }
            }
            // END zUDTransactionLabelCurrency
            
            // BEGIN zUDTransactionLabelCurrency2
            
            [OriginalName("zUDTransactionLabelCurrency2")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency2 {
                get {
                    // This is the second label of the pair, also cast to a string field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUDTransactionLabelCurrency2"]));
                }
            }
            // END zUDTransactionLabelCurrency2
            
            // BEGIN zUDTransactionLabelDate
            
            [OriginalName("zUDTransactionLabelDate")]
            public FieldWithEvents<string> ZUdTransactionLabelDate {
                get {
                    // This label is string-typed while the date fields it sits beside are
                    // DateTime-typed.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUDTransactionLabelDate"]));
                }
            }
            // END zUDTransactionLabelDate
            
            // BEGIN zUDTransactionLabelDate2
            
            [OriginalName("zUDTransactionLabelDate2")]
            public FieldWithEvents<string> ZUdTransactionLabelDate2 {
                get {
                    // This getter repeats the same string-field lookup as the date label above,
                    // under the key ending in 2.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUDTransactionLabelDate2"]));
                }
            }
            // END zUDTransactionLabelDate2
            
            // BEGIN zUDTransactionLabelString
            
            [OriginalName("zUDTransactionLabelString")]
            public FieldWithEvents<string> ZUdTransactionLabelString {
                get {
                    // This is the last getter in the window and uses the same form and window keys
                    // as every other property of AutoCreateWindow.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zBudgetSalesEntry"].Windows["AutoCreate"].Fields["zUDTransactionLabelString"]));
                }
            }
            // END zUDTransactionLabelString
        }
        // END AutoCreate
    }
}
//CODEEND
