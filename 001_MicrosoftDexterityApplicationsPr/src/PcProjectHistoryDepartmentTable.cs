/*
 * Exposes the pcProjectHistoryDepartment table of the project cost dictionary as typed properties
 * over a Dexterity Bridge Table. The WrappedTable getter resolves the Bridge table lazily and
 * caches it per instance. It takes the table either from the dictionary's table list or from a
 * named form's tables. Every field property reads through that getter, so the first field access
 * triggers the lookup. Callers get a shared dictionary-level instance from _Instance, a
 * form-scoped one from the internal constructor, or an independent copy from Clone.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PcProjectHistoryDepartmentTable : TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the table is used; null selects the dictionary-level
        /// table. Only the internal constructor sets it, and the private constructor leaves it
        /// null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Static backing store for _Instance, so one dictionary-level proxy is shared by every
        /// caller once it has been created.
        /// </summary>
        private static PcProjectHistoryDepartmentTable instance;
        
        /// <summary>
        /// Cached Bridge table, null until WrappedTable first runs unless Clone has already filled
        /// it. Once set, this class never replaces or clears it.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds the copy through the private constructor, so its formName stays null, then fills
        /// its cache directly with the Bridge table's clone. Because the cache is already set, the
        /// copy's WrappedTable returns that clone and never falls back to a name lookup. Calling
        /// this also resolves this instance's own table first if it was not yet cached.
        /// </summary>
        public PcProjectHistoryDepartmentTable Clone() {
            PcProjectHistoryDepartmentTable t = new PcProjectHistoryDepartmentTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Works like Clone() but passes the TableReferenceValue on to the Bridge Table.Clone
        /// overload, and the result becomes the copy's cached table.
        /// </summary>
        public PcProjectHistoryDepartmentTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcProjectHistoryDepartmentTable t = new PcProjectHistoryDepartmentTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Form-scoped constructor, reachable only inside this assembly. It does not look up the
        /// table; the name is stored and used on the first WrappedTable read, so any failure of the
        /// form lookup happens then rather than here.
        /// </summary>
        internal PcProjectHistoryDepartmentTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so unless a cache is assigned afterwards, as Clone does, the proxy
        /// resolves to the dictionary-level table.
        /// </summary>
        private PcProjectHistoryDepartmentTable() {
        }
        
        /// <summary>
        /// Resolves once and caches. With formName null it indexes root.Dictionary.Tables;
        /// otherwise it goes through root.Dictionary.Forms[formName] first, using the same table
        /// name in both cases. For example, a proxy built with a form name reads that form's table,
        /// while _Instance reads the global one. After the first read, the cached table is reused
        /// for the life of the instance.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcProjectHistoryDepartment"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectHistoryDepartment"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy, created on first read through the private constructor and
        /// then returned to every caller. All code using it therefore works on one cached Bridge
        /// table and sees each other's changes to its fields.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcProjectHistoryDepartmentTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcProjectHistoryDepartmentTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows this pattern. On each read it indexes WrappedTable.Fields
        /// by the exact name given in OriginalNameAttribute, without caching, and casts the result
        /// to FieldReadWrite of the declared type. If the Bridge field object is not of that
        /// generic type, the cast throws InvalidCastException. A property can be renamed freely,
        /// but its string key must match the dictionary name.
        /// </summary>
        [OriginalNameAttribute("zUserID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        [OriginalNameAttribute("zProjectID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetID"]));
            }
        }
        
        [OriginalNameAttribute("zRateID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zRateID"]));
            }
        }
        
        /// <summary>
        /// Typed short rather than string, so the Bridge field behind this name must be a
        /// FieldReadWrite&lt;short&gt; for the cast to succeed.
        /// </summary>
        [OriginalNameAttribute("zCostCategoryDDL")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCostCategoryDdl {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        [OriginalNameAttribute("zCostCategoryString")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCostCategoryString {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCostCategoryString"]));
            }
        }
        
        [OriginalNameAttribute("zDepartmentID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDepartmentId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
            }
        }
        
        [OriginalNameAttribute("zDepartmentDescription")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDepartmentDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentDescription"]));
            }
        }
        
        /// <summary>
        /// From here on the amount, rate and percentage fields are all typed decimal. The class
        /// computes nothing from them: actual, budget and variance values are separate stored
        /// fields, and nothing here keeps them in step.
        /// </summary>
        [OriginalNameAttribute("zActualCostAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualCostAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualCostAmt"]));
            }
        }
        
        [OriginalNameAttribute("zCommitmentAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualBurdenAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualBurdenAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenRate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRate"]));
            }
        }
        
        [OriginalNameAttribute("zActualTotalAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualTotalAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualTotalAmt"]));
            }
        }
        
        [OriginalNameAttribute("zActualSaleAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualSaleAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualSaleAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenRateGenAdminPct")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateGenAdminPct {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateGenAdminPct"]));
            }
        }
        
        [OriginalNameAttribute("zActualGenAdminAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualGenAdminAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualGenAdminAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetCostAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetCostAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetCostAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetBurdenAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetBurdenRate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenRate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenRate"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetTotalAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetTotalAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetTotalAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetSaleAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetSaleAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetSaleAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetBurdenGenAdminPct")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenGenAdminPct {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenGenAdminPct"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetGenAdminAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetGenAdminAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetGenAdminAmt"]));
            }
        }
        
        /// <summary>
        /// Last field property; adding a dictionary field means adding another property of this
        /// same shape, with a matching key string and element type.
        /// </summary>
        [OriginalNameAttribute("zVarianceAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceAmt"]));
            }
        }
    }
}
