namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    #region TABLE DECLARATION
    /// <summary>
    /// Dexterity Table zPM_Distributions declaration.
    /// </summary>
    public class ZPmDistributionsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Creates a copy of the underlying Dexterity object.
        /// </summary>
        /// <returns>A copy of this object.</returns>
        public ZPmDistributionsTable Clone()
        {
            ZPmDistributionsTable table = new ZPmDistributionsTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Clones the Dexterity table object for use in a function. Used for passing empty tables into subroutines.
        /// </summary>
        /// <param name="arg">The Dexterity object passed into a subroutine that needs to be cloned into a local version.</param>
        /// <returns>A clone of the table.</returns>
        public ZPmDistributionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZPmDistributionsTable table = new ZPmDistributionsTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal string formName = null;

        internal ZPmDistributionsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ZPmDistributionsTable()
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
                        this.wrappedTable = root.Dictionary.Tables["zPM_Distributions"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zPM_Distributions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static ZPmDistributionsTable instance;
        
        [System.CLSCompliant(false)]
        public static ZPmDistributionsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ZPmDistributionsTable();
                }
                return instance;
            }
        }
        #endregion
        #region FIELD DECLARATIONS

        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVoucherNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVoucherNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zVoucherNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProcessUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProcessUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingCostAmt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingCostAmt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zAccountIndex"]));
            }
        }

        #endregion
    }
}
