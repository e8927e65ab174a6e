namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    ///        
    /// Table [pcSOPSalesDistributions].
    /// </summary>
    public class PcSopSalesDistributionsTable : TableProxy {
        /// <summary>
        /// The form on which this tablebuffer is declared.  
        /// &lt;c&gt;null&lt;/c&gt; if table is declared at the root level.
        /// </summary>
        private string formName;
        
        /// <summary> Cache of wrapped Table. </summary>
        private Table wrappedTable;
        
        /// <summary> Gets a clone of this instance. </summary>
        /// <returns> A clone of this instance. </returns>
        public PcSopSalesDistributionsTable Clone() {
            // The clone starts with a null formName and no table, and relies entirely on the
            // assignment below.
            PcSopSalesDistributionsTable result = new PcSopSalesDistributionsTable();
            // Because wrappedTable is filled in here, the clone never performs the formName
            // lookup. A clone taken from a form's copy therefore keeps working against that form's
            // buffer, not the global table.
            result.wrappedTable = WrappedTable.Clone();
            // The new wrapper is returned; its buffer is whatever the wrapped table's Clone
            // produced.
            return result;
        }
        
        /// <summary> Gets a clone of this instance. </summary>
        /// <returns> A clone of this instance. </returns>
        public PcSopSalesDistributionsTable Clone(TableReferenceValue arg) {
            // This overload follows the same steps, but the buffer is produced from the supplied
            // table reference.
            PcSopSalesDistributionsTable result = new PcSopSalesDistributionsTable();
            // The argument is passed through unchanged to the wrapped table's Clone; no validation
            // happens in this class.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used internally to construct Forms Tables.
        /// </summary>
        /// <param name="formName"> Form on which table appears. </param>
        internal PcSopSalesDistributionsTable(string formName) {
            // Only the name is kept here. The form and its pcSOPSalesDistributions table are
            // resolved on the first call to WrappedTable. So a bad form name fails at the first
            // field read or write, not when this object is built.
            this.formName = formName;
        }
        
        /// <summary>
        /// Used internally by the <code>Clone()</code> function to 
        /// construct a clone.
        /// </summary>
        private PcSopSalesDistributionsTable() {
        }
        
        /// <summary>
        /// Gets wrapped instance.
        /// </summary>
        protected override Table WrappedTable {
            // The first call does the dictionary lookup and later calls reuse the cached table.
            // Every field property below goes through this getter.
            get {
                // A null formName selects the global pcSOPSalesDistributions table, and any other
                // value selects the copy declared on that form.
                if (wrappedTable == null) 
                    wrappedTable = formName == null ? root.Dictionary.Tables["pcSOPSalesDistributions"]
                                                    : root.Dictionary.Forms[formName].Tables["pcSOPSalesDistributions"];
                // Returned as cached, so field reads and writes through this wrapper all hit one
                // buffer.
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Used internally by the dictionary to provide extended code for tables
        /// that are part of other assemblies.
        /// </summary>
        private static PcSopSalesDistributionsTable instance;

        /// <summary> Static instance for extended code. </summary>
        [CLSCompliant(false)]
        public new static PcSopSalesDistributionsTable _Instance {
            // Lazily created through the private constructor, so formName is null and the global
            // table is used.
            get {
                // The instance is created only on the first access and then kept in the static
                // field.
                if (instance == null) 
                    instance = new PcSopSalesDistributionsTable();
                // One instance is shared by all callers, so values set through it are visible to
                // every other user of _Instance.
                return instance;
            }
        }
        
        #region Fields
        /// <summary> Get Wrapped Field zSalesDocumentNumber. </summary>
        #pragma warning disable 1591
        [OriginalName("zSalesDocumentNumber")]
        #pragma warning restore 1591
        public FieldReadWrite<string> ZSalesDocumentNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["zSalesDocumentNumber"]; } }
        
        /// <summary> Get Wrapped Field zSalesDocumentTypeDDL. </summary>
        #pragma warning disable 1591
        [OriginalName("zSalesDocumentTypeDDL")]
        #pragma warning restore 1591
        public FieldReadWrite<short> ZSalesDocumentTypeDdl { get { return (FieldReadWrite<short>)WrappedTable.Fields["zSalesDocumentTypeDDL"]; } }
        
        /// <summary> Get Wrapped Field zRevenueAmt. </summary>
        #pragma warning disable 1591
        [OriginalName("zRevenueAmt")]
        #pragma warning restore 1591
        public FieldReadWrite<decimal> ZRevenueAmt { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zRevenueAmt"]; } }
        
        /// <summary> Get Wrapped Field zOriginatingRevenueAmt. </summary>
        #pragma warning disable 1591
        [OriginalName("zOriginatingRevenueAmt")]
        #pragma warning restore 1591
        public FieldReadWrite<decimal> ZOriginatingRevenueAmt { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zOriginatingRevenueAmt"]; } }
        
        /// <summary> Get Wrapped Field zMarkdownAmt. </summary>
        #pragma warning disable 1591
        [OriginalName("zMarkdownAmt")]
        #pragma warning restore 1591
        public FieldReadWrite<decimal> ZMarkdownAmt { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zMarkdownAmt"]; } }
        
        /// <summary> Get Wrapped Field zOriginatingMarkdownAmt. </summary>
        #pragma warning disable 1591
        [OriginalName("zOriginatingMarkdownAmt")]
        #pragma warning restore 1591
        public FieldReadWrite<decimal> ZOriginatingMarkdownAmt { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zOriginatingMarkdownAmt"]; } }
        
        /// <summary> Get Wrapped Field zNetAmt. </summary>
        #pragma warning disable 1591
        [OriginalName("zNetAmt")]
        #pragma warning restore 1591
        public FieldReadWrite<decimal> ZNetAmt { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zNetAmt"]; } }
        
        /// <summary> Get Wrapped Field zOriginatingNetAmt. </summary>
        #pragma warning disable 1591
        [OriginalName("zOriginatingNetAmt")]
        #pragma warning restore 1591
        public FieldReadWrite<decimal> ZOriginatingNetAmt { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zOriginatingNetAmt"]; } }
        
        /// <summary> Get Wrapped Field zSalesAccountIndex. </summary>
        #pragma warning disable 1591
        [OriginalName("zSalesAccountIndex")]
        #pragma warning restore 1591
        public FieldReadWrite<int> ZSalesAccountIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["zSalesAccountIndex"]; } }
        #endregion
    }
}
