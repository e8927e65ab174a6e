namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Table proxy for the Dexterity table zUSS.
    /// </summary>
    public class ZUssTable : TableProxy
    {
        /// <summary>
        /// A null form name means dictionary level; any other value names the owning form.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared instance created on first read of _Instance, with no locking.
        /// </summary>
        private static ZUssTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Clone this ZUssTable, giving you an instance that
        /// does not change with the original. 
        /// </summary>
        /// <returns>
        /// A clone of the ZUssTable
        /// </returns>
        public ZUssTable Clone()
        {
            // The clone's table is set directly below, so its null formName never causes a lookup.
            ZUssTable clone = new ZUssTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Clone this ZUssTable, but assigned to a reference of the ZUssTable,
        /// so that it is equal to the reference. If the reference changes, so does this instance.
        /// </summary>
        /// <param name="arg">
        /// The reference to clone this ZUssTable.
        /// </param>
        /// <returns>
        /// A clone of the TableProxy.
        /// </returns>
        public ZUssTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The clone follows the given reference, so its field values change with that
            // reference rather than being copied once.
            ZUssTable clone = new ZUssTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Create the ZUssTable instance.
        /// </summary>
        /// <param name="formName">
        /// The form name that the ZUssTable is nested under, or null if unnested.
        /// </param>
        internal ZUssTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZUssTable()
        {
        }
        
        /// <summary>
        /// Get the Dexterity Table wrapped by this TableProxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup by name happens only while nothing is cached, so it runs once per
                // instance.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["zUSS"];
                    }
                    else
                    {
                        // Needs the named form to contain zUSS, or the first field read fails.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["zUSS"];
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
        public static ZUssTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Always the dictionary-level zUSS table, because the private constructor sets
                    // no form name.
                    instance = new ZUssTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Field proxy for field zGroupNumber.
        /// </summary>
        [OriginalNameAttribute("zGroupNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZGroupNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zGroupNumber"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zUserID.
        /// </summary>
        [OriginalNameAttribute("zUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zUserID"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zSUserID.
        /// </summary>
        [OriginalNameAttribute("zSUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zSUserID"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zRoleID.
        /// </summary>
        [OriginalNameAttribute("zRoleID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRoleId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zRoleID"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zSL.
        /// </summary>
        [OriginalNameAttribute("zSL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSl
        {
            get
            {
                // Held as a short, unlike zGroupNumber, which is an int.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zSL"]);
            }
        }
        
        /// <summary>
        /// Field proxy for field zChangesMade.
        /// </summary>
        [OriginalNameAttribute("zChangesMade")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZChangesMade
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zChangesMade"]);
            }
        }
    }
}
