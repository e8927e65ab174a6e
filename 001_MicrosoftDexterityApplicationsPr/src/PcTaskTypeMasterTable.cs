using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Strongly typed access to the pcTaskTypeMaster table.
    /// To make instances of this class, use the Clone method
    /// as in this example:
    /// <code>
    /// PcTaskTypeMasterTable pcTaskTypeMaster = PcTaskTypeMasterTable._Instance.Clone();
    /// </code>
    /// </summary>
    public class PcTaskTypeMasterTable: TableProxy
    {
        
        /// <summary>
        /// Null for the shared instance and clones, so WrappedTable resolves against the
        /// dictionary; set only by the internal constructor, so the table is looked up on that
        /// form.
        /// </summary>
        private String formName;
        
        /// <summary>
        /// Filled lazily by WrappedTable or directly by Clone; once set it is never looked up
        /// again.
        /// </summary>
        private Table wrappedTable;
        
        // Cloning
        
        /// <summary>
        /// Create a copy of this table accessor. This has the same effect as declaring
        /// a table accessor and assigning the result of calling Clone on the constant
        /// Table accessor, but it puts the same effect in one expression.
        /// Example:
        /// <code>
        /// XyzTable xyz = XyzTable._Instance.Clone();
        /// </code>
        /// </summary>
        public PcTaskTypeMasterTable Clone() {
            PcTaskTypeMasterTable newTable = new PcTaskTypeMasterTable ();
            // Reading WrappedTable here forces the source to resolve first, so a clone of an
            // unused _Instance still gets a real table. The clone's formName stays null, which is
            // harmless because wrappedTable is already set.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        
        /// <summary>
        /// As in the base, except that the return type is derived from
        /// TableAccessor rather than Table.
        /// </summary>
        public PcTaskTypeMasterTable Clone(TableReferenceValue arg) {
            PcTaskTypeMasterTable newTable = new PcTaskTypeMasterTable ();
            // Same as the plain Clone, except the new accessor wraps the table that arg refers to,
            // as the Bridge clone resolves it.
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        // Constructors
        
        /// <summary>
        /// Internal constructor for passing form name.
        /// </summary>
        
        internal PcTaskTypeMasterTable(String formName)  {
            // Only the name is stored; nothing is looked up until a field or Clone is first used,
            // so a wrong form name fails then, not here.
            this.formName = formName;
        }
        
        /// <summary>
        /// Private constructor referencing the table in the dictionary
        /// </summary>
        
        private PcTaskTypeMasterTable()  {
        }
        
        // Getting the underlying table
        
        protected override Table WrappedTable {
            get {
                // The lookup runs once per accessor and its result is cached; two threads reaching
                // this at once may both look up the table, and the last write wins.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["pcTaskTypeMaster"];
                    } else {
                        // The form-scoped copy of the table is distinct from the dictionary one,
                        // so its current row and buffer are separate.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcTaskTypeMaster"];
                    }
                }
                return wrappedTable;
            }
        }
        
        // Singleton access
        
        /// <summary>
        /// Access the single shared instance of the table.
        /// </summary>
        
        [CLSCompliant(false)]
        public static PcTaskTypeMasterTable _Instance {
            get {
                // Lazy and without locking; callers are expected to use it from the one thread the
                // host runs add-in code on. Every caller shares this instance's row buffer, hence
                // the advice to Clone.
                if (instance == null) {
                    instance = new PcTaskTypeMasterTable();
                }
                return instance;
            }
        }
        
        // Static instance
        
        private static PcTaskTypeMasterTable instance;
        
        // Fields
        
        /// <summary>
        /// Type string 8
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zTaskType")]
        public FieldReadWrite<string> ZTaskType {
            get {
                // The cast assumes the dictionary field is a string; a changed field type makes
                // this throw InvalidCastException at the point of access.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskType"]));
            }
        }
        
        /// <summary>
        /// Type string 31
        /// </summary>
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1702", 
            Justification = "Uses Dexterity naming conventions")]
        [OriginalName("zTaskTypeDescription")]
        public FieldReadWrite<string> ZTaskTypeDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskTypeDescription"]));
            }
        }
    }
}
