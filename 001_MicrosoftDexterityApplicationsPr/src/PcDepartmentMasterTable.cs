/*
 * Exposes the pcDepartmentMaster dictionary table as a typed proxy, where each property casts one
 * named field of the wrapped Table to a FieldReadWrite of a matching CLR type. The wrapped Table
 * is looked up on the first read of WrappedTable, either from the dictionary-level tables or from
 * a named form's tables, and then cached. Clone wraps a cloned Table in a new proxy, and _Instance
 * returns one shared proxy bound to the dictionary-level table.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcDepartmentMasterTable : TableProxy
    {
        private string formName;
        private static PcDepartmentMasterTable instance;
        private Table wrappedTable;
        
        public PcDepartmentMasterTable Clone()
        {
            PcDepartmentMasterTable newInstance = new PcDepartmentMasterTable();
            
            // Forces this proxy's lookup first; the copy's null formName is unused because its
            // wrappedTable is already set.
            newInstance.wrappedTable = this.WrappedTable.Clone();
            
            return newInstance;
        }
        
        public PcDepartmentMasterTable Clone(TableReferenceValue arg)
        {
            PcDepartmentMasterTable newInstance = new PcDepartmentMasterTable();
            
            newInstance.wrappedTable = this.WrappedTable.Clone(arg);
            
            return newInstance;
        }
        
        internal PcDepartmentMasterTable(string formName)
        {
            this.formName = formName;
        }
        
        
        private PcDepartmentMasterTable()
        {
            
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolves once per proxy; after a table has been cached, changing dictionary
                // state has no effect on which Table this proxy uses.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcDepartmentMaster"];
                    }
                    else
                    {
                        // Form-scoped lookup, used only when the internal constructor was given a
                        // form name.
                        this.wrappedTable = root.Dictionary.Forms[ this.formName].Tables["pcDepartmentMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PcDepartmentMasterTable _Instance
        {
            get
            {
                // Shared proxy built on first use through the private constructor, so it always
                // starts with a null formName.
                if ((instance == null))
                {
                    instance = new PcDepartmentMasterTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the field object, not its value; the lookup by name repeats on each access.
        /// </summary>
        [OriginalNameAttribute("zDepartmentID")]
        public FieldReadWrite<string> ZDepartmentId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zDepartmentID"];
            }
        }
        
        [OriginalNameAttribute("zDepartmentDescription")]
        public FieldReadWrite<string> ZDepartmentDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zDepartmentDescription"];
            }
        }
        
        /// <summary>
        /// The account index is typed int, unlike the string-typed department fields around it, so
        /// the cast fails with InvalidCastException if the field object is not a
        /// FieldReadWrite&lt;int&gt;.
        /// </summary>
        [OriginalNameAttribute("zLaborOffsetAccountIndex")]
        public FieldReadWrite<int> ZLaborOffsetAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["zLaborOffsetAccountIndex"];
            }
        }
        
        [OriginalNameAttribute("zDepartment")]
        public FieldReadWrite<string> ZDepartment
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zDepartment"];
            }
        }
        
        [OriginalNameAttribute("zAccountSegmentString")]
        public FieldReadWrite<string> ZAccountSegmentString
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zAccountSegmentString"];
            }
        }
    }
}
