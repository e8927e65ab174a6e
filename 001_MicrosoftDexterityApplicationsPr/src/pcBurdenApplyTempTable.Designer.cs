namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class PcBurdenApplyTempTable : TableProxy {
        public PcBurdenApplyTempTable Clone() {
            PcBurdenApplyTempTable result = new PcBurdenApplyTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public PcBurdenApplyTempTable Clone(TableReferenceValue arg) {
            PcBurdenApplyTempTable result = new PcBurdenApplyTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcBurdenApplyTempTable(string formName) {
            this.formName = formName;
        }
        
        private PcBurdenApplyTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcBurdenApplyTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBurdenApplyTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private string formName;
        
        [CLSCompliant(false)]
        public static PcBurdenApplyTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcBurdenApplyTempTable();
                }
                return instance;
            }
        }
        
        private static PcBurdenApplyTempTable instance;
        
        private Table wrappedTable;
        
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<String> ZProcessUserId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [OriginalName("zCostCategoryDDL")]
        public FieldReadWrite<Int16> ZCostCategoryDdl {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        [OriginalName("zCostCategoryString")]
        public FieldReadWrite<String> ZCostCategoryString {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zCostCategoryString"]));
            }
        }
        
        [OriginalName("zDepartmentID")]
        public FieldReadWrite<String> ZDepartmentId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zDepartmentID"]));
            }
        }
        
        [OriginalName("zDepartmentDescription")]
        public FieldReadWrite<String> ZDepartmentDescription {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zDepartmentDescription"]));
            }
        }
        
        [OriginalName("zPoolID")]
        public FieldReadWrite<String> ZPoolId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zPoolID"]));
            }
        }
        
        [OriginalName("zPoolDescription")]
        public FieldReadWrite<String> ZPoolDescription {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zPoolDescription"]));
            }
        }
        
        [OriginalName("zAllocationLevelDDL")]
        public FieldReadWrite<Int16> ZAllocationLevelDdl {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zAllocationLevelDDL"]));
            }
        }
        
        [OriginalName("zAllocationMethodDDL")]
        public FieldReadWrite<Int16> ZAllocationMethodDdl {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zAllocationMethodDDL"]));
            }
        }
        
        [OriginalName("zValidationStateVS")]
        public FieldReadWrite<Int16> ZValidationStateVs {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zValidationStateVS"]));
            }
        }
        
        [OriginalName("zErrorDescription")]
        public FieldReadWrite<String> ZErrorDescription {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zErrorDescription"]));
            }
        }
    }
}
