namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region TABLE DECLARATION
    /// <summary>
    /// Dexterity Table zLaborRateExplorerNodes declaration.
    /// </summary>
    public class ZLaborRateExplorerNodesTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Creates a copy of the underlying Dexterity object.
        /// </summary>
        /// <returns>A copy of this object.</returns>
        public ZLaborRateExplorerNodesTable Clone()
        {
            ZLaborRateExplorerNodesTable table = new ZLaborRateExplorerNodesTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Clones the Dexterity table object for use in a function. Used for passing empty tables into subroutines.
        /// </summary>
        /// <param name="arg">The Dexterity object passed into a subroutine that needs to be cloned into a local version.</param>
        /// <returns>A clone of the table.</returns>
        public ZLaborRateExplorerNodesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZLaborRateExplorerNodesTable table = new ZLaborRateExplorerNodesTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal string formName = null;

        internal ZLaborRateExplorerNodesTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZLaborRateExplorerNodesTable()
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
                        this.wrappedTable = root.Dictionary.Tables["zLaborRateExplorerNodes"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zLaborRateExplorerNodes"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static ZLaborRateExplorerNodesTable instance;
        
        [System.CLSCompliant(false)]
        public static ZLaborRateExplorerNodesTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZLaborRateExplorerNodesTable();
                }
                return instance;
            }
        }
        #endregion
        #region FIELD DECLARATIONS

        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNodeId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZNodeId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zNodeId"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zParentNodeId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZParentNodeId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zParentNodeId"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNodeType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZNodeType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zNodeType"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHasChildren")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZHasChildren
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zHasChildren"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zObjectLabels")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ZObjectLabels
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["zObjectLabels"])));
            }
        }

        #endregion
    }
}
