namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class PcBurdenBaseHistTable : TableProxy {
        public PcBurdenBaseHistTable Clone() {
            PcBurdenBaseHistTable result = new PcBurdenBaseHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public PcBurdenBaseHistTable Clone(TableReferenceValue arg) {
            PcBurdenBaseHistTable result = new PcBurdenBaseHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcBurdenBaseHistTable(string formName) {
            this.formName = formName;
        }
        
        private PcBurdenBaseHistTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcBurdenBaseHist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBurdenBaseHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private string formName;
        
        [CLSCompliant(false)]
        public static PcBurdenBaseHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcBurdenBaseHistTable();
                }
                return instance;
            }
        }
        
        private static PcBurdenBaseHistTable instance;
        
        private Table wrappedTable;
        
        [OriginalName("zDistHistoryYear")]
        public FieldReadWrite<Int16> ZDistHistoryYear {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["zDistHistoryYear"]));
            }
        }
        
        [OriginalName("zJournalEntry")]
        public FieldReadWrite<Int32> ZJournalEntry {
            get {
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["zJournalEntry"]));
            }
        }
        
        [OriginalName("zSequenceLine")]
        public FieldReadWrite<Decimal> ZSequenceLine {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["zSequenceLine"]));
            }
        }
        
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
        
        [OriginalName("zBaseAmtIndex")]
        public FieldReadWrite<Int32> ZBaseAmtIndex {
            get {
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["zBaseAmtIndex"]));
            }
        }
        
        [OriginalName("zBaseAmtAcctString")]
        public FieldReadWrite<String> ZBaseAmtAcctString {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zBaseAmtAcctString"]));
            }
        }
        
        [OriginalName("zBaseAmtAccountDesc")]
        public FieldReadWrite<String> ZBaseAmtAccountDesc {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zBaseAmtAccountDesc"]));
            }
        }
        
        [OriginalName("zBaseUnitIndex")]
        public FieldReadWrite<Int32> ZBaseUnitIndex {
            get {
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["zBaseUnitIndex"]));
            }
        }
        
        [OriginalName("zBaseUnitAcctString")]
        public FieldReadWrite<String> ZBaseUnitAcctString {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zBaseUnitAcctString"]));
            }
        }
        
        [OriginalName("zBaseUnitAccountDesc")]
        public FieldReadWrite<String> ZBaseUnitAccountDesc {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zBaseUnitAccountDesc"]));
            }
        }
        
        [OriginalName("zBurdenBaseHours")]
        public FieldReadWrite<Decimal> ZBurdenBaseHours {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["zBurdenBaseHours"]));
            }
        }
        
        [OriginalName("zBurdenBaseAmt")]
        public FieldReadWrite<Decimal> ZBurdenBaseAmt {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["zBurdenBaseAmt"]));
            }
        }
    }
}
