namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    ///        
    /// Table [pcReasonCodeMaster].
    /// </summary>
    public class PcReasonCodeMasterTable : TableProxy {
        /// <summary>
        /// The form on which this tablebuffer is declared.  
        /// &lt;c&gt;null&lt;/c&gt; if table is declared at the root level.
        /// </summary>
        private string formName;
        
        /// <summary> Cache of wrapped Table. </summary>
        private Table wrappedTable;
        
        /// <summary> Gets a clone of this instance. </summary>
        /// <returns> A clone of this instance. </returns>
        public PcReasonCodeMasterTable Clone() {
            // The private constructor leaves formName null, so the clone has no way to resolve a
            // table by itself.
            PcReasonCodeMasterTable result = new PcReasonCodeMasterTable();
            // Assigning wrappedTable here makes the lazy lookup skip the formName check, so a
            // clone of a form's table stays bound to that form's buffer even though its own
            // formName is null.
            result.wrappedTable = WrappedTable.Clone();
            // The result never depends on formName; only this assignment decides which table it
            // wraps.
            return result;
        }
        
        /// <summary> Gets a clone of this instance. </summary>
        /// <returns> A clone of this instance. </returns>
        public PcReasonCodeMasterTable Clone(TableReferenceValue arg) {
            // Same as the clone above, except the wrapped buffer is produced from the given table
            // reference.
            PcReasonCodeMasterTable result = new PcReasonCodeMasterTable();
            // The TableReferenceValue is handed straight to the wrapped table's Clone; this class
            // never inspects it.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used internally to construct Forms Tables.
        /// </summary>
        /// <param name="formName"> Form on which table appears. </param>
        internal PcReasonCodeMasterTable(string formName) {
            // Nothing is looked up yet; an unknown form name only surfaces on the first access to
            // WrappedTable or a field.
            this.formName = formName;
        }
        
        /// <summary>
        /// Used internally by the <code>Clone()</code> function to 
        /// construct a clone.
        /// </summary>
        private PcReasonCodeMasterTable() {
        }
        
        /// <summary>
        /// Gets wrapped instance.
        /// </summary>
        protected override Table WrappedTable {
            // Resolved once and cached, so every later field access reuses the same buffer.
            get {
                // A null formName selects the global table, otherwise the copy held by that form.
                if (wrappedTable == null) 
                    wrappedTable = formName == null ? root.Dictionary.Tables["pcReasonCodeMaster"]
                                                    : root.Dictionary.Forms[formName].Tables["pcReasonCodeMaster"];
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Used internally by the dictionary to provide extended code for tables
        /// that are part of other assemblies.
        /// </summary>
        private static PcReasonCodeMasterTable instance;

        /// <summary> Static instance for extended code. </summary>
        [CLSCompliant(false)]
        public new static PcReasonCodeMasterTable _Instance {
            get {
                // Built with a null formName, so the shared instance always resolves the global
                // table.
                if (instance == null) 
                    instance = new PcReasonCodeMasterTable();
                // The same object is returned to every caller, so they all share one buffer.
                return instance;
            }
        }
        
        #region Fields
        /// <summary> Get Wrapped Field zReasonCodeID. </summary>
        #pragma warning disable 1591
        [OriginalName("zReasonCodeID")]
        #pragma warning restore 1591
        public FieldReadWrite<string> ZReasonCodeId { get { return (FieldReadWrite<string>)WrappedTable.Fields["zReasonCodeID"]; } }
        
        /// <summary> Get Wrapped Field zReasonCodeDescription. </summary>
        #pragma warning disable 1591
        [OriginalName("zReasonCodeDescription")]
        #pragma warning restore 1591
        public FieldReadWrite<string> ZReasonCodeDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["zReasonCodeDescription"]; } }
        
        /// <summary> Get Wrapped Field zReasonNote. </summary>
        #pragma warning disable 1591
        [OriginalName("zReasonNote")]
        #pragma warning restore 1591
        public FieldReadWrite<string> ZReasonNote { get { return (FieldReadWrite<string>)WrappedTable.Fields["zReasonNote"]; } }
        #endregion
    }
}
