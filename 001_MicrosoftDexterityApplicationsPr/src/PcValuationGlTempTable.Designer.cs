namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Table to temporarily hold the GL accounting transaction(s) for a project costing valuation's approval process. The table's data can then be passed on to Manager for the actual GL entry.
    /// </summary>
    public class PcValuationGlTempTable : TableProxy {
        
        private string formName;
        
        private static PcValuationGlTempTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Clones this object and returns the clone.
        /// </summary>
        /// <returns>
        /// Returns a clone of this object.
        /// </returns>
        public PcValuationGlTempTable Clone() {
            PcValuationGlTempTable result = new PcValuationGlTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            
            return result;
        }
        
        /// <summary>
        /// Clones this object and returns the clone, performing an action on the clone.
        /// </summary>
        /// <param name="arg">
        /// An action to perform on the clone before returning it.
        /// </param>
        /// <returns>
        /// Returns a clone of this object, on which the action passed in
        /// parameter arg has been performed.
        /// </returns>
        public PcValuationGlTempTable Clone(TableReferenceValue arg) {
            PcValuationGlTempTable result = new PcValuationGlTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            
            return result;
        }
        
        internal PcValuationGlTempTable(string formName) {
            this.formName = formName;
        }
        
        private PcValuationGlTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcValuationGLTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcValuationGLTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static instance of PcValuationGlTempTable.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static PcValuationGlTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcValuationGlTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Process User ID
        /// </summary>
        [OriginalNameAttribute("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        /// <summary>
        /// ValuationMethod dropdown display
        /// </summary>
        [OriginalNameAttribute("zValuationMethodDDL")]
        public FieldReadWrite<short> ZValuationMethodDdl {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zValuationMethodDDL"]));
            }
        }
        
        /// <summary>
        /// AdjustmentType dropdown display
        /// </summary>
        [OriginalNameAttribute("zAdjustmentTypeDDL")]
        public FieldReadWrite<short> ZAdjustmentTypeDdl {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zAdjustmentTypeDDL"]));
            }
        }
        
        /// <summary>
        /// Adjustment Description
        /// </summary>
        [OriginalNameAttribute("zAdjustmentDescription")]
        public FieldReadWrite<string> ZAdjustmentDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zAdjustmentDescription"]));
            }
        }
        
        /// <summary>
        /// Account Index
        /// </summary>
        [OriginalNameAttribute("zAccountIndex")]
        public FieldReadWrite<int> ZAccountIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zAccountIndex"]));
            }
        }
        
        /// <summary>
        /// Account Number
        /// </summary>
        [OriginalNameAttribute("zAccountNumberString")]
        public FieldReadWrite<string> ZAccountNumberString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zAccountNumberString"]));
            }
        }
        
        /// <summary>
        /// Description
        /// </summary>
        [OriginalNameAttribute("zAccountDescription")]
        public FieldReadWrite<string> ZAccountDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zAccountDescription"]));
            }
        }
        
        /// <summary>
        /// Debit Amount
        /// </summary>
        [OriginalNameAttribute("zDebitAmt")]
        public FieldReadWrite<decimal> ZDebitAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zDebitAmt"]));
            }
        }
        
        /// <summary>
        /// Credit Amount
        /// </summary>
        [OriginalNameAttribute("zCreditAmt")]
        public FieldReadWrite<decimal> ZCreditAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCreditAmt"]));
            }
        }
    }
}
