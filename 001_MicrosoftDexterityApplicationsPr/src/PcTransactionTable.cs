/*
 * Exposes the Dexterity table named "pcTransaction" as a typed .NET object, with one property per
 * table field. Each property reads the WrappedTable getter, which finds the underlying table once
 * and keeps it. The table is looked up at dictionary level, or inside a named form when the
 * internal constructor supplied a form name. The field is then fetched by its Dexterity name and
 * cast to FieldReadWrite of the matching .NET type. Callers use the shared _Instance, a
 * form-scoped instance, or a Clone that shares no lookup state with its source.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    /// <summary>
    /// Proxy over one pcTransaction table. The table is chosen by formName, resolved lazily into
    /// wrappedTable, and exposed through the Fields collection of whichever table was resolved.
    /// </summary>
    public class PcTransactionTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for _Instance and for every clone. When non-null, WrappedTable looks the table up
        /// through this form instead of the dictionary. The field is assigned only in the internal
        /// constructor and is never changed afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
		/// Returns a clone of this table.
		/// </summary>
        public PcTransactionTable Clone() {
            // The private parameterless constructor is used, so the clone's formName stays null.
            // That is harmless, because wrappedTable is filled in on the next line and the lazy
            // lookup never runs for the clone.
            PcTransactionTable clonedTable = new PcTransactionTable();
            // Reading WrappedTable on the source forces its own table lookup first if that has not
            // happened yet. The result of Table.Clone is then stored directly in the clone's
            // private field, bypassing its lazy resolution path.
            clonedTable.wrappedTable = this.WrappedTable.Clone();
            // The returned proxy and its source hold different Table objects, so each keeps its
            // own wrappedTable reference from this point on.
            return clonedTable;
        }
        
		/// <summary>
		/// Returns a clone of this table with an additional <see cref="Microsoft.Dexterity.Bridge.TableReferenceValue"/>.
		/// </summary>
        public PcTransactionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // The steps match the parameterless Clone, except that the new instance is built the
            // same way and arg is passed on.
            PcTransactionTable clonedTable = new PcTransactionTable();
            // arg is passed unchanged to the Table.Clone overload that takes a
            // TableReferenceValue. This class attaches no meaning of its own to it.
            clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
            // Like the other overload, the clone comes back with wrappedTable already set, so its
            // formName is never consulted.
            return clonedTable;
        }
        
        /// <summary>
        /// Constructs a <see cref="PcTransactionTable"/> class for use with a specified
        /// form.
        /// </summary>
        /// <param name="formName">The name of a form.</param>
        internal PcTransactionTable(string formName) {
            // Only the form name is stored here. No lookup happens until a field or Clone first
            // reads WrappedTable, so a form name that does not resolve shows up then, not at
            // construction.
            this.formName = formName;
        }

        /// <summary>
        /// Shared by every caller of _Instance across the process. Once created, it lives for as
        /// long as the type does.
        /// </summary>
        private static PcTransactionTable instance;
        
        /// <summary>
        /// Cache of the resolved Dexterity table. It is set by the WrappedTable getter on first
        /// use, or directly by Clone on a freshly made instance.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Constructs a <see cref="PcTransactionTable"/> class.
        /// </summary>
        private PcTransactionTable() {
        }
        
        /// <summary>
        /// Every field property and both Clone methods go through this getter. It is the single
        /// place that decides which Dexterity table this proxy stands for.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup is done at most once while it yields a non-null table. If the lookup
                // ever returned null, the field would stay null and the next access would try
                // again.
                if ((this.wrappedTable == null)) {
                    // The branch depends only on formName, which is fixed at construction. A given
                    // instance therefore always takes the same path.
                    if ((this.formName == null)) {
                        // Dictionary-level case, for example the _Instance singleton: the table
                        // comes from root.Dictionary.Tables under the literal name
                        // "pcTransaction".
                        this.wrappedTable = root.Dictionary.Tables["pcTransaction"];
                    }
                    else {
                        // Form-scoped case. For an instance built as new PcTransactionTable(F),
                        // the table is taken from
                        // root.Dictionary.Forms[F].Tables["pcTransaction"], so it is the form's
                        // own copy of the table rather than the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcTransaction"];
                    }
                }
                // Returns the cached reference. Later calls skip both lookups while it is
                // non-null.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public identifier starting with an underscore is not CLS compliant, and this attribute
        /// marks the member as such.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcTransactionTable _Instance {
            get {
                // Lazy creation with no form name, so the singleton always resolves the
                // dictionary-level pcTransaction table.
                if ((instance == null)) {
                    // The private constructor is used here, which leaves formName null.
                    instance = new PcTransactionTable();
                }
                // The same object is handed to every later caller, so all of them share one
                // wrappedTable cache.
                return instance;
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zProjectID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
            // Each field property follows this pattern: read WrappedTable, which resolves the
            // table on first use, then look the field up by name.
            get {
                // The field is looked up by name string on every access, not cached. The literal
                // must match the OriginalNameAttribute value exactly, and the cast target must
                // match the field's Dexterity type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zTaskID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId {
            get {
                // The cast is explicit. A field object of another FieldReadWrite type would cause
                // InvalidCastException at this point rather than a compile-time error.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zTransactionNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber {
            get {
                // Cast to int. Changing the generic argument to another numeric type would not
                // convert the value; the cast would fail at run time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zTransactionDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTransactionDate {
            get {
                // Date fields in this table are exposed as System.DateTime. ZPostingDate,
                // ZSalesPostingDate and ZOrigDocumentDate use the same cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zUserID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId {
            get {
                // Returns a new lookup result for each read. Callers that need the field several
                // times can hold the returned FieldReadWrite instead of reading the property
                // repeatedly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zCostCategoryDDL field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCostCategoryDdl {
            get {
                // Typed as short. ZCostCategoryDdl and ZCostCategoryString are separate fields,
                // and nothing in this class keeps the two in step.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zCostCategoryString field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCostCategoryString {
            get {
                // The string counterpart of ZCostCategoryDdl, looked up independently under its
                // own name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCostCategoryString"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSubCostCategory field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSubCostCategory {
            get {
                // Short-typed, like the DDL fields, even though its name has no DDL suffix.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSubCostCategory"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSubCostCategoryString field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubCostCategoryString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSubCostCategoryString {
            get {
                // Paired by name with ZSubCostCategory. As with the cost category pair, each
                // property reads only its own field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSubCostCategoryString"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zDepartmentID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDepartmentID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDepartmentId {
            get {
                // On a clone, this resolves against the cloned Table, not against the table of the
                // instance it was cloned from.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zJournalEntry field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zJournalEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZJournalEntry {
            get {
                // Int-typed. ZSalesJournalEntry below follows the same shape under a different
                // field name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zJournalEntry"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSalesJournalEntry field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesJournalEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesJournalEntry {
            get {
                // A separate int field from ZJournalEntry. Writing one through its FieldReadWrite
                // does not touch the other here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSalesJournalEntry"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zRecurringTrxSequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRecurringTrxSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZRecurringTrxSequence {
            get {
                // Short-typed, so the cast must use short rather than int.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zRecurringTrxSequence"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zPostingDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostingDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZPostingDate {
            get {
                // DateTime cast, as for every date field in this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zPostingDate"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSalesPostingDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesPostingDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZSalesPostingDate {
            get {
                // Same type and pattern as ZPostingDate, read from its own field name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zSalesPostingDate"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zPeriodNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPeriodNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZPeriodNumber {
            get {
                // Int-typed. A mismatch between this generic argument and the dictionary
                // definition surfaces only when the property is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zPeriodNumber"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zTransactionDescription field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTransactionDescription {
            get {
                // String field. The proxy adds no length checks of its own.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zTransactionDescription"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSalesAccountIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesAccountIndex {
            get {
                // Int-typed. ZSalesAccountString is the string-typed field beside it, read
                // separately.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSalesAccountIndex"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSalesAccountString field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesAccountString {
            get {
                // Looked up independently of ZSalesAccountIndex. Nothing here derives one value
                // from the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSalesAccountString"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zDistDocumentTypeDDL field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistDocumentTypeDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDistDocumentTypeDdl {
            get {
                // Short-typed DDL field. ZSalesDocumentTypeDdl further down has the same shape.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDistDocumentTypeDDL"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zDistDocumentNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDistDocumentNumber {
            get {
                // String-typed document number, unlike the int-typed ZDistSequenceNumber that
                // follows.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDistDocumentNumber"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zDistSequenceNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistSequenceNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZDistSequenceNumber {
            get {
                // Int-typed sequence field, cast to FieldReadWrite<int>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zDistSequenceNumber"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSalesDocumentTypeDDL field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesDocumentTypeDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSalesDocumentTypeDdl {
            get {
                // Short-typed, the sales-side counterpart in shape to ZDistDocumentTypeDdl.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSalesDocumentTypeDDL"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSalesDocumentNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesDocumentNumber {
            get {
                // String-typed, read by its own field name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSalesDocumentNumber"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSalesLineNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesLineNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesLineNumber {
            get {
                // Int-typed line number field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zSalesLineNumber"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zDistHistoryYear field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDistHistoryYear")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDistHistoryYear {
            get {
                // Typed as short, so the cast must use short even though the name suggests a year
                // value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zDistHistoryYear"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSeriesDDL field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSeriesDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZSeriesDdl {
            get {
                // Short-typed DDL field, fetched through whichever table WrappedTable resolved for
                // this instance.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zSeriesDDL"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSourceDoc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSourceDoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSourceDoc {
            get {
                // String field. ZSalesSourceDoc is a separate field with the same type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSourceDoc"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSalesSourceDoc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesSourceDoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSalesSourceDoc {
            get {
                // The same string cast as ZSourceDoc, applied to a different field name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zSalesSourceDoc"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zWebSource field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWebSource")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZWebSource {
            get {
                // Short-typed, not bool, so callers compare numeric values rather than testing
                // true or false.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zWebSource"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zOrigDocumentNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigDocumentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZOrigDocumentNumber {
            get {
                // String-typed. The three ZOrig properties after it come from their own fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zOrigDocumentNumber"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zOrigDocumentDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigDocumentDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZOrigDocumentDate {
            get {
                // DateTime cast, read from its own field name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zOrigDocumentDate"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zOrigID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZOrigId {
            get {
                // String field, looked up on each access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zOrigID"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zOrigName field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOrigName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZOrigName {
            get {
                // String field. Form-scoped instances read it from the form's table, and _Instance
                // reads it from the dictionary table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zOrigName"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zExpenseStatusDDL field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zExpenseStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZExpenseStatusDdl {
            get {
                // Short-typed status field, cast the same way as the other DDL properties.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zExpenseStatusDDL"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zWorkFlowCostStatusDDL field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWorkFlowCostStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZWorkFlowCostStatusDdl {
            get {
                // Short-typed. ZWorkFlowBillStatusDdl is the separate billing-side field of the
                // same type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zWorkFlowCostStatusDDL"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zApprovalUserIDCost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zApprovalUserIDCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZApprovalUserIdCost {
            get {
                // String field, kept apart from ZApprovalUserIdBilling.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zApprovalUserIDCost"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zAccountIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZAccountIndex {
            get {
                // Int-typed, with the string-typed ZAccountNumberString beside it. This class
                // never links the two.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zAccountIndex"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zAccountNumberString field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountNumberString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZAccountNumberString {
            get {
                // String field, read independently of ZAccountIndex.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zAccountNumberString"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zBillingStatusDDL field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZBillingStatusDdl {
            get {
                // Short-typed DDL field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zBillingStatusDDL"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zWorkFlowBillStatusDDL field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWorkFlowBillStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZWorkFlowBillStatusDdl {
            get {
                // Short-typed, the billing-side sibling in shape of ZWorkFlowCostStatusDdl.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zWorkFlowBillStatusDDL"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zApprovalUserIDBilling field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zApprovalUserIDBilling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZApprovalUserIdBilling {
            get {
                // String field, separate from ZApprovalUserIdCost.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zApprovalUserIDBilling"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zBillingWorkQty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingWorkQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBillingWorkQty {
            get {
                // Quantity and amount fields from here on are cast to FieldReadWrite<decimal>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBillingWorkQty"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zBillingWorkAmt field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingWorkAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBillingWorkAmt {
            get {
                // Decimal cast. Nothing in this class computes this amount from ZBillingWorkQty or
                // any other field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBillingWorkAmt"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zQty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQty {
            get {
                // Decimal-typed quantity.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zQtyBilled field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQtyBilled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQtyBilled {
            get {
                // Decimal-typed and independent of ZQty. Any relationship between the two is not
                // enforced here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQtyBilled"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zUnitCost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitCost {
            get {
                // Decimal field. ZUnitPrice has the same type and is read separately.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitCost"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zUnitPrice field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitPrice")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitPrice {
            get {
                // Decimal field, looked up by its own name on each read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitPrice"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zRevenueAmt field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRevenueAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZRevenueAmt {
            get {
                // Decimal-typed. ZOriginatingRevenueAmt is a distinct field of the same type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zRevenueAmt"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zOriginatingRevenueAmt field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingRevenueAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingRevenueAmt {
            get {
                // Decimal cast, with no conversion from ZRevenueAmt done in this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingRevenueAmt"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zCostAmtEntered field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmtEntered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmtEntered {
            get {
                // Decimal field. ZCostAmt and ZOriginatingCostAmt are separate fields beside it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmtEntered"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zCostAmt field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt {
            get {
                // Decimal-typed, read independently of ZCostAmtEntered.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zOriginatingCostAmt field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingCostAmt {
            get {
                // Decimal cast. This proxy performs no conversion between cost amounts.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingCostAmt"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zPayGroupID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayGroupID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPayGroupId {
            get {
                // String field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPayGroupID"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zPayrollStatusDDL field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayrollStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZPayrollStatusDdl {
            get {
                // Short-typed status field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zPayrollStatusDDL"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zTotalTimeStatusDDL field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTotalTimeStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTotalTimeStatusDdl {
            get {
                // Short-typed, following the same DDL pattern.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zTotalTimeStatusDDL"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zEmployeeID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEmployeeID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZEmployeeId {
            get {
                // String field, resolved through the lazily cached table like the rest.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zEmployeeID"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zHoursEntered field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHoursEntered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZHoursEntered {
            get {
                // Decimal-typed hours field, separate from ZHoursPaid.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zHoursEntered"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zHoursPaid field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHoursPaid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZHoursPaid {
            get {
                // Decimal cast, read by its own name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zHoursPaid"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zPayRecord field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPayRecord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPayRecord {
            get {
                // Typed as string rather than numeric, so the cast must use string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPayRecord"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zItemID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZItemId {
            get {
                // String field. The item properties that follow also come from the same table
                // instance.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zItemID"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zItemDescription field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZItemDescription {
            get {
                // String field, read independently of ZItemId.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zItemDescription"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zUofM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUofM {
            get {
                // String-typed, cast to FieldReadWrite<string>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUofM"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zItemQty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZItemQty {
            get {
                // Decimal-typed, separate from ZQty.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zItemQty"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zBurdenStatusDDL field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZBurdenStatusDdl {
            get {
                // Short-typed DDL field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zBurdenStatusDDL"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zUserDefinedDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZUserDefinedDate {
            get {
                // DateTime cast. ZUserDefinedDate2 is a second field of the same type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zUserDefinedDate"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zUserDefinedDate2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedDate2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZUserDefinedDate2 {
            get {
                // Same cast as ZUserDefinedDate, using the name with the 2 suffix.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zUserDefinedDate2"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zUserDefinedString field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserDefinedString {
            get {
                // String field. ZUserDefinedString2 follows the same pattern.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zUserDefinedString2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedString2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserDefinedString2 {
            get {
                // String cast, using the name with the 2 suffix.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString2"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zUserDefinedCurrency field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUserDefinedCurrency {
            get {
                // Decimal-typed. ZUserDefinedCurrency2 is the second field of this kind.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zUserDefinedCurrency2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserDefinedCurrency2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUserDefinedCurrency2 {
            get {
                // Decimal cast, using the name with the 2 suffix.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency2"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zNoteIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZNoteIndex {
            get {
                // Typed as decimal, not int, so the cast must use decimal despite the Index in the
                // name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNoteIndex"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zImportType field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zImportType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZImportType {
            get {
                // Short-typed field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zImportType"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSubmittedDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubmittedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZSubmittedDate {
            get {
                // DateTime cast. ZSubmittedTime below also uses DateTime.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zSubmittedDate"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zSubmittedTime field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubmittedTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZSubmittedTime {
            get {
                // Also typed System.DateTime, so the cast must use DateTime even though the name
                // says Time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zSubmittedTime"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zOpenForApproval field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOpenForApproval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZOpenForApproval {
            get {
                // The only bool-typed field in this proxy, cast to FieldReadWrite<bool>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["zOpenForApproval"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zCCVoucherNumber field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCCVoucherNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZCcVoucherNumber {
            get {
                // String field. The property name's casing differs from the Dexterity name, but
                // the lookup uses the Dexterity spelling.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zCCVoucherNumber"]));
            }
        }
        
        /// <summary>
        /// Wraps the Dexterity pcTransaction.zBillingDescriptionText field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBillingDescriptionText {
            get {
                // String field, fetched on each read through the same WrappedTable resolution path
                // as every other property.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingDescriptionText"]));
            }
        }
    }
}
