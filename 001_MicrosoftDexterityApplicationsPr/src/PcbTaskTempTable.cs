/*
 * Exposes the "pcbTaskTemp" table of a Dexterity dictionary through typed field properties. The
 * underlying Table is found lazily, on the first read of WrappedTable. A proxy with no form name
 * takes it from the dictionary's own tables, and a proxy with a form name takes it from that
 * form's tables. Each field property reads WrappedTable, so the first property access is what
 * triggers that lookup. A shared static proxy covers the dictionary-level table, the internal
 * constructor gives a form-scoped proxy, and each Clone overload wraps a clone of an already
 * resolved table in a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    public class PcbTaskTempTable : TableProxy
    {
        
        /// <summary>
        /// Chooses where WrappedTable looks for the table: null means the dictionary-level table,
        /// and any other value names the form whose table is used. Only the internal constructor
        /// sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the proxy returned by _Instance. It is built with the parameterless constructor,
        /// so its formName is null and it always resolves to the dictionary-level table.
        /// </summary>
        private static PcbTaskTempTable instance;
        
        /// <summary>
        /// Caches the resolved table. Once it is set, WrappedTable returns it without looking
        /// again, and every field property reads it on each call.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable resolves the source table first if it was not yet cached, then
        /// stores its clone straight into the new proxy's cache. The copy's formName stays null,
        /// but that value is never consulted because wrappedTable is already set.
        /// </summary>
        public PcbTaskTempTable Clone()
        {
            PcbTaskTempTable t = new PcbTaskTempTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but passes the given TableReferenceValue to the
        /// table's Clone. The result goes into the new proxy's cache in the same way, so the copy
        /// never does a lookup of its own.
        /// </summary>
        public PcbTaskTempTable Clone(TableReferenceValue arg)
        {
            PcbTaskTempTable t = new PcbTaskTempTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Creates a proxy bound to the copy of the table held by the named form. The table is not
        /// looked up here; the lookup waits until WrappedTable is first read.
        /// </summary>
        internal PcbTaskTempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made here (by _Instance or by Clone) looks in the
        /// dictionary-level tables unless Clone fills in wrappedTable first.
        /// </summary>
        private PcbTaskTempTable()
        {
        }
        
        /// <summary>
        /// Resolves the table at most once per proxy and caches it. For example, a proxy built with
        /// form name F reads root.Dictionary.Forms[F].Tables["pcbTaskTemp"] on first access, and
        /// every later access returns that same cached Table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null form name selects the table from the dictionary itself rather than
                    // from a form.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["pcbTaskTemp"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcbTaskTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates the shared proxy on first read and returns that same object on every later read,
        /// so the dictionary-level table is looked up at most once through it.
        /// </summary>
        [CLSCompliant(false)]
        public static PcbTaskTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcbTaskTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks up its field by name in WrappedTable on every call and casts
        /// the result to FieldReadWrite of the property's type. If the object found is not of that
        /// type, the cast throws InvalidCastException when the property is read.
        /// </summary>
        [OriginalName("zUserID")]
        public FieldReadWrite<string> ZUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        [OriginalName("zBudgetID")]
        public FieldReadWrite<string> ZBudgetId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetID"]));
            }
        }
        
        [OriginalName("zMasterProjectID")]
        public FieldReadWrite<string> ZMasterProjectId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zMasterProjectID"]));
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
        
        [OriginalName("zProjectDescription")]
        public FieldReadWrite<string> ZProjectDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectDescription"]));
            }
        }
        
        [OriginalName("zProjectType")]
        public FieldReadWrite<string> ZProjectType
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectType"]));
            }
        }
        
        [OriginalName("zProjectSubType")]
        public FieldReadWrite<string> ZProjectSubType
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectSubType"]));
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
        
        [OriginalName("zTaskDescription")]
        public FieldReadWrite<string> ZTaskDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskDescription"]));
            }
        }
        
        /// <summary>
        /// Unlike the text fields around it, this field is typed as short, so the cast here must be
        /// to FieldReadWrite&lt;short&gt;.
        /// </summary>
        [OriginalName("zTaskStatusDDL")]
        public FieldReadWrite<short> ZTaskStatusDdl
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zTaskStatusDDL"]));
            }
        }
        
        [OriginalName("zTaskType")]
        public FieldReadWrite<string> ZTaskType
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskType"]));
            }
        }
        
        [OriginalName("zTaskSubType")]
        public FieldReadWrite<string> ZTaskSubType
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskSubType"]));
            }
        }
        
        /// <summary>
        /// The amount fields from here on are cast to FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [OriginalName("zActualCostAmt")]
        public FieldReadWrite<decimal> ZActualCostAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualCostAmt"]));
            }
        }
        
        [OriginalName("zCommitmentAmt")]
        public FieldReadWrite<decimal> ZCommitmentAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentAmt"]));
            }
        }
        
        [OriginalName("zTotalCostAmt")]
        public FieldReadWrite<decimal> ZTotalCostAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zTotalCostAmt"]));
            }
        }
        
        [OriginalName("zActualSaleAmt")]
        public FieldReadWrite<decimal> ZActualSaleAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualSaleAmt"]));
            }
        }
        
        [OriginalName("zActualGM")]
        public FieldReadWrite<decimal> ZActualGm
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualGM"]));
            }
        }
        
        /// <summary>
        /// This percent field is typed as short rather than decimal, so it holds only whole values
        /// from -32768 to 32767.
        /// </summary>
        [OriginalName("zActualGMPercent")]
        public FieldReadWrite<short> ZActualGmPercent
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zActualGMPercent"]));
            }
        }
        
        [OriginalName("zBudgetCostAmt")]
        public FieldReadWrite<decimal> ZBudgetCostAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetCostAmt"]));
            }
        }
        
        [OriginalName("zBudgetSaleAmt")]
        public FieldReadWrite<decimal> ZBudgetSaleAmt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetSaleAmt"]));
            }
        }
        
        [OriginalName("zBudgetGM")]
        public FieldReadWrite<decimal> ZBudgetGm
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetGM"]));
            }
        }
        
        /// <summary>
        /// Typed as short, like the other percent fields, while its neighbouring budget amounts are
        /// decimal.
        /// </summary>
        [OriginalName("zBudgetGMPercent")]
        public FieldReadWrite<short> ZBudgetGmPercent
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zBudgetGMPercent"]));
            }
        }
        
        [OriginalName("zVarianceCost")]
        public FieldReadWrite<decimal> ZVarianceCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceCost"]));
            }
        }
        
        /// <summary>
        /// The variance percent fields are typed as short, and the variance amounts beside them are
        /// decimal.
        /// </summary>
        [OriginalName("zVarianceCostPercent")]
        public FieldReadWrite<short> ZVarianceCostPercent
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zVarianceCostPercent"]));
            }
        }
        
        [OriginalName("zVarianceSales")]
        public FieldReadWrite<decimal> ZVarianceSales
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceSales"]));
            }
        }
        
        [OriginalName("zVarianceSalesPercent")]
        public FieldReadWrite<short> ZVarianceSalesPercent
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zVarianceSalesPercent"]));
            }
        }
        
        /// <summary>
        /// The hours fields from here to the end of the class are cast to
        /// FieldReadWrite&lt;decimal&gt;, so they can hold fractional values.
        /// </summary>
        [OriginalName("zActualLaborHours")]
        public FieldReadWrite<decimal> ZActualLaborHours
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualLaborHours"]));
            }
        }
        
        [OriginalName("zActualBillingHours")]
        public FieldReadWrite<decimal> ZActualBillingHours
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualBillingHours"]));
            }
        }
        
        [OriginalName("zBudgetCostHours")]
        public FieldReadWrite<decimal> ZBudgetCostHours
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetCostHours"]));
            }
        }
        
        [OriginalName("zBudgetBillingHours")]
        public FieldReadWrite<decimal> ZBudgetBillingHours
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBillingHours"]));
            }
        }
        
        [OriginalName("zVarianceCostHours")]
        public FieldReadWrite<decimal> ZVarianceCostHours
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceCostHours"]));
            }
        }
        
        /// <summary>
        /// The last accessor works like the others: it reads WrappedTable, which resolves the table
        /// on first use, then looks up and casts the named field.
        /// </summary>
        [OriginalName("zVarianceBillingHours")]
        public FieldReadWrite<decimal> ZVarianceBillingHours
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceBillingHours"]));
            }
        }
    }
}
