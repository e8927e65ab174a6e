/*
 * Exposes the pcEmployeeClassMaster dictionary table as a typed proxy with three string fields,
 * all read through the lazily resolved and cached WrappedTable. Without a form name the table
 * comes from the dictionary level, and with one it comes from that form's tables. Clone copies the
 * underlying Table into a new proxy, and _Instance shares one proxy bound to the dictionary-level
 * table.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcEmployeeClassMasterTable : TableProxy
    {
        private string formName;
        private static PcEmployeeClassMasterTable instance;
        private Table wrappedTable;
        
        public PcEmployeeClassMasterTable Clone()
        {
            PcEmployeeClassMasterTable newInstance = new PcEmployeeClassMasterTable();
            
            // Reading WrappedTable resolves the source first; the copy needs no form name because
            // its table is assigned here.
            newInstance.wrappedTable = this.WrappedTable.Clone();
            
            return newInstance;
        }
        
        public PcEmployeeClassMasterTable Clone(TableReferenceValue arg)
        {
            PcEmployeeClassMasterTable newInstance = new PcEmployeeClassMasterTable();
            
            newInstance.wrappedTable = this.WrappedTable.Clone(arg);
            
            return newInstance;
        }
        
        internal PcEmployeeClassMasterTable(string formName)
        {
            this.formName = formName;
        }
        
        
        private PcEmployeeClassMasterTable()
        {
            
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The null check makes the lookup happen at most once per proxy after it yields a
                // table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcEmployeeClassMaster"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[ this.formName].Tables["pcEmployeeClassMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PcEmployeeClassMasterTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Every caller of _Instance gets this same object and therefore the same
                    // cached Table.
                    instance = new PcEmployeeClassMasterTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("zEmployeeClass")]
        public FieldReadWrite<string> ZEmployeeClass
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zEmployeeClass"];
            }
        }
        
        [OriginalNameAttribute("zDescription")]
        public FieldReadWrite<string> ZDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zDescription"];
            }
        }
        
        /// <summary>
        /// Same field name as in the pcCreateUPR_Trx proxy, but it is looked up in this proxy's own
        /// wrapped table.
        /// </summary>
        [OriginalNameAttribute("zPayGroupID")]
        public FieldReadWrite<string> ZPayGroupId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zPayGroupID"];
            }
        }
    }
}
