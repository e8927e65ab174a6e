namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
    /// Provides access to the GL Posting table.
    /// </summary>
    public class ZGlPostingTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        
        private static ZGlPostingTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a copy of this TableProxy object that references the same database table row as the current object.
        /// </summary>
        /// <remarks>
        /// The returned TableProxy object is bound to the same database row that the current object is bound to.
        /// Modifying one TableProxy object modifies the other.
        /// </remarks>
        public ZGlPostingTable Clone() {
            ZGlPostingTable result = new ZGlPostingTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a clean copy of a TableProxy.  If the key fields of the TableReferenceValue parameter refer to a row
        /// in the database table, the returned TableProxy object is bound to that row in the database.
        /// The returned object references a different database row than the current TableProxy object.
        /// Changes to the returned TableProxy object do not modify the current TableProxy object.
        /// </summary>
        public ZGlPostingTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZGlPostingTable result = new ZGlPostingTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal ZGlPostingTable(string formName) {
            this.formName = formName;
        }
        
        private ZGlPostingTable() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["zGLPosting"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zGLPosting"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static ZGlPostingTable _Instance {
            get {
                if ((ZGlPostingTable.instance == null)) {
                    ZGlPostingTable.instance = new ZGlPostingTable();
                }
                return ZGlPostingTable.instance;
            }
        }
        
        /// <summary>
        /// Gets the Journal Entry field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        /// Gets the Originating Control Number field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Control Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingControlNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Control Number"]));
            }
        }
        
        /// <summary>
        /// Gets the Originating TRX Source field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Source")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingTrxSource {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating TRX Source"]));
            }
        }
        
        /// <summary>
        /// Gets the Originating TRX Type field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingTrxType {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Originating TRX Type"]));
            }
        }
        
        /// <summary>
        /// Gets the Series field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        /// <summary>
        /// Gets the TRX Date field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> TrxDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["TRX Date"]));
            }
        }
    }
}
