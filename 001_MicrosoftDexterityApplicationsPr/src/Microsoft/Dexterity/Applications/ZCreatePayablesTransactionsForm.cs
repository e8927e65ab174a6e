/*
 * Exposes the fields and buttons of the CreatePayablesTransactions window on the
 * zCreatePayablesTransactions form as typed C# properties. Every getter walks root.Dictionary by
 * string keys, first the form, then the window, then the field, and casts what it finds to
 * FieldWithEvents<T> or PushButton. The getters store nothing, so every property read repeats the
 * whole lookup chain. The window class keeps no state of its own; callers read and write values
 * and attach handlers through the objects these getters return.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications
{
    namespace ProjectCostDictionary
    {
        [OriginalNameAttribute("zCreatePayablesTransactions")]
        public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable
        {
            [OriginalNameAttribute("CreatePayablesTransactions")]
            public partial class CreatePayablesTransactionsWindow : WindowProxy
            {
                #region Fields
                /// <summary>
                /// The decimal properties fall into sets for unit price, billing amount, unit cost
                /// and cost amount. Each set has a z-prefixed field, a zOrig-prefixed counterpart
                /// and, for unit price, billing amount, unit cost and cost amount, an "(L)
                /// Orig…_Dummy" or "(L) …_Dummy" field. The two separate pairs are kept apart by
                /// name only; the getters treat them all alike.
                /// </summary>
                [OriginalNameAttribute("(L) OrigUnitPrice_Dummy")]
                public FieldWithEvents<decimal> LocalOrigUnitPriceDummy
                {
                    // The three string keys must match the dictionary names exactly, including the
                    // "(L) " prefix, the space and the underscore. A typo compiles and only shows
                    // up when this getter runs. The explicit cast throws InvalidCastException if
                    // the object stored under this key is not a FieldWithEvents<decimal>.
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) OrigUnitPrice_Dummy"]; }
                }
                [OriginalNameAttribute("(L) OrigBillingAmt_Dummy")]
                public FieldWithEvents<decimal> LocalOrigBillingAmtDummy
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) OrigBillingAmt_Dummy"]; }
                }
                /// <summary>
                /// The string passed to the attribute and the field key in the getter are the same
                /// text. If one is renamed, the other must be renamed with it. The C# property name
                /// can change freely.
                /// </summary>
                [OriginalNameAttribute("zUnitPrice")]
                public FieldWithEvents<decimal> ZUnitPrice
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zUnitPrice"]; }
                }
                [OriginalNameAttribute("zBillingWorkAmt")]
                public FieldWithEvents<decimal> ZBillingWorkAmt
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zBillingWorkAmt"]; }
                }
                /// <summary>
                /// This zOrig field and ZOrigBillingAmt below read like the unchanged companions of
                /// ZUnitPrice and ZBillingWorkAmt. Nothing in this class copies or compares them,
                /// so any such pairing must be kept by the code that uses these properties.
                /// </summary>
                [OriginalNameAttribute("zOrigUnitPrice")]
                public FieldWithEvents<decimal> ZOrigUnitPrice
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zOrigUnitPrice"]; }
                }
                [OriginalNameAttribute("zOrigBillingAmt")]
                public FieldWithEvents<decimal> ZOrigBillingAmt
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zOrigBillingAmt"]; }
                }
                /// <summary>
                /// ZQty is decimal rather than an integer type, so fractional quantities fit. Do
                /// not retype it to int, or the cast fails for the decimal field the dictionary
                /// returns.
                /// </summary>
                [OriginalNameAttribute("zQty")]
                public FieldWithEvents<decimal> ZQty
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zQty"]; }
                }
                /// <summary>
                /// The cost set repeats the price set's layout: an "(L) …_Dummy" field, a z field
                /// and a zOrig field for both unit cost and cost amount.
                /// </summary>
                [OriginalNameAttribute("(L) UnitCost_Dummy")]
                public FieldWithEvents<decimal> LocalUnitCostDummy
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) UnitCost_Dummy"]; }
                }
                [OriginalNameAttribute("(L) CostAmt_Dummy")]
                public FieldWithEvents<decimal> LocalCostAmtDummy
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) CostAmt_Dummy"]; }
                }
                [OriginalNameAttribute("zUnitCost")]
                public FieldWithEvents<decimal> ZUnitCost
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zUnitCost"]; }
                }
                [OriginalNameAttribute("zCostAmt")]
                public FieldWithEvents<decimal> ZCostAmt
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zCostAmt"]; }
                }
                [OriginalNameAttribute("zOrigUnitCost")]
                public FieldWithEvents<decimal> ZOrigUnitCost
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zOrigUnitCost"]; }
                }
                [OriginalNameAttribute("zOrigCostAmt")]
                public FieldWithEvents<decimal> ZOrigCostAmt
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zOrigCostAmt"]; }
                }
                /// <summary>
                /// The string-typed properties (item, descriptions, status text, document number,
                /// transaction source) all cast to FieldWithEvents&lt;string&gt;. Changing the
                /// generic argument here without changing the dictionary field's type breaks the
                /// cast on read.
                /// </summary>
                [OriginalNameAttribute("zItemID")]
                public FieldWithEvents<string> ZItemId
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zItemID"]; }
                }
                [OriginalNameAttribute("zBillingDescriptionText")]
                public FieldWithEvents<string> ZBillingDescriptionText
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zBillingDescriptionText"]; }
                }
                [OriginalNameAttribute("zTransactionDescription")]
                public FieldWithEvents<string> ZTransactionDescription
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zTransactionDescription"]; }
                }
                /// <summary>
                /// "(L) StatusInfo" and "(L) StatusError" further down are separate string fields.
                /// A caller writing a status message has to pick one, because nothing here links
                /// them.
                /// </summary>
                [OriginalNameAttribute("(L) StatusInfo")]
                public FieldWithEvents<string> LocalStatusInfo
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) StatusInfo"]; }
                }
                /// <summary>
                /// Buttons cast to PushButton rather than FieldWithEvents&lt;T&gt;, even though
                /// they come from the same Fields collection. Giving this property a value type
                /// would make the cast fail.
                /// </summary>
                [OriginalNameAttribute("(L) OpenBatchEntry")]
                public PushButton LocalOpenBatchEntry
                {
                    get { return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) OpenBatchEntry"]; }
                }
                /// <summary>
                /// This is the only bool field on the window, so it is cast to
                /// FieldWithEvents&lt;bool&gt;.
                /// </summary>
                [OriginalNameAttribute("(L) ExcludeFromVoucher")]
                public FieldWithEvents<bool> LocalExcludeFromVoucher
                {
                    get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) ExcludeFromVoucher"]; }
                }
                /// <summary>
                /// "(L) OrigDocumentNumber" and "zOrigDocumentNumber" are distinct keys for two
                /// separate fields. They differ only in prefix, so mixing them up still compiles
                /// and finds a field, just the wrong one.
                /// </summary>
                [OriginalNameAttribute("(L) OrigDocumentNumber")]
                public FieldWithEvents<string> LocalOrigDocumentNumber
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) OrigDocumentNumber"]; }
                }
                [OriginalNameAttribute("zOrigDocumentNumber")]
                public FieldWithEvents<string> ZOrigDocumentNumber
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zOrigDocumentNumber"]; }
                }
                [OriginalNameAttribute("(L) TransactionSource")]
                public FieldWithEvents<string> LocalTransactionSource
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) TransactionSource"]; }
                }
                /// <summary>
                /// From here down to LocalSelectAll the members are PushButton lookups: close,
                /// process, undo all, expand, collapse, unselect and select all. Each one follows
                /// the same form, window and field key chain as the data fields.
                /// </summary>
                [OriginalNameAttribute("(L) CloseButton")]
                public PushButton LocalCloseButton
                {
                    get { return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) CloseButton"]; }
                }
                [OriginalNameAttribute("(L) ProcessButton")]
                public PushButton LocalProcessButton
                {
                    get { return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) ProcessButton"]; }
                }
                [OriginalNameAttribute("(L) UndoAll")]
                public PushButton LocalUndoAll
                {
                    get { return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) UndoAll"]; }
                }
                [OriginalNameAttribute("(L) ExpandAll")]
                public PushButton LocalExpandAll
                {
                    get { return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) ExpandAll"]; }
                }
                [OriginalNameAttribute("(L) CollapseAll")]
                public PushButton LocalCollapseAll
                {
                    get { return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) CollapseAll"]; }
                }
                [OriginalNameAttribute("(L) UnselectAll")]
                public PushButton LocalUnselectAll
                {
                    get { return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) UnselectAll"]; }
                }
                [OriginalNameAttribute("(L) SelectAll")]
                public PushButton LocalSelectAll
                {
                    get { return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) SelectAll"]; }
                }
                /// <summary>
                /// zTransactionNumber is cast to FieldWithEvents&lt;int&gt;, while ZNoteIndex below
                /// uses decimal. Numeric identifiers on this window do not share one type, so check
                /// each key's type before reusing a pattern.
                /// </summary>
                [OriginalNameAttribute("zTransactionNumber")]
                public FieldWithEvents<int> ZTransactionNumber
                {
                    get { return (FieldWithEvents<int>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zTransactionNumber"]; }
                }
                /// <summary>
                /// LocalUndoChanges and LocalUndoAll are separate buttons, each with its own key.
                /// </summary>
                [OriginalNameAttribute("(L) UndoChanges")]
                public PushButton LocalUndoChanges
                {
                    get { return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) UndoChanges"]; }
                }
                [OriginalNameAttribute("(L) StatusError")]
                public FieldWithEvents<string> LocalStatusError
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) StatusError"]; }
                }
                /// <summary>
                /// "(L) SelectRecordNoteIcon" is typed short, not bool or int. Code that sets it
                /// must pass a short value that fits whatever range the dictionary field accepts.
                /// </summary>
                [OriginalNameAttribute("(L) SelectRecordNoteIcon")]
                public FieldWithEvents<short> LocalSelectRecordNoteIcon
                {
                    get { return (FieldWithEvents<short>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) SelectRecordNoteIcon"]; }
                }
                /// <summary>
                /// The note index is a decimal field, unlike the int-typed transaction number and
                /// account index.
                /// </summary>
                [OriginalNameAttribute("zNoteIndex")]
                public FieldWithEvents<decimal> ZNoteIndex
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zNoteIndex"]; }
                }
                /// <summary>
                /// The exclude-branch pair is made of a PushButton and a short-typed state field
                /// under two different keys. The getters do not tie the button to its state; any
                /// toggling between them happens in code that uses both properties.
                /// </summary>
                [OriginalNameAttribute("(L) ExcludeBranch")]
                public PushButton LocalExcludeBranch
                {
                    get { return (PushButton)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) ExcludeBranch"]; }
                }
                [OriginalNameAttribute("(L) ExcludeBranchState")]
                public FieldWithEvents<short> LocalExcludeBranchState
                {
                    get { return (FieldWithEvents<short>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["(L) ExcludeBranchState"]; }
                }
                /// <summary>
                /// The last lookup in the region follows the same chain as all the others, and the
                /// window class holds nothing between calls. Adding a field means adding another
                /// property with a matching attribute string, field key and cast type.
                /// </summary>
                [OriginalNameAttribute("zAccountIndex")]
                public FieldWithEvents<int> ZAccountIndex
                {
                    get { return (FieldWithEvents<int>)root.Dictionary.Forms["zCreatePayablesTransactions"].Windows["CreatePayablesTransactions"].Fields["zAccountIndex"]; }
                }

                #endregion
            }
        }
    }
}
