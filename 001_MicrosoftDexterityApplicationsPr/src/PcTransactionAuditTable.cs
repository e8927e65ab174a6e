/*
 * Exposes the pcTransactionAudit table as a typed .NET object by deriving from the Dexterity
 * Bridge TableProxy and sending every column access through an underlying Bridge Table. That
 * underlying table is resolved lazily on first use, either from the dictionary's own tables or
 * from a named form's tables, and is then cached in the instance. Each public property looks a
 * column up by its dictionary name on every call and casts it to FieldReadWrite of the matching
 * .NET type, so callers get read/write field objects rather than raw values. A shared instance
 * serves the dictionary-level table, an internal constructor binds a proxy to a form, and the
 * Clone overloads produce further proxies over cloned tables.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    /// <summary>
    /// Every column property reaches the table through the WrappedTable override, so the first
    /// property access on a new proxy triggers table resolution. Construction itself never touches
    /// the dictionary, and any error raised by the table or form lookup therefore appears at that
    /// first access, not when the proxy is created.
    /// </summary>
    public class PcTransactionAuditTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table, and any other value names the form whose table
        /// of the same name is used. It is set only by the internal constructor and never changed
        /// afterwards. It is read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance. It is created on first request with the private
        /// constructor, so it always has a null formName and resolves to the dictionary-level
        /// table. Being static, the one object is shared by every caller of _Instance.
        /// </summary>
        private static PcTransactionAuditTable instance;
        /// <summary>
        /// Cache of the resolved Bridge table. Once it is non-null it is returned as is, and
        /// formName is no longer consulted. Both Clone overloads assign it directly, so a cloned
        /// proxy skips the lookup entirely.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Returns a new proxy over a clone of this proxy's table. Reading the WrappedTable
        /// property rather than the field forces this proxy to resolve its own table first, so
        /// cloning a proxy that has never been used still has a table to clone.
        /// </summary>
        public PcTransactionAuditTable Clone() {
            // The private constructor leaves formName null. That is harmless here because
            // wrappedTable is assigned on the next line, so the getter never reaches the branch
            // that would read formName.
            PcTransactionAuditTable clone = new PcTransactionAuditTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        /// Works like the parameterless overload, except that the TableReferenceValue is passed on
        /// to the Bridge table's own Clone. The new proxy wraps whatever table that call returns
        /// for the given reference.
        /// </summary>
        public PcTransactionAuditTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcTransactionAuditTable clone = new PcTransactionAuditTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// Binds the proxy to the table owned by the named form. Only the name is stored here, and
        /// the form and its table are looked up on first access, so the form is not resolved at
        /// this point. Because the constructor is internal, only code in this assembly can create
        /// form-bound proxies.
        /// </summary>
        internal PcTransactionAuditTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves both fields null, which means a
        /// dictionary-level lookup on first access unless wrappedTable is assigned afterwards, as
        /// Clone does.
        /// </summary>
        private PcTransactionAuditTable() {
        }
        /// <summary>
        /// Resolution happens at most once per successful lookup. For example, a proxy built with
        /// new PcTransactionAuditTable("X") first looks up
        /// root.Dictionary.Forms["X"].Tables["pcTransactionAudit"] and stores the result, and every
        /// later call returns that stored table without touching the dictionary again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Checking the cache first keeps the dictionary or form lookup to one per proxy.
                // Without this check, every property read would repeat the collection lookups
                // before the column lookup.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        // With a null formName, the table is taken from the dictionary's own table
                        // collection, reached through the inherited root member, under its
                        // dictionary name.
                        this.wrappedTable = root.Dictionary.Tables["pcTransactionAudit"];
                    }
                    else {
                        // With a non-null formName, the same table name is looked up inside that
                        // form's tables. This gives a form-scoped lookup path, separate from the
                        // dictionary-level path that _Instance uses.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["pcTransactionAudit"];
                    }
                }
                // If a lookup returned null, the cache stays null and the next access repeats the
                // lookup. Otherwise the same table object is returned for the life of the proxy.
                return wrappedTable;
            }
        }
        /// <summary>
        /// The attribute is needed because the property name begins with an underscore, which the
        /// Common Language Specification does not permit for publicly visible identifiers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcTransactionAuditTable _Instance {
            get {
                // Creates the shared proxy on the first read. Later reads return the same object,
                // and that object's own wrappedTable cache means the dictionary table is normally
                // looked up only once for it.
                if ((instance == null)) {
                    instance = new PcTransactionAuditTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Every property below follows one pattern. The attribute records the column's name as
        /// spelled in the dictionary, here zType. The getter fetches that column from
        /// WrappedTable.Fields using the identical string and casts it to FieldReadWrite of the
        /// column's .NET type. The cast is an explicit reference conversion, so an
        /// InvalidCastException is thrown at the call if the field object is not a FieldReadWrite
        /// with exactly that type argument.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZType {
            get {
                // No field object is cached in this class. Each read of the property repeats the
                // Fields lookup with the literal name, so the string here, not the property name,
                // decides which column is returned. If a column is renamed, keep the literal and
                // the attribute value in step.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zType"]));
            }
        }
        /// <summary>
        /// The .NET name uses Pascal case, while the attribute and the lookup keep the original
        /// zTransactionNumber spelling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        /// <summary>
        /// Typed int, like ZTransactionNumber. The type argument must match the field type the
        /// Bridge supplies for this column, or the cast in the getter fails.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSequence"]));
            }
        }
        /// <summary>
        /// Modification date and modification time are stored in separate columns, and both are
        /// surfaced as System.DateTime. A caller that needs a single moment must read ZDateModified
        /// and ZTimeModified and combine them itself, because this class does no combining.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateModified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateModified {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zDateModified"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTimeModified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTimeModified {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTimeModified"]));
            }
        }
        /// <summary>
        /// Property names recase the dictionary's ID suffix to Id, as with zEditUserID here. When
        /// searching for a column, use the attribute value rather than the property name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEditUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZEditUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zEditUserID"]));
            }
        }
        /// <summary>
        /// ZProjectId and ZTaskId are both string columns. Each has its own lookup, and nothing in
        /// this class links one to the other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTransactionDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        /// <summary>
        /// The short-typed zCostCategoryDDL and the string zCostCategoryString are independent
        /// columns, each with its own property. Nothing here derives one from the other, so a
        /// writer that wants them to agree must set both.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCostCategoryDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCostCategoryString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCostCategoryString"]));
            }
        }
        /// <summary>
        /// The same short-and-string pairing repeats for the sub cost category. As with the
        /// category pair above, the two columns are read and written separately.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSubCostCategory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSubCostCategory"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategoryString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSubCostCategoryString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSubCostCategoryString"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDepartmentID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDepartmentId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
            }
        }
        /// <summary>
        /// Cost-side and sales-side columns appear in parallel pairs, such as zJournalEntry with
        /// zSalesJournalEntry and zPostingDate with zSalesPostingDate below. Each member of a pair
        /// is a separate column with its own getter.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zJournalEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZJournalEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zJournalEntry"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesJournalEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesJournalEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSalesJournalEntry"]));
            }
        }
        /// <summary>
        /// Typed short rather than int, unlike zSequence and zDistSequenceNumber. Requesting it as
        /// FieldReadWrite&lt;int&gt; would fail the cast, because generic class types do not
        /// convert between different type arguments.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRecurringTrxSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZRecurringTrxSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zRecurringTrxSequence"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostingDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZPostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zPostingDate"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesPostingDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZSalesPostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zSalesPostingDate"]));
            }
        }
        /// <summary>
        /// Typed int. The wrapper applies no range check, so any value the column holds is passed
        /// through.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZPeriodNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zPeriodNumber"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTransactionDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTransactionDescription"]));
            }
        }
        /// <summary>
        /// The sales account is held twice, as an int index here and as a string just below. The
        /// class does not translate between the two.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSalesAccountIndex"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesAccountString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSalesAccountString"]));
            }
        }
        /// <summary>
        /// The distribution document is described by three columns of three types: short for the
        /// type, string for the number and int for the sequence number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistDocumentTypeDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDistDocumentTypeDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDistDocumentTypeDDL"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDistDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDistDocumentNumber"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistSequenceNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZDistSequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zDistSequenceNumber"]));
            }
        }
        /// <summary>
        /// The sales document columns mirror the distribution ones: short type, string number and
        /// int line number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesDocumentTypeDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSalesDocumentTypeDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSalesDocumentTypeDDL"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSalesDocumentNumber"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesLineNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesLineNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSalesLineNumber"]));
            }
        }
        /// <summary>
        /// Stored as short, so the column can hold only values from -32768 to 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistHistoryYear")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDistHistoryYear {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDistHistoryYear"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSeriesDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSeriesDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSeriesDDL"]));
            }
        }
        /// <summary>
        /// zSourceDoc and zSalesSourceDoc are another cost/sales pair, both typed string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSourceDoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSourceDoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSourceDoc"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesSourceDoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesSourceDoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSalesSourceDoc"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWebSource")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZWebSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zWebSource"]));
            }
        }
        /// <summary>
        /// The zOrig group of columns (document number, document date, ID and name) uses mixed
        /// types: string, DateTime, string and string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZOrigDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zOrigDocumentNumber"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigDocumentDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZOrigDocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zOrigDocumentDate"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZOrigId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zOrigID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZOrigName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zOrigName"]));
            }
        }
        /// <summary>
        /// The status columns, here and in the billing, payroll, total time and burden groups
        /// below, are all typed short. Reading any of them with a different type argument fails the
        /// cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zExpenseStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZExpenseStatusDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zExpenseStatusDDL"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWorkFlowCostStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZWorkFlowCostStatusDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zWorkFlowCostStatusDDL"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zApprovalUserIDCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZApprovalUserIdCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zApprovalUserIDCost"]));
            }
        }
        /// <summary>
        /// Like the sales account above, the account is kept as an int index and, separately, as a
        /// string number in the next property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zAccountIndex"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountNumberString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAccountNumberString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zAccountNumberString"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZBillingStatusDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zBillingStatusDDL"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWorkFlowBillStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZWorkFlowBillStatusDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zWorkFlowBillStatusDDL"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zApprovalUserIDBilling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZApprovalUserIdBilling {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zApprovalUserIDBilling"]));
            }
        }
        /// <summary>
        /// Quantities and amounts from here on are typed decimal. The wrapper performs no rounding
        /// or arithmetic and computes no column from another, so for example ZRevenueAmt is never
        /// checked against ZQtyBilled and ZUnitPrice.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingWorkQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBillingWorkQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBillingWorkQty"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingWorkAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBillingWorkAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBillingWorkAmt"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQtyBilled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQtyBilled {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQtyBilled"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitCost"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitPrice")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitPrice {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitPrice"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRevenueAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZRevenueAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zRevenueAmt"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingRevenueAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingRevenueAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingRevenueAmt"]));
            }
        }
        /// <summary>
        /// Three cost amounts sit side by side as decimal columns: entered, plain and originating.
        /// Each one is read and written only through its own field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmtEntered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmtEntered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmtEntered"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingCostAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingCostAmt"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayGroupID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPayGroupId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPayGroupID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayrollStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZPayrollStatusDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zPayrollStatusDDL"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTotalTimeStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTotalTimeStatusDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zTotalTimeStatusDDL"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEmployeeID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZEmployeeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zEmployeeID"]));
            }
        }
        /// <summary>
        /// Hours entered and hours paid are separate decimal columns. The class keeps no
        /// relationship between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHoursEntered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZHoursEntered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zHoursEntered"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHoursPaid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZHoursPaid {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zHoursPaid"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayRecord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPayRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPayRecord"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZItemId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zItemID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zItemDescription"]));
            }
        }
        /// <summary>
        /// The C# name keeps the dictionary's zUofM casing after the leading z, unlike the
        /// ID-suffixed names, which are recased.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUofM"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZItemQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zItemQty"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZBurdenStatusDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zBurdenStatusDDL"]));
            }
        }
        /// <summary>
        /// There are two user-defined slots each for date, string and currency. Each pair is named
        /// without a suffix and with 2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZUserDefinedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zUserDefinedDate"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZUserDefinedDate2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zUserDefinedDate2"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserDefinedString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserDefinedString2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString2"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUserDefinedCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUserDefinedCurrency2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency2"]));
            }
        }
        /// <summary>
        /// Typed decimal even though it is named like an index. A caller must use
        /// FieldReadWrite&lt;decimal&gt;, because an int type argument would fail the cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZNoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNoteIndex"]));
            }
        }
        /// <summary>
        /// Typed short, like the other code-style columns in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZImportType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zImportType"]));
            }
        }
        /// <summary>
        /// Submission date and time are split in the same way as the modification pair, and must be
        /// combined by the caller if needed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubmittedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZSubmittedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zSubmittedDate"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubmittedTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZSubmittedTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zSubmittedTime"]));
            }
        }
        /// <summary>
        /// The C# name recases CC to Cc, while the lookup still uses zCCVoucherNumber.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCCVoucherNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCcVoucherNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCCVoucherNumber"]));
            }
        }
        /// <summary>
        /// This is the last column exposed. Adding a column means adding one more property of the
        /// same shape: the attribute value and the Fields key both set to the dictionary name, and
        /// the type argument matching the field type the Bridge supplies.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBillingDescriptionText {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingDescriptionText"]));
            }
        }
    }
}
