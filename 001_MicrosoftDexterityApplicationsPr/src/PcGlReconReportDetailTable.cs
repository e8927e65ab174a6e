/*
 * Gives typed access to the Dexterity table "pcGLReconReportDetail" through the Bridge API. A
 * proxy either binds to the dictionary-level table or, when built with a form name, to that form's
 * copy of the table. The binding is resolved lazily on the first read of WrappedTable and then
 * cached. Every column property goes through that one resolved table, looks the column up by its
 * Dexterity name and casts it to a typed FieldReadWrite<T>. _Instance hands out one shared
 * dictionary-level proxy, while Clone produces separate proxies over cloned Bridge tables.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;

    using System;

    /// <summary>
    /// The proxy holds no row data of its own, because every field property reads through
    /// WrappedTable. The first property access on an instance therefore fixes which table that
    /// instance is bound to.
    /// </summary>
    public class PcGlReconReportDetailTable : TableProxy
    {
        /// <summary>
        /// A null value selects the dictionary-level table and a non-null value selects the table
        /// owned by the named form. Only the internal constructor assigns it, and nothing changes
        /// it afterwards, so the cached binding cannot drift from it.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared proxy created on demand by _Instance. It is built with the parameterless
        /// constructor, so its form name is null and it always resolves to the dictionary-level
        /// table.
        /// </summary>
        private static PcGlReconReportDetailTable instance;

        /// <summary>
        /// Stays null until the first read of WrappedTable, except in clones, where Clone assigns
        /// it directly before the proxy is returned.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        #region Proxy
        /// <summary>
        /// The new proxy keeps formName null but receives an already resolved table, so the lazy
        /// lookup in WrappedTable never runs for it, whichever scope the source proxy used.
        /// </summary>
        public PcGlReconReportDetailTable Clone()
        {
            var t = new PcGlReconReportDetailTable();
            // Reading the WrappedTable property rather than the field makes a source proxy that
            // has not been used yet resolve its own table before it is cloned.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Same as the parameterless Clone, except that the argument is handed to the Bridge
        /// table's Clone overload. Any effect of the argument comes from that Bridge call, not from
        /// this class.
        /// </summary>
        public PcGlReconReportDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var t = new PcGlReconReportDetailTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Used for form-scoped tables. The name is not checked here; it is first used as a key
        /// into root.Dictionary.Forms when WrappedTable is read.
        /// </summary>
        internal PcGlReconReportDetailTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone methods, leaving formName null so that the
        /// dictionary-level branch applies unless a clone fills in the table directly.
        /// </summary>
        private PcGlReconReportDetailTable()
        {
        }

        /// <summary>
        /// Resolves the Bridge table once and caches it for the proxy's lifetime. For example, a
        /// proxy built with form name "F" reads Forms["F"].Tables["pcGLReconReportDetail"] on its
        /// first access and returns that same object on every later access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty, so later calls skip both
                // dictionary indexers.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // No form name was given, so the table is taken from the dictionary's
                        // global table collection.
                        this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Tables["pcGLReconReportDetail"];
                    }
                    else
                    {
                        // Form-scoped lookup under the same table name, giving a table separate
                        // from the one used by the global branch.
                        this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Forms[this.formName].Tables["pcGLReconReportDetail"];
                    }
                }

                return this.wrappedTable;
            }
        }
        #endregion Proxy

        #region Fields
        /// <summary>
        /// A public member whose name starts with an underscore is not CLS-compliant, which is what
        /// this attribute declares.
        /// </summary>
        [CLSCompliant(false)]
        public static PcGlReconReportDetailTable _Instance
        {
            get
            {
                // The first caller creates the shared proxy and every later caller gets that same
                // object, so state kept in its cached table is shared by all users of _Instance.
                if (instance == null)
                {
                    instance = new PcGlReconReportDetailTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The OriginalName value matches the key passed to the Fields indexer below. That key, not
        /// the C# property name, is what ties the property to the Dexterity column.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProcessUserId
        {
            // Each read repeats the Fields lookup and the cast, so callers that use a field many
            // times may keep the returned object. The explicit cast throws InvalidCastException if
            // the field object is not a FieldReadWrite of the declared element type.
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zProcessUserID"]); }
        }

        [OriginalName("zReconciliationItem")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZReconciliationItem
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zReconciliationItem"]); }
        }

        /// <summary>
        /// Exposed as Int16, so values read through this property must fit that range.
        /// </summary>
        [OriginalName("Open Year")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OpenYear
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Open Year"]); }
        }

        [OriginalName("Journal Entry")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> JournalEntry
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Journal Entry"]); }
        }

        /// <summary>
        /// Distinct from Originating Sequence Number and zDistSequenceNumber further down; each
        /// property maps to its own column key.
        /// </summary>
        [OriginalName("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"]); }
        }

        [OriginalName("Transaction Source")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TransactionSource
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Transaction Source"]); }
        }

        [OriginalName("Account Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Account Index"]); }
        }

        [OriginalName("Account Number String")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> AccountNumberString
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Account Number String"]); }
        }

        /// <summary>
        /// Exposed as DateTime, like the other date columns in this table.
        /// </summary>
        [OriginalName("TRX Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TrxDate
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["TRX Date"]); }
        }

        [OriginalName("Source Document")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SourceDocument
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Source Document"]); }
        }

        [OriginalName("Originating Master ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OriginatingMasterId
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Originating Master ID"]); }
        }

        [OriginalName("Originating Master Name")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OriginatingMasterName
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Originating Master Name"]); }
        }

        [OriginalName("Originating Document Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OriginatingDocumentNumber
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Originating Document Number"]); }
        }

        [OriginalName("Currency ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CurrencyId
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Currency ID"]); }
        }

        [OriginalName("Originating Posted Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OriginatingPostedDate
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Originating Posted Date"]); }
        }

        [OriginalName("Originating TRX Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> OriginatingTrxType
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Originating TRX Type"]); }
        }

        [OriginalName("Originating Control Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OriginatingControlNumber
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Originating Control Number"]); }
        }

        [OriginalName("Originating Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> OriginatingSequenceNumber
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Originating Sequence Number"]); }
        }

        /// <summary>
        /// The amount columns zDebitAmt, zCreditAmt, zNetAmt and zCostAmt are each exposed as
        /// Decimal. No relationship between them is computed or enforced by this class.
        /// </summary>
        [OriginalName("zDebitAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZDebitAmt
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zDebitAmt"]); }
        }

        [OriginalName("zCreditAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZCreditAmt
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zCreditAmt"]); }
        }

        [OriginalName("zNetAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZNetAmt
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zNetAmt"]); }
        }

        [OriginalName("zCostAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZCostAmt
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zCostAmt"]); }
        }

        /// <summary>
        /// Exposed as Int16 rather than as a string, so callers read and write a numeric value
        /// here.
        /// </summary>
        [OriginalName("zDistDocumentTypeDDL")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZDistDocumentTypeDdl
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zDistDocumentTypeDDL"]); }
        }

        [OriginalName("zDistDocumentNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZDistDocumentNumber
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zDistDocumentNumber"]); }
        }

        [OriginalName("zDistSequenceNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZDistSequenceNumber
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zDistSequenceNumber"]); }
        }

        /// <summary>
        /// A separate column from Account Index above, reached through the key "zAccountIndex".
        /// Writing one of these properties does not update the other.
        /// </summary>
        [OriginalName("zAccountIndex")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZAccountIndex
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zAccountIndex"]); }
        }

        [OriginalName("zAccountNumberString")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZAccountNumberString
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zAccountNumberString"]); }
        }

        /// <summary>
        /// Separate from the Journal Entry column above; the two are independent fields with
        /// different keys.
        /// </summary>
        [OriginalName("zJournalEntry")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZJournalEntry
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zJournalEntry"]); }
        }

        [OriginalName("zPostingDate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZPostingDate
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zPostingDate"]); }
        }

        /// <summary>
        /// Int16 like Open Year, but a distinct column.
        /// </summary>
        [OriginalName("zDistHistoryYear")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZDistHistoryYear
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zDistHistoryYear"]); }
        }

        [OriginalName("zPeriodNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZPeriodNumber
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zPeriodNumber"]); }
        }

        [OriginalName("zSourceDoc")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZSourceDoc
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zSourceDoc"]); }
        }

        [OriginalName("zOrigDocumentNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZOrigDocumentNumber
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zOrigDocumentNumber"]); }
        }

        [OriginalName("zOrigDocumentDate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZOrigDocumentDate
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zOrigDocumentDate"]); }
        }

        [OriginalName("zOrigID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZOrigId
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zOrigID"]); }
        }

        [OriginalName("zOrigName")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZOrigName
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zOrigName"]); }
        }

        /// <summary>
        /// Int32 column kept alongside the string column zProjectID; the proxy does not link the
        /// two values.
        /// </summary>
        [OriginalName("zProjectNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZProjectNumber
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zProjectNumber"]); }
        }

        [OriginalName("zProjectID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZProjectId
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zProjectID"]); }
        }

        [OriginalName("zTaskID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZTaskId
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zTaskID"]); }
        }

        /// <summary>
        /// Last column exposed. A column added to the Dexterity table is reachable here only once a
        /// matching property with the exact key is added.
        /// </summary>
        [OriginalName("zTransactionNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZTransactionNumber
        {
            get { return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zTransactionNumber"]); }
        }
        #endregion Fields
    }
}
