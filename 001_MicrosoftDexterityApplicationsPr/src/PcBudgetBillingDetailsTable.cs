/*
 * Provides typed read-write access to the pcBudgetBillingDetails table, the widest of these
 * proxies. The Dexterity table is resolved by name on the first WrappedTable read, from the
 * dictionary or from a named form, and cached. Every field property and both Clone overloads run
 * through that cached table. The properties cover integer transaction numbers, flags, Int16
 * selections, dates, decimal quantities and amounts, and paired user-defined columns. Each
 * property hands back the Bridge field object itself rather than a copied value.
 */
using System;
using Microsoft.Dexterity.Bridge;


 
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    
    public class PcBudgetBillingDetailsTable : TableProxy {
        /// <summary>
        /// Null means the dictionary-level table. Any other value names the form whose table copy
        /// is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Forces resolution of this proxy's table, then places Table.Clone's result straight into
        /// a new proxy, so the copy never repeats the name lookup.
        /// </summary>
        public PcBudgetBillingDetailsTable Clone() {
            PcBudgetBillingDetailsTable r = new PcBudgetBillingDetailsTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        /// <summary>
        /// Same as Clone() but forwards the table reference to the Bridge overload.
        /// </summary>
        public PcBudgetBillingDetailsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcBudgetBillingDetailsTable r = new PcBudgetBillingDetailsTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        /// <summary>
        /// Only code in this assembly can create form-bound proxies. Outside callers go through
        /// _Instance or Clone.
        /// </summary>
        internal PcBudgetBillingDetailsTable(string formName) {
            this.formName = formName;
        }
        
        private PcBudgetBillingDetailsTable() {
        }
        
        private Table wrappedTable;
        
        /// <summary>
        /// Resolves once per proxy. After the first read the formName branch is never taken again
        /// for this object.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcBudgetBillingDetails"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBudgetBillingDetails"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static PcBudgetBillingDetailsTable instance;
        
        /// <summary>
        /// Created lazily with the private constructor, so it always reads the dictionary-level
        /// table. The attribute is needed because the leading underscore makes the name
        /// non-CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static PcBudgetBillingDetailsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcBudgetBillingDetailsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// zTransactionNumber and zPCTransactionNumber are separate int columns reached through
        /// distinct keys. Mixing up the two strings would silently bind the wrong column.
        /// </summary>
        [OriginalNameAttribute("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        /// <summary>
        /// The two bool fields and the three Int16 DDL fields are fetched and cast anew on every
        /// access. The Fields lookup is not cached.
        /// </summary>
        [OriginalNameAttribute("zExclude")]
        public FieldReadWrite<bool> ZExclude {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zExclude"]));
            }
        }
        
        [OriginalNameAttribute("zBillingStatusDDL")]
        public FieldReadWrite<System.Int16> ZBillingStatusDdl {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zBillingStatusDDL"]));
            }
        }
        
        [OriginalNameAttribute("zPCTransactionNumber")]
        public FieldReadWrite<int> ZPcTransactionNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zPCTransactionNumber"]));
            }
        }
        
        [OriginalNameAttribute("zSubscriptionCB")]
        public FieldReadWrite<bool> ZSubscriptionCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zSubscriptionCB"]));
            }
        }
        
        [OriginalNameAttribute("zBillingCycleDDL")]
        public FieldReadWrite<System.Int16> ZBillingCycleDdl {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zBillingCycleDDL"]));
            }
        }
        
        /// <summary>
        /// The renewal, expiration and user-defined dates all surface as DateTime.
        /// </summary>
        [OriginalNameAttribute("zRenewalDate")]
        public FieldReadWrite<System.DateTime> ZRenewalDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zRenewalDate"]));
            }
        }
        
        [OriginalNameAttribute("zExpirationDate")]
        public FieldReadWrite<System.DateTime> ZExpirationDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zExpirationDate"]));
            }
        }
        
        /// <summary>
        /// The renewal quantity, unit price and revenue amount are three independent decimal
        /// columns. Nothing in this proxy derives one from the others.
        /// </summary>
        [OriginalNameAttribute("zRenewalQty")]
        public FieldReadWrite<decimal> ZRenewalQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zRenewalQty"]));
            }
        }
        
        [OriginalNameAttribute("zRenewalUnitPrice")]
        public FieldReadWrite<decimal> ZRenewalUnitPrice {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zRenewalUnitPrice"]));
            }
        }
        
        [OriginalNameAttribute("zRenewalRevenueAmt")]
        public FieldReadWrite<decimal> ZRenewalRevenueAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zRenewalRevenueAmt"]));
            }
        }
        
        /// <summary>
        /// The user-defined columns come in pairs with a numeric suffix on the second key: dates,
        /// strings and currency amounts.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedDate")]
        public FieldReadWrite<System.DateTime> ZUserDefinedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zUserDefinedDate"]));
            }
        }
        
        [OriginalNameAttribute("zUserDefinedDate2")]
        public FieldReadWrite<System.DateTime> ZUserDefinedDate2 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zUserDefinedDate2"]));
            }
        }
        
        [OriginalNameAttribute("zUserDefinedString")]
        public FieldReadWrite<string> ZUserDefinedString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString"]));
            }
        }
        
        [OriginalNameAttribute("zUserDefinedString2")]
        public FieldReadWrite<string> ZUserDefinedString2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString2"]));
            }
        }
        
        [OriginalNameAttribute("zUserDefinedCurrency")]
        public FieldReadWrite<decimal> ZUserDefinedCurrency {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency"]));
            }
        }
        
        [OriginalNameAttribute("zUserDefinedCurrency2")]
        public FieldReadWrite<decimal> ZUserDefinedCurrency2 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency2"]));
            }
        }
        
        /// <summary>
        /// zNoteIndex is read as decimal rather than int, matching the type the cast expects.
        /// </summary>
        [OriginalNameAttribute("zNoteIndex")]
        public FieldReadWrite<decimal> ZNoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNoteIndex"]));
            }
        }
        
        /// <summary>
        /// Like every other property, this one depends on WrappedTable having resolved. An unknown
        /// form name fails here on first use.
        /// </summary>
        [OriginalNameAttribute("zBillingDescriptionText")]
        public FieldReadWrite<string> ZBillingDescriptionText {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingDescriptionText"]));
            }
        }
    }
}
