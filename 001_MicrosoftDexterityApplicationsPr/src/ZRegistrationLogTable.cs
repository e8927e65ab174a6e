namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Table proxy for the Dexterity table zRegistrationLog.
    /// </summary>
    public class ZRegistrationLogTable : TableProxy
    {
        /// <summary>
        /// A null form name means dictionary level; any other value names the owning form, as in
        /// the other table proxies.
        /// </summary>
        private string formName;

        /// <summary>
        /// Created on the first read of _Instance, with no lock around the null check.
        /// </summary>
        private static ZRegistrationLogTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Clone this ZRegistrationLogTable, giving you an instance that
        /// does not change with the original. 
        /// </summary>
        /// <returns>
        /// A clone of the ZRegistrationLogTable
        /// </returns>
        public ZRegistrationLogTable Clone()
        {
            // Built without a form name. It depends on the copied wrappedTable set next, so it
            // never runs the lazy lookup.
            ZRegistrationLogTable clone = new ZRegistrationLogTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Clone this ZRegistrationLogTable, but assigned to a reference of the ZRegistrationLogTable,
        /// so that it is equal to the reference. If the reference changes, so does this instance.
        /// </summary>
        /// <param name="arg">
        /// The reference to clone this ZRegistrationLogTable.
        /// </param>
        /// <returns>
        /// A clone of the TableProxy.
        /// </returns>
        public ZRegistrationLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The clone is tied to the table given by the reference instead of being looked up by
            // name.
            ZRegistrationLogTable clone = new ZRegistrationLogTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Create the ZRegistrationLogTable instance.
        /// </summary>
        /// <param name="formName">
        /// The form name that the ZRegistrationLogTable is nested under, or null if unnested.
        /// </param>
        internal ZRegistrationLogTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZRegistrationLogTable()
        {
        }
        
        /// <summary>
        /// Get the Dexterity Table wrapped by this TableProxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup by name runs once per instance; after that the cached table is
                // returned.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["zRegistrationLog"];
                    }
                    else
                    {
                        // Requires the named form to hold its own copy of zRegistrationLog,
                        // otherwise the first field access fails.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["zRegistrationLog"];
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
        public static ZRegistrationLogTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Always dictionary-level, because the private constructor leaves formName
                    // null.
                    instance = new ZRegistrationLogTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Field proxy for field zSequence.
        /// </summary>
        [OriginalNameAttribute("zSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zSequence"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zDate.
        /// </summary>
        [OriginalNameAttribute("zDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zDate"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zTime.
        /// </summary>
        [OriginalNameAttribute("zTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zTime"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zLogText.
        /// </summary>
        [OriginalNameAttribute("zLogText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZLogText
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zLogText"]);
            }
        }
    }
}
