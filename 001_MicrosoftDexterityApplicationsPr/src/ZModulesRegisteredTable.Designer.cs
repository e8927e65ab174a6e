namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region TABLE DECLARATION
    /// <summary>
    /// Dexterity Table zModulesRegistered declaration.
    /// </summary>
    public class ZModulesRegisteredTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Creates a copy of the underlying Dexterity object.
        /// </summary>
        /// <returns>A copy of this object.</returns>
        public ZModulesRegisteredTable Clone()
        {
            ZModulesRegisteredTable table = new ZModulesRegisteredTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Clones the Dexterity table object for use in a function. Used for passing empty tables into subroutines.
        /// </summary>
        /// <param name="arg">The Dexterity object passed into a subroutine that needs to be cloned into a local version.</param>
        /// <returns>A clone of the table.</returns>
        public ZModulesRegisteredTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZModulesRegisteredTable table = new ZModulesRegisteredTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal string formName = null;

        internal ZModulesRegisteredTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZModulesRegisteredTable()
        {
        }

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["zModulesRegistered"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zModulesRegistered"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static ZModulesRegisteredTable instance;
        
        [System.CLSCompliant(false)]
        public static ZModulesRegisteredTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZModulesRegisteredTable();
                }
                return instance;
            }
        }
        #endregion
        #region FIELD DECLARATIONS

        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zModuleName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZModuleName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zModuleName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRegistered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZRegistered
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zRegistered"]));
            }
        }

        #endregion
    }
}
