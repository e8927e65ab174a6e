/*
 * Exposes the fields and buttons of the CreateSOPTransactions window on the zCreateSOPTransactions
 * form as typed .NET properties. Every getter follows the same path from the root object's
 * dictionary: first the Forms collection, then Windows, then Fields, each looked up by string
 * name. The result is cast to a typed field or push button wrapper. Nothing is cached, so each
 * read repeats all three lookups. The properties share only the root reference and the two name
 * strings, and they can be read in any order. The OriginalNameAttribute on each property repeats
 * the exact field key its getter looks up.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        
        public partial class ZCreateSopTransactionsForm : FormProxy, IDisposable {
            
            public partial class CreateSopTransactionsWindow : WindowProxy {
                
                /// <summary>
                /// Field: (L) OrigBillingAmt_Dummy
                /// </summary>
                [OriginalNameAttribute("(L) OrigBillingAmt_Dummy")]
                public FieldWithEvents<decimal> LocalOrigBillingAmtDummy {
                    // The property name turns the "(L) " prefix into "Local" and drops the
                    // underscore. The lookup itself still uses the exact string "(L)
                    // OrigBillingAmt_Dummy", so renaming the property has no effect on which field
                    // it resolves to.
                    get {
                        // This is an explicit cast, so a mismatch is not caught at compile time.
                        // If the object under this key is not a FieldWithEvents<decimal>, the cast
                        // throws InvalidCastException when the property is read. Any change to the
                        // generic argument therefore has to agree with the object the dictionary
                        // actually returns.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) OrigBillingAmt_Dummy"]));
                    }
                }
                
                /// <summary>
                /// Field: zCurrencyID
                /// </summary>
                [OriginalNameAttribute("zCurrencyID")]
                public FieldWithEvents<string> ZCurrencyId {
                    get {
                        // The key is spelled "zCurrencyID", while the property is spelled
                        // ZCurrencyId. The lookup uses the key string shown here, not the property
                        // spelling, and the attribute keeps that key beside the property for
                        // reference.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zCurrencyID"]));
                    }
                }
                
                /// <summary>
                /// Field: zOrigUnitPrice
                /// </summary>
                [OriginalNameAttribute("zOrigUnitPrice")]
                public FieldWithEvents<decimal> ZOrigUnitPrice {
                    // Each read walks form, window and field again. Code that touches this price
                    // many times in one routine can keep the returned wrapper in a local to avoid
                    // repeating the three string lookups.
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zOrigUnitPrice"]));
                    }
                }
                
                /// <summary>
                /// Field: zOrigBillingAmt
                /// </summary>
                [OriginalNameAttribute("zOrigBillingAmt")]
                public FieldWithEvents<decimal> ZOrigBillingAmt {
                    // This field and LocalOrigBillingAmtDummy have similar names but different
                    // keys, "zOrigBillingAmt" and "(L) OrigBillingAmt_Dummy". They resolve to two
                    // separate fields, so writing one does not change the other through this
                    // class.
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zOrigBillingAmt"]));
                    }
                }
                
                /// <summary>
                /// Field: zQty
                /// </summary>
                [OriginalNameAttribute("zQty")]
                public FieldWithEvents<decimal> ZQty {
                    get {
                        // Quantity is typed decimal here, not int. Values read through this
                        // property can therefore hold fractional quantities, and callers should
                        // not narrow them to an integer type without rounding on purpose.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zQty"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) UnitPrice
                /// </summary>
                [OriginalNameAttribute("(L) UnitPrice")]
                public FieldWithEvents<decimal> LocalUnitPrice {
                    get {
                        // The key keeps the "(L) " prefix, including the parenthesis and the
                        // space. When a field like this is added, copy the key exactly as it
                        // appears in the attribute rather than rebuilding it from the property
                        // name.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) UnitPrice"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) ExtendedPrice
                /// </summary>
                [OriginalNameAttribute("(L) ExtendedPrice")]
                public FieldWithEvents<decimal> LocalExtendedPrice {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ExtendedPrice"]));
                    }
                }
                
                /// <summary>
                /// Field: zExchangeRate
                /// </summary>
                [OriginalNameAttribute("zExchangeRate")]
                public FieldWithEvents<decimal> ZExchangeRate {
                    get {
                        // The exchange rate is typed decimal like the price and amount fields.
                        // Arithmetic between them stays in decimal and avoids floating-point
                        // conversion, as long as callers read .Value into decimal variables.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zExchangeRate"]));
                    }
                }
                
                /// <summary>
                /// Field: zItemID
                /// </summary>
                [OriginalNameAttribute("zItemID")]
                public FieldWithEvents<string> ZItemId {
                    get {
                        // Like the other string fields, this one is cast to
                        // FieldWithEvents<string>. A field stored under this key with any other
                        // wrapper type would make the cast throw rather than return null.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zItemID"]));
                    }
                }
                
                /// <summary>
                /// Field: zLocationCode
                /// </summary>
                [OriginalNameAttribute("zLocationCode")]
                public FieldWithEvents<string> ZLocationCode {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zLocationCode"]));
                    }
                }
                
                /// <summary>
                /// Field: zPriceLevel
                /// </summary>
                [OriginalNameAttribute("zPriceLevel")]
                public FieldWithEvents<string> ZPriceLevel {
                    get {
                        // The price level is typed string, not a numeric code. Comparisons against
                        // it are string comparisons.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zPriceLevel"]));
                    }
                }
                
                /// <summary>
                /// Field: zBillingDescriptionText
                /// </summary>
                [OriginalNameAttribute("zBillingDescriptionText")]
                public FieldWithEvents<string> ZBillingDescriptionText {
                    get {
                        // The two description fields are separate string fields with different
                        // keys. Each getter returns only the field matching its own key.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zBillingDescriptionText"]));
                    }
                }
                
                /// <summary>
                /// Field: zTransactionDescription
                /// </summary>
                [OriginalNameAttribute("zTransactionDescription")]
                public FieldWithEvents<string> ZTransactionDescription {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zTransactionDescription"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) CloseButton
                /// </summary>
                [OriginalNameAttribute("(L) CloseButton")]
                public PushButton LocalCloseButton {
                    get {
                        // Buttons are cast to PushButton instead of a FieldWithEvents<T>. The cast
                        // fails with InvalidCastException if the object under "(L) CloseButton" is
                        // not a push button.
                        return ((PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) CloseButton"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) ProcessButton
                /// </summary>
                [OriginalNameAttribute("(L) ProcessButton")]
                public PushButton LocalProcessButton {
                    get {
                        // Same cast rule as the close button, with the key "(L) ProcessButton".
                        // Any code reached through this button works on the fields above by
                        // reading them again through their own getters, because no values are held
                        // here.
                        return ((PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ProcessButton"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) UndoAll
                /// </summary>
                [OriginalNameAttribute("(L) UndoAll")]
                public PushButton LocalUndoAll {
                    get {
                        // "(L) UndoAll" and "(L) UndoChanges" are two separate push buttons with
                        // separate keys. Keep their keys distinct when editing, because the
                        // getters cannot tell them apart any other way.
                        return ((PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) UndoAll"]));
                    }
                }
                
                /// <summary>
                /// Field: zTransactionNumber
                /// </summary>
                [OriginalNameAttribute("zTransactionNumber")]
                public FieldWithEvents<int> ZTransactionNumber {
                    get {
                        // This field and ZSalesAccountIndex are typed int, while several "(L)"
                        // fields below are typed short. The cast checks the exact generic type, so
                        // using int where the dictionary holds FieldWithEvents<short>, or the
                        // reverse, throws at runtime.
                        return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zTransactionNumber"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) UndoChanges
                /// </summary>
                [OriginalNameAttribute("(L) UndoChanges")]
                public PushButton LocalUndoChanges {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) UndoChanges"]));
                    }
                }
                
                /// <summary>
                /// Field: zSalesAccountIndex
                /// </summary>
                [OriginalNameAttribute("zSalesAccountIndex")]
                public FieldWithEvents<int> ZSalesAccountIndex {
                    get {
                        // The sales account has two separate fields: an int index here and the
                        // string form in ZSalesAccountString. This class does not keep them in
                        // step, so writing one leaves the other unchanged.
                        return ((FieldWithEvents<int>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zSalesAccountIndex"]));
                    }
                }
                
                /// <summary>
                /// Field: zSalesAccountString
                /// </summary>
                [OriginalNameAttribute("zSalesAccountString")]
                public FieldWithEvents<string> ZSalesAccountString {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zSalesAccountString"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) StatusError
                /// </summary>
                [OriginalNameAttribute("(L) StatusError")]
                public FieldWithEvents<string> LocalStatusError {
                    get {
                        // The status text is a plain string field. Reading it returns the field
                        // wrapper, not a snapshot, so its Value reflects the field at the time
                        // Value is read.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) StatusError"]));
                    }
                }
                
                /// <summary>
                /// Field: zNoteIndex
                /// </summary>
                [OriginalNameAttribute("zNoteIndex")]
                public FieldWithEvents<decimal> ZNoteIndex {
                    get {
                        // The note index is typed decimal, not int. The same holds for
                        // LocalProjectNoteIndex, and any code comparing or copying between the two
                        // has to keep decimal on both sides.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["zNoteIndex"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) ExcludeBranchState
                /// </summary>
                [OriginalNameAttribute("(L) ExcludeBranchState")]
                public FieldWithEvents<short> LocalExcludeBranchState {
                    get {
                        // This is a short-typed field. The generic argument must stay short to
                        // match what the dictionary returns for "(L) ExcludeBranchState"; changing
                        // it to int would make the cast throw.
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ExcludeBranchState"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) UnitDecimalPlaces
                /// </summary>
                [OriginalNameAttribute("(L) UnitDecimalPlaces")]
                public FieldWithEvents<short> LocalUnitDecimalPlaces {
                    get {
                        // The unit decimal places value is typed short. It is read here only as a
                        // field value and is not applied to any of the decimal fields by this
                        // class.
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) UnitDecimalPlaces"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) ProjectNoteIndex
                /// </summary>
                [OriginalNameAttribute("(L) ProjectNoteIndex")]
                public FieldWithEvents<decimal> LocalProjectNoteIndex {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ProjectNoteIndex"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) ProcessFinishedRestart
                /// </summary>
                [OriginalNameAttribute("(L) ProcessFinishedRestart")]
                public FieldWithEvents<bool> LocalProcessFinishedRestart {
                    get {
                        // Bool fields such as this one, and those for ExpandingAll, HideInUse,
                        // ProcessCont and BillingApprovalRequired, are cast to
                        // FieldWithEvents<bool>. Their Value is therefore a C# bool.
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ProcessFinishedRestart"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) RefreshTreeView
                /// </summary>
                [OriginalNameAttribute("(L) RefreshTreeView")]
                public PushButton LocalRefreshTreeView {
                    get {
                        // Another push button. The separate string field LocalTransactionCount and
                        // the push button LocalTransactionCountTooltip below use similar names but
                        // distinct keys and different wrapper types.
                        return ((PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) RefreshTreeView"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) TransactionCountTooltip
                /// </summary>
                [OriginalNameAttribute("(L) TransactionCountTooltip")]
                public PushButton LocalTransactionCountTooltip {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) TransactionCountTooltip"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) TransactionCount
                /// </summary>
                [OriginalNameAttribute("(L) TransactionCount")]
                public FieldWithEvents<string> LocalTransactionCount {
                    get {
                        // The transaction count is typed string, not a number. Any arithmetic on
                        // it needs an explicit parse by the caller, which also has to handle text
                        // that is not numeric.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) TransactionCount"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) ExpandingAll
                /// </summary>
                [OriginalNameAttribute("(L) ExpandingAll")]
                public FieldWithEvents<bool> LocalExpandingAll {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ExpandingAll"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) TransactionSource
                /// </summary>
                [OriginalNameAttribute("(L) TransactionSource")]
                public FieldWithEvents<string> LocalTransactionSource {
                    get {
                        // The transaction source is a string field under the key "(L)
                        // TransactionSource". It is unrelated in type to LocalWebSource, which is
                        // short.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) TransactionSource"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) HideInUse
                /// </summary>
                [OriginalNameAttribute("(L) HideInUse")]
                public FieldWithEvents<bool> LocalHideInUse {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) HideInUse"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) ProcessCont
                /// </summary>
                [OriginalNameAttribute("(L) ProcessCont")]
                public FieldWithEvents<bool> LocalProcessCont {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) ProcessCont"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) BillingApprovalRequired
                /// </summary>
                [OriginalNameAttribute("(L) BillingApprovalRequired")]
                public FieldWithEvents<bool> LocalBillingApprovalRequired {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) BillingApprovalRequired"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) WebSource
                /// </summary>
                [OriginalNameAttribute("(L) WebSource")]
                public FieldWithEvents<short> LocalWebSource {
                    get {
                        // This is a short field. The same short typing applies to LocalRestartForm
                        // and LocalTransactionType further down.
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) WebSource"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) WinPre
                /// </summary>
                [OriginalNameAttribute("(L) WinPre")]
                public ZWinPreCompositeWithEvents LocalWinPre {
                    // This getter differs from all the others. It casts the looked-up object to
                    // CompositeField and then wraps it in a new ZWinPreCompositeWithEvents on
                    // every read. Two reads therefore return two different wrapper objects, and
                    // comparing them by reference gives false. Keep one instance in a local when
                    // using it repeatedly.
                    get {
                        return new ZWinPreCompositeWithEvents((CompositeField)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) WinPre"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) RestartForm
                /// </summary>
                [OriginalNameAttribute("(L) RestartForm")]
                public FieldWithEvents<short> LocalRestartForm {
                    get {
                        // This is a short field like LocalWebSource. Its key is "(L) RestartForm",
                        // which is separate from the bool "(L) ProcessFinishedRestart" above, so
                        // the two are read and written independently.
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) RestartForm"]));
                    }
                }
                
                /// <summary>
                /// Field: (L) TransactionType
                /// </summary>
                [OriginalNameAttribute("(L) TransactionType")]
                public FieldWithEvents<short> LocalTransactionType {
                    get {
                        // The last getter uses the same form and window strings as every other
                        // property. Renaming the form or window in the dictionary would require
                        // changing those two strings in each getter of this class.
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["zCreateSOPTransactions"].Windows["CreateSOPTransactions"].Fields["(L) TransactionType"]));
                    }
                }
            }
        }
    }
}
