/*
 * Gives typed, name-based access to the fields of the pcLaborTransactionTemp table through the
 * Dexterity Bridge. The table handle is looked up the first time it is needed and then cached in
 * the instance. With no form name, the lookup uses the dictionary's own table; with a form name,
 * it uses that form's copy of the table. _Instance hands out one shared proxy bound to the
 * dictionary table, and the Clone methods produce separate proxies over cloned handles. Every
 * field property goes through the resolved table, so whichever is called first, a property read or
 * Clone, performs the lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PcLaborTransactionTempTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; otherwise names the form whose table copy is
        /// used. Only consulted while wrappedTable is still null.
        /// </summary>
        private string formName = null;
        
        /// <summary>
        /// Backing field for _Instance, created on its first read and reused afterwards.
        /// </summary>
        private static PcLaborTransactionTempTable instance = null;
        
        /// <summary>
        /// Cached table handle, null until WrappedTable resolves it or a Clone method assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        
        /// <summary>
        /// Reading this.WrappedTable resolves the source's table first if needed. The clone's cache
        /// is then filled directly, so its null form name never drives a lookup.
        /// </summary>
        public PcLaborTransactionTempTable Clone() {
            PcLaborTransactionTempTable cloned = new PcLaborTransactionTempTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Same as Clone() but forwards arg to the table's Clone overload.
        /// </summary>
        public PcLaborTransactionTempTable Clone(TableReferenceValue arg) {
            PcLaborTransactionTempTable cloned = new PcLaborTransactionTempTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a named form's copy of the
        /// table.
        /// </summary>
        internal PcLaborTransactionTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so the lookup goes to the dictionary table unless a Clone method
        /// fills the cache first.
        /// </summary>
        private PcLaborTransactionTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolve once; later reads skip both lookups and return the cached handle.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[@"pcLaborTransactionTemp"];
                    }
                    else {
                        // Form path: the form is found by formName, and the table within it uses
                        // the same fixed name as the dictionary path.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"pcLaborTransactionTemp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PcLaborTransactionTempTable _Instance {
            get {
                // First read builds the instance through the private constructor, so the shared
                // proxy always targets the dictionary-level table.
                if ((instance == null)) {
                    instance = new PcLaborTransactionTempTable();
                }
                return instance;
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zRecordNumber")]
        public FieldReadWrite<decimal> ZRecordNumber {
            // Each read indexes Fields by the stored name and casts the result to the declared
            // FieldReadWrite type. A field of a different type there raises InvalidCastException
            // at the cast.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"zRecordNumber"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zAuditControlCode")]
        public FieldReadWrite<string> ZAuditControlCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zAuditControlCode"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zPaymentNumber")]
        public FieldReadWrite<int> ZPaymentNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"zPaymentNumber"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zEmployeeID")]
        public FieldReadWrite<string> ZEmployeeId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zEmployeeID"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zCheckNumber")]
        public FieldReadWrite<string> ZCheckNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zCheckNumber"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zCheckDate")]
        public FieldReadWrite<DateTime> ZCheckDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"zCheckDate"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zDateBegin")]
        public FieldReadWrite<DateTime> ZDateBegin {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"zDateBegin"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zDateEnd")]
        public FieldReadWrite<DateTime> ZDateEnd {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"zDateEnd"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zPayCodeID")]
        public FieldReadWrite<string> ZPayCodeId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zPayCodeID"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zHoursPaid")]
        public FieldReadWrite<decimal> ZHoursPaid {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"zHoursPaid"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zTransactionSelected")]
        public FieldReadWrite<bool> ZTransactionSelected {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"zTransactionSelected"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zValidationStateVS")]
        public FieldReadWrite<short> ZValidationStateVs {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"zValidationStateVS"]));
            }
        }
        
        [Dexterity.Bridge.OriginalNameAttribute("zErrorDescription")]
        public FieldReadWrite<string> ZErrorDescription {
            // Like every accessor, this reads WrappedTable, so calling it on an unresolved proxy
            // performs the table lookup.
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"zErrorDescription"]));
            }
        }
    }
}
