namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Provides access to the Pool Rate History table.
    /// </summary>
    public class PcPoolRateHistTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        
        private static PcPoolRateHistTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a copy of this TableProxy object that references the same database table row as the current object.
        /// </summary>
        /// <remarks>
        /// The returned TableProxy object is bound to the same database row that the current object is bound to.
        /// Modifying one TableProxy object modifies the other.
        /// </remarks>
        public PcPoolRateHistTable Clone() {
            PcPoolRateHistTable result = new PcPoolRateHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a clean copy of a TableProxy.  If the key fields of the TableReferenceValue parameter refer to a row
        /// in the database table, the returned TableProxy object is bound to that row in the database.
        /// The returned object references a different database row than the current TableProxy object.
        /// Changes to the returned TableProxy object do not modify the current TableProxy object.
        /// </summary>
        public PcPoolRateHistTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcPoolRateHistTable result = new PcPoolRateHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcPoolRateHistTable(string formName) {
            this.formName = formName;
        }
        
        private PcPoolRateHistTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcPoolRateHist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcPoolRateHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static PcPoolRateHistTable _Instance {
            get {
                if ((PcPoolRateHistTable.instance == null)) {
                    PcPoolRateHistTable.instance = new PcPoolRateHistTable();
                }
                return PcPoolRateHistTable.instance;
            }
        }
        
        /// <summary>
        /// Gets the zPostingDate field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostingDate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ZPostingDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["zPostingDate"]));
            }
        }
        
        /// <summary>
        /// Gets the zRateID field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zRateID"]));
            }
        }
        
        /// <summary>
        /// Gets the zPoolID field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPoolId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPoolID"]));
            }
        }
        
        /// <summary>
        /// Gets the zBurdenRatePercent field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRatePercent")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRatePercent {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRatePercent"]));
            }
        }
        
        /// <summary>
        /// Gets the zBurdenRateUnit field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateUnit")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateUnit {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateUnit"]));
            }
        }
    }
}
