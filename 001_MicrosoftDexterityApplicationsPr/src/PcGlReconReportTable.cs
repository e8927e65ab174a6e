using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcGlReconReportTable : TableProxy
    {
        private string formName;
        private static PcGlReconReportTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Makes an independent proxy over a cloned table. Reading WrappedTable here resolves this
        /// proxy's own table first if it has not been resolved yet. The copy does not share the
        /// cached reference, so positioning or field values in one do not move the other.
        /// </summary>
        public PcGlReconReportTable Clone()
        {
            PcGlReconReportTable localCopy = new PcGlReconReportTable();
            localCopy.wrappedTable = WrappedTable.Clone();
            return localCopy;
        }

        /// <summary>
        /// Same as Clone(), but the cloned table is produced from the given table reference. The
        /// argument is passed straight through to the underlying Clone call, which handles it.
        /// </summary>
        public PcGlReconReportTable Clone(TableReferenceValue arg)
        {
            PcGlReconReportTable localCopy = new PcGlReconReportTable();
            localCopy.wrappedTable = WrappedTable.Clone(arg);
            return localCopy;
        }

        /// <summary>
        /// Used to bind the proxy to a table owned by a specific form. Passing null gives the same
        /// behaviour as the global instance.
        /// </summary>
        internal PcGlReconReportTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. _Instance uses it to reach the global table, and Clone uses it
        /// before assigning a table directly.
        /// </summary>
        private PcGlReconReportTable()
        {
        }

        /// <summary>
        /// Resolves the underlying table on first use and caches it for the life of this proxy. A
        /// null form name selects the dictionary-wide table; any other value selects that form's
        /// copy, so the same table name can mean different row buffers depending on how the proxy
        /// was built.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Clones assign wrappedTable before this getter is ever reached, so they never do
                // a name lookup here. Their null formName does not send them to the global table.
                if (wrappedTable == null)
                {
                    // The form name is read only once, at the first access. After that the cached
                    // table wins, so the form name cannot redirect an existing proxy.
                    if (formName == null) 
                    {
                        wrappedTable = root.Dictionary.Tables["pcGLReconReport"];
                    }
                    else
                    {
                        // The form must exist in the dictionary and own a table with this name, or
                        // the indexer lookup fails on first access. That happens when a field is
                        // first used, not when the proxy is constructed.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcGLReconReport"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The leading underscore makes this name non-CLS-compliant, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static PcGlReconReportTable _Instance
        {
            // Lazily creates a single shared proxy for the global table. Every caller that uses
            // _Instance works through the same object and the same cached table, so field values
            // set by one caller are seen by the others.
            get
            {
                if (instance == null)
                {
                    instance = new PcGlReconReportTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// This property accesses the field named zProcessUserID
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId
        {
            get
            {
                // Each field property looks the field up by its dictionary name on every access
                // and casts it to the declared type. The cast throws if the dictionary field's
                // type does not match, so the generic argument must track the field definition.
                return ((FieldReadWrite<string>)WrappedTable.Fields["zProcessUserID"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zValidationStateVS
        /// </summary>
        [OriginalName("zValidationStateVS")]
        public FieldReadWrite<short> ZValidationStateVs
        {
            get
            {
                // Short-typed fields such as this one hold small integer codes. The proxy passes
                // values through without checking their range.
                return ((FieldReadWrite<short>)WrappedTable.Fields["zValidationStateVS"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zReconciliationItem
        /// </summary>
        [OriginalName("zReconciliationItem")]
        public FieldReadWrite<int> ZReconciliationItem
        {
            get
            {
                return ((FieldReadWrite<int>)WrappedTable.Fields["zReconciliationItem"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Open_Year
        /// </summary>
        [OriginalName("Open Year")]
        public FieldReadWrite<short> OpenYear
        {
            get
            {
                // Dictionary names may contain spaces and must match exactly. The OriginalName
                // attribute above repeats the same string, and the two must be changed together.
                return ((FieldReadWrite<short>)WrappedTable.Fields["Open Year"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Journal_Entry
        /// </summary>
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {
            get
            {
                return ((FieldReadWrite<int>)WrappedTable.Fields["Journal Entry"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Sequence_Number
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Transaction_Source
        /// </summary>
        [OriginalName("Transaction Source")]
        public FieldReadWrite<string> TransactionSource
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["Transaction Source"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Account_Index
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex
        {
            get
            {
                return ((FieldReadWrite<int>)WrappedTable.Fields["Account Index"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Account_Number_String
        /// </summary>
        [OriginalName("Account Number String")]
        public FieldReadWrite<string> AccountNumberString
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["Account Number String"]);
            }
        }

        /// <summary>
        /// This property accesses the field named TRX_Date
        /// </summary>
        [OriginalName("TRX Date")]
        public FieldReadWrite<DateTime> TrxDate
        {
            get
            {
                // Date fields are exposed as DateTime. The time part carries no meaning for the
                // date fields this table declares.
                return ((FieldReadWrite<DateTime>)WrappedTable.Fields["TRX Date"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Source_Document
        /// </summary>
        [OriginalName("Source Document")]
        public FieldReadWrite<string> SourceDocument
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["Source Document"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Originating_Master_ID
        /// </summary>
        [OriginalName("Originating Master ID")]
        public FieldReadWrite<string> OriginatingMasterId
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["Originating Master ID"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Originating_Master_Name
        /// </summary>
        [OriginalName("Originating Master Name")]
        public FieldReadWrite<string> OriginatingMasterName
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["Originating Master Name"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Originating_Document_Number
        /// </summary>
        [OriginalName("Originating Document Number")]
        public FieldReadWrite<string> OriginatingDocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["Originating Document Number"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Currency_ID
        /// </summary>
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["Currency ID"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Originating_Posted_Date
        /// </summary>
        [OriginalName("Originating Posted Date")]
        public FieldReadWrite<DateTime> OriginatingPostedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)WrappedTable.Fields["Originating Posted Date"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Originating_TRX_Type
        /// </summary>
        [OriginalName("Originating TRX Type")]
        public FieldReadWrite<short> OriginatingTrxType
        {
            get
            {
                return ((FieldReadWrite<short>)WrappedTable.Fields["Originating TRX Type"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Originating_Control_Number
        /// </summary>
        [OriginalName("Originating Control Number")]
        public FieldReadWrite<string> OriginatingControlNumber
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["Originating Control Number"]);
            }
        }

        /// <summary>
        /// This property accesses the field named Originating_Sequence_Number
        /// </summary>
        [OriginalName("Originating Sequence Number")]
        public FieldReadWrite<int> OriginatingSequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)WrappedTable.Fields["Originating Sequence Number"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zDebitAmt
        /// </summary>
        [OriginalName("zDebitAmt")]
        public FieldReadWrite<decimal> ZDebitAmt
        {
            get
            {
                // Amounts are exposed as decimal, so they are read and written without binary
                // floating-point rounding.
                return ((FieldReadWrite<decimal>)WrappedTable.Fields["zDebitAmt"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zCreditAmt
        /// </summary>
        [OriginalName("zCreditAmt")]
        public FieldReadWrite<decimal> ZCreditAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)WrappedTable.Fields["zCreditAmt"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zNetAmt
        /// </summary>
        [OriginalName("zNetAmt")]
        public FieldReadWrite<decimal> ZNetAmt
        {
            get
            {
                // The net amount is stored in its own field rather than computed here. Writing the
                // debit or credit amount does not update it.
                return ((FieldReadWrite<decimal>)WrappedTable.Fields["zNetAmt"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zCostAmt
        /// </summary>
        [OriginalName("zCostAmt")]
        public FieldReadWrite<decimal> ZCostAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)WrappedTable.Fields["zCostAmt"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zDistDocumentTypeDDL
        /// </summary>
        [OriginalName("zDistDocumentTypeDDL")]
        public FieldReadWrite<short> ZDistDocumentTypeDdl
        {
            get
            {
                return ((FieldReadWrite<short>)WrappedTable.Fields["zDistDocumentTypeDDL"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zDistDocumentNumber
        /// </summary>
        [OriginalName("zDistDocumentNumber")]
        public FieldReadWrite<string> ZDistDocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["zDistDocumentNumber"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zDistSequenceNumber
        /// </summary>
        [OriginalName("zDistSequenceNumber")]
        public FieldReadWrite<int> ZDistSequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)WrappedTable.Fields["zDistSequenceNumber"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zAccountIndex
        /// </summary>
        [OriginalName("zAccountIndex")]
        public FieldReadWrite<int> ZAccountIndex
        {
            get
            {
                // The z-prefixed account, journal and document fields are separate from the
                // similarly named unprefixed fields above, such as Account Index and Journal
                // Entry. Writing one does not change the other.
                return ((FieldReadWrite<int>)WrappedTable.Fields["zAccountIndex"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zAccountNumberString
        /// </summary>
        [OriginalName("zAccountNumberString")]
        public FieldReadWrite<string> ZAccountNumberString
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["zAccountNumberString"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zJournalEntry
        /// </summary>
        [OriginalName("zJournalEntry")]
        public FieldReadWrite<int> ZJournalEntry
        {
            get
            {
                return ((FieldReadWrite<int>)WrappedTable.Fields["zJournalEntry"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zPostingDate
        /// </summary>
        [OriginalName("zPostingDate")]
        public FieldReadWrite<DateTime> ZPostingDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)WrappedTable.Fields["zPostingDate"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zDistHistoryYear
        /// </summary>
        [OriginalName("zDistHistoryYear")]
        public FieldReadWrite<short> ZDistHistoryYear
        {
            get
            {
                return ((FieldReadWrite<short>)WrappedTable.Fields["zDistHistoryYear"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zPeriodNumber
        /// </summary>
        [OriginalName("zPeriodNumber")]
        public FieldReadWrite<int> ZPeriodNumber
        {
            get
            {
                return ((FieldReadWrite<int>)WrappedTable.Fields["zPeriodNumber"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zSourceDoc
        /// </summary>
        [OriginalName("zSourceDoc")]
        public FieldReadWrite<string> ZSourceDoc
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["zSourceDoc"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zOrigDocumentNumber
        /// </summary>
        [OriginalName("zOrigDocumentNumber")]
        public FieldReadWrite<string> ZOrigDocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["zOrigDocumentNumber"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zOrigDocumentDate
        /// </summary>
        [OriginalName("zOrigDocumentDate")]
        public FieldReadWrite<DateTime> ZOrigDocumentDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)WrappedTable.Fields["zOrigDocumentDate"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zOrigID
        /// </summary>
        [OriginalName("zOrigID")]
        public FieldReadWrite<string> ZOrigId
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["zOrigID"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zOrigName
        /// </summary>
        [OriginalName("zOrigName")]
        public FieldReadWrite<string> ZOrigName
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["zOrigName"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zProjectNumber
        /// </summary>
        [OriginalName("zProjectNumber")]
        public FieldReadWrite<int> ZProjectNumber
        {
            get
            {
                return ((FieldReadWrite<int>)WrappedTable.Fields["zProjectNumber"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zProjectID
        /// </summary>
        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["zProjectID"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zTaskID
        /// </summary>
        [OriginalName("zTaskID")]
        public FieldReadWrite<string> ZTaskId
        {
            get
            {
                return ((FieldReadWrite<string>)WrappedTable.Fields["zTaskID"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zTransactionNumber
        /// </summary>
        [OriginalName("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber
        {
            get
            {
                return ((FieldReadWrite<int>)WrappedTable.Fields["zTransactionNumber"]);
            }
        }

        /// <summary>
        /// This property accesses the field named zErrorDescription
        /// </summary>
        [OriginalName("zErrorDescription")]
        public FieldReadWrite<string> ZErrorDescription
        {
            get
            {
                // A string field like the others. Its length limit is set by the dictionary
                // definition, not by this proxy.
                return ((FieldReadWrite<string>)WrappedTable.Fields["zErrorDescription"]);
            }
        }
    }
}
