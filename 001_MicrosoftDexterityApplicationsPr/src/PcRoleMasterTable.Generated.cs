namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    ///        
    /// Table [pcRoleMaster].
    /// </summary>
    public class PcRoleMasterTable : TableProxy {
        /// <summary>
        /// The form on which this tablebuffer is declared.  
        /// &lt;c&gt;null&lt;/c&gt; if table is declared at the root level.
        /// </summary>
        private string formName;
        
        /// <summary> Cache of wrapped Table. </summary>
        private Table wrappedTable;
        
        /// <summary> Gets a clone of this instance. </summary>
        /// <returns> A clone of this instance. </returns>
        public PcRoleMasterTable Clone() {
            // The parameterless constructor gives the clone a null formName, so it only works
            // because wrappedTable is set next.
            PcRoleMasterTable result = new PcRoleMasterTable();
            // Setting wrappedTable directly bypasses the lazy lookup, keeping a clone of a form's
            // table on that form's buffer.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary> Gets a clone of this instance. </summary>
        /// <returns> A clone of this instance. </returns>
        public PcRoleMasterTable Clone(TableReferenceValue arg) {
            // Same as the clone above, but the wrapped buffer comes from the supplied table
            // reference.
            PcRoleMasterTable result = new PcRoleMasterTable();
            // The TableReferenceValue goes straight to the wrapped table's Clone, with no check
            // here.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used internally to construct Forms Tables.
        /// </summary>
        /// <param name="formName"> Form on which table appears. </param>
        internal PcRoleMasterTable(string formName) {
            // Stored only; the form and table are looked up on first use, not at construction.
            this.formName = formName;
        }
        
        /// <summary>
        /// Used internally by the <code>Clone()</code> function to 
        /// construct a clone.
        /// </summary>
        private PcRoleMasterTable() {
        }
        
        /// <summary>
        /// Gets wrapped instance.
        /// </summary>
        protected override Table WrappedTable {
            // The lookup runs once and is then cached for the life of this wrapper.
            get {
                // Global table when formName is null, otherwise the form's own copy of
                // pcRoleMaster.
                if (wrappedTable == null) 
                    wrappedTable = formName == null ? root.Dictionary.Tables["pcRoleMaster"]
                                                    : root.Dictionary.Forms[formName].Tables["pcRoleMaster"];
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Used internally by the dictionary to provide extended code for tables
        /// that are part of other assemblies.
        /// </summary>
        private static PcRoleMasterTable instance;

        /// <summary> Static instance for extended code. </summary>
        [CLSCompliant(false)]
        public new static PcRoleMasterTable _Instance {
            get {
                // Created lazily with no form name, so it always points to the global pcRoleMaster
                // table.
                if (instance == null) 
                    instance = new PcRoleMasterTable();
                // Every caller gets this single instance and therefore the same record buffer.
                return instance;
            }
        }
        
        #region Fields
        /// <summary> Get Wrapped Field zRoleID. </summary>
        #pragma warning disable 1591
        [OriginalName("zRoleID")]
        #pragma warning restore 1591
        public FieldReadWrite<string> ZRoleId { get { return (FieldReadWrite<string>)WrappedTable.Fields["zRoleID"]; } }
        
        /// <summary> Get Wrapped Field zRoleDescription. </summary>
        #pragma warning disable 1591
        [OriginalName("zRoleDescription")]
        #pragma warning restore 1591
        public FieldReadWrite<string> ZRoleDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["zRoleDescription"]; } }
        
        /// <summary> Get Wrapped Field zRoleNumber. </summary>
        #pragma warning disable 1591
        [OriginalName("zRoleNumber")]
        #pragma warning restore 1591
        public FieldReadWrite<int> ZRoleNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["zRoleNumber"]; } }
        #endregion
    }
}
