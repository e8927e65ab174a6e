/*
 * Exposes the pcEmployeeCreditCards dictionary table as a typed proxy whose properties cast named
 * fields of the wrapped Table to FieldReadWrite objects of string and bool type. The Table is
 * looked up on the first read of WrappedTable, from the dictionary level or from a named form, and
 * then cached. Clone builds a new proxy around a cloned Table, and _Instance returns one shared
 * proxy bound to the dictionary-level table.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcEmployeeCreditCardsTable : TableProxy
    {
        private string formName;
        private static PcEmployeeCreditCardsTable instance;
        private Table wrappedTable;
        
        public PcEmployeeCreditCardsTable Clone()
        {
            PcEmployeeCreditCardsTable newInstance = new PcEmployeeCreditCardsTable();
            
            // The clone gets its Table directly, so its null formName never triggers a lookup.
            newInstance.wrappedTable = this.WrappedTable.Clone();
            
            return newInstance;
        }
        
        public PcEmployeeCreditCardsTable Clone(TableReferenceValue arg)
        {
            PcEmployeeCreditCardsTable newInstance = new PcEmployeeCreditCardsTable();
            
            newInstance.wrappedTable = this.WrappedTable.Clone(arg);
            
            return newInstance;
        }
        
        internal PcEmployeeCreditCardsTable(string formName)
        {
            this.formName = formName;
        }
        
        
        private PcEmployeeCreditCardsTable()
        {
            
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Lookup happens only while nothing is cached, so every field property after the
                // first reuses the same Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcEmployeeCreditCards"];
                    }
                    else
                    {
                        // Chosen only when the internal constructor received a form name.
                        this.wrappedTable = root.Dictionary.Forms[ this.formName].Tables["pcEmployeeCreditCards"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PcEmployeeCreditCardsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created through the private constructor, so the shared proxy resolves the
                    // dictionary-level table.
                    instance = new PcEmployeeCreditCardsTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("zUserID")]
        public FieldReadWrite<string> ZUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zUserID"];
            }
        }
        
        [OriginalNameAttribute("zCardName")]
        public FieldReadWrite<string> ZCardName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zCardName"];
            }
        }
        
        [OriginalNameAttribute("zNameOnCard")]
        public FieldReadWrite<string> ZNameOnCard
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zNameOnCard"];
            }
        }
        
        /// <summary>
        /// The property exposes this field exactly as the dictionary names it and adds no
        /// formatting or length check of its own.
        /// </summary>
        [OriginalNameAttribute("zAccountIDLast4")]
        public FieldReadWrite<string> ZAccountIdLast4
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["zAccountIDLast4"];
            }
        }
        
        /// <summary>
        /// The only bool field here; the cast fails with InvalidCastException if the dictionary
        /// field object is not a FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalNameAttribute("zInactive")]
        public FieldReadWrite<bool> ZInactive
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["zInactive"];
            }
        }
    }
}
