namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the pcProjectSubTypeMaster Dexterity Table.
    /// </summary>
    /// <remarks>
    /// This file was generated automatically. Do not attempt to edit, 
    /// as it may be regenerated and overwritten.
    /// </remarks>
    public class PcProjectSubTypeMasterTable : TableProxy {
        /// <summary>
        /// Null means dictionary-level lookup; otherwise the table is taken from the named form.
        /// </summary>
        private string formName;
        /// <summary>
        /// Lazily created singleton shared by all callers, with no locking.
        /// </summary>
        private static PcProjectSubTypeMasterTable instance;
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this object that can be freely updated.
        /// </summary>
        /// <returns>
        /// A clone of this object that can be freely updated.
        /// </returns>
        public PcProjectSubTypeMasterTable Clone() {
            PcProjectSubTypeMasterTable c = new PcProjectSubTypeMasterTable();
            // WrappedTable resolves this proxy's table first; the copy then has an independent
            // buffer.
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
        public PcProjectSubTypeMasterTable Clone(TableReferenceValue arg) {
            PcProjectSubTypeMasterTable c = new PcProjectSubTypeMasterTable();
            // Positions the copy by the given key while this proxy's current record stays as it
            // was.
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }

        internal PcProjectSubTypeMasterTable(string formName) {
            this.formName = formName;
        }
        
        private PcProjectSubTypeMasterTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup happens once per proxy; a table set by Clone is never replaced.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcProjectSubTypeMaster"];
                    }
                    else {
                        // Fails at first access if the named form has no such table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectSubTypeMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of PcProjectSubTypeMasterTable.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static PcProjectSubTypeMasterTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcProjectSubTypeMasterTable();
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
        /// Project Sub Type
        /// </summary>
        [OriginalName("zProjectSubType")]
        public FieldReadWrite<string> ZProjectSubType {
            get {
                // Each sub-type row also carries its project type, pairing it with a type.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectSubType"]));
            }
        }
        
        /// <summary>
        /// Project Sub Type Description
        /// </summary>
        [OriginalName("zProjectSubTypeDescription")]
        public FieldReadWrite<string> ZProjectSubTypeDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectSubTypeDescription"]));
            }
        }
    }
}
