namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    /// <summary>
	/// Represents the pcBurdenPoolTemp table.
	/// </summary>
	public class PcBurdenPoolTempTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
		/// Within a form, can be used to get the form's instance of the table. Otherwise, used to get the table's global instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PcBurdenPoolTempTable _Instance {
			// The first read builds the shared instance with the parameterless constructor, so it
			// has no form name and resolves to the dictionary's global pcBurdenPoolTemp table.
			// Later reads return that same object for the life of the process.
			get {
				// There is no locking around this check, so two first reads that overlap could
				// each build an instance. Either one still wraps the same global table by name.
				if (PcBurdenPoolTempTable.instance == null) {
					PcBurdenPoolTempTable.instance = new PcBurdenPoolTempTable();
				}
				return PcBurdenPoolTempTable.instance;
			}
		}
		private static PcBurdenPoolTempTable instance = null;
		private string formName;
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Creates a new PcBurdenPoolTempTable clone.
		/// </summary>
		public PcBurdenPoolTempTable Clone() {
			// The clone comes from the private constructor, so its form name stays null. Setting
			// wrappedTable directly means its WrappedTable getter returns the copied table and
			// never falls back to the global lookup.
			var clone = new PcBurdenPoolTempTable();
			// Reading WrappedTable here, rather than the field, makes the source resolve its own
			// table first. A proxy that has not yet been used can still be cloned.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this table given a reference type.
		/// </summary>
		public PcBurdenPoolTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			var clone = new PcBurdenPoolTempTable();
			// This works like the parameterless clone, except the Bridge builds the copy from the
			// given reference value. The resulting proxy is fixed to that copy.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		/// <summary>
		/// A null form name behaves exactly like the parameterless constructor and binds to the
		/// global table. Any other value is looked up in the dictionary's forms on first access,
		/// not here.
		/// </summary>
		internal PcBurdenPoolTempTable(string formName) {
			this.formName = formName;
		}
		private PcBurdenPoolTempTable() {
		}
		/// <summary>
		/// The table is resolved on first access and cached. A proxy made before its form is usable
		/// is fine as long as it is not read until later. Once cached, the binding never changes
		/// for this object.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// The table name must match the dictionary resource name exactly, as the
						// field names below must. Renaming the class does not change what it binds
						// to.
						this.wrappedTable = root.Dictionary.Tables["pcBurdenPoolTemp"];
					}
					else {
						// The form lookup happens only once, so a proxy stays tied to whichever
						// form instance the dictionary returned at that moment.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBurdenPoolTemp"];
					}
				}
				return this.wrappedTable;
			}
		}
        /// <summary>
		/// Represents the table's zProcessUserID field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zProcessUserID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProcessUserId {
			get {
				// Each field getter repeats the name lookup on every read and caches nothing. The
				// cast requires the dictionary field to really be a read-write field of the stated
				// element type, otherwise it throws InvalidCastException. The name string and the
				// OriginalName attribute must change together.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zProcessUserID"];
			}
		}
        /// <summary>
		/// Represents the table's zPoolID field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zPoolID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPoolId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zPoolID"];
			}
		}
        /// <summary>
		/// Represents the table's zPoolDescription field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zPoolDescription")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPoolDescription {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zPoolDescription"];
			}
		}
        /// <summary>
		/// Represents the table's zRateID field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zRateID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zRateID"];
			}
		}
        /// <summary>
		/// Represents the table's zRateDescription field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zRateDescription")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateDescription {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zRateDescription"];
			}
		}
        /// <summary>
		/// Represents the table's zJournalEntry field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zJournalEntry")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZJournalEntry {
			get {
				// The journal entry is exposed as int here and in the archive table. Code that
				// copies values between the two tables can assign them directly.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zJournalEntry"];
			}
		}
        /// <summary>
		/// Represents the table's zPostingDate field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zPostingDate")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ZPostingDate {
			get {
				// Dates come back as System.DateTime, so any time-of-day part is whatever the
				// Bridge supplies for the stored value.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["zPostingDate"];
			}
		}
        /// <summary>
		/// Represents the table's zAllocationMethodDDL field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zAllocationMethodDDL")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAllocationMethodDdl {
			get {
				// A short-typed field such as this one carries the raw stored number. Its mapping
				// to list entries is not defined in this class.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zAllocationMethodDDL"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenRatePercent field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenRatePercent")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRatePercent {
			get {
				// The percent and unit rates are both decimal. Nothing here scales the percent
				// value, so 12.5 is read back as 12.5, not as 0.125.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zBurdenRatePercent"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenRateUnit field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenRateUnit")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateUnit {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zBurdenRateUnit"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenOffsetIndex field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenOffsetIndex")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenOffsetIndex {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zBurdenOffsetIndex"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenOffsetString field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenOffsetString")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBurdenOffsetString {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zBurdenOffsetString"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenOffsetAcctDesc field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenOffsetAcctDesc")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBurdenOffsetAcctDesc {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zBurdenOffsetAcctDesc"];
			}
		}
        /// <summary>
		/// Represents the table's zValidationStateVS field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zValidationStateVS")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZValidationStateVs {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zValidationStateVS"];
			}
		}
        /// <summary>
		/// Represents the table's zErrorDescription field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zErrorDescription")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZErrorDescription {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zErrorDescription"];
			}
		}
    }

    /// <summary>
	/// Represents the pcBurdenTransactionArchive table.
	/// </summary>
	public class PcBurdenTransactionArchiveTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
		/// Within a form, can be used to get the form's instance of the table. Otherwise, used to get the table's global instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PcBurdenTransactionArchiveTable _Instance {
			// The shared instance is built the same way as in the pool table. The first read
			// creates a proxy with no form name, which binds to the global
			// pcBurdenTransactionArchive table.
			get {
				if (PcBurdenTransactionArchiveTable.instance == null) {
					PcBurdenTransactionArchiveTable.instance = new PcBurdenTransactionArchiveTable();
				}
				return PcBurdenTransactionArchiveTable.instance;
			}
		}
		private static PcBurdenTransactionArchiveTable instance = null;
		private string formName;
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Creates a new PcBurdenTransactionArchiveTable clone.
		/// </summary>
		public PcBurdenTransactionArchiveTable Clone() {
			// The clone's table is set directly, so its null form name is never consulted.
			var clone = new PcBurdenTransactionArchiveTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this table given a reference type.
		/// </summary>
		public PcBurdenTransactionArchiveTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			var clone = new PcBurdenTransactionArchiveTable();
			// The clone is bound to the copy the Bridge makes from the given reference value.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		/// <summary>
		/// A form name given here is resolved only when the table is first used.
		/// </summary>
		internal PcBurdenTransactionArchiveTable(string formName) {
			this.formName = formName;
		}
		private PcBurdenTransactionArchiveTable() {
		}
		/// <summary>
		/// The table is resolved once and cached per proxy, from either the global dictionary or
		/// the named form.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["pcBurdenTransactionArchive"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBurdenTransactionArchive"];
					}
				}
				return this.wrappedTable;
			}
		}
        /// <summary>
		/// Represents the table's zProjectID field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zProjectID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zProjectID"];
			}
		}
        /// <summary>
		/// Represents the table's zTaskID field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zTaskID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskID"];
			}
		}
        /// <summary>
		/// Represents the table's zCostCategoryDDL field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zCostCategoryDDL")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCostCategoryDdl {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zCostCategoryDDL"];
			}
		}
        /// <summary>
		/// Represents the table's zCostCategoryString field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zCostCategoryString")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCostCategoryString {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zCostCategoryString"];
			}
		}
        /// <summary>
		/// Represents the table's zDepartmentID field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zDepartmentID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDepartmentId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zDepartmentID"];
			}
		}
        /// <summary>
		/// Represents the table's zJournalEntry field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zJournalEntry")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZJournalEntry {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zJournalEntry"];
			}
		}
        /// <summary>
		/// Represents the table's zSequenceLine field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zSequenceLine")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZSequenceLine {
			get {
				// The sequence line is decimal, not an integer. Any ordering or comparison code
				// must treat it as a decimal value.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zSequenceLine"];
			}
		}
        /// <summary>
		/// Represents the table's zDistHistoryYear field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zDistHistoryYear")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDistHistoryYear {
			get {
				// The year is a short, so it holds values up to 32767.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zDistHistoryYear"];
			}
		}
        /// <summary>
		/// Represents the table's zPostingDate field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zPostingDate")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ZPostingDate {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["zPostingDate"];
			}
		}
        /// <summary>
		/// Represents the table's zOverheadID field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zOverheadID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZOverheadId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zOverheadID"];
			}
		}
        /// <summary>
		/// Represents the table's zOverheadDescription field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zOverheadDescription")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZOverheadDescription {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zOverheadDescription"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenIndex field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenIndex")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndex {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zBurdenIndex"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenAccountString field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenAccountString")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBurdenAccountString {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zBurdenAccountString"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenAccountDesc field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenAccountDesc")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBurdenAccountDesc {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zBurdenAccountDesc"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenOffsetIndex field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenOffsetIndex")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenOffsetIndex {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zBurdenOffsetIndex"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenOffsetString field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenOffsetString")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBurdenOffsetString {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zBurdenOffsetString"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenOffsetAcctDesc field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenOffsetAcctDesc")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBurdenOffsetAcctDesc {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zBurdenOffsetAcctDesc"];
			}
		}
        /// <summary>
		/// Represents the table's zCostAmt field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zCostAmt")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt {
			get {
				// The cost, rate and burden amounts are separate stored decimals. This proxy
				// computes none of them from the others.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zCostAmt"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenRatePercent field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenRatePercent")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRatePercent {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zBurdenRatePercent"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenAmt field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenAmt")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenAmt {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zBurdenAmt"];
			}
		}
        /// <summary>
		/// Represents the table's zTransactionNumber field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zTransactionNumber")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber {
			get {
				// The transaction number is int in both the archive and the history tables, so
				// values carry across without conversion.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zTransactionNumber"];
			}
		}
    }

    /// <summary>
	/// Represents the pcBurdenTransactionHist table.
	/// </summary>
	public class PcBurdenTransactionHistTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
		/// Within a form, can be used to get the form's instance of the table. Otherwise, used to get the table's global instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static PcBurdenTransactionHistTable _Instance {
			// The history table's shared instance follows the same lazy, formless pattern and
			// binds to the global pcBurdenTransactionHist table.
			get {
				if (PcBurdenTransactionHistTable.instance == null) {
					PcBurdenTransactionHistTable.instance = new PcBurdenTransactionHistTable();
				}
				return PcBurdenTransactionHistTable.instance;
			}
		}
		private static PcBurdenTransactionHistTable instance = null;
		private string formName;
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Creates a new PcBurdenTransactionHistTable clone.
		/// </summary>
		public PcBurdenTransactionHistTable Clone() {
			// The clone gets its table set directly and never performs a lookup of its own.
			var clone = new PcBurdenTransactionHistTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Clones this table given a reference type.
		/// </summary>
		public PcBurdenTransactionHistTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			var clone = new PcBurdenTransactionHistTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		/// <summary>
		/// The form name is kept for the first WrappedTable read. Null means the global table.
		/// </summary>
		internal PcBurdenTransactionHistTable(string formName) {
			this.formName = formName;
		}
		private PcBurdenTransactionHistTable() {
		}
		/// <summary>
		/// The table is resolved once on first access and then reused for every field read on this
		/// proxy.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["pcBurdenTransactionHist"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBurdenTransactionHist"];
					}
				}
				return this.wrappedTable;
			}
		}
        /// <summary>
		/// Represents the table's zProjectID field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zProjectID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zProjectID"];
			}
		}
        /// <summary>
		/// Represents the table's zTaskID field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zTaskID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskID"];
			}
		}
        /// <summary>
		/// Represents the table's zCostCategoryDDL field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zCostCategoryDDL")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCostCategoryDdl {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zCostCategoryDDL"];
			}
		}
        /// <summary>
		/// Represents the table's zCostCategoryString field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zCostCategoryString")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCostCategoryString {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zCostCategoryString"];
			}
		}
        /// <summary>
		/// Represents the table's zDepartmentID field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zDepartmentID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDepartmentId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zDepartmentID"];
			}
		}
        /// <summary>
		/// Represents the table's zPostingDate field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zPostingDate")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ZPostingDate {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["zPostingDate"];
			}
		}
        /// <summary>
		/// Represents the table's zTransactionDate field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zTransactionDate")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ZTransactionDate {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["zTransactionDate"];
			}
		}
        /// <summary>
		/// Represents the table's zTransactionNumber field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zTransactionNumber")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zTransactionNumber"];
			}
		}
        /// <summary>
		/// Represents the table's zRateID field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zRateID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateId {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zRateID"];
			}
		}
        /// <summary>
		/// Represents the table's zQty field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zQty")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQty {
			get {
				// The quantity is decimal, so fractional quantities are kept as stored.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zQty"];
			}
		}
        /// <summary>
		/// Represents the table's zCostAmt field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zCostAmt")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zCostAmt"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenAmt field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenAmt")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenAmt {
			get {
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zBurdenAmt"];
			}
		}
        /// <summary>
		/// Represents the table's zBurdenRateGenAdminPct field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("zBurdenRateGenAdminPct")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateGenAdminPct {
			get {
				// This general-and-administrative rate exists only in the history table. Code
				// shared across the three proxies cannot rely on it.
				return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zBurdenRateGenAdminPct"];
			}
		}
    }
}
