namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Provides access to the Labor Pay Codes To Exclude table.
    /// </summary>
    public class PcLaborPayCodesToExcludeTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        
        private static PcLaborPayCodesToExcludeTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a copy of this TableProxy object that references the same database table row as the current object.
        /// </summary>
        /// <remarks>
        /// The returned TableProxy object is bound to the same database row that the current object is bound to.
        /// Modifying one TableProxy object modifies the other.
        /// </remarks>
        public PcLaborPayCodesToExcludeTable Clone() {
            PcLaborPayCodesToExcludeTable result = new PcLaborPayCodesToExcludeTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a clean copy of a TableProxy.  If the key fields of the TableReferenceValue parameter refer to a row
        /// in the database table, the returned TableProxy object is bound to that row in the database.
        /// The returned object references a different database row than the current TableProxy object.
        /// Changes to the returned TableProxy object do not modify the current TableProxy object.
        /// </summary>
        public PcLaborPayCodesToExcludeTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcLaborPayCodesToExcludeTable result = new PcLaborPayCodesToExcludeTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PcLaborPayCodesToExcludeTable(string formName) {
            this.formName = formName;
        }
        
        private PcLaborPayCodesToExcludeTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcLaborPayCodesToExclude"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcLaborPayCodesToExclude"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static PcLaborPayCodesToExcludeTable _Instance {
            get {
                if ((PcLaborPayCodesToExcludeTable.instance == null)) {
                    PcLaborPayCodesToExcludeTable.instance = new PcLaborPayCodesToExcludeTable();
                }
                return PcLaborPayCodesToExcludeTable.instance;
            }
        }
        
        /// <summary>
        /// Gets the zPayCodeID field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayCodeID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPayCodeId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPayCodeID"]));
            }
        }
        
        /// <summary>
        /// Gets the zPayCodeDescription field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayCodeDescription")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPayCodeDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPayCodeDescription"]));
            }
        }
    }
}
