namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the pcProjectTypeMaster Dexterity Table.
    /// </summary>
    /// <remarks>
    /// This file was generated automatically. Do not attempt to edit, 
    /// as it may be regenerated and overwritten.
    /// </remarks>
    public class PcProjectTypeMasterTable : TableProxy {
        /// <summary>
        /// Null means dictionary-level lookup; otherwise the table comes from the named form.
        /// </summary>
        private string formName;
        /// <summary>
        /// Lazily created singleton shared by all callers, with no locking.
        /// </summary>
        private static PcProjectTypeMasterTable instance;
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this object that can be freely updated.
        /// </summary>
        /// <returns>
        /// A clone of this object that can be freely updated.
        /// </returns>
        public PcProjectTypeMasterTable Clone() {
            PcProjectTypeMasterTable c = new PcProjectTypeMasterTable();
            // Reading WrappedTable resolves this proxy first; the clone then updates independently
            // of it.
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }
        
        /// <summary>
        /// Creates a clone of this object that can be freely updated.
        /// </summary>
        /// <param name="arg">The key to locate.</param>
        /// <returns>
        /// A clone of this object that can be freely updated.
        /// </returns>
        public PcProjectTypeMasterTable Clone(TableReferenceValue arg) {
            PcProjectTypeMasterTable c = new PcProjectTypeMasterTable();
            // The copy is positioned by the given key, leaving this proxy's record unchanged.
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }

        internal PcProjectTypeMasterTable(string formName) {
            this.formName = formName;
        }
        
        private PcProjectTypeMasterTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Looked up on first use only, then cached for the life of the proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcProjectTypeMaster"];
                    }
                    else {
                        // Throws at first access if the form lacks this table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectTypeMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of PcProjectTypeMasterTable.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static PcProjectTypeMasterTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcProjectTypeMasterTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Project Type
        /// </summary>
        [OriginalName("zProjectType")]
        public FieldReadWrite<string> ZProjectType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectType"]));
            }
        }
        
        /// <summary>
        /// Project Type Description
        /// </summary>
        [OriginalName("zProjectTypeDescription")]
        public FieldReadWrite<string> ZProjectTypeDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectTypeDescription"]));
            }
        }
    }
}
