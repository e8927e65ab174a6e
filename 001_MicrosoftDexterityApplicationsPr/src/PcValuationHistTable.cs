/*
 * Exposes the pcValuationHist table of a Dexterity dictionary as a set of typed field properties.
 * The Table behind the proxy is found lazily on the first read of WrappedTable and then cached in
 * wrappedTable. It comes from the dictionary's own tables, or from one form's tables when a form
 * name was given. Every field property reads through WrappedTable, looks up its column by its
 * dictionary name on each read, and casts the result to a FieldReadWrite of the matching CLR type.
 * The Clone overloads build a new proxy around the result of cloning the resolved Table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DictionaryUntyped = Microsoft.Dexterity.Bridge.Dictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Every member reads through WrappedTable. Instances come from the shared _Instance, from the
    /// internal form-name constructor, or from either Clone overload.
    /// </summary>
    public class PcValuationHistTable : TableProxy
    {
        /// <summary>
        /// Reading this.WrappedTable first forces this proxy to resolve its own table if it has not
        /// done so yet. The clone is then stored straight into the new proxy's wrappedTable. The
        /// new proxy has a null formName, but because its cache is already filled, its getter never
        /// reaches the lookup branch and never falls back to the dictionary-level table.
        /// </summary>
        public PcValuationHistTable Clone()
        {
            PcValuationHistTable clone = new PcValuationHistTable();
            // The field is assigned directly, not through the property. WrappedTable is read-only,
            // and assigning the field is what stops the new proxy from doing its own lookup.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// This works the same way as Clone(), except that the TableReferenceValue is passed to
        /// Table.Clone(arg). What the argument changes is decided by the Table class, not by this
        /// proxy.
        /// </summary>
        public PcValuationHistTable Clone(TableReferenceValue arg)
        {
            PcValuationHistTable clone = new PcValuationHistTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Creates a proxy whose table is looked up in the named form's table collection instead of
        /// the dictionary's. The name is kept and is only used when WrappedTable is first read, so
        /// a wrong form name shows up then, not here.
        /// </summary>
        internal PcValuationHistTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// A null value means the table is taken from the dictionary level. Only the internal
        /// constructor sets this field, and nothing in this class changes it afterwards.
        /// </summary>
        string formName;
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName null, so the proxy
        /// resolves to the dictionary-level pcValuationHist table unless wrappedTable is filled in
        /// first.
        /// </summary>
        private PcValuationHistTable() : base()
        {
        }

        /// <summary>
        /// Holds the shared dictionary-level proxy. It is created on the first read of _Instance
        /// and then returned on every later read.
        /// </summary>
        static PcValuationHistTable instance;
        /// <summary>
        /// Caches the resolved Table. It stays null until the first read of WrappedTable, unless a
        /// Clone overload fills it in when the proxy is built.
        /// </summary>
        Table wrappedTable;
        /// <summary>
        /// This is the single point through which all field access goes. The override hands the
        /// base proxy the Table it should act on.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while nothing is cached. Once this field is set, the getter
                // never replaces it, so a proxy stays tied to the first table it found.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // The dictionary entry named pcValuationHist is cast to Table. If that
                        // entry is some other kind of object, the cast throws an
                        // InvalidCastException.
                        wrappedTable = (Table)root.Dictionary.Tables["pcValuationHist"];
                    }
                    else
                    {
                        // Two casts happen in turn here. The entry found under formName is cast to
                        // DictionaryForm, and then that form's pcValuationHist entry is cast to
                        // Table. If either entry has an unexpected type, the matching cast throws.
                        wrappedTable = (Table)((DictionaryForm)root.Dictionary.Forms[formName]).Tables["pcValuationHist"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>
        /// A public name that starts with an underscore is not CLS-compliant, so the attribute
        /// marks this one property as such.
        /// </summary>
        [CLSCompliant(false)]
        public static PcValuationHistTable _Instance
        {
            get
            {
                // Creating the instance does no dictionary lookup. The table is found later, on
                // the first field read or on a call to Clone.
                if (instance == null)
                {
                    instance = new PcValuationHistTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Each field property works the same way. It indexes WrappedTable.Fields by the same name
        /// given in its OriginalName attribute, and it does this on every read, so the first field
        /// read on a new proxy is also what resolves the table. The name and the cast type must
        /// both match the table's definition. For example, reading this column as an Int32 would
        /// fail the cast at run time.
        /// </summary>
        [OriginalName("zProjectID")]
        public FieldReadWrite<String> ZProjectId
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zProjectID"];
            }
        }

        [OriginalName("zProjectDescription")]
        public FieldReadWrite<String> ZProjectDescription
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zProjectDescription"];
            }
        }

        /// <summary>
        /// Text fields in this table, such as the project, budget, rate and valuation class keys
        /// and their descriptions, are all exposed as FieldReadWrite&lt;String&gt;.
        /// </summary>
        [OriginalName("zBudgetID")]
        public FieldReadWrite<String> ZBudgetId
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zBudgetID"];
            }
        }

        [OriginalName("zBudgetDescription")]
        public FieldReadWrite<String> ZBudgetDescription
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zBudgetDescription"];
            }
        }

        [OriginalName("zRateID")]
        public FieldReadWrite<String> ZRateId
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zRateID"];
            }
        }

        [OriginalName("zRateDescription")]
        public FieldReadWrite<String> ZRateDescription
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zRateDescription"];
            }
        }

        [OriginalName("zValuationClassID")]
        public FieldReadWrite<String> ZValuationClassId
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["zValuationClassID"];
            }
        }

        /// <summary>
        /// Fields whose names end in DDL are typed as Int16. Their stored values are whole numbers,
        /// not text labels.
        /// </summary>
        [OriginalName("zValuationMethodDDL")]
        public FieldReadWrite<Int16> ZValuationMethodDdl
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zValuationMethodDDL"];
            }
        }

        [OriginalName("zPercentCompleteTypeDDL")]
        public FieldReadWrite<Int16> ZPercentCompleteTypeDdl
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zPercentCompleteTypeDDL"];
            }
        }

        /// <summary>
        /// Fields whose names end in CB are typed as bool. The same applies to zValuationAtMaster,
        /// which follows.
        /// </summary>
        [OriginalName("zIncludeSubContractCB")]
        public FieldReadWrite<bool> ZIncludeSubContractCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["zIncludeSubContractCB"];
            }
        }

        [OriginalName("zValuationAtMaster")]
        public FieldReadWrite<bool> ZValuationAtMaster
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["zValuationAtMaster"];
            }
        }

        /// <summary>
        /// Percentages and money amounts are typed as Decimal. The proxy does no rounding or
        /// scaling, so a value is read and written exactly as the table holds it.
        /// </summary>
        [OriginalName("zPercentComplete")]
        public FieldReadWrite<Decimal> ZPercentComplete
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zPercentComplete"];
            }
        }

        [OriginalName("zEarnedRevenue")]
        public FieldReadWrite<Decimal> ZEarnedRevenue
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zEarnedRevenue"];
            }
        }

        /// <summary>
        /// The year is held as Int16, while the period number, which follows, is held as Int32.
        /// These widths must match the table's field types or the cast fails.
        /// </summary>
        [OriginalName("zDistHistoryYear")]
        public FieldReadWrite<Int16> ZDistHistoryYear
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["zDistHistoryYear"];
            }
        }

        [OriginalName("zPeriodNumber")]
        public FieldReadWrite<Int32> ZPeriodNumber
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zPeriodNumber"];
            }
        }

        /// <summary>
        /// The journal entry is an Int32 field. This proxy does not check that the value refers to
        /// an existing entry.
        /// </summary>
        [OriginalName("zJournalEntry")]
        public FieldReadWrite<Int32> ZJournalEntry
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zJournalEntry"];
            }
        }

        /// <summary>
        /// The posting date is exposed as DateTime, so callers work with a .NET DateTime value.
        /// </summary>
        [OriginalName("zPostingDate")]
        public FieldReadWrite<DateTime> ZPostingDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zPostingDate"];
            }
        }

        /// <summary>
        /// The adjusted sales amount and the two index fields after it are three separate columns.
        /// Nothing in this proxy links their values together.
        /// </summary>
        [OriginalName("zAdjSalesCmpltdContract")]
        public FieldReadWrite<Decimal> ZAdjSalesCmpltdContract
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zAdjSalesCmpltdContract"];
            }
        }

        /// <summary>
        /// Fields whose names end in Index are Int32 values. This table stores only these numbers;
        /// the proxy does no lookup through them.
        /// </summary>
        [OriginalName("zSalesOffSetIndex")]
        public FieldReadWrite<Int32> ZSalesOffSetIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zSalesOffSetIndex"];
            }
        }

        [OriginalName("zDeferredRevenueIndex")]
        public FieldReadWrite<Int32> ZDeferredRevenueIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zDeferredRevenueIndex"];
            }
        }

        /// <summary>
        /// This adjusted cost amount sits alongside its own offset and balance index fields,
        /// following the same pattern as the sales amount above.
        /// </summary>
        [OriginalName("zAdjCostCmpltdContract")]
        public FieldReadWrite<Decimal> ZAdjCostCmpltdContract
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zAdjCostCmpltdContract"];
            }
        }

        [OriginalName("zWipOffSetIndex")]
        public FieldReadWrite<Int32> ZWipOffSetIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zWipOffSetIndex"];
            }
        }

        [OriginalName("zBalWipIndex")]
        public FieldReadWrite<Int32> ZBalWipIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zBalWipIndex"];
            }
        }

        /// <summary>
        /// From here on, each Decimal amount is followed by Int32 index fields, in the same order
        /// as the earlier adjustment groups.
        /// </summary>
        [OriginalName("zCostsInExcessOfBillings")]
        public FieldReadWrite<Decimal> ZCostsInExcessOfBillings
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zCostsInExcessOfBillings"];
            }
        }

        [OriginalName("zAdjCostsExBillingIndex")]
        public FieldReadWrite<Int32> ZAdjCostsExBillingIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zAdjCostsExBillingIndex"];
            }
        }

        [OriginalName("zBalCostsExBillingIndex")]
        public FieldReadWrite<Int32> ZBalCostsExBillingIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zBalCostsExBillingIndex"];
            }
        }

        /// <summary>
        /// Billings in excess of costs is a separate column from costs in excess of billings above.
        /// The proxy does not make either one the negative of the other.
        /// </summary>
        [OriginalName("zBillingsInExcessOfCosts")]
        public FieldReadWrite<Decimal> ZBillingsInExcessOfCosts
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBillingsInExcessOfCosts"];
            }
        }

        [OriginalName("zAdjBillingExCostsIndex")]
        public FieldReadWrite<Int32> ZAdjBillingExCostsIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zAdjBillingExCostsIndex"];
            }
        }

        [OriginalName("zBalBillingExCostsIndex")]
        public FieldReadWrite<Int32> ZBalBillingExCostsIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zBalBillingExCostsIndex"];
            }
        }

        /// <summary>
        /// The loss provision amount has its own index fields, which follow it. Like every other
        /// property here, it reads the column afresh on each access.
        /// </summary>
        [OriginalName("zProvisionLossContract")]
        public FieldReadWrite<Decimal> ZProvisionLossContract
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zProvisionLossContract"];
            }
        }

        [OriginalName("zProvLossContractIndex")]
        public FieldReadWrite<Int32> ZProvLossContractIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zProvLossContractIndex"];
            }
        }

        [OriginalName("zBalLossContractIndex")]
        public FieldReadWrite<Int32> ZBalLossContractIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["zBalLossContractIndex"];
            }
        }

        /// <summary>
        /// The Actual amounts start here, with one Decimal column for each cost category. The
        /// burden amounts that follow are also separate columns.
        /// </summary>
        [OriginalName("zActualSaleAmt")]
        public FieldReadWrite<Decimal> ZActualSaleAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualSaleAmt"];
            }
        }

        [OriginalName("zActualLaborAmt")]
        public FieldReadWrite<Decimal> ZActualLaborAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualLaborAmt"];
            }
        }

        [OriginalName("zActualSubcontractAmt")]
        public FieldReadWrite<Decimal> ZActualSubcontractAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualSubcontractAmt"];
            }
        }

        [OriginalName("zActualPurchaseAmt")]
        public FieldReadWrite<Decimal> ZActualPurchaseAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualPurchaseAmt"];
            }
        }

        [OriginalName("zActualMaterialAmt")]
        public FieldReadWrite<Decimal> ZActualMaterialAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualMaterialAmt"];
            }
        }

        [OriginalName("zActualEquipmentAmt")]
        public FieldReadWrite<Decimal> ZActualEquipmentAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualEquipmentAmt"];
            }
        }

        [OriginalName("zActualAdjustmentAmt")]
        public FieldReadWrite<Decimal> ZActualAdjustmentAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualAdjustmentAmt"];
            }
        }

        /// <summary>
        /// Each burden amount has its own column next to the matching base amount. Reading one does
        /// not read or change the other.
        /// </summary>
        [OriginalName("zActualLaborBurdenAmt")]
        public FieldReadWrite<Decimal> ZActualLaborBurdenAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualLaborBurdenAmt"];
            }
        }

        [OriginalName("zActualSubcontractBurdenAmt")]
        public FieldReadWrite<Decimal> ZActualSubcontractBurdenAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualSubcontractBurdenAmt"];
            }
        }

        [OriginalName("zActualPurchaseBurdenAmt")]
        public FieldReadWrite<Decimal> ZActualPurchaseBurdenAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualPurchaseBurdenAmt"];
            }
        }

        [OriginalName("zActualMaterialBurdenAmt")]
        public FieldReadWrite<Decimal> ZActualMaterialBurdenAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualMaterialBurdenAmt"];
            }
        }

        [OriginalName("zActualEquipmentBurdenAmt")]
        public FieldReadWrite<Decimal> ZActualEquipmentBurdenAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualEquipmentBurdenAmt"];
            }
        }

        /// <summary>
        /// The total is stored as its own field. Nothing in this proxy adds up the category
        /// amounts, so the total and its parts can differ if a caller writes one without the other.
        /// </summary>
        [OriginalName("zActualTotalAmt")]
        public FieldReadWrite<Decimal> ZActualTotalAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualTotalAmt"];
            }
        }

        /// <summary>
        /// Hours are stored as Decimal, not as an integer type, so fractional hours can be held.
        /// </summary>
        [OriginalName("zActualLaborHours")]
        public FieldReadWrite<Decimal> ZActualLaborHours
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualLaborHours"];
            }
        }

        [OriginalName("zActualSubcontractHours")]
        public FieldReadWrite<Decimal> ZActualSubcontractHours
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zActualSubcontractHours"];
            }
        }

        /// <summary>
        /// The Budget group repeats the Actual group, with one Decimal column for each category and
        /// its burden. The equipment burden column uses the shorter name zBudgetEquipBurdenAmt, and
        /// the lookup has to use exactly that name.
        /// </summary>
        [OriginalName("zBudgetSaleAmt")]
        public FieldReadWrite<Decimal> ZBudgetSaleAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetSaleAmt"];
            }
        }

        [OriginalName("zBudgetLaborAmt")]
        public FieldReadWrite<Decimal> ZBudgetLaborAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetLaborAmt"];
            }
        }

        [OriginalName("zBudgetLaborBurdenAmt")]
        public FieldReadWrite<Decimal> ZBudgetLaborBurdenAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetLaborBurdenAmt"];
            }
        }

        [OriginalName("zBudgetSubcontractAmt")]
        public FieldReadWrite<Decimal> ZBudgetSubcontractAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetSubcontractAmt"];
            }
        }

        [OriginalName("zBudgetSubcontractBurdenAmt")]
        public FieldReadWrite<Decimal> ZBudgetSubcontractBurdenAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetSubcontractBurdenAmt"];
            }
        }

        [OriginalName("zBudgetPurchaseAmt")]
        public FieldReadWrite<Decimal> ZBudgetPurchaseAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetPurchaseAmt"];
            }
        }

        [OriginalName("zBudgetPurchaseBurdenAmt")]
        public FieldReadWrite<Decimal> ZBudgetPurchaseBurdenAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetPurchaseBurdenAmt"];
            }
        }

        [OriginalName("zBudgetMaterialAmt")]
        public FieldReadWrite<Decimal> ZBudgetMaterialAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetMaterialAmt"];
            }
        }

        [OriginalName("zBudgetMaterialBurdenAmt")]
        public FieldReadWrite<Decimal> ZBudgetMaterialBurdenAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetMaterialBurdenAmt"];
            }
        }

        [OriginalName("zBudgetEquipmentAmt")]
        public FieldReadWrite<Decimal> ZBudgetEquipmentAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetEquipmentAmt"];
            }
        }

        /// <summary>
        /// The lookup key here must stay zBudgetEquipBurdenAmt. If the name is changed to match the
        /// longer pattern used by the Actual fields, the column is no longer found.
        /// </summary>
        [OriginalName("zBudgetEquipBurdenAmt")]
        public FieldReadWrite<Decimal> ZBudgetEquipBurdenAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetEquipBurdenAmt"];
            }
        }

        /// <summary>
        /// The budget total is stored as its own column, just like the actual total. This proxy
        /// does not work it out from the budget category amounts.
        /// </summary>
        [OriginalName("zBudgetTotalAmt")]
        public FieldReadWrite<Decimal> ZBudgetTotalAmt
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetTotalAmt"];
            }
        }

        /// <summary>
        /// The budget hours fields mirror the actual hours fields and also use Decimal.
        /// </summary>
        [OriginalName("zBudgetLaborHours")]
        public FieldReadWrite<Decimal> ZBudgetLaborHours
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetLaborHours"];
            }
        }

        /// <summary>
        /// This is the last field property. Any column added to the table needs a new property in
        /// this same form, with a name that matches the table exactly.
        /// </summary>
        [OriginalName("zBudgetSubcontractHours")]
        public FieldReadWrite<Decimal> ZBudgetSubcontractHours
        {
            get
            {
                return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["zBudgetSubcontractHours"];
            }
        }
    }
}
