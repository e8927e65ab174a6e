/*
 * Exposes the pcProjectHistoryTransaction table as typed properties over a Dexterity Bridge Table.
 * It uses the same lazy, cached lookup as the department proxy above: the Bridge table comes from
 * the dictionary, or from a named form when one was given, on the first field access. Clone copies
 * carry their own cached table, and _Instance shares one dictionary-level proxy. The fields mix
 * string keys, short DDL and VS values, int transaction and PO line numbers, DateTime dates and
 * decimal quantities and amounts.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PcProjectHistoryTransactionTable : TableProxy {
        
        /// <summary>
        /// Null for the shared and cloned proxies, so they resolve to the dictionary table;
        /// non-null only when the internal constructor supplied a form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Single static proxy handed out by _Instance, kept for as long as the type stays loaded.
        /// </summary>
        private static PcProjectHistoryTransactionTable instance;
        
        /// <summary>
        /// Lazily filled Bridge table. Clone assigns it up front, which bypasses the name lookup
        /// entirely for the copy.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table if needed, then stores the Bridge clone in a fresh proxy
        /// whose formName is null. The copy's fields then read from that clone rather than from the
        /// table this instance holds.
        /// </summary>
        public PcProjectHistoryTransactionTable Clone() {
            PcProjectHistoryTransactionTable t = new PcProjectHistoryTransactionTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Overload forwarding a TableReferenceValue to the Bridge Table.Clone; the copy is
        /// otherwise built exactly as in the parameterless Clone.
        /// </summary>
        public PcProjectHistoryTransactionTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcProjectHistoryTransactionTable t = new PcProjectHistoryTransactionTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind the proxy to a form; the lookup of that
        /// form is deferred to WrappedTable.
        /// </summary>
        internal PcProjectHistoryTransactionTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods; none of them sets formName.
        /// </summary>
        private PcProjectHistoryTransactionTable() {
        }
        
        /// <summary>
        /// On the first read it chooses the source by formName: null means root.Dictionary.Tables,
        /// otherwise root.Dictionary.Forms[formName].Tables. In both cases it indexes by the same
        /// table name and caches the result, so later reads skip the lookup.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcProjectHistoryTransaction"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectHistoryTransaction"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates the shared proxy on first access. Since it is built without a form name,
        /// it always points at the dictionary-level table unless code elsewhere changes its cache.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcProjectHistoryTransactionTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcProjectHistoryTransactionTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// As in the department proxy, each property fetches its field by the literal name in
        /// OriginalNameAttribute on every access and casts it to the generic field type. A wrong
        /// name or type fails only when the property is read.
        /// </summary>
        [OriginalNameAttribute("zProcessUserID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProcessUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
            }
        }
        
        [OriginalNameAttribute("zRecordTypeDDL")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZRecordTypeDdl {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zRecordTypeDDL"]));
            }
        }
        
        /// <summary>
        /// int field, so the Bridge field behind it must be a FieldReadWrite&lt;int&gt;;
        /// ZPoLineNumber at the end follows the same rule.
        /// </summary>
        [OriginalNameAttribute("zTransactionNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        /// <summary>
        /// Both date fields are cast to FieldReadWrite&lt;DateTime&gt;; how an empty date is
        /// represented is left to the Bridge, not handled here.
        /// </summary>
        [OriginalNameAttribute("zTransactionDate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ZTransactionDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
            }
        }
        
        [OriginalNameAttribute("zPostingDate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ZPostingDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zPostingDate"]));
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
        
        [OriginalNameAttribute("zItemID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZItemId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zItemID"]));
            }
        }
        
        /// <summary>
        /// ZQty, ZUnitCost and ZCostAmt are three independent stored fields. This proxy does not
        /// derive the cost from quantity times unit cost, so nothing here keeps them consistent.
        /// </summary>
        [OriginalNameAttribute("zQty")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQty {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
            }
        }
        
        [OriginalNameAttribute("zUnitCost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitCost {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitCost"]));
            }
        }
        
        [OriginalNameAttribute("zCostAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBurdenId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBurdenID"]));
            }
        }
        
        /// <summary>
        /// A second burden ID string next to ZBurdenId. The two are read independently, and this
        /// class sets up no link between them.
        /// </summary>
        [OriginalNameAttribute("zBurdenIDHistorical")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBurdenIdHistorical {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBurdenIDHistorical"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenAmt"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenRatePercent")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRatePercent {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRatePercent"]));
            }
        }
        
        /// <summary>
        /// The property name keeps the trailing 2 of the dictionary field zGenAdminAmt2, and the
        /// key string must keep it as well.
        /// </summary>
        [OriginalNameAttribute("zGenAdminAmt2")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZGenAdminAmt2 {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zGenAdminAmt2"]));
            }
        }
        
        [OriginalNameAttribute("zBurdenRateGenAdminPct")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateGenAdminPct {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateGenAdminPct"]));
            }
        }
        
        [OriginalNameAttribute("zRevenueAmt")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZRevenueAmt {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zRevenueAmt"]));
            }
        }
        
        /// <summary>
        /// short field read by name like the others. This class gives no meaning to its values, nor
        /// to the ZErrorDescription text that follows.
        /// </summary>
        [OriginalNameAttribute("zValidationStateVS")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZValidationStateVs {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zValidationStateVS"]));
            }
        }
        
        [OriginalNameAttribute("zErrorDescription")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZErrorDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zErrorDescription"]));
            }
        }
        
        [OriginalNameAttribute("zPONumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPoNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPONumber"]));
            }
        }
        
        /// <summary>
        /// Typed int, unlike ZPoNumber which is a string. Each cast must match its own dictionary
        /// field type, or reading that property throws.
        /// </summary>
        [OriginalNameAttribute("zPOLineNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZPoLineNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zPOLineNumber"]));
            }
        }
    }
}
