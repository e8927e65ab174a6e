/*
 * Exposes the zReportOptions table as a set of typed field accessors, using either the table at
 * dictionary level or the copy that belongs to a named form. Every accessor goes through
 * WrappedTable, which finds the underlying Table on first use and keeps it for the life of the
 * object. As a result, the form-or-dictionary choice made at construction fixes which table all
 * fields read and write. _Instance hands out a shared proxy for the dictionary-level table, the
 * internal constructor targets a form's table, and the two Clone overloads build proxies that hold
 * a cloned Table directly and skip the lookup. Field properties cache nothing themselves: each get
 * does a fresh lookup by name and a cast to the field's typed wrapper.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public class ZReportOptionsTable : TableProxy {
		/// <summary>
		/// Name of the form whose own zReportOptions table is wanted; null selects the table at
		/// dictionary level. Only the internal constructor sets it, and it is read only the first
		/// time WrappedTable finds the table.
		/// </summary>
		string formName;

		/// <summary>
		/// Shared proxy created lazily by _Instance. It is built with the parameterless
		/// constructor, so it always targets the dictionary-level table.
		/// </summary>
		static ZReportOptionsTable instance;

		/// <summary>
		/// Table behind every field accessor. It stays null until WrappedTable first runs, unless a
		/// Clone method stores a cloned Table here directly; for such a proxy no lookup by name
		/// ever happens.
		/// </summary>
		Table wrappedTable;

		/// <summary>
		/// Builds a second proxy around a clone of this proxy's table. Reading WrappedTable here
		/// first forces this object's own table to be found if it was not yet. The copy's formName
		/// stays null, which does not matter because its wrappedTable is already set. The new
		/// modifier hides any inherited Clone with the same signature, so a caller holding the
		/// object as a TableProxy does not reach this method.
		/// </summary>
		public new ZReportOptionsTable Clone() {
			ZReportOptionsTable clone = new ZReportOptionsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Works like the parameterless Clone, but passes arg to the Table's Clone overload and
		/// wraps whatever Table that returns; the new proxy likewise never uses a form name.
		/// </summary>
		public new ZReportOptionsTable Clone(TableReferenceValue arg) {
			ZReportOptionsTable clone = new ZReportOptionsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Used for a form's own copy of the table. The name is only stored here and is not looked
		/// up until WrappedTable first runs.
		/// </summary>
		internal ZReportOptionsTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves both formName and wrappedTable null. _Instance uses it, where the null name
		/// selects the dictionary-level table, and so do the Clone methods, which fill wrappedTable
		/// themselves.
		/// </summary>
		private ZReportOptionsTable() {
		}

		/// <summary>
		/// Finds the Table on first access and caches it. Example: a proxy built with formName "X"
		/// reads root.Dictionary.Forms["X"].Tables["zReportOptions"] once, and every later field
		/// access reuses that Table without running the lookup again.
		/// </summary>
		protected override Table WrappedTable {
			get {
				// Only a call that finds the cache empty does the lookup; a proxy made by Clone
				// skips this whole branch.
				if (wrappedTable == null) {
					// A null formName selects the dictionary-level table; a non-null one selects
					// the table that belongs to that form.
					if (this.formName == null) {
						wrappedTable = root.Dictionary.Tables["zReportOptions"];
					} else {
						// Any problem with the stored form name surfaces here on first access,
						// because the constructor only stored it.
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["zReportOptions"];
					}
				}
				// Nothing in this class resets wrappedTable once it is set, so the table stays
				// fixed for the proxy's lifetime.
				return wrappedTable;
			}
		}

		/// <summary>
		/// Marked not CLS-compliant because a public identifier that starts with an underscore
		/// falls outside the CLS naming rules.
		/// </summary>
		[CLSCompliant(false)]
		public static ZReportOptionsTable _Instance {
			// Creates the shared proxy on the first read and returns the same object afterwards.
			// Every caller of _Instance therefore shares one proxy and its cached Table.
			get {
				if (instance == null) {
					instance = new ZReportOptionsTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field property below follows one pattern. The attribute carries the same string
		/// used as the key into WrappedTable.Fields, and the getter casts the result to the
		/// FieldReadWrite type that matches the field. This one is Int16, so its values range from
		/// -32768 to 32767.
		/// </summary>
		[OriginalName("zReportTypeRG")]
		public FieldReadWrite<Int16> ZReportTypeRg {
			get {
				// The lookup runs on every get. If no other member has touched WrappedTable yet,
				// this is what triggers finding the table.
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zReportTypeRG"];
			}
		}

		[OriginalName("zReportNumber")]
		public FieldReadWrite<Int16> ZReportNumber {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zReportNumber"];
			}
		}

		/// <summary>
		/// String field. The cast is a reference conversion, so if the entry under this name has a
		/// different element type, the get throws InvalidCastException instead of returning null.
		/// </summary>
		[OriginalName("zReportOption")]
		public FieldReadWrite<String> ZReportOption {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zReportOption"];
			}
		}

		[OriginalName("zReportName")]
		public FieldReadWrite<String> ZReportName {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zReportName"];
			}
		}

		/// <summary>
		/// Int16 field whose name ends in DDL. Like the other DDL-suffixed members, it is exposed
		/// as a plain 16-bit number, and this class gives no meaning to particular values.
		/// </summary>
		[OriginalName("zSortReportByDDL")]
		public FieldReadWrite<Int16> ZSortReportByDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zSortReportByDDL"];
			}
		}

		/// <summary>
		/// Boolean field, one of the two CB-suffixed members, read and written through
		/// FieldReadWrite&lt;Boolean&gt;.
		/// </summary>
		[OriginalName("zDetailCB")]
		public FieldReadWrite<Boolean> ZDetailCb {
			get {
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["zDetailCB"];
			}
		}

		[OriginalName("zIncludeRatesCB")]
		public FieldReadWrite<Boolean> ZIncludeRatesCb {
			get {
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["zIncludeRatesCB"];
			}
		}

		/// <summary>
		/// Period numbers are Int32, unlike the Int16 year fields below, so this pair can hold
		/// values above 32767.
		/// </summary>
		[OriginalName("zBegPeriodNumber")]
		public FieldReadWrite<Int32> ZBegPeriodNumber {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zBegPeriodNumber"];
			}
		}

		[OriginalName("zEndPeriodNumber")]
		public FieldReadWrite<Int32> ZEndPeriodNumber {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zEndPeriodNumber"];
			}
		}

		/// <summary>
		/// Beg/End year pair stored as Int16, so each half is limited to 32767.
		/// </summary>
		[OriginalName("zBegDistHistoryYear")]
		public FieldReadWrite<Int16> ZBegDistHistoryYear {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegDistHistoryYear"];
			}
		}

		[OriginalName("zEndDistHistoryYear")]
		public FieldReadWrite<Int16> ZEndDistHistoryYear {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndDistHistoryYear"];
			}
		}

		/// <summary>
		/// From here on, the members come in Beg/End pairs that share a type and a name stem.
		/// Nothing in this class compares the two halves or requires Beg not to exceed End, so any
		/// such rule must be kept by the callers.
		/// </summary>
		[OriginalName("zBegMasterProjectID")]
		public FieldReadWrite<String> ZBegMasterProjectId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegMasterProjectID"];
			}
		}

		[OriginalName("zEndMasterProjectID")]
		public FieldReadWrite<String> ZEndMasterProjectId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndMasterProjectID"];
			}
		}

		[OriginalName("zBegProjectID")]
		public FieldReadWrite<String> ZBegProjectId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegProjectID"];
			}
		}

		[OriginalName("zEndProjectID")]
		public FieldReadWrite<String> ZEndProjectId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndProjectID"];
			}
		}

		[OriginalName("zBegTaskID")]
		public FieldReadWrite<String> ZBegTaskId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegTaskID"];
			}
		}

		[OriginalName("zEndTaskID")]
		public FieldReadWrite<String> ZEndTaskId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndTaskID"];
			}
		}

		[OriginalName("zBegPONumber")]
		public FieldReadWrite<String> ZBegPoNumber {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegPONumber"];
			}
		}

		[OriginalName("zEndPONumber")]
		public FieldReadWrite<String> ZEndPoNumber {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndPONumber"];
			}
		}

		[OriginalName("zBegCustomerID")]
		public FieldReadWrite<String> ZBegCustomerId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegCustomerID"];
			}
		}

		[OriginalName("zEndCustomerID")]
		public FieldReadWrite<String> ZEndCustomerId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndCustomerID"];
			}
		}

		[OriginalName("zBegVendorID")]
		public FieldReadWrite<String> ZBegVendorId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegVendorID"];
			}
		}

		[OriginalName("zEndVendorID")]
		public FieldReadWrite<String> ZEndVendorId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndVendorID"];
			}
		}

		[OriginalName("zBegSalesPersonID")]
		public FieldReadWrite<String> ZBegSalesPersonId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegSalesPersonID"];
			}
		}

		[OriginalName("zEndSalesPersonID")]
		public FieldReadWrite<String> ZEndSalesPersonId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndSalesPersonID"];
			}
		}

		[OriginalName("zBegTerritoryID")]
		public FieldReadWrite<String> ZBegTerritoryId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegTerritoryID"];
			}
		}

		[OriginalName("zEndTerritoryID")]
		public FieldReadWrite<String> ZEndTerritoryId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndTerritoryID"];
			}
		}

		[OriginalName("zBegProjectType")]
		public FieldReadWrite<String> ZBegProjectType {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegProjectType"];
			}
		}

		[OriginalName("zEndProjectType")]
		public FieldReadWrite<String> ZEndProjectType {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndProjectType"];
			}
		}

		[OriginalName("zBegProjectSubType")]
		public FieldReadWrite<String> ZBegProjectSubType {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegProjectSubType"];
			}
		}

		[OriginalName("zEndProjectSubType")]
		public FieldReadWrite<String> ZEndProjectSubType {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndProjectSubType"];
			}
		}

		/// <summary>
		/// Project status pair stored as Int16. As with the other DDL members, the proxy passes the
		/// number through unchanged.
		/// </summary>
		[OriginalName("zBegProjectStatusDDL")]
		public FieldReadWrite<Int16> ZBegProjectStatusDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegProjectStatusDDL"];
			}
		}

		[OriginalName("zEndProjectStatusDDL")]
		public FieldReadWrite<Int16> ZEndProjectStatusDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndProjectStatusDDL"];
			}
		}

		/// <summary>
		/// The three numbered project sort pairs, and the matching task sort pairs further down,
		/// are separate string fields with no shared index. Code that handles all of them has to
		/// name each property.
		/// </summary>
		[OriginalName("zBegProjectSort1")]
		public FieldReadWrite<String> ZBegProjectSort1 {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegProjectSort1"];
			}
		}

		[OriginalName("zEndProjectSort1")]
		public FieldReadWrite<String> ZEndProjectSort1 {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndProjectSort1"];
			}
		}

		[OriginalName("zBegProjectSort2")]
		public FieldReadWrite<String> ZBegProjectSort2 {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegProjectSort2"];
			}
		}

		[OriginalName("zEndProjectSort2")]
		public FieldReadWrite<String> ZEndProjectSort2 {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndProjectSort2"];
			}
		}

		[OriginalName("zBegProjectSort3")]
		public FieldReadWrite<String> ZBegProjectSort3 {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegProjectSort3"];
			}
		}

		[OriginalName("zEndProjectSort3")]
		public FieldReadWrite<String> ZEndProjectSort3 {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndProjectSort3"];
			}
		}

		[OriginalName("zBegTaskType")]
		public FieldReadWrite<String> ZBegTaskType {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegTaskType"];
			}
		}

		[OriginalName("zEndTaskType")]
		public FieldReadWrite<String> ZEndTaskType {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndTaskType"];
			}
		}

		[OriginalName("zBegTaskSubType")]
		public FieldReadWrite<String> ZBegTaskSubType {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegTaskSubType"];
			}
		}

		[OriginalName("zEndTaskSubType")]
		public FieldReadWrite<String> ZEndTaskSubType {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndTaskSubType"];
			}
		}

		/// <summary>
		/// Task status pair, again Int16 DDL fields handled the same way as the project status pair
		/// above.
		/// </summary>
		[OriginalName("zBegTaskStatusDDL")]
		public FieldReadWrite<Int16> ZBegTaskStatusDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegTaskStatusDDL"];
			}
		}

		[OriginalName("zEndTaskStatusDDL")]
		public FieldReadWrite<Int16> ZEndTaskStatusDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndTaskStatusDDL"];
			}
		}

		[OriginalName("zBegTaskSort1")]
		public FieldReadWrite<String> ZBegTaskSort1 {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegTaskSort1"];
			}
		}

		[OriginalName("zEndTaskSort1")]
		public FieldReadWrite<String> ZEndTaskSort1 {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndTaskSort1"];
			}
		}

		[OriginalName("zBegTaskSort2")]
		public FieldReadWrite<String> ZBegTaskSort2 {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegTaskSort2"];
			}
		}

		[OriginalName("zEndTaskSort2")]
		public FieldReadWrite<String> ZEndTaskSort2 {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndTaskSort2"];
			}
		}

		[OriginalName("zBegTaskSort3")]
		public FieldReadWrite<String> ZBegTaskSort3 {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegTaskSort3"];
			}
		}

		[OriginalName("zEndTaskSort3")]
		public FieldReadWrite<String> ZEndTaskSort3 {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndTaskSort3"];
			}
		}

		/// <summary>
		/// Cost category and sub cost category pairs are Int16 DDL fields, unlike the string-typed
		/// ID pairs around them.
		/// </summary>
		[OriginalName("zBegCostCategoryDDL")]
		public FieldReadWrite<Int16> ZBegCostCategoryDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegCostCategoryDDL"];
			}
		}

		[OriginalName("zEndCostCategoryDDL")]
		public FieldReadWrite<Int16> ZEndCostCategoryDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndCostCategoryDDL"];
			}
		}

		[OriginalName("zBegSubCostCategoryDDL")]
		public FieldReadWrite<Int16> ZBegSubCostCategoryDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegSubCostCategoryDDL"];
			}
		}

		[OriginalName("zEndSubCostCategoryDDL")]
		public FieldReadWrite<Int16> ZEndSubCostCategoryDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndSubCostCategoryDDL"];
			}
		}

		[OriginalName("zBegOrigID")]
		public FieldReadWrite<String> ZBegOrigId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegOrigID"];
			}
		}

		[OriginalName("zEndOrigID")]
		public FieldReadWrite<String> ZEndOrigId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndOrigID"];
			}
		}

		[OriginalName("zBegOrigDocumentNumber")]
		public FieldReadWrite<String> ZBegOrigDocumentNumber {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegOrigDocumentNumber"];
			}
		}

		[OriginalName("zEndOrigDocumentNumber")]
		public FieldReadWrite<String> ZEndOrigDocumentNumber {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndOrigDocumentNumber"];
			}
		}

		[OriginalName("zBegDistDocumentTypeDDL")]
		public FieldReadWrite<Int16> ZBegDistDocumentTypeDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegDistDocumentTypeDDL"];
			}
		}

		[OriginalName("zEndDistDocumentTypeDDL")]
		public FieldReadWrite<Int16> ZEndDistDocumentTypeDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndDistDocumentTypeDDL"];
			}
		}

		[OriginalName("zBegDistDocumentNumber")]
		public FieldReadWrite<String> ZBegDistDocumentNumber {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegDistDocumentNumber"];
			}
		}

		[OriginalName("zEndDistDocumentNumber")]
		public FieldReadWrite<String> ZEndDistDocumentNumber {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndDistDocumentNumber"];
			}
		}

		[OriginalName("zBegSalesDocumentTypeDDL")]
		public FieldReadWrite<Int16> ZBegSalesDocumentTypeDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegSalesDocumentTypeDDL"];
			}
		}

		[OriginalName("zEndSalesDocumentTypeDDL")]
		public FieldReadWrite<Int16> ZEndSalesDocumentTypeDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndSalesDocumentTypeDDL"];
			}
		}

		[OriginalName("zBegSalesDocumentNumber")]
		public FieldReadWrite<String> ZBegSalesDocumentNumber {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegSalesDocumentNumber"];
			}
		}

		[OriginalName("zEndSalesDocumentNumber")]
		public FieldReadWrite<String> ZEndSalesDocumentNumber {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndSalesDocumentNumber"];
			}
		}

		/// <summary>
		/// Transaction dates use FieldReadWrite&lt;DateTime&gt;; this class applies no date
		/// conversion of its own.
		/// </summary>
		[OriginalName("zBegTransactionDate")]
		public FieldReadWrite<DateTime> ZBegTransactionDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zBegTransactionDate"];
			}
		}

		[OriginalName("zEndTransactionDate")]
		public FieldReadWrite<DateTime> ZEndTransactionDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zEndTransactionDate"];
			}
		}

		[OriginalName("zBegItemID")]
		public FieldReadWrite<String> ZBegItemId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegItemID"];
			}
		}

		[OriginalName("zEndItemID")]
		public FieldReadWrite<String> ZEndItemId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndItemID"];
			}
		}

		[OriginalName("zBegSeriesDDL")]
		public FieldReadWrite<Int16> ZBegSeriesDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegSeriesDDL"];
			}
		}

		[OriginalName("zEndSeriesDDL")]
		public FieldReadWrite<Int16> ZEndSeriesDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndSeriesDDL"];
			}
		}

		[OriginalName("zBegBillingStatusDDL")]
		public FieldReadWrite<Int16> ZBegBillingStatusDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegBillingStatusDDL"];
			}
		}

		[OriginalName("zEndBillingStatusDDL")]
		public FieldReadWrite<Int16> ZEndBillingStatusDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndBillingStatusDDL"];
			}
		}

		[OriginalName("zBegExpenseStatusDDL")]
		public FieldReadWrite<Int16> ZBegExpenseStatusDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegExpenseStatusDDL"];
			}
		}

		[OriginalName("zEndExpenseStatusDDL")]
		public FieldReadWrite<Int16> ZEndExpenseStatusDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndExpenseStatusDDL"];
			}
		}

		[OriginalName("zBegPayrollStatusDDL")]
		public FieldReadWrite<Int16> ZBegPayrollStatusDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegPayrollStatusDDL"];
			}
		}

		[OriginalName("zEndPayrollStatusDDL")]
		public FieldReadWrite<Int16> ZEndPayrollStatusDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndPayrollStatusDDL"];
			}
		}

		[OriginalName("zBegSourceDoc")]
		public FieldReadWrite<String> ZBegSourceDoc {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegSourceDoc"];
			}
		}

		[OriginalName("zEndSourceDoc")]
		public FieldReadWrite<String> ZEndSourceDoc {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndSourceDoc"];
			}
		}

		/// <summary>
		/// Decimal pair; these two are the only Decimal fields in the proxy.
		/// </summary>
		[OriginalName("zBegUserDefinedCurrency")]
		public FieldReadWrite<Decimal> ZBegUserDefinedCurrency {
			get {
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zBegUserDefinedCurrency"];
			}
		}

		[OriginalName("zEndUserDefinedCurrency")]
		public FieldReadWrite<Decimal> ZEndUserDefinedCurrency {
			get {
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zEndUserDefinedCurrency"];
			}
		}

		/// <summary>
		/// The user-defined date pair and the string pair after it, together with the Decimal pair
		/// above, give one Beg/End pair per type for the user-defined values.
		/// </summary>
		[OriginalName("zBegUserDefinedDate")]
		public FieldReadWrite<DateTime> ZBegUserDefinedDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zBegUserDefinedDate"];
			}
		}

		[OriginalName("zEndUserDefinedDate")]
		public FieldReadWrite<DateTime> ZEndUserDefinedDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zEndUserDefinedDate"];
			}
		}

		[OriginalName("zBegUserDefinedString")]
		public FieldReadWrite<String> ZBegUserDefinedString {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegUserDefinedString"];
			}
		}

		[OriginalName("zEndUserDefinedString")]
		public FieldReadWrite<String> ZEndUserDefinedString {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndUserDefinedString"];
			}
		}

		[OriginalName("zBegPayGroupID")]
		public FieldReadWrite<String> ZBegPayGroupId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegPayGroupID"];
			}
		}

		[OriginalName("zEndPayGroupID")]
		public FieldReadWrite<String> ZEndPayGroupId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndPayGroupID"];
			}
		}

		[OriginalName("zBegEmployeeClass")]
		public FieldReadWrite<String> ZBegEmployeeClass {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegEmployeeClass"];
			}
		}

		[OriginalName("zEndEmployeeClass")]
		public FieldReadWrite<String> ZEndEmployeeClass {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndEmployeeClass"];
			}
		}

		[OriginalName("zBegEmployeeID")]
		public FieldReadWrite<String> ZBegEmployeeId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegEmployeeID"];
			}
		}

		[OriginalName("zEndEmployeeID")]
		public FieldReadWrite<String> ZEndEmployeeId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndEmployeeID"];
			}
		}

		[OriginalName("zBegUserID")]
		public FieldReadWrite<String> ZBegUserId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zBegUserID"];
			}
		}

		[OriginalName("zEndUserID")]
		public FieldReadWrite<String> ZEndUserId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["zEndUserID"];
			}
		}

		/// <summary>
		/// Open and close dates are two separate Beg/End pairs, so the four fields are independent
		/// of one another in this class.
		/// </summary>
		[OriginalName("zBegDateOpen")]
		public FieldReadWrite<DateTime> ZBegDateOpen {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zBegDateOpen"];
			}
		}

		[OriginalName("zEndDateOpen")]
		public FieldReadWrite<DateTime> ZEndDateOpen {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zEndDateOpen"];
			}
		}

		[OriginalName("zBegDateClose")]
		public FieldReadWrite<DateTime> ZBegDateClose {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zBegDateClose"];
			}
		}

		[OriginalName("zEndDateClose")]
		public FieldReadWrite<DateTime> ZEndDateClose {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zEndDateClose"];
			}
		}

		/// <summary>
		/// The last two pairs, billing cycle and billing format, are again Int16 DDL fields.
		/// </summary>
		[OriginalName("zBegBillingCycleDDL")]
		public FieldReadWrite<Int16> ZBegBillingCycleDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegBillingCycleDDL"];
			}
		}

		[OriginalName("zEndBillingCycleDDL")]
		public FieldReadWrite<Int16> ZEndBillingCycleDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndBillingCycleDDL"];
			}
		}

		[OriginalName("zBegBillingFormatDDL")]
		public FieldReadWrite<Int16> ZBegBillingFormatDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBegBillingFormatDDL"];
			}
		}

		/// <summary>
		/// Last member. Adding a field means adding another property with the same
		/// attribute-plus-lookup pattern, with the key spelled exactly as the table's field name,
		/// because the lookup is by string.
		/// </summary>
		[OriginalName("zEndBillingFormatDDL")]
		public FieldReadWrite<Int16> ZEndBillingFormatDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zEndBillingFormatDDL"];
			}
		}
	}
}
