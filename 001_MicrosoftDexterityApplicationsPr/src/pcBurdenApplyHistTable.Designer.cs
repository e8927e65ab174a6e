namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class PcBurdenApplyHistTable : TableProxy {
        public PcBurdenApplyHistTable Clone() {
            PcBurdenApplyHistTable result = new PcBurdenApplyHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public PcBurdenApplyHistTable Clone(TableReferenceValue arg) {
            PcBurdenApplyHistTable result = new PcBurdenApplyHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcBurdenApplyHistTable(string formName) {
            this.formName = formName;
        }
        
        private PcBurdenApplyHistTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcBurdenApplyHist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBurdenApplyHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private string formName;
        
        [CLSCompliant(false)]
        public static PcBurdenApplyHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcBurdenApplyHistTable();
                }
                return instance;
            }
        }
        
        private static PcBurdenApplyHistTable instance;
        
        private Table wrappedTable;
        
        [OriginalName("zPostingDate")]
        public FieldReadWrite<DateTime> ZPostingDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zPostingDate"]));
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
        
        [OriginalName("zJournalEntry")]
        public FieldReadWrite<Int32> ZJournalEntry {
            get {
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["zJournalEntry"]));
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
    }
}
