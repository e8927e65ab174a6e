namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Provides access to the Base Pool History table.
    /// </summary>
    public class PcBasePoolHistTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        
        private static PcBasePoolHistTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a copy of this TableProxy object that references the same database table row as the current object.
        /// </summary>
        /// <remarks>
        /// The returned TableProxy object is bound to the same database row that the current object is bound to.
        /// Modifying one TableProxy object modifies the other.
        /// </remarks>
        public PcBasePoolHistTable Clone() {
            PcBasePoolHistTable result = new PcBasePoolHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a clean copy of a TableProxy.  If the key fields of the TableReferenceValue parameter refer to a row
        /// in the database table, the returned TableProxy object is bound to that row in the database.
        /// The returned object references a different database row than the current TableProxy object.
        /// Changes to the returned TableProxy object do not modify the current TableProxy object.
        /// </summary>
        public PcBasePoolHistTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcBasePoolHistTable result = new PcBasePoolHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcBasePoolHistTable(string formName) {
            this.formName = formName;
        }
        
        private PcBasePoolHistTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcBasePoolHist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBasePoolHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static PcBasePoolHistTable _Instance {
            get {
                if ((PcBasePoolHistTable.instance == null)) {
                    PcBasePoolHistTable.instance = new PcBasePoolHistTable();
                }
                return PcBasePoolHistTable.instance;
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
        /// Gets the zCostCategoryDDL field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryDDL")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCostCategoryDdl {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        /// <summary>
        /// Gets the zDepartmentID field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDepartmentID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDepartmentId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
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
        /// Gets the zAllocationLevelDDL field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllocationLevelDDL")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAllocationLevelDdl {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zAllocationLevelDDL"]));
            }
        }
    }
}
