namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the pcProjectRates Dexterity Table.
    /// </summary>
    /// <remarks>
    /// This file was generated automatically. Do not attempt to edit, 
    /// as it may be regenerated and overwritten.
    /// </remarks>
    public class PcProjectRatesTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value names the form whose table is
        /// used.
        /// </summary>
        private string formName;
        /// <summary>
        /// Lazily created singleton with no locking, shared by all callers of _Instance.
        /// </summary>
        private static PcProjectRatesTable instance;
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this object that can be freely updated.
        /// </summary>
        /// <returns>
        /// A clone of this object that can be freely updated.
        /// </returns>
        public PcProjectRatesTable Clone() {
            PcProjectRatesTable c = new PcProjectRatesTable();
            // The clone gets its own table buffer, so changing its fields leaves this proxy's
            // current record alone.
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
        public PcProjectRatesTable Clone(TableReferenceValue arg) {
            PcProjectRatesTable c = new PcProjectRatesTable();
            // The copy is positioned by the given key; this proxy's buffer stays untouched.
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }

        internal PcProjectRatesTable(string formName) {
            this.formName = formName;
        }
        
        private PcProjectRatesTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Once set, here or by Clone, the table is never looked up again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcProjectRates"];
                    }
                    else {
                        // A missing form or table fails here at first use, not when the proxy is
                        // constructed.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectRates"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of PcProjectRatesTable.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static PcProjectRatesTable _Instance {
            get {
                if ((instance == null)) {
                    // Built with no form name, so the singleton always reads the global table.
                    instance = new PcProjectRatesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Project Identifier
        /// </summary>
        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        /// <summary>
        /// Task Identifier
        /// </summary>
        [OriginalName("zTaskID")]
        public FieldReadWrite<string> ZTaskId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        /// <summary>
        /// Employee Classification
        /// </summary>
        [OriginalName("zEmployeeClass")]
        public FieldReadWrite<string> ZEmployeeClass {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zEmployeeClass"]));
            }
        }
        
        /// <summary>
        /// User Identifier
        /// </summary>
        [OriginalName("zUserID")]
        public FieldReadWrite<string> ZUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        /// <summary>
        /// Pay Code Source
        /// </summary>
        [OriginalName("zPayCodeSourceDDL")]
        public FieldReadWrite<short> ZPayCodeSourceDdl {
            get {
                // The pay code source, type, and cost and billing options are shorts holding list
                // indexes, not text codes.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zPayCodeSourceDDL"]));
            }
        }
        
        /// <summary>
        /// Pay Code Type
        /// </summary>
        [OriginalName("zPayCodeTypeDDL")]
        public FieldReadWrite<short> ZPayCodeTypeDdl {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zPayCodeTypeDDL"]));
            }
        }
        
        /// <summary>
        /// Pay Code Identifier
        /// </summary>
        [OriginalName("zPayCodeID")]
        public FieldReadWrite<string> ZPayCodeId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zPayCodeID"]));
            }
        }
        
        /// <summary>
        /// Editable
        /// </summary>
        [OriginalName("zEditable")]
        public FieldReadWrite<bool> ZEditable {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["zEditable"]));
            }
        }
        
        /// <summary>
        /// Markup Percent
        /// </summary>
        [OriginalName("zMarkupPercent")]
        public FieldReadWrite<int> ZMarkupPercent {
            get {
                // An int, so the markup percent holds whole percents only, with no fractional
                // part.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zMarkupPercent"]));
            }
        }
        
        /// <summary>
        /// Cost Rate Option
        /// </summary>
        [OriginalName("zCostRateOptionDDL")]
        public FieldReadWrite<short> ZCostRateOptionDdl {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zCostRateOptionDDL"]));
            }
        }
        
        /// <summary>
        /// Cost Rate
        /// </summary>
        [OriginalName("zRateCost")]
        public FieldReadWrite<decimal> ZRateCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zRateCost"]));
            }
        }
        
        /// <summary>
        /// Billing Rate Option
        /// </summary>
        [OriginalName("zBillingRateOptionDDL")]
        public FieldReadWrite<short> ZBillingRateOptionDdl {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zBillingRateOptionDDL"]));
            }
        }
        
        /// <summary>
        /// Billing Rate
        /// </summary>
        [OriginalName("zRateBilling")]
        public FieldReadWrite<decimal> ZRateBilling {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zRateBilling"]));
            }
        }
        
        /// <summary>
        /// Effective Date
        /// </summary>
        [OriginalName("zDateBegin")]
        public FieldReadWrite<DateTime> ZDateBegin {
            get {
                // Read as DateTime, but the stored value has whatever precision the dictionary
                // field keeps.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zDateBegin"]));
            }
        }
    }
}
