namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the entry point for the zPCPOINVCTransactionSelect form.
    /// </summary>
    public partial class ZPcpoinvcTransactionSelectForm
    {
        /// <summary>
        /// Represents the collection of tables for the <c>zPCPOINVCTransactionSelect</c> form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Prevents the class from being instantiated.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Each table proxy is created on first access and kept for the life of this
            /// collection.
            /// </summary>
            private PcPoReceiptTransactionTempTable _PcPoReceiptTransactionTemp;

            /// <summary>
            /// Returns an instance of the <c>pcPOReceiptTransactionTemp</c> table proxy class.
            /// </summary>
            [OriginalName("pcPOReceiptTransactionTemp")]
            public PcPoReceiptTransactionTempTable PcPoReceiptTransactionTemp
            {
                get
                {
                    if ((this._PcPoReceiptTransactionTemp == null))
                    {
                        // The form name is passed in so that this proxy works with the form's own
                        // buffer of the table rather than another form's.
                        this._PcPoReceiptTransactionTemp = new PcPoReceiptTransactionTempTable("zPCPOINVCTransactionSelect");
                    }
                    return this._PcPoReceiptTransactionTemp;
                }
            }

            /// <summary>
            /// Stays null until PopPoLine is first read.
            /// </summary>
            private PopPoLineTable _PopPoLine;

            /// <summary>
            /// Returns an instance of the <c>POP_POLine</c> table proxy class.
            /// </summary>
            [OriginalName("POP_POLine")]
            public PopPoLineTable PopPoLine
            {
                get
                {
                    if ((this._PopPoLine == null))
                    {
                        // This proxy is bound to this form's buffer, the same way as the other
                        // tables.
                        this._PopPoLine = new PopPoLineTable("zPCPOINVCTransactionSelect");
                    }
                    return this._PopPoLine;
                }
            }

            private PcTaskMasterTable _PcTaskMaster;

            /// <summary>
            /// Returns an instance of the <c>pcTaskMaster</c> table proxy class.
            /// </summary>
            [OriginalName("pcTaskMaster")]
            public PcTaskMasterTable PcTaskMaster
            {
                get
                {
                    if ((this._PcTaskMaster == null))
                    {
                        // This proxy is bound to this form's buffer, the same way as the other
                        // tables.
                        this._PcTaskMaster = new PcTaskMasterTable("zPCPOINVCTransactionSelect");
                    }
                    return this._PcTaskMaster;
                }
            }

            private PcSystemMasterTable _PcSystemMaster;

            /// <summary>
            /// Returns an instance of the <c>pcSystemMaster</c> table proxy class.
            /// </summary>
            [OriginalName("pcSystemMaster")]
            public PcSystemMasterTable PcSystemMaster
            {
                get
                {
                    if ((this._PcSystemMaster == null))
                    {
                        // This proxy is bound to this form's buffer, the same way as the other
                        // tables.
                        this._PcSystemMaster = new PcSystemMasterTable("zPCPOINVCTransactionSelect");
                    }
                    return this._PcSystemMaster;
                }
            }

            private PcPoTransactionTable _PcPoTransaction;

            /// <summary>
            /// Returns an instance of the <c>pcPOTransaction</c> table proxy class.
            /// </summary>
            [OriginalName("pcPOTransaction")]
            public PcPoTransactionTable PcPoTransaction
            {
                get
                {
                    if ((this._PcPoTransaction == null))
                    {
                        // This proxy is bound to this form's buffer, the same way as the other
                        // tables.
                        this._PcPoTransaction = new PcPoTransactionTable("zPCPOINVCTransactionSelect");
                    }
                    return this._PcPoTransaction;
                }
            }

            private PcPoReceiptTransactionTable _PcPoReceiptTransaction;

            /// <summary>
            /// Returns an instance of the <c>pcPOReceiptTransaction</c> table proxy class.
            /// </summary>
            [OriginalName("pcPOReceiptTransaction")]
            public PcPoReceiptTransactionTable PcPoReceiptTransaction
            {
                get
                {
                    if ((this._PcPoReceiptTransaction == null))
                    {
                        // This proxy is bound to this form's buffer, the same way as the other
                        // tables.
                        this._PcPoReceiptTransaction = new PcPoReceiptTransactionTable("zPCPOINVCTransactionSelect");
                    }
                    return this._PcPoReceiptTransaction;
                }
            }
        }
    }
}
#pragma warning restore 1591
