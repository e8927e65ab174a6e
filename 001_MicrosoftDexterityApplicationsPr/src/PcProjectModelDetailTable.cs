namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the pcProjectModelDetail Dexterity Table.
    /// </summary>
    /// <remarks>
    /// This file was generated automatically. Do not attempt to edit, 
    /// as it may be regenerated and overwritten.
    /// </remarks>
    public class PcProjectModelDetailTable : TableProxy {
        /// <summary>
        /// Null means the table is resolved from the dictionary itself rather than from a form; set
        /// only by the internal constructor.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared by every caller of _Instance; it is created lazily without locking, so two
        /// threads arriving at once may each build one.
        /// </summary>
        private static PcProjectModelDetailTable instance;
        /// <summary>
        /// Resolved once and then reused, so each proxy keeps its own table buffer until it is
        /// discarded.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this object that can be freely updated.
        /// </summary>
        /// <returns>
        /// A clone of this object that can be freely updated.
        /// </returns>
        public PcProjectModelDetailTable Clone() {
            // The private constructor leaves formName null, but this does not matter because
            // wrappedTable is assigned straight away and the lookup in WrappedTable is never
            // reached.
            PcProjectModelDetailTable c = new PcProjectModelDetailTable();
            // Reading WrappedTable forces this proxy to resolve its own table first, so the clone
            // always copies from a resolved table.
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }
        
        /// <summary>
        /// Creates a clone of this object that can be freely updated.
        /// </summary>
        /// <param name="arg">The key to locate.</param>
        /// <returns>
        /// A clone of this object that can be freely updated.
        /// </returns>
        public PcProjectModelDetailTable Clone(TableReferenceValue arg) {
            PcProjectModelDetailTable c = new PcProjectModelDetailTable();
            // Same as the plain Clone, except the copy is positioned by the given key rather than
            // by this table's current state.
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }

        /// <summary>
        /// A form name makes WrappedTable look the table up under that form instead of the
        /// dictionary's global tables.
        /// </summary>
        internal PcProjectModelDetailTable(string formName) {
            this.formName = formName;
        }
        
        private PcProjectModelDetailTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Lazy lookup: nothing touches the dictionary until a field or clone is first
                // needed, and a table set by Clone is never replaced.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcProjectModelDetail"];
                    }
                    else {
                        // Throws if the form or its table is absent; the failure only appears at
                        // first use, not at construction.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectModelDetail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of PcProjectModelDetailTable.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static PcProjectModelDetailTable _Instance {
            get {
                if ((instance == null)) {
                    // The singleton always uses the dictionary-level table, never a form's table.
                    instance = new PcProjectModelDetailTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User Identifier
        /// </summary>
        [OriginalName("zUserID")]
        public FieldReadWrite<string> ZUserId {
            get {
                // The cast assumes the dictionary field holds a string; a type mismatch surfaces
                // here as an invalid cast at access time.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        /// <summary>
        /// Project ID
        /// </summary>
        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        /// <summary>
        /// Budget Identifier
        /// </summary>
        [OriginalName("zBudgetID")]
        public FieldReadWrite<string> ZBudgetId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetID"]));
            }
        }
        
        /// <summary>
        /// Cost Category Identifier
        /// </summary>
        [OriginalName("zCostCategoryDDL")]
        public FieldReadWrite<short> ZCostCategoryDdl {
            get {
                // Read as a short, so the cost category is a numeric list index rather than text.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        /// <summary>
        /// Department Identifier
        /// </summary>
        [OriginalName("zDepartmentID")]
        public FieldReadWrite<string> ZDepartmentId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
            }
        }
        
        /// <summary>
        /// A description for the Department ID
        /// </summary>
        [OriginalName("zDepartmentDescription")]
        public FieldReadWrite<string> ZDepartmentDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentDescription"]));
            }
        }
        
        /// <summary>
        /// Actual Cost Amount
        /// </summary>
        [OriginalName("zActualCostAmt")]
        public FieldReadWrite<decimal> ZActualCostAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualCostAmt"]));
            }
        }
        
        /// <summary>
        /// Commitment Amount
        /// </summary>
        [OriginalName("zCommitmentAmt")]
        public FieldReadWrite<decimal> ZCommitmentAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentAmt"]));
            }
        }
        
        /// <summary>
        /// Actual Burden Amount
        /// </summary>
        [OriginalName("zActualBurdenAmt")]
        public FieldReadWrite<decimal> ZActualBurdenAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualBurdenAmt"]));
            }
        }
        
        /// <summary>
        /// Actual Total Amount
        /// </summary>
        [OriginalName("zActualTotalAmt")]
        public FieldReadWrite<decimal> ZActualTotalAmt {
            get {
                // Total, cost, burden and variance are separate stored fields; this proxy never
                // recomputes one from the others, so whoever writes them keeps them consistent.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualTotalAmt"]));
            }
        }
        
        /// <summary>
        /// Burden Rate
        /// </summary>
        [OriginalName("zBurdenRate")]
        public FieldReadWrite<decimal> ZBurdenRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRate"]));
            }
        }
        
        /// <summary>
        /// Budget Cost Amount
        /// </summary>
        [OriginalName("zBudgetCostAmt")]
        public FieldReadWrite<decimal> ZBudgetCostAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetCostAmt"]));
            }
        }
        
        /// <summary>
        /// Budget Burden Amount
        /// </summary>
        [OriginalName("zBudgetBurdenAmt")]
        public FieldReadWrite<decimal> ZBudgetBurdenAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenAmt"]));
            }
        }
        
        /// <summary>
        /// Budget Total Amount
        /// </summary>
        [OriginalName("zBudgetTotalAmt")]
        public FieldReadWrite<decimal> ZBudgetTotalAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetTotalAmt"]));
            }
        }
        
        /// <summary>
        /// Budget Burden Rate
        /// </summary>
        [OriginalName("zBudgetBurdenRate")]
        public FieldReadWrite<decimal> ZBudgetBurdenRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenRate"]));
            }
        }

        /// <summary>
        /// Variance Amount
        /// </summary>
        [OriginalName("zVarianceAmt")]
        public FieldReadWrite<decimal> ZVarianceAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceAmt"]));
            }
        }
    }
}
