namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region TABLE DECLARATION
    /// <summary>
    /// Dexterity Table zImportColumnHeader declaration.
    /// </summary>
    public class ZImportColumnHeaderTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Creates a copy of the underlying Dexterity object.
        /// </summary>
        /// <returns>A copy of this object.</returns>
        public ZImportColumnHeaderTable Clone()
        {
            ZImportColumnHeaderTable table = new ZImportColumnHeaderTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Clones the Dexterity table object for use in a function. Used for passing empty tables into subroutines.
        /// </summary>
        /// <param name="arg">The Dexterity object passed into a subroutine that needs to be cloned into a local version.</param>
        /// <returns>A clone of the table.</returns>
        public ZImportColumnHeaderTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZImportColumnHeaderTable table = new ZImportColumnHeaderTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal string formName = null;

        internal ZImportColumnHeaderTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZImportColumnHeaderTable()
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
                        this.wrappedTable = root.Dictionary.Tables["zImportColumnHeader"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zImportColumnHeader"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static ZImportColumnHeaderTable instance;
        
        [System.CLSCompliant(false)]
        public static ZImportColumnHeaderTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZImportColumnHeaderTable();
                }
                return instance;
            }
        }
        #endregion
        #region FIELD DECLARATIONS

        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportColumn")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZImportColumn
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zImportColumn"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportColumnName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZImportColumnName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zImportColumnName"]));
            }
        }

        #endregion
    }
}
