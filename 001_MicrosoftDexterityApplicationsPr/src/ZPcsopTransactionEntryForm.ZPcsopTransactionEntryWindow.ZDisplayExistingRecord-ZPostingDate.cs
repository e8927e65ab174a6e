#pragma warning disable CS0109,CS0169,CS0649,CS1591
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCSOPTransactionEntry")]
    public partial class ZPcsopTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCSOPTransactionEntry")]
        public partial class ZPcsopTransactionEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The attribute records the field's name as the dictionary spells it, and the getter
            /// below uses the same text as its lookup key. If the field is renamed, both must
            /// change together, because nothing here checks that they agree.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDisplayExistingRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDisplayExistingRecord
            {
                // Each read walks the whole lookup chain again and keeps no copy of the result. A
                // caller that needs the field several times in a row can store the returned proxy
                // in a local instead.
                get
                {
                    // The same string "zPCSOPTransactionEntry" is used twice, once as the key into
                    // Forms and once as the key into Windows, and each must match the dictionary
                    // exactly. The explicit cast throws InvalidCastException at run time if the
                    // field found is not a FieldWithEvents<short>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zDisplayExistingRecord"]));
                }
            }
            
            /// <summary>
            /// The generic argument short must match how the dictionary stores this field. If it
            /// changes here and not there, the cast in the getter fails on the first read rather
            /// than at build time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSaveRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZSaveRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zSaveRecord"]));
                }
            }
            
            /// <summary>
            /// The lookup path is the same as for the two properties above; only the final Fields
            /// key differs. Every getter in this class follows that one shape.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHandleChanges")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZHandleChanges
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zHandleChanges"]));
                }
            }
            
            /// <summary>
            /// This is typed short like the properties before it. Which numbers the field holds and
            /// what each one stands for are set outside this code.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWindowState")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZWindowState
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zWindowState"]));
                }
            }
            
            /// <summary>
            /// ZRestartForm is an int field, while the four properties before it are short. Code
            /// that handles these fields together must use the matching proxy type for each; a
            /// single FieldWithEvents&lt;short&gt; will not fit all five.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRestartForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZRestartForm
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zRestartForm"]));
                }
            }
            
            /// <summary>
            /// Drop-down fields are exposed as SingleSelectList&lt;short&gt; rather than
            /// FieldWithEvents. The list's selection is held as a short, and the mapping from
            /// number to list entry lives in the dictionary, not in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesDocumentTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSalesDocumentTypeDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zSalesDocumentTypeDDL"]));
                }
            }
            
            /// <summary>
            /// String fields such as this one come back as FieldWithEvents&lt;string&gt;. The
            /// getter applies no length limit or trimming; any rules of that kind belong to the
            /// field's definition.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesDocumentNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zSalesDocumentNumber"]));
                }
            }
            
            /// <summary>
            /// This property follows the same single-lookup pattern. It does no conversion of its
            /// own, and nothing in this class ties it to the amount fields that follow.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCurrencyID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCurrencyId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zCurrencyID"]));
                }
            }
            
            /// <summary>
            /// Amount fields are cast to FieldWithEvents&lt;decimal&gt;. Code that reads them
            /// should use decimal rather than double or float, both to match the proxy type and to
            /// avoid rounding money values.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zCostAmt"]));
                }
            }
            
            /// <summary>
            /// ZAccountIndex (int) and ZAccountNumberString (string) below are two separate fields
            /// with separate lookups. Nothing in this class keeps them in step, so setting one does
            /// not change the other through this code.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZAccountIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zAccountIndex"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountNumberString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZAccountNumberString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zAccountNumberString"]));
                }
            }
            
            /// <summary>
            /// This is another short-valued drop-down, built the same way as ZSalesDocumentTypeDdl.
            /// Its numeric values are defined in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBillingStatusDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zBillingStatusDDL"]));
                }
            }
            
            /// <summary>
            /// Quantity fields are decimal, like the amount fields, so fractional quantities fit
            /// the proxy type. This getter adds no range check.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingWorkQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZBillingWorkQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zBillingWorkQty"]));
                }
            }
            
            /// <summary>
            /// This is a separate field from ZCostAmt, with its own key and its own lookup. This
            /// class does not derive either value from the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmtEntered")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZCostAmtEntered
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zCostAmtEntered"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryString")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZCostCategoryString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zCostCategoryString"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDistDocumentNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zDistDocumentNumber"]));
                }
            }
            
            /// <summary>
            /// This is the drop-down for the distribution document type. Like the other list
            /// fields, its proxy is SingleSelectList&lt;short&gt;, and only the Fields key sets it
            /// apart from them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistDocumentTypeDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZDistDocumentTypeDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zDistDocumentTypeDDL"]));
                }
            }
            
            /// <summary>
            /// The year is held as a short, so code that moves it to or from an int must convert
            /// explicitly. Years in the usual four-digit range fit well within short's limit of
            /// 32767.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistHistoryYear")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ZDistHistoryYear
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zDistHistoryYear"]));
                }
            }
            
            /// <summary>
            /// The sequence number is an int field, so the getter casts to
            /// FieldWithEvents&lt;int&gt;. A cast to short or decimal here would fail at run time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistSequenceNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZDistSequenceNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zDistSequenceNumber"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEmployeeID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEmployeeId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zEmployeeID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zExpenseStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZExpenseStatusDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zExpenseStatusDDL"]));
                }
            }
            
            /// <summary>
            /// ZHoursEntered and ZHoursPaid below are two separate decimal fields. Each getter
            /// reads only its own key, and no relation between the two values is enforced here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHoursEntered")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZHoursEntered
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zHoursEntered"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHoursPaid")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZHoursPaid
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zHoursPaid"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zItemDescription"]));
                }
            }
            
            /// <summary>
            /// This quantity is decimal like ZBillingWorkQty, with the same lookup pattern and no
            /// added checks.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemQty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZItemQty
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zItemQty"]));
                }
            }
            
            /// <summary>
            /// The journal entry is an int field. Note that its proxy type differs from the decimal
            /// used for ZNoteIndex further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zJournalEntry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZJournalEntry
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zJournalEntry"]));
                }
            }
            
            /// <summary>
            /// ZNoteIndex is typed decimal, not int like ZAccountIndex. Callers must use
            /// FieldWithEvents&lt;decimal&gt; for it, or the cast in the getter throws.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zNoteIndex"]));
                }
            }
            
            /// <summary>
            /// Date fields are cast to FieldWithEvents&lt;System.DateTime&gt;. Whether the
            /// dictionary value includes a time part is decided by the field, not by this getter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigDocumentDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZOrigDocumentDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zOrigDocumentDate"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigDocumentNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigDocumentNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zOrigDocumentNumber"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zOrigID"]));
                }
            }
            
            /// <summary>
            /// This is another decimal amount, looked up by its own key. This class does not
            /// combine it with, or compare it to, the cost amount fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingRevenueAmt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZOriginatingRevenueAmt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zOriginatingRevenueAmt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZOrigName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zOrigName"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayGroupID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPayGroupId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zPayGroupID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayRecord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZPayRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zPayRecord"]));
                }
            }
            
            /// <summary>
            /// This is the last of the short-valued drop-downs here, following the same
            /// SingleSelectList&lt;short&gt; pattern as the billing and expense status lists.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayrollStatusDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ZPayrollStatusDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zPayrollStatusDDL"]));
                }
            }
            
            /// <summary>
            /// The period number is an int field. The getter does not check it against any calendar
            /// or against ZPostingDate.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ZPeriodNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zPeriodNumber"]));
                }
            }
            
            /// <summary>
            /// ZPostingDate is the second DateTime field, after ZOrigDocumentDate. As with every
            /// property here, it is looked up fresh on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostingDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ZPostingDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zPostingDate"]));
                }
            }
        }
    }
}
#pragma warning restore CS0109,CS0169,CS0649,CS1591
