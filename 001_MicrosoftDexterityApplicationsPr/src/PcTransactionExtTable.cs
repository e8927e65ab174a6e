/*
 * Gives typed access to the pcTransactionExt table, either at dictionary level or under a named
 * form, using the same lazy proxy pattern as the other table proxies in this namespace.
 * WrappedTable finds the Bridge Table the first time anything asks for it and keeps it in
 * wrappedTable. Field properties and Clone all read through that property. The shared _Instance
 * and every clone are built by the private constructor, so only proxies made by internal callers
 * with a form name point at a form's copy of the table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PcTransactionExtTable : TableProxy {
        
        /// <summary>
        /// Stays null for _Instance and clones; when set, WrappedTable looks the table up under
        /// Dictionary.Forms[formName] instead of Dictionary.Tables.
        /// </summary>
        private String formName;
        
        /// <summary>
        /// The copy is filled from WrappedTable.Clone(), so calling this on a fresh proxy first
        /// performs the lookup, then hands the copy a separate Table object with its own
        /// wrappedTable already set.
        /// </summary>
        public PcTransactionExtTable Clone() {
            PcTransactionExtTable Copy = new PcTransactionExtTable();
            Copy.wrappedTable = this.WrappedTable.Clone();
            return Copy;
        }
        
        /// <summary>
        /// Same as Clone() except that the TableReferenceValue is forwarded to Table.Clone(arg).
        /// </summary>
        public PcTransactionExtTable Clone(TableReferenceValue arg) {
            PcTransactionExtTable Copy = new PcTransactionExtTable();
            Copy.wrappedTable = this.WrappedTable.Clone(arg);
            return Copy;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a form's table.
        /// </summary>
        internal PcTransactionExtTable(String formName) {
            this.formName = formName;
        }
        
        private PcTransactionExtTable() {
        }
        
        private static PcTransactionExtTable instance;
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // The first read picks the source by formName and caches the Table; later reads
                // return the cached one even if the underlying dictionary changes.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcTransactionExt"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcTransactionExt"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The singleton is created on first read and reused for every later read, always bound to
        /// the dictionary-level table.
        /// </summary>
        [CLSCompliant(false)]
        public static PcTransactionExtTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcTransactionExtTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Uses the same field name and int type as ZTransactionNumber on the exception table
        /// proxy. As with every property here, the field is fetched by name on each call and cast
        /// to FieldReadWrite of the declared type, which throws InvalidCastException on a type
        /// mismatch.
        /// </summary>
        [OriginalName("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        [OriginalName("zCurrencyID")]
        public FieldReadWrite<String> ZCurrencyId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zCurrencyID"]));
            }
        }
        
        [OriginalName("zExchangeTableID")]
        public FieldReadWrite<String> ZExchangeTableId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zExchangeTableID"]));
            }
        }
        
        /// <summary>
        /// Date and time are exposed as two separate DateTime fields, so code that needs one moment
        /// must read both ZExchangeDate and ZExchangeTime.
        /// </summary>
        [OriginalName("zExchangeDate")]
        public FieldReadWrite<System.DateTime> ZExchangeDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zExchangeDate"]));
            }
        }
        
        [OriginalName("zExchangeTime")]
        public FieldReadWrite<System.DateTime> ZExchangeTime {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zExchangeTime"]));
            }
        }
        
        /// <summary>
        /// Rate and amount fields are exposed as decimal, so values read here keep decimal
        /// precision rather than going through floating point.
        /// </summary>
        [OriginalName("zExchangeRate")]
        public FieldReadWrite<decimal> ZExchangeRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zExchangeRate"]));
            }
        }
        
        [OriginalName("zOrigUnitCost")]
        public FieldReadWrite<decimal> ZOrigUnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOrigUnitCost"]));
            }
        }
        
        [OriginalName("zOrigCostAmt")]
        public FieldReadWrite<decimal> ZOrigCostAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOrigCostAmt"]));
            }
        }
        
        [OriginalName("zOrigUnitPrice")]
        public FieldReadWrite<decimal> ZOrigUnitPrice {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOrigUnitPrice"]));
            }
        }
        
        [OriginalName("zOrigBillingAmt")]
        public FieldReadWrite<decimal> ZOrigBillingAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOrigBillingAmt"]));
            }
        }
        
        /// <summary>
        /// The string fields in this table are typed as String with no length or format check in
        /// the proxy.
        /// </summary>
        [OriginalName("zCardName")]
        public FieldReadWrite<String> ZCardName {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zCardName"]));
            }
        }
        
        [OriginalName("zPurchaseTaxID")]
        public FieldReadWrite<String> ZPurchaseTaxId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zPurchaseTaxID"]));
            }
        }
        
        [OriginalName("zTaxScheduleIDPurchase")]
        public FieldReadWrite<String> ZTaxScheduleIdPurchase {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zTaxScheduleIDPurchase"]));
            }
        }
        
        [OriginalName("zTaxScheduleIDSales")]
        public FieldReadWrite<String> ZTaxScheduleIdSales {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["zTaxScheduleIDSales"]));
            }
        }
        
        /// <summary>
        /// ZNontaxableAmt, ZTaxAmtPurchase and ZTaxAmtSales are separate decimal fields; the proxy
        /// does not derive or total them.
        /// </summary>
        [OriginalName("zNontaxableAmt")]
        public FieldReadWrite<decimal> ZNontaxableAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNontaxableAmt"]));
            }
        }
        
        [OriginalName("zTaxAmtPurchase")]
        public FieldReadWrite<decimal> ZTaxAmtPurchase {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zTaxAmtPurchase"]));
            }
        }
        
        [OriginalName("zTaxAmtSales")]
        public FieldReadWrite<decimal> ZTaxAmtSales {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zTaxAmtSales"]));
            }
        }
        
        /// <summary>
        /// Same int type as ZTransactionNumber; the proxy does not check that the number it holds
        /// exists anywhere.
        /// </summary>
        [OriginalName("zLinkedTransactionNumber")]
        public FieldReadWrite<int> ZLinkedTransactionNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zLinkedTransactionNumber"]));
            }
        }
    }
}
