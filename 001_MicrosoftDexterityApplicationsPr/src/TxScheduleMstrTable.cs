/*
 * Exposes the Dexterity table "TX_Schedule_MSTR" as a typed proxy in the same way as the detail
 * table: a lazily resolved, cached WrappedTable chooses between the dictionary-level table and a
 * form's copy of it, based on formName. A static _Instance is bound to the dictionary-level table.
 * Clone returns a new proxy holding a clone of the current table. Each property casts one field,
 * looked up by name, to a fixed FieldReadWrite type.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class TxScheduleMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static TxScheduleMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public TxScheduleMstrTable Clone() {
            Microsoft.Dexterity.Applications.ProjectCostDictionary.TxScheduleMstrTable newTable = new Microsoft.Dexterity.Applications.ProjectCostDictionary.TxScheduleMstrTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        
        public TxScheduleMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Microsoft.Dexterity.Applications.ProjectCostDictionary.TxScheduleMstrTable newTable = new Microsoft.Dexterity.Applications.ProjectCostDictionary.TxScheduleMstrTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        internal TxScheduleMstrTable(string formName) {
            this.formName = formName;
        }
        
        private TxScheduleMstrTable() {
        }
        
        /// <summary>
        /// Resolves the table once per proxy and caches it. With formName set, the lookup goes
        /// through root.Dictionary.Forms[formName]; otherwise it goes through
        /// root.Dictionary.Tables directly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TX_Schedule_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TX_Schedule_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A shared proxy, built lazily with the private constructor, so it never has a form name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TxScheduleMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new TxScheduleMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property fetches its field by the exact name on every get. A mismatched name or
        /// type makes the cast fail when the property is called.
        /// </summary>
        [OriginalName("Tax Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxScheduleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Schedule ID"]));
            }
        }
        
        /// <summary>
        /// Same key name and type as TaxDetailId on the detail table, so the values of the two can
        /// be compared directly.
        /// </summary>
        [OriginalName("Tax Detail ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxDetailId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Tax Detail ID"]));
            }
        }
        
        [OriginalName("Tax Detail Base")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TaxDetailBase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Tax Detail Base"]));
            }
        }
        
        [OriginalName("Tax Detail Taxable Tax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> TaxDetailTaxableTax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Tax Detail Taxable Tax"]));
            }
        }
        
        /// <summary>
        /// Boolean field exposed with no conversion, like TaxDetailTaxableTax.
        /// </summary>
        [OriginalName("Auto Calculate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AutoCalculate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Auto Calculate"]));
            }
        }
    }
}
