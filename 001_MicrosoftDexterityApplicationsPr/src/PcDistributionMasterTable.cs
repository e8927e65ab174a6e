namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Table proxy for the Dexterity table pcDistributionMaster.
    /// </summary>
    public class PcDistributionMasterTable : TableProxy
    {
        /// <summary>
        /// A null form name means dictionary level; any other value names the owning form.
        /// </summary>
        private string formName;

        /// <summary>
        /// Created lazily by _Instance. The null check is not guarded against calls from several
        /// threads.
        /// </summary>
        private static PcDistributionMasterTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Clone this PcDistributionMasterTable, giving you an instance that
        /// does not change with the original. 
        /// </summary>
        /// <returns>
        /// A clone of the PcDistributionMasterTable
        /// </returns>
        public PcDistributionMasterTable Clone()
        {
            // The clone keeps a null formName and relies on the copied table rather than a lookup
            // by name.
            PcDistributionMasterTable clone = new PcDistributionMasterTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Clone this PcDistributionMasterTable, but assigned to a reference of the PcDistributionMasterTable,
        /// so that it is equal to the reference. If the reference changes, so does this instance.
        /// </summary>
        /// <param name="arg">
        /// The reference to clone this PcDistributionMasterTable.
        /// </param>
        /// <returns>
        /// A clone of the TableProxy.
        /// </returns>
        public PcDistributionMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The clone follows the referenced table, so its field values change along with that
            // reference.
            PcDistributionMasterTable clone = new PcDistributionMasterTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Create the PcDistributionMasterTable instance.
        /// </summary>
        /// <param name="formName">
        /// The form name that the PcDistributionMasterTable is nested under, or null if unnested.
        /// </param>
        internal PcDistributionMasterTable(string formName)
        {
            this.formName = formName;
        }
        
        private PcDistributionMasterTable()
        {
        }
        
        /// <summary>
        /// Get the Dexterity Table wrapped by this TableProxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is resolved once and cached, so a cloned instance keeps the table it
                // was given.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["pcDistributionMaster"];
                    }
                    else
                    {
                        // The form must hold its own copy of pcDistributionMaster, otherwise
                        // access fails on first use.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcDistributionMaster"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of this TableProxy class without needing a cast
        /// or instance, which is useful in comparisons.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcDistributionMasterTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Dictionary-level only, since formName is never set on this path.
                    instance = new PcDistributionMasterTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Field proxy for field zDistributionID.
        /// </summary>
        [OriginalNameAttribute("zDistributionID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDistributionId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zDistributionID"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zDistributionDescription.
        /// </summary>
        [OriginalNameAttribute("zDistributionDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDistributionDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zDistributionDescription"]);
            }
        }
    }
}
