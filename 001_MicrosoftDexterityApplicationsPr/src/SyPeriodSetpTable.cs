namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///SY_Period_Setp Table</summary>
    public class SyPeriodSetpTable : TableProxy {
        
        private string formName;
        
        private static SyPeriodSetpTable instance;

        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a clone of the current instance.
        /// </summary>
        public SyPeriodSetpTable Clone() {
            SyPeriodSetpTable tmpClone = new SyPeriodSetpTable();
            // Forces this instance to resolve its own table before cloning it. The clone gets its
            // table directly, so its null formName is never used.
            tmpClone.wrappedTable = this.WrappedTable.Clone();
            return tmpClone;
        }
        
        /// <summary>
        /// Creates a clone of the current instance with the given table reference.
        /// </summary>
        public SyPeriodSetpTable Clone(TableReferenceValue arg) {
            SyPeriodSetpTable tmpClone = new SyPeriodSetpTable();
            // The clone is bound to the table named by the reference argument, not to a copy of
            // this wrapper's table.
            tmpClone.wrappedTable = this.WrappedTable.Clone(arg);
            return tmpClone;
        }

        /// <summary>
        /// Form wrappers pass their own name so reads and writes go through that form's buffer of
        /// this table.
        /// </summary>
        internal SyPeriodSetpTable(string formName) {
            this.formName = formName;
        }
        
        private SyPeriodSetpTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Caches the table on first access. Whether it is the global table or a form's
                // table is decided by formName at that moment, and it is never looked up again.
                if ((this.wrappedTable == null)) {
                    // Null formName selects the dictionary-level SY_Period_SETP table. Instances
                    // made by Clone never reach this branch because their wrappedTable is already
                    // set.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.@Dictionary.Tables[@"SY_Period_SETP"];
                    }
                    else {
                        // Fails if the named form is absent or does not declare SY_Period_SETP.
                        this.wrappedTable = root.@Dictionary.Forms[this.formName].Tables[@"SY_Period_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Provides access to the singleton instance of SyPeriodSetpTable
        ///<para />
        ///This singleton instance is wrapped around the Dexterity table SY_Period_SETP </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static SyPeriodSetpTable @_Instance {
            get {
                // Created on first read with no form name, so the shared instance is always the
                // global table. Every later call returns that same object.
                if ((instance == null)) {
                    instance = new SyPeriodSetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Origin Closed" </summary>
        [OriginalNameAttribute("Origin Closed")]
        public FieldReadWrite<bool> @OriginClosed {
            get {
                // The cast throws InvalidCastException if the dictionary field is not boolean. The
                // name must match the dictionary exactly.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Origin Closed"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Series" </summary>
        [OriginalNameAttribute("Series")]
        public FieldReadWrite<Int16> @Series {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Series"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Origin Description" </summary>
        [OriginalNameAttribute("Origin Description")]
        public FieldReadWrite<string> @OriginDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Origin Description"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "First Origin" </summary>
        [OriginalNameAttribute("First Origin")]
        public FieldReadWrite<bool> @FirstOrigin {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"First Origin"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Period ID" </summary>
        [OriginalNameAttribute("Period ID")]
        public FieldReadWrite<Int16> @PeriodId {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Period ID"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Period Date" </summary>
        [OriginalNameAttribute("Period Date")]
        public FieldReadWrite<global::System.DateTime> @PeriodDate {
            get {
                // Dexterity date fields surface as System.DateTime. The cast fails if the field
                // holds a different type.
                return ((FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields[@"Period Date"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Period Name" </summary>
        [OriginalNameAttribute("Period Name")]
        public FieldReadWrite<string> @PeriodName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Period Name"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Period Series" </summary>
        [OriginalNameAttribute("Period Series")]
        public FieldArrayReadWrite<bool> @PeriodSeries {
            get {
                // Unlike the scalar fields, this builds a new FieldArrayReadWrite wrapper around
                // the ArrayField on every read. The cast to ArrayField throws if the field is not
                // an array.
                return new FieldArrayReadWrite<bool>((ArrayField)(this.WrappedTable.Fields[@"Period Series"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Year" </summary>
        [OriginalNameAttribute("Year")]
        public FieldReadWrite<Int16> @Year {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields[@"Year"]));
            }
        }
        
        /// <summary>
        ///Provides access to the Dexterity field "Period-Ending Date" </summary>
        [OriginalNameAttribute("Period-Ending Date")]
        public FieldReadWrite<global::System.DateTime> @PeriodEndingDate {
            get {
                return ((FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields[@"Period-Ending Date"]));
            }
        }
    }
}
