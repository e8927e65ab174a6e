/*
 * Wraps the Dexterity table "pcbProjectTemp" in a typed proxy whose properties each return one
 * named field, cast to a string, short or decimal field type. The underlying Table is looked up
 * lazily on first use of WrappedTable and then cached in the instance. That lookup reads either
 * the dictionary's own tables or the tables of a named form. The shared _Instance addresses the
 * dictionary-level table, the internal constructor binds to a form's copy, and the Clone overloads
 * build new proxies that already hold a cloned Table. Every field accessor goes through
 * WrappedTable, so no setup call is needed before reading fields.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class PcbProjectTempTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table in WrappedTable; a non-null value makes the
        /// lookup go through Forms[formName] instead.
        /// </summary>
        private string formName;
        private static PcbProjectTempTable instance;
        /// <summary>
        /// Filled by WrappedTable on first access, or assigned directly by the Clone overloads.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's own table first if that has not happened
        /// yet. The copy is built with the private constructor, so its formName stays null, but
        /// because wrappedTable is assigned directly that null is never consulted.
        /// </summary>
        public PcbProjectTempTable Clone() {
            PcbProjectTempTable retval = new PcbProjectTempTable();
            retval.wrappedTable = WrappedTable.Clone();
            return retval;
        }
        /// <summary>
        /// Same steps as the parameterless Clone, except the new Table comes from
        /// WrappedTable.Clone with the given table reference.
        /// </summary>
        public PcbProjectTempTable Clone(TableReferenceValue arg) {
            PcbProjectTempTable retval = new PcbProjectTempTable();
            retval.wrappedTable = WrappedTable.Clone(arg);
            return retval;
        }
        /// <summary>
        /// Binds the proxy to the copy of "pcbProjectTemp" owned by the named form; nothing is
        /// looked up until a field accessor or Clone first reads WrappedTable.
        /// </summary>
        internal PcbProjectTempTable(string formName) {
            this.formName = formName;
        }
        private PcbProjectTempTable() {
        }
        protected override Table WrappedTable {
            get {
                // Only the first access performs the lookup; every later access returns the cached
                // Table.
                if (wrappedTable == null) {
                    if (formName == null) {
                        // root is inherited from TableProxy; this branch runs for the shared
                        // instance and for proxies built with the private constructor.
                        wrappedTable = root.Dictionary.Tables["pcbProjectTemp"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcbProjectTemp"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static PcbProjectTempTable _Instance {
            get {
                // One shared proxy is created on the first read and reused afterwards; it has no
                // form name, so it addresses the dictionary-level table.
                if (instance == null) {
                    instance = new PcbProjectTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each accessor looks the field up by the same name that OriginalName carries, on every
        /// call, and casts the result to FieldReadWrite of the stated type, so the dictionary field
        /// must hold that type for the cast to succeed.
        /// </summary>
        [OriginalName("zUserID")]
        public FieldReadWrite<string> ZUserId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["zUserID"];
            }
        }
        [OriginalName("zBudgetID")]
        public FieldReadWrite<string> ZBudgetId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["zBudgetID"];
            }
        }
        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["zProjectID"];
            }
        }
        [OriginalName("zMasterProjectID")]
        public FieldReadWrite<string> ZMasterProjectId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["zMasterProjectID"];
            }
        }
        [OriginalName("zProjectDescription")]
        public FieldReadWrite<string> ZProjectDescription {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["zProjectDescription"];
            }
        }
        /// <summary>
        /// The status field is typed short, unlike the string identifier and description fields
        /// above it.
        /// </summary>
        [OriginalName("zProjectStatusDDL")]
        public FieldReadWrite<short> ZProjectStatusDdl {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["zProjectStatusDDL"];
            }
        }
        [OriginalName("zProjectType")]
        public FieldReadWrite<string> ZProjectType {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["zProjectType"];
            }
        }
        [OriginalName("zProjectSubType")]
        public FieldReadWrite<string> ZProjectSubType {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["zProjectSubType"];
            }
        }
        /// <summary>
        /// The amount fields from here on are decimal, and each cast relies on the dictionary field
        /// being a currency or decimal value.
        /// </summary>
        [OriginalName("zActualCostAmt")]
        public FieldReadWrite<decimal> ZActualCostAmt {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualCostAmt"];
            }
        }
        [OriginalName("zCommitmentAmt")]
        public FieldReadWrite<decimal> ZCommitmentAmt {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zCommitmentAmt"];
            }
        }
        [OriginalName("zTotalCostAmt")]
        public FieldReadWrite<decimal> ZTotalCostAmt {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zTotalCostAmt"];
            }
        }
        [OriginalName("zActualSaleAmt")]
        public FieldReadWrite<decimal> ZActualSaleAmt {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualSaleAmt"];
            }
        }
        [OriginalName("zActualGM")]
        public FieldReadWrite<decimal> ZActualGm {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualGM"];
            }
        }
        /// <summary>
        /// The percent fields, this one and the other GM and variance percents, are short while
        /// their matching amount fields are decimal.
        /// </summary>
        [OriginalName("zActualGMPercent")]
        public FieldReadWrite<short> ZActualGmPercent {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["zActualGMPercent"];
            }
        }
        [OriginalName("zBudgetCostAmt")]
        public FieldReadWrite<decimal> ZBudgetCostAmt {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetCostAmt"];
            }
        }
        [OriginalName("zBudgetSaleAmt")]
        public FieldReadWrite<decimal> ZBudgetSaleAmt {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetSaleAmt"];
            }
        }
        [OriginalName("zBudgetGM")]
        public FieldReadWrite<decimal> ZBudgetGm {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetGM"];
            }
        }
        [OriginalName("zBudgetGMPercent")]
        public FieldReadWrite<short> ZBudgetGmPercent {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["zBudgetGMPercent"];
            }
        }
        [OriginalName("zVarianceCost")]
        public FieldReadWrite<decimal> ZVarianceCost {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceCost"];
            }
        }
        [OriginalName("zVarianceCostPercent")]
        public FieldReadWrite<short> ZVarianceCostPercent {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["zVarianceCostPercent"];
            }
        }
        [OriginalName("zVarianceSales")]
        public FieldReadWrite<decimal> ZVarianceSales {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceSales"];
            }
        }
        [OriginalName("zVarianceSalesPercent")]
        public FieldReadWrite<short> ZVarianceSalesPercent {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["zVarianceSalesPercent"];
            }
        }
        /// <summary>
        /// The hour fields from here to the end are decimal, like the amount fields.
        /// </summary>
        [OriginalName("zActualLaborHours")]
        public FieldReadWrite<decimal> ZActualLaborHours {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualLaborHours"];
            }
        }
        [OriginalName("zActualBillingHours")]
        public FieldReadWrite<decimal> ZActualBillingHours {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zActualBillingHours"];
            }
        }
        [OriginalName("zBudgetCostHours")]
        public FieldReadWrite<decimal> ZBudgetCostHours {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetCostHours"];
            }
        }
        [OriginalName("zBudgetBillingHours")]
        public FieldReadWrite<decimal> ZBudgetBillingHours {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zBudgetBillingHours"];
            }
        }
        [OriginalName("zVarianceCostHours")]
        public FieldReadWrite<decimal> ZVarianceCostHours {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceCostHours"];
            }
        }
        /// <summary>
        /// Like every accessor above, this goes through WrappedTable, so it resolves and caches the
        /// table if no earlier member has done so.
        /// </summary>
        [OriginalName("zVarianceBillingHours")]
        public FieldReadWrite<decimal> ZVarianceBillingHours {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["zVarianceBillingHours"];
            }
        }
    }
}
