namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    public class PcBurdenTransactionTempTable : TableProxy
    {
        private string formName;
        private static PcBurdenTransactionTempTable instance;
        private Table wrappedTable;
        
        public PcBurdenTransactionTempTable Clone()
        {
            PcBurdenTransactionTempTable result = new PcBurdenTransactionTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public PcBurdenTransactionTempTable Clone(TableReferenceValue arg)
        {
            PcBurdenTransactionTempTable result = new PcBurdenTransactionTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcBurdenTransactionTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private PcBurdenTransactionTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcBurdenTransactionTemp"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBurdenTransactionTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Accessor for instance where only one instance of the table is expected to be used
        /// </summary>
        [CLSCompliant(false)]
        public static PcBurdenTransactionTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcBurdenTransactionTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [OriginalName("zTaskID")]
        public FieldReadWrite<string> ZTaskId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        [OriginalName("zCostCategoryDDL")]
        public FieldReadWrite<short> ZCostCategoryDdl
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        [OriginalName("zCostCategoryString")]
        public FieldReadWrite<string> ZCostCategoryString
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCostCategoryString"]));
            }
        }
        
        [OriginalName("zDepartmentID")]
        public FieldReadWrite<string> ZDepartmentId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
            }
        }
        
        [OriginalName("zTransactionDate")]
        public FieldReadWrite<DateTime> ZTransactionDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
            }
        }
        
        [OriginalName("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        [OriginalName("zQty")]
        public FieldReadWrite<decimal> ZQty
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
            }
        }
        
        [OriginalName("zCostAmt")]
        public FieldReadWrite<decimal> ZCostAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
            }
        }
        
        [OriginalName("zBurdenAmt")]
        public FieldReadWrite<decimal> ZBurdenAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenAmt"]));
            }
        }
        
        [OriginalName("zRateID")]
        public FieldReadWrite<string> ZRateId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zRateID"]));
            }
        }
        
        [OriginalName("zValidationStateVS")]
        public FieldReadWrite<short> ZValidationStateVs
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zValidationStateVS"]));
            }
        }
        
        [OriginalName("zErrorDescription")]
        public FieldReadWrite<string> ZErrorDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zErrorDescription"]));
            }
        }
    }
    
    public class PcCodeMasterTable : TableProxy
    {
        private string formName;
        private static PcCodeMasterTable instance;
        private Table wrappedTable;
        
        public PcCodeMasterTable Clone()
        {
            PcCodeMasterTable result = new PcCodeMasterTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public PcCodeMasterTable Clone(TableReferenceValue arg)
        {
            PcCodeMasterTable result = new PcCodeMasterTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcCodeMasterTable(string formName)
        {
            this.formName = formName;
        }
        
        private PcCodeMasterTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcCodeMaster"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcCodeMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Accessor for instance where only one instance of the table is expected to be used
        /// </summary>
        [CLSCompliant(false)]
        public static PcCodeMasterTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcCodeMasterTable();
                }
                return instance;
            }
        }
        
        [OriginalName("zCodeType")]
        public FieldReadWrite<string> ZCodeType
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCodeType"]));
            }
        }
        
        [OriginalName("zCodeIndexDDL")]
        public FieldReadWrite<short> ZCodeIndexDdl
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zCodeIndexDDL"]));
            }
        }
        
        [OriginalName("zCodeDescription")]
        public FieldReadWrite<string> ZCodeDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCodeDescription"]));
            }
        }
    }
    
    public class PcCostCategoryMasterTable : TableProxy
    {
        private string formName;
        private static PcCostCategoryMasterTable instance;
        private Table wrappedTable;
        
        public PcCostCategoryMasterTable Clone()
        {
            PcCostCategoryMasterTable result = new PcCostCategoryMasterTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public PcCostCategoryMasterTable Clone(TableReferenceValue arg)
        {
            PcCostCategoryMasterTable result = new PcCostCategoryMasterTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcCostCategoryMasterTable(string formName)
        {
            this.formName = formName;
        }
        
        private PcCostCategoryMasterTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcCostCategoryMaster"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcCostCategoryMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Accessor for instance where only one instance of the table is expected to be used
        /// </summary>
        [CLSCompliant(false)]
        public static PcCostCategoryMasterTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcCostCategoryMasterTable();
                }
                return instance;
            }
        }
        
        [OriginalName("zCostCategoryDDL")]
        public FieldReadWrite<short> ZCostCategoryDdl
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        [OriginalName("zSubCostCategory")]
        public FieldReadWrite<short> ZSubCostCategory
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zSubCostCategory"]));
            }
        }
        
        [OriginalName("zSubCostCategoryString")]
        public FieldReadWrite<string> ZSubCostCategoryString
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zSubCostCategoryString"]));
            }
        }
        
        [OriginalName("zPositionInList")]
        public FieldReadWrite<short> ZPositionInList
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zPositionInList"]));
            }
        }
    }
    
    public class PcCostCategoryMasterTempTable : TableProxy
    {
        private string formName;
        private static PcCostCategoryMasterTempTable instance;
        private Table wrappedTable;
        
        public PcCostCategoryMasterTempTable Clone()
        {
            PcCostCategoryMasterTempTable result = new PcCostCategoryMasterTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public PcCostCategoryMasterTempTable Clone(TableReferenceValue arg)
        {
            PcCostCategoryMasterTempTable result = new PcCostCategoryMasterTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcCostCategoryMasterTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private PcCostCategoryMasterTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcCostCategoryMasterTEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcCostCategoryMasterTEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Accessor for instance where only one instance of the table is expected to be used
        /// </summary>
        [CLSCompliant(false)]
        public static PcCostCategoryMasterTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcCostCategoryMasterTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("zCostCategoryDDL")]
        public FieldReadWrite<short> ZCostCategoryDdl
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        [OriginalName("zSubCostCategory")]
        public FieldReadWrite<short> ZSubCostCategory
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zSubCostCategory"]));
            }
        }
        
        [OriginalName("zSubCostCategoryString")]
        public FieldReadWrite<string> ZSubCostCategoryString
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zSubCostCategoryString"]));
            }
        }
        
        [OriginalName("zPositionInList")]
        public FieldReadWrite<short> ZPositionInList
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zPositionInList"]));
            }
        }
    }
}
