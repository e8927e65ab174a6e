namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class PcBurdenAccountsTempTable : TableProxy {
        public PcBurdenAccountsTempTable Clone() {
            PcBurdenAccountsTempTable result = new PcBurdenAccountsTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public PcBurdenAccountsTempTable Clone(TableReferenceValue arg) {
            PcBurdenAccountsTempTable result = new PcBurdenAccountsTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcBurdenAccountsTempTable(string formName) {
            this.formName = formName;
        }
        
        private PcBurdenAccountsTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcBurdenAccountsTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBurdenAccountsTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private string formName;
        
        [CLSCompliant(false)]
        public static PcBurdenAccountsTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcBurdenAccountsTempTable();
                }
                return instance;
            }
        }
        
        private static PcBurdenAccountsTempTable instance;
        
        private Table wrappedTable;
        
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<String> ZProcessUserId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [OriginalName("zProjectID")]
        public FieldReadWrite<String> ZProjectId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [OriginalName("zTaskID")]
        public FieldReadWrite<String> ZTaskId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        [OriginalName("zCostCategoryDDL")]
        public FieldReadWrite<Int16> ZCostCategoryDdl {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        [OriginalName("zBurdenIndex")]
        public FieldReadWrite<Int32> ZBurdenIndex {
            get {
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["zBurdenIndex"]));
            }
        }
        
        [OriginalName("zBurdenAccountString")]
        public FieldReadWrite<String> ZBurdenAccountString {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zBurdenAccountString"]));
            }
        }
        
        [OriginalName("zBurdenAccountDesc")]
        public FieldReadWrite<String> ZBurdenAccountDesc {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zBurdenAccountDesc"]));
            }
        }
        
        [OriginalName("zUseDynamicsDefaults")]
        public FieldReadWrite<Boolean> ZUseDynamicsDefaults {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["zUseDynamicsDefaults"]));
            }
        }
        
        [OriginalName("zProjectStatusDDL")]
        public FieldReadWrite<Int16> ZProjectStatusDdl {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zProjectStatusDDL"]));
            }
        }
        
        [OriginalName("zTaskStatusDDL")]
        public FieldReadWrite<Int16> ZTaskStatusDdl {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zTaskStatusDDL"]));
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
