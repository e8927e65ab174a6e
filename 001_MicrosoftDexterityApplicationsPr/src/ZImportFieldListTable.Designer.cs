namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region TABLE DECLARATION
    /// <summary>
    /// Dexterity Table zImportFieldList declaration.
    /// </summary>
    public class ZImportFieldListTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Creates a copy of the underlying Dexterity object.
        /// </summary>
        /// <returns>A copy of this object.</returns>
        public ZImportFieldListTable Clone()
        {
            ZImportFieldListTable table = new ZImportFieldListTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Clones the Dexterity table object for use in a function. Used for passing empty tables into subroutines.
        /// </summary>
        /// <param name="arg">The Dexterity object passed into a subroutine that needs to be cloned into a local version.</param>
        /// <returns>A clone of the table.</returns>
        public ZImportFieldListTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZImportFieldListTable table = new ZImportFieldListTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal string formName = null;

        internal ZImportFieldListTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZImportFieldListTable()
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
                        this.wrappedTable = root.Dictionary.Tables["zImportFieldList"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zImportFieldList"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static ZImportFieldListTable instance;
        
        [System.CLSCompliant(false)]
        public static ZImportFieldListTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZImportFieldListTable();
                }
                return instance;
            }
        }
        #endregion
        #region FIELD DECLARATIONS

        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportFieldPhysicalName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZImportFieldPhysicalName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zImportFieldPhysicalName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportFieldDisplayName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZImportFieldDisplayName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zImportFieldDisplayName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportFieldDatatype")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZImportFieldDatatype
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zImportFieldDatatype"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportFieldSize")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZImportFieldSize
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zImportFieldSize"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportFieldFormat")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZImportFieldFormat
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zImportFieldFormat"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportFieldOption_NoDefault")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZImportFieldOptionNoDefault
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zImportFieldOption_NoDefault"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportFieldOption_DefaultFromSystem")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZImportFieldOptionDefaultFromSystem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zImportFieldOption_DefaultFromSystem"]));
            }
        }

        #endregion
    }
}
