/*
 * Exposes the pcPMTransactionWork table to .NET code as a set of typed field wrappers, resolved by
 * name through the Dexterity Bridge. The proxy finds its table on first need and keeps the handle
 * for all later calls. It looks in the dictionary itself, or inside a form when it was built with
 * a form name. _Instance hands out one shared proxy bound to the dictionary table, while the two
 * Clone methods produce separate proxies over cloned table handles. Field properties compute
 * nothing; amounts, quantities and category codes are read and written exactly as the table holds
 * them.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PcPmTransactionWorkTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary table; otherwise this names the form whose table copy is
        /// used. Only read while the cache is empty.
        /// </summary>
        private string formName = null;
        
        /// <summary>
        /// Backing field for _Instance, filled on its first read and then returned to every caller.
        /// </summary>
        private static PcPmTransactionWorkTable instance = null;
        
        /// <summary>
        /// Table handle cache used by every field property of this proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        
        /// <summary>
        /// The new proxy gets its handle straight from this proxy's cloned table. Its own lazy
        /// lookup is therefore bypassed, and the missing form name on the copy does not matter.
        /// </summary>
        public PcPmTransactionWorkTable Clone() {
            PcPmTransactionWorkTable cloned = new PcPmTransactionWorkTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Forwards arg to the Table.Clone overload taking a TableReferenceValue; otherwise works
        /// like Clone().
        /// </summary>
        public PcPmTransactionWorkTable Clone(TableReferenceValue arg) {
            PcPmTransactionWorkTable cloned = new PcPmTransactionWorkTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a proxy tied to a form.
        /// </summary>
        internal PcPmTransactionWorkTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods.
        /// </summary>
        private PcPmTransactionWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once a handle is cached, neither branch runs again, so the choice between form
                // and dictionary is fixed on first access.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[@"pcPMTransactionWork"];
                    }
                    else {
                        // Looks up the form by name first, then the table within it under the same
                        // name the dictionary path uses.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"pcPMTransactionWork"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PcPmTransactionWorkTable _Instance {
            get {
                // Created through the private constructor, so the shared instance refers to the
                // dictionary-level table and never to a form copy.
                if ((instance == null)) {
                    instance = new PcPmTransactionWorkTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The attribute records the dictionary name with its spaces, while the property name drops
        /// them. The indexer string must match the dictionary name, not the property name.
        /// </summary>
        [Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                // Every accessor re-reads WrappedTable and re-indexes Fields on each call, then
                // casts to its declared FieldReadWrite type. A mismatch between that type and the
                // stored field raises InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Batch Number"]));
            }
        }
        
        /// <summary>
        /// Held as a short code; this class attaches no meaning to its values.
        /// </summary>
        [Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public FieldReadWrite<short> DocumentType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Document Type"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Voucher Number"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor ID"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Document Number"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Document Date"]));
            }
        }
        
        /// <summary>
        /// Purchases Amount and Document Amount are separate fields; nothing in this class derives
        /// one from the other.
        /// </summary>
        [Dexterity.Bridge.OriginalNameAttribute("Purchases Amount")]
        public FieldReadWrite<decimal> PurchasesAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Purchases Amount"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
        public FieldReadWrite<decimal> DocumentAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Document Amount"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zDescription")]
        public FieldReadWrite<string> ZDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zDescription"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public FieldReadWrite<string> ZProjectId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zProjectID"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public FieldReadWrite<string> ZTaskId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zTaskID"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"zTransactionNumber"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
        public FieldReadWrite<DateTime> ZTransactionDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"zTransactionDate"]));
            }
        }
        
        /// <summary>
        /// The numeric cost category and its text in zCostCategoryString are two separate fields,
        /// and this class does nothing to keep them in step.
        /// </summary>
        [Dexterity.Bridge.OriginalNameAttribute("zCostCategoryDDL")]
        public FieldReadWrite<short> ZCostCategoryDdl {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"zCostCategoryDDL"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zCostCategoryString")]
        public FieldReadWrite<string> ZCostCategoryString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zCostCategoryString"]));
            }
        }
        
        /// <summary>
        /// Same pairing as the cost category: a short code here and a separate string field after
        /// it.
        /// </summary>
        [Dexterity.Bridge.OriginalNameAttribute("zSubCostCategory")]
        public FieldReadWrite<short> ZSubCostCategory {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"zSubCostCategory"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zSubCostCategoryString")]
        public FieldReadWrite<string> ZSubCostCategoryString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zSubCostCategoryString"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zOrigName")]
        public FieldReadWrite<string> ZOrigName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zOrigName"]));
            }
        }
        
        /// <summary>
        /// zQty, zUnitCost and zCostAmt are independent decimals, and the proxy never computes
        /// zCostAmt from the other two. A caller writing quantity 3 at unit cost 2.50 must set 7.50
        /// itself if that total is wanted.
        /// </summary>
        [Dexterity.Bridge.OriginalNameAttribute("zQty")]
        public FieldReadWrite<decimal> ZQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"zQty"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
        public FieldReadWrite<decimal> ZUnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"zUnitCost"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
        public FieldReadWrite<decimal> ZCostAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"zCostAmt"]));
            }
        }
        
        /// <summary>
        /// The account is held as a string beside a separate Account Description field, with no
        /// lookup between them in this class.
        /// </summary>
        [Dexterity.Bridge.OriginalNameAttribute("zAccountNumberString")]
        public FieldReadWrite<string> ZAccountNumberString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zAccountNumberString"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("Account Description")]
        public FieldReadWrite<string> AccountDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Account Description"]));
            }
        }
        
        /// <summary>
        /// The billing side repeats the pattern with zBillingWorkQty, zUnitPrice and zRevenueAmt,
        /// again with no total worked out here.
        /// </summary>
        [Dexterity.Bridge.OriginalNameAttribute("zBillingWorkQty")]
        public FieldReadWrite<decimal> ZBillingWorkQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"zBillingWorkQty"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zUnitPrice")]
        public FieldReadWrite<decimal> ZUnitPrice {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"zUnitPrice"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zRevenueAmt")]
        public FieldReadWrite<decimal> ZRevenueAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"zRevenueAmt"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zSalesAccountString")]
        public FieldReadWrite<string> ZSalesAccountString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zSalesAccountString"]));
            }
        }
        
        /// <summary>
        /// Last accessor of the table; like the others, it triggers the table lookup if no earlier
        /// call has done so.
        /// </summary>
        [Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
        public FieldReadWrite<string> ZBillingDescriptionText {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zBillingDescriptionText"]));
            }
        }
    }
}
