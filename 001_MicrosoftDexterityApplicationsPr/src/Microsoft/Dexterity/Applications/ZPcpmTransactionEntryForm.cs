/*
 * Gives .NET code typed access to the fields of the Dexterity form "zPCPMTransactionEntry" through
 * Dexterity Bridge proxy types. TransactionScrollScrollingWindow groups the row fields of the
 * "TransactionScroll" scrolling window, which sits on the "PMTransactionEntry" window.
 * DummyWindowWindow is a WindowProxy bound to the "DummyWindow" window and groups that window's
 * fields. No state is stored. Each property getter starts from root.Dictionary, walks form,
 * window, optional scrolling window and field by string key, and casts the result to the proxy
 * type it declares. Every access repeats that lookup, so the order in which properties are read
 * does not matter.
 */
using Dynamics;
using Microsoft.Dexterity.Bridge;
using IxsaRen.ProjectCost;
using System;
namespace Microsoft.Dexterity.Applications
{
    namespace ProjectCostDictionary
    {
        /// <summary>Original form name: &quot;zPCPMTransactionEntry&quot;</summary>
        public partial class ZPcpmTransactionEntryForm : FormProxy, System.IDisposable
        {
            /// <summary>Original scrolling window name:  &quot;TransactionScroll&quot;.</summary>
            public partial class TransactionScrollScrollingWindow
            {
                /// <summary>Original field name:   &quot;zYearReporting&quot;</summary>
                /// <summary>Type: Signed short integer (2 byte)</summary>
                [OriginalName("zYearReporting")]
                public FieldWithEvents<System.Int16> ZYearReporting
                {
                    // Nothing is cached here. Each read walks Forms, Windows, ScrollingWindows and
                    // Fields afresh, so a method that touches this field many times pays for the
                    // four keyed lookups each time. Keeping the returned proxy in a local avoids
                    // that.
                    get
                    {
                        // The explicit cast throws InvalidCastException if the stored field object
                        // is not a FieldWithEvents<Int16>. The generic argument must therefore
                        // match the field's storage type, which here holds -32768 to 32767.
                        return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zYearReporting"];
                    }
                }

                /// <summary>Original field name:   &quot;(L) ExtendedPurchaseAmt&quot;</summary>
                /// <summary>Type: Signed 19 digit number with 5 decimal places</summary>
                [OriginalName("(L) ExtendedPurchaseAmt")]
                public FieldWithEvents<System.Decimal> LocalExtendedPurchaseAmt
                {
                    // The "(L)" prefix in the dictionary name becomes "Local" in the property
                    // name. Only the string key decides which field is found, so renaming the
                    // property is harmless but editing the key is not.
                    get
                    {
                        // A 19-digit number with 5 decimal places leaves 14 integer digits, for
                        // example 12345678901234.56789. That fits within System.Decimal's 28 to 29
                        // significant digits, so the cast target can hold every value the field
                        // allows.
                        return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["(L) ExtendedPurchaseAmt"];
                    }
                }

                /// <summary>Original field name:   &quot;zCurrencyIndex&quot;</summary>
                /// <summary>Type: Signed short integer (2 byte)</summary>
                [OriginalName("zCurrencyIndex")]
                public FieldWithEvents<System.Int16> ZCurrencyIndex
                {
                    // Same lookup path as the other TransactionScroll fields, with only the last
                    // key changing. Renaming the form, window or scrolling window means editing
                    // every literal in this class.
                    get
                    {
                        // Typed as Int16 to match the 2-byte signed field. A wider type such as
                        // Int32 would make the cast fail at run time, not at compile time.
                        return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zCurrencyIndex"];
                    }
                }

                /// <summary>Original field name:   &quot;(L) CreditAmount&quot;</summary>
                /// <summary>Type: Signed 19 digit number with 5 decimal places</summary>
                [OriginalName("(L) CreditAmount")]
                public FieldWithEvents<System.Decimal> LocalCreditAmount
                {
                    // Each read resolves the field again, so there is no stale reference if the
                    // scrolling window moves to another row. Which row the proxy reflects is
                    // decided by the Bridge, not by this getter.
                    get
                    {
                        // The key keeps the parentheses and the space exactly as written. Any
                        // difference in spelling or spacing selects a different entry or none.
                        return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["(L) CreditAmount"];
                    }
                }

                /// <summary>Original field name:   &quot;(L) DebitAmount&quot;</summary>
                /// <summary>Type: Signed 19 digit number with 5 decimal places</summary>
                [OriginalName("(L) DebitAmount")]
                public FieldWithEvents<System.Decimal> LocalDebitAmount
                {
                    // Shares the decimal precision described for the other "(L)" amount fields.
                    // The value is read through the returned proxy, not by this getter.
                    get
                    {
                        // The cast target is FieldWithEvents<Decimal>, matching the 5-decimal
                        // storage type.
                        return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["(L) DebitAmount"];
                    }
                }

                /// <summary>Original field name:   &quot;zAccountNumberString&quot;</summary>
                /// <summary>Type: String with maximum length of 67</summary>
                [OriginalName("zAccountNumberString")]
                public FieldWithEvents<System.String> ZAccountNumberString
                {
                    // System.String carries no length limit of its own. The 67-character maximum
                    // from the summary is not checked in this getter.
                    get
                    {
                        // The lookup ends at the scrolling window's Fields collection, not the
                        // window's. The name therefore has to exist as a scrolling window field.
                        return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zAccountNumberString"];
                    }
                }

                /// <summary>Original field name:   &quot;zItemID&quot;</summary>
                /// <summary>Type: String with maximum length of 31</summary>
                [OriginalName("zItemID")]
                public FieldWithEvents<System.String> ZItemId
                {
                    // The property is spelled ZItemId, but the key keeps the dictionary casing
                    // "zItemID". The key must stay as written for the lookup to find the field.
                    get
                    {
                        // Returns a FieldWithEvents<String>. The 31-character limit from the
                        // summary is not enforced by the C# type.
                        return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zItemID"];
                    }
                }

                /// <summary>Original field name:   &quot;zItemDescription&quot;</summary>
                /// <summary>Type: String with maximum length of 101</summary>
                [OriginalName("zItemDescription")]
                public FieldWithEvents<System.String> ZItemDescription
                {
                    // Same lookup pattern as ZItemId, targeting the description field, whose
                    // summary limit is 101 characters.
                    get
                    {
                        // Each read casts a freshly looked-up object. Two reads are two lookups,
                        // and no shared instance is held by this class.
                        return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zItemDescription"];
                    }
                }

                /// <summary>Original field name:   &quot;zOrigDocumentDate&quot;</summary>
                /// <summary>Type: Date</summary>
                [OriginalName("zOrigDocumentDate")]
                public FieldWithEvents<System.DateTime> ZOrigDocumentDate
                {
                    // The dictionary Date type surfaces here as System.DateTime. The generic
                    // argument has to be DateTime for the cast to succeed.
                    get
                    {
                        // As with the other getters, a stored field whose object is not
                        // FieldWithEvents<DateTime> makes this cast throw.
                        return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zOrigDocumentDate"];
                    }
                }

                /// <summary>Original field name:   &quot;zOrigDocumentNumber&quot;</summary>
                /// <summary>Type: String with maximum length of 21</summary>
                [OriginalName("zOrigDocumentNumber")]
                public FieldWithEvents<System.String> ZOrigDocumentNumber
                {
                    // The key is "zOrigDocumentNumber", with a 21-character limit per the summary.
                    // The property name mirrors it with only the leading letter's case changed.
                    get
                    {
                        // Another scrolling window field read through the same four-step path.
                        return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zOrigDocumentNumber"];
                    }
                }

                /// <summary>Original field name:   &quot;zOrigID&quot;</summary>
                /// <summary>Type: String with maximum length of 5</summary>
                [OriginalName("zOrigID")]
                public FieldWithEvents<System.String> ZOrigId
                {
                    // The key keeps "ID" in capitals while the property uses "Id". The summary
                    // gives a 5-character limit.
                    get
                    {
                        // The cast target is FieldWithEvents<String>, like the other text fields
                        // of this window.
                        return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zOrigID"];
                    }
                }

                /// <summary>Original field name:   &quot;zOrigName&quot;</summary>
                /// <summary>Type: String with maximum length of 31</summary>
                [OriginalName("zOrigName")]
                public FieldWithEvents<System.String> ZOrigName
                {
                    // A string field with a 31-character limit per the summary, resolved the same
                    // way as its neighbours.
                    get
                    {
                        // Lookups are by name only, so two fields sharing a name within this
                        // scrolling window could not both be reached this way.
                        return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zOrigName"];
                    }
                }

                /// <summary>Original field name:   &quot;zQtyBilled&quot;</summary>
                /// <summary>Type: Signed 19 digit number with 5 decimal places</summary>
                [OriginalName("zQtyBilled")]
                public FieldWithEvents<System.Decimal> ZQtyBilled
                {
                    // A decimal field with the same 19-digit, 5-decimal range as the amount
                    // fields.
                    get
                    {
                        // Casts to FieldWithEvents<Decimal>. Because the key is a plain literal, a
                        // typo in it surfaces only when the property is first read.
                        return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zQtyBilled"];
                    }
                }

                /// <summary>Original field name:   &quot;zUnitPrice&quot;</summary>
                /// <summary>Type: Signed 19 digit number with 5 decimal places</summary>
                [OriginalName("zUnitPrice")]
                public FieldWithEvents<System.Decimal> ZUnitPrice
                {
                    // Unit price uses the same precision and lookup pattern as the quantity and
                    // amount fields.
                    get
                    {
                        // Each access repeats the form-to-field walk.
                        return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zUnitPrice"];
                    }
                }

                /// <summary>Original field name:   &quot;zOriginatingCostAmt&quot;</summary>
                /// <summary>Type: Signed 19 digit number with 5 decimal places</summary>
                [OriginalName("zOriginatingCostAmt")]
                public FieldWithEvents<System.Decimal> ZOriginatingCostAmt
                {
                    // A decimal field resolved through the scrolling window path.
                    get
                    {
                        // The cast type matches the 5-decimal storage, as in
                        // ZOriginatingRevenueAmt below.
                        return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zOriginatingCostAmt"];
                    }
                }

                /// <summary>Original field name:   &quot;zOriginatingRevenueAmt&quot;</summary>
                /// <summary>Type: Signed 19 digit number with 5 decimal places</summary>
                [OriginalName("zOriginatingRevenueAmt")]
                public FieldWithEvents<System.Decimal> ZOriginatingRevenueAmt
                {
                    // The revenue counterpart of ZOriginatingCostAmt, resolved the same way.
                    get
                    {
                        // Only the final key differs from the cost field's lookup.
                        return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zOriginatingRevenueAmt"];
                    }
                }

                /// <summary>Original field name:   &quot;zPayrollStatusDDL&quot;</summary>
                /// <summary>Type: Signed short integer (2 byte)</summary>
                [OriginalName("zPayrollStatusDDL")]
                public SingleSelectList<System.Int16> ZPayrollStatusDdl
                {
                    // Drop-down fields are exposed as SingleSelectList<Int16> rather than
                    // FieldWithEvents, so callers work with the list proxy type. The value type is
                    // the 2-byte signed integer given in the summary.
                    get
                    {
                        // The cast is to SingleSelectList<Int16>. Declaring a different proxy type
                        // here would make the cast fail when the property is read.
                        return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zPayrollStatusDDL"];
                    }
                }

                /// <summary>Original field name:   &quot;zBillingStatusDDL&quot;</summary>
                /// <summary>Type: Signed short integer (2 byte)</summary>
                [OriginalName("zBillingStatusDDL")]
                public SingleSelectList<System.Int16> ZBillingStatusDdl
                {
                    // Same list proxy type and Int16 value as the payroll status list.
                    get
                    {
                        // Resolved through the TransactionScroll scrolling window like the other
                        // row fields.
                        return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zBillingStatusDDL"];
                    }
                }

                /// <summary>Original field name:   &quot;zExpenseStatusDDL&quot;</summary>
                /// <summary>Type: Signed short integer (2 byte)</summary>
                [OriginalName("zExpenseStatusDDL")]
                public SingleSelectList<System.Int16> ZExpenseStatusDdl
                {
                    // The third of the status drop-down lists on this scrolling window, all typed
                    // SingleSelectList<Int16>.
                    get
                    {
                        // Only the final key distinguishes it from the payroll and billing status
                        // lookups.
                        return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zExpenseStatusDDL"];
                    }
                }

                /// <summary>Original field name:   &quot;zUnitCostForDisplay&quot;</summary>
                /// <summary>Type: Signed 19 digit number with 5 decimal places</summary>
                [OriginalName("zUnitCostForDisplay")]
                public FieldWithEvents<System.Decimal> ZUnitCostForDisplay
                {
                    // A decimal field with the shared 19-digit, 5-decimal range.
                    get
                    {
                        // Read through the same path. Nothing in this getter computes or formats
                        // the value.
                        return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zUnitCostForDisplay"];
                    }
                }

                /// <summary>Original field name:   &quot;zNoteIndex&quot;</summary>
                /// <summary>Type: Signed long integer (4 byte)</summary>
                [OriginalName("zNoteIndex")]
                public FieldWithEvents<System.Decimal> ZNoteIndex
                {
                    get
                    {
                        return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zNoteIndex"];
                    }
                }

                /// <summary>Original field name:   &quot;zBillingDescriptionText&quot;</summary>
                /// <summary>Type: String with maximum length of 251</summary>
                [OriginalName("zBillingDescriptionText")]
                public FieldWithEvents<System.String> ZBillingDescriptionText
                {
                    // A string field whose summary gives a maximum length of 251 characters.
                    get
                    {
                        // Casts to FieldWithEvents<String>. The length limit is not checked here.
                        return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["zBillingDescriptionText"];
                    }
                }

                /// <summary>Original field name:   &quot;(L) Quantity&quot;</summary>
                /// <summary>Type: Signed 19 digit number with 5 decimal places</summary>
                [OriginalName("(L) Quantity")]
                public FieldWithEvents<System.Decimal> LocalQuantity
                {
                    // A decimal field with the "(L)" prefix, exposed with the "Local" property
                    // prefix like the other "(L)" fields.
                    get
                    {
                        // The key includes the parentheses and space, matching the dictionary name
                        // exactly.
                        return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["PMTransactionEntry"].ScrollingWindows["TransactionScroll"].Fields["(L) Quantity"];
                    }
                }
            }

            /// <summary>Original window name: &quot;DummyWindow&quot;</summary>
            [OriginalName("DummyWindow")]
            public partial class DummyWindowWindow : WindowProxy
            {
                /// <summary>
                /// Resolves the "DummyWindow" window once, at construction, and hands it to the
                /// WindowProxy base. The field properties below do not use that stored window. They
                /// look up Windows["DummyWindow"] again on every read.
                /// </summary>
                protected internal DummyWindowWindow() : 
                        base(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["DummyWindow"])
                {
                }
                /// <summary>Original field name:   &quot;(L) IsInitialized&quot;</summary>
                /// <summary>Type: Boolean (1 byte)</summary>
                [OriginalName("(L) IsInitialized")]
                public FieldWithEvents<System.Boolean> LocalIsInitialized
                {
                    // A Boolean field. Unlike the TransactionScroll properties, this path skips
                    // ScrollingWindows and reads straight from the window's Fields.
                    get
                    {
                        // Casts to FieldWithEvents<Boolean>, matching the 1-byte Boolean storage
                        // type.
                        return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["DummyWindow"].Fields["(L) IsInitialized"];
                    }
                }

                /// <summary>Original field name:   &quot;zDistDocumentNumber&quot;</summary>
                /// <summary>Type: String with maximum length of 21</summary>
                [OriginalName("zDistDocumentNumber")]
                public FieldWithEvents<System.String> ZDistDocumentNumber
                {
                    // A string field on DummyWindow with a 21-character limit per the summary.
                    get
                    {
                        // Only the window and field keys differ from the scrolling window lookups.
                        return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["DummyWindow"].Fields["zDistDocumentNumber"];
                    }
                }

                /// <summary>Original field name:   &quot;zDistSequenceNumber&quot;</summary>
                /// <summary>Type: Signed long integer (4 byte)</summary>
                [OriginalName("zDistSequenceNumber")]
                public FieldWithEvents<System.Int32> ZDistSequenceNumber
                {
                    // A 4-byte signed integer field, surfaced as Int32 with a range of -2147483648
                    // to 2147483647.
                    get
                    {
                        // The generic argument Int32 must match the field's storage type for the
                        // cast to succeed.
                        return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["DummyWindow"].Fields["zDistSequenceNumber"];
                    }
                }

                /// <summary>Original field name:   &quot;zTransactionDescription&quot;</summary>
                /// <summary>Type: String with maximum length of 101</summary>
                [OriginalName("zTransactionDescription")]
                public FieldWithEvents<System.String> ZTransactionDescription
                {
                    // A string field of up to 101 characters per the summary, resolved directly
                    // from DummyWindow.
                    get
                    {
                        // Each read repeats the three-step lookup through Forms, Windows and
                        // Fields.
                        return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["DummyWindow"].Fields["zTransactionDescription"];
                    }
                }

                /// <summary>Original field name:   &quot;zCostAmt&quot;</summary>
                /// <summary>Type: Signed 19 digit number with 5 decimal places</summary>
                [OriginalName("zCostAmt")]
                public FieldWithEvents<System.Decimal> ZCostAmt
                {
                    // A decimal field with 19 digits and 5 decimal places, which fits
                    // System.Decimal as the other amount fields do.
                    get
                    {
                        // Casts to FieldWithEvents<Decimal>.
                        return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["DummyWindow"].Fields["zCostAmt"];
                    }
                }

                /// <summary>Original field name:   &quot;zRevenueAmt&quot;</summary>
                /// <summary>Type: Signed 19 digit number with 5 decimal places</summary>
                [OriginalName("zRevenueAmt")]
                public FieldWithEvents<System.Decimal> ZRevenueAmt
                {
                    // The revenue counterpart of ZCostAmt on the same window, resolved the same
                    // way.
                    get
                    {
                        // Only the final key differs from the ZCostAmt lookup.
                        return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["DummyWindow"].Fields["zRevenueAmt"];
                    }
                }

                /// <summary>Original field name:   &quot;zAccountIndex&quot;</summary>
                /// <summary>Type: Signed long integer (4 byte)</summary>
                [OriginalName("zAccountIndex")]
                public FieldWithEvents<System.Int32> ZAccountIndex
                {
                    // A 4-byte signed integer field exposed as Int32, like ZDistSequenceNumber.
                    get
                    {
                        // An Int32 cast; a mismatch with the stored field type throws at run time.
                        return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["DummyWindow"].Fields["zAccountIndex"];
                    }
                }

                /// <summary>Original field name:   &quot;zSeriesDDL&quot;</summary>
                /// <summary>Type: Signed short integer (2 byte)</summary>
                [OriginalName("zSeriesDDL")]
                public SingleSelectList<System.Int16> ZSeriesDdl
                {
                    // A drop-down on DummyWindow, exposed as SingleSelectList<Int16> like the
                    // status lists of the scrolling window.
                    get
                    {
                        // The cast must name SingleSelectList<Int16> to match how the field is
                        // stored.
                        return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["DummyWindow"].Fields["zSeriesDDL"];
                    }
                }

                /// <summary>Original field name:   &quot;zSourceDoc&quot;</summary>
                /// <summary>Type: String with maximum length of 101</summary>
                [OriginalName("zSourceDoc")]
                public FieldWithEvents<System.String> ZSourceDoc
                {
                    // The last DummyWindow field, a string of up to 101 characters per the
                    // summary.
                    get
                    {
                        // Resolved by name on every access, like every other property in this
                        // form.
                        return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["DummyWindow"].Fields["zSourceDoc"];
                    }
                }
            }
        }
    }
}
