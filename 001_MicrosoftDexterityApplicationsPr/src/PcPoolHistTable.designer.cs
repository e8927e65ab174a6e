namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Provides access to the Pool History table.
    /// </summary>
    public class PcPoolHistTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        
        private static PcPoolHistTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a copy of this TableProxy object that references the same database table row as the current object.
        /// </summary>
        /// <remarks>
        /// The returned TableProxy object is bound to the same database row that the current object is bound to.
        /// Modifying one TableProxy object modifies the other.
        /// </remarks>
        public PcPoolHistTable Clone() {
            PcPoolHistTable result = new PcPoolHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a clean copy of a TableProxy.  If the key fields of the TableReferenceValue parameter refer to a row
        /// in the database table, the returned TableProxy object is bound to that row in the database.
        /// The returned object references a different database row than the current TableProxy object.
        /// Changes to the returned TableProxy object do not modify the current TableProxy object.
        /// </summary>
        public PcPoolHistTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcPoolHistTable result = new PcPoolHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcPoolHistTable(string formName) {
            this.formName = formName;
        }
        
        private PcPoolHistTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcPoolHist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcPoolHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static PcPoolHistTable _Instance {
            get {
                if ((PcPoolHistTable.instance == null)) {
                    PcPoolHistTable.instance = new PcPoolHistTable();
                }
                return PcPoolHistTable.instance;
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
        /// Gets the zPoolDescription field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolDescription")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPoolDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPoolDescription"]));
            }
        }
        
        /// <summary>
        /// Gets the zAllocationMethodDDL field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllocationMethodDDL")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAllocationMethodDdl {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zAllocationMethodDDL"]));
            }
        }
        
        /// <summary>
        /// Gets the zBurdenOffsetIndex field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenOffsetIndex")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenOffsetIndex {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zBurdenOffsetIndex"]));
            }
        }
    }
}
