namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed proxy over the "pcTransactionImport" table. Every property looks up its field by the
	/// dictionary name held in OriginalNameAttribute, so renaming a C# property is harmless but
	/// changing one of those string literals breaks the lookup for that column at run time, not at
	/// compile time.
	/// </summary>
	public class PcTransactionImportTable : TableProxy {
		
		private string formName;
		
		private static PcTransactionImportTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Returns a new proxy over a clone of the wrapped table. The result has no formName, but
		/// since its wrappedTable is already set, the lazy lookup in WrappedTable never runs for it
		/// and the null formName has no effect.
		/// </summary>
		public PcTransactionImportTable Clone() {
			PcTransactionImportTable retTable = new PcTransactionImportTable();
			// Reading WrappedTable rather than the field forces the lazy resolution first, so
			// cloning works even when this proxy has not yet touched any field.
			retTable.wrappedTable = WrappedTable.Clone();
			return retTable;
		}
		
		/// <summary>
		/// Same as Clone(), but the clone is made from the table reference passed in through the
		/// bridge's Clone(TableReferenceValue) overload.
		/// </summary>
		public PcTransactionImportTable Clone(TableReferenceValue arg) {
			PcTransactionImportTable retTable = new PcTransactionImportTable();
			retTable.wrappedTable = WrappedTable.Clone(arg);
			return retTable;
		}
		
		/// <summary>
		/// Binds the proxy to the table instance owned by the named form. Only code in this
		/// assembly can create form-scoped proxies.
		/// </summary>
		internal PcTransactionImportTable(string formName) : 
				base() {
			this.formName = formName;
		}
		
		/// <summary>
		/// Private constructor leaves formName null, so instances made this way bind to the global
		/// table. It serves the singleton and the Clone methods.
		/// </summary>
		private PcTransactionImportTable() : 
				base() {
		}
		
		protected override Table WrappedTable {
			get {
				// The underlying table is resolved lazily on first access and then cached for the
				// life of this proxy. Nothing here resets the cache, so a proxy keeps pointing at
				// whichever table it first bound to.
				if ((this.wrappedTable == null)) {
					// A null formName selects the global dictionary table; a non-null name selects
					// the copy of the table attached to that form. The two are separate table
					// buffers, so values written through one proxy are not visible through a proxy
					// bound to the other.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["pcTransactionImport"];
					}
					else {
						// The form name is used as given. If no form of that name exists, or the
						// form has no table called "pcTransactionImport", the failure surfaces
						// here on first field access rather than when the proxy was constructed.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcTransactionImport"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant, presumably because of the leading underscore in the public
		/// name; languages that require CLS names may not see this member.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static PcTransactionImportTable _Instance {
			get {
				// Lazily creates one shared proxy over the global table. The check and assignment
				// are not synchronized, so two threads arriving together could each create an
				// instance; only one is kept, and both point at the same global table.
				if ((instance == null)) {
					instance = new PcTransactionImportTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Account ID Last 4
		/// </summary>
		[OriginalNameAttribute("zAccountIDLast4")]
		public FieldReadWrite<string> ZAccountIdLast4 {
			get {
				// Each scalar accessor does a fresh name lookup and a direct cast. If a column's
				// storage type in the dictionary does not match the generic argument, for example
				// int against short, the cast throws InvalidCastException on first use rather than
				// converting the value.
				return (FieldReadWrite<string>)WrappedTable.Fields["zAccountIDLast4"];
			}
		}
		
		/// <summary>
		/// Account Index
		/// </summary>
		[OriginalNameAttribute("zAccountIndex")]
		public FieldReadWrite<int> ZAccountIndex {
			get {
				// Index columns are typed int while DDL and year columns are short, so code that
				// copies values between them must convert explicitly.
				return (FieldReadWrite<int>)WrappedTable.Fields["zAccountIndex"];
			}
		}
		
		/// <summary>
		/// Account Number String
		/// </summary>
		[OriginalNameAttribute("zAccountNumberString")]
		public FieldReadWrite<string> ZAccountNumberString {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zAccountNumberString"];
			}
		}
		
		/// <summary>
		/// Account Type
		/// </summary>
		[OriginalNameAttribute("zAccountType")]
		public FieldReadWrite<string> ZAccountType {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zAccountType"];
			}
		}
		
		/// <summary>
		/// Allow Adj Cost Cat
		/// </summary>
		[OriginalNameAttribute("zAllowAdjCostCat")]
		public FieldReadWrite<bool> ZAllowAdjCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowAdjCostCat"];
			}
		}
		
		/// <summary>
		/// Allow Distribution to Edit
		/// </summary>
		[OriginalNameAttribute("zAllowDistributionEdit")]
		public FieldReadWrite<bool> ZAllowDistributionEdit {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowDistributionEdit"];
			}
		}
		
		/// <summary>
		/// Allow Equip Cost Cat
		/// </summary>
		[OriginalNameAttribute("zAllowEquipCostCat")]
		public FieldReadWrite<bool> ZAllowEquipCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowEquipCostCat"];
			}
		}
		
		/// <summary>
		/// Allow Labor Cost Cat
		/// </summary>
		[OriginalNameAttribute("zAllowLbrCostCat")]
		public FieldReadWrite<bool> ZAllowLbrCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowLbrCostCat"];
			}
		}
		
		/// <summary>
		/// Allow Material Cost Cat
		/// </summary>
		[OriginalNameAttribute("zAllowMtrlCostCat")]
		public FieldReadWrite<bool> ZAllowMtrlCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowMtrlCostCat"];
			}
		}
		
		/// <summary>
		/// Allow Purchase Cost Cat
		/// </summary>
		[OriginalNameAttribute("zAllowPurCostCat")]
		public FieldReadWrite<bool> ZAllowPurCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowPurCostCat"];
			}
		}
		
		/// <summary>
		/// Allow Subcontract Cost Cat
		/// </summary>
		[OriginalNameAttribute("zAllowSCCostCat")]
		public FieldReadWrite<bool> ZAllowScCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowSCCostCat"];
			}
		}
		
		/// <summary>
		/// Allow Scheduled Billing
		/// </summary>
		[OriginalNameAttribute("zAllowScheduledBillings")]
		public FieldReadWrite<bool> ZAllowScheduledBillings {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowScheduledBillings"];
			}
		}
		
		/// <summary>
		/// Allow Sales Cost Cat
		/// </summary>
		[OriginalNameAttribute("zAllowSlsCostCat")]
		public FieldReadWrite<bool> ZAllowSlsCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowSlsCostCat"];
			}
		}
		
		/// <summary>
		/// Batch ID
		/// </summary>
		[OriginalNameAttribute("zBatchID")]
		public FieldReadWrite<string> ZBatchId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBatchID"];
			}
		}
		
		/// <summary>
		/// Billing Cycle DDL
		/// </summary>
		[OriginalNameAttribute("zBillingCycleDDL")]
		public FieldReadWrite<short> ZBillingCycleDdl {
			get {
				// DDL columns carry small integer selections as short. The meaning of each value
				// is defined by the dictionary list, not by this class.
				return (FieldReadWrite<short>)WrappedTable.Fields["zBillingCycleDDL"];
			}
		}
		
		/// <summary>
		/// Billing Format DDL
		/// </summary>
		[OriginalNameAttribute("zBillingFormatDDL")]
		public FieldReadWrite<short> ZBillingFormatDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zBillingFormatDDL"];
			}
		}
		
		/// <summary>
		/// Billing Method
		/// </summary>
		[OriginalNameAttribute("zBillingMethod")]
		public FieldReadWrite<string> ZBillingMethod {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBillingMethod"];
			}
		}
		
		/// <summary>
		/// Billing Status DDL
		/// </summary>
		[OriginalNameAttribute("zBillingStatusDDL")]
		public FieldReadWrite<short> ZBillingStatusDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zBillingStatusDDL"];
			}
		}
		
		/// <summary>
		/// Billing Work Amt
		/// </summary>
		[OriginalNameAttribute("zBillingWorkAmt")]
		public FieldReadWrite<decimal> ZBillingWorkAmt {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBillingWorkAmt"];
			}
		}
		
		/// <summary>
		/// Billing Work Qty
		/// </summary>
		[OriginalNameAttribute("zBillingWorkQty")]
		public FieldReadWrite<decimal> ZBillingWorkQty {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zBillingWorkQty"];
			}
		}
		
		/// <summary>
		/// Bill To Address Code
		/// </summary>
		[OriginalNameAttribute("zBillToAddressCode")]
		public FieldReadWrite<string> ZBillToAddressCode {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBillToAddressCode"];
			}
		}
		
		/// <summary>
		/// Budget Description
		/// </summary>
		[OriginalNameAttribute("zBudgetDescription")]
		public FieldReadWrite<string> ZBudgetDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBudgetDescription"];
			}
		}
		
		/// <summary>
		/// Budget Element
		/// </summary>
		[OriginalNameAttribute("zBudgetElement")]
		public FieldReadWrite<string> ZBudgetElement {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBudgetElement"];
			}
		}
		
		/// <summary>
		/// Budget Element Description
		/// </summary>
		[OriginalNameAttribute("zBudgetElementDescription")]
		public FieldReadWrite<string> ZBudgetElementDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBudgetElementDescription"];
			}
		}
		
		/// <summary>
		/// Budget ID
		/// </summary>
		[OriginalNameAttribute("zBudgetID")]
		public FieldReadWrite<string> ZBudgetId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBudgetID"];
			}
		}
		
		/// <summary>
		/// Burden Index Equipment
		/// </summary>
		[OriginalNameAttribute("zBurdenIndexEquipment")]
		public FieldReadWrite<int> ZBurdenIndexEquipment {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zBurdenIndexEquipment"];
			}
		}
		
		/// <summary>
		/// Burden Index Labor
		/// </summary>
		[OriginalNameAttribute("zBurdenIndexLabor")]
		public FieldReadWrite<int> ZBurdenIndexLabor {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zBurdenIndexLabor"];
			}
		}
		
		/// <summary>
		/// Burden Index Material
		/// </summary>
		[OriginalNameAttribute("zBurdenIndexMaterial")]
		public FieldReadWrite<int> ZBurdenIndexMaterial {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zBurdenIndexMaterial"];
			}
		}
		
		/// <summary>
		/// Burden Index Purchase
		/// </summary>
		[OriginalNameAttribute("zBurdenIndexPurchase")]
		public FieldReadWrite<int> ZBurdenIndexPurchase {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zBurdenIndexPurchase"];
			}
		}
		
		/// <summary>
		/// Burden Index Subcontract
		/// </summary>
		[OriginalNameAttribute("zBurdenIndexSubcontract")]
		public FieldReadWrite<int> ZBurdenIndexSubcontract {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zBurdenIndexSubcontract"];
			}
		}
		
		/// <summary>
		/// Burden Status DDL
		/// </summary>
		[OriginalNameAttribute("zBurdenStatusDDL")]
		public FieldReadWrite<short> ZBurdenStatusDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zBurdenStatusDDL"];
			}
		}
		
		/// <summary>
		/// Burden String Equipment
		/// </summary>
		[OriginalNameAttribute("zBurdenStringEquipment")]
		public FieldReadWrite<string> ZBurdenStringEquipment {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBurdenStringEquipment"];
			}
		}
		
		/// <summary>
		/// Burden String Labor
		/// </summary>
		[OriginalNameAttribute("zBurdenStringLabor")]
		public FieldReadWrite<string> ZBurdenStringLabor {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBurdenStringLabor"];
			}
		}
		
		/// <summary>
		/// Burden String Material
		/// </summary>
		[OriginalNameAttribute("zBurdenStringMaterial")]
		public FieldReadWrite<string> ZBurdenStringMaterial {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBurdenStringMaterial"];
			}
		}
		
		/// <summary>
		/// Burden String Purchase
		/// </summary>
		[OriginalNameAttribute("zBurdenStringPurchase")]
		public FieldReadWrite<string> ZBurdenStringPurchase {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBurdenStringPurchase"];
			}
		}
		
		/// <summary>
		/// Burden String Subcontract
		/// </summary>
		[OriginalNameAttribute("zBurdenStringSubcontract")]
		public FieldReadWrite<string> ZBurdenStringSubcontract {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBurdenStringSubcontract"];
			}
		}
		
		/// <summary>
		/// Card Name
		/// </summary>
		[OriginalNameAttribute("zCardName")]
		public FieldReadWrite<string> ZCardName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zCardName"];
			}
		}
		
		/// <summary>
		/// Contract Amount
		/// </summary>
		[OriginalNameAttribute("zContractAmount")]
		public FieldReadWrite<decimal> ZContractAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zContractAmount"];
			}
		}
		
		/// <summary>
		/// Cost Amount
		/// </summary>
		[OriginalNameAttribute("zCostAmt")]
		public FieldReadWrite<decimal> ZCostAmt {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zCostAmt"];
			}
		}
		
		/// <summary>
		/// Cost Category DDL
		/// </summary>
		[OriginalNameAttribute("zCostCategoryDDL")]
		public FieldReadWrite<short> ZCostCategoryDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zCostCategoryDDL"];
			}
		}
		
		/// <summary>
		/// Cost Category String
		/// </summary>
		[OriginalNameAttribute("zCostCategoryString")]
		public FieldReadWrite<string> ZCostCategoryString {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zCostCategoryString"];
			}
		}
		
		/// <summary>
		/// Customer ID
		/// </summary>
		[OriginalNameAttribute("zCustomerID")]
		public FieldReadWrite<string> ZCustomerId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zCustomerID"];
			}
		}
		
		/// <summary>
		/// Customer Name
		/// </summary>
		[OriginalNameAttribute("zCustomerName")]
		public FieldReadWrite<string> ZCustomerName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zCustomerName"];
			}
		}
		
		/// <summary>
		/// Customer PO Number
		/// </summary>
		[OriginalNameAttribute("zCustomerPONumber")]
		public FieldReadWrite<string> ZCustomerPoNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zCustomerPONumber"];
			}
		}
		
		/// <summary>
		/// Date Close
		/// </summary>
		[OriginalNameAttribute("zDateClose")]
		public FieldReadWrite<DateTime> ZDateClose {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zDateClose"];
			}
		}
		
		/// <summary>
		/// Date Open
		/// </summary>
		[OriginalNameAttribute("zDateOpen")]
		public FieldReadWrite<DateTime> ZDateOpen {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zDateOpen"];
			}
		}
		
		/// <summary>
		/// Default Distributions From
		/// </summary>
		[OriginalNameAttribute("zDefaultDistributionsFrom")]
		public FieldReadWrite<short> ZDefaultDistributionsFrom {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zDefaultDistributionsFrom"];
			}
		}
		
		/// <summary>
		/// Default Price Level
		/// </summary>
		[OriginalNameAttribute("zDefaultPriceLevel")]
		public FieldReadWrite<string> ZDefaultPriceLevel {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zDefaultPriceLevel"];
			}
		}
		
		/// <summary>
		/// Department ID
		/// </summary>
		[OriginalNameAttribute("zDepartmentID")]
		public FieldReadWrite<string> ZDepartmentId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zDepartmentID"];
			}
		}
		
		/// <summary>
		/// Dist History Year
		/// </summary>
		[OriginalNameAttribute("zDistHistoryYear")]
		public FieldReadWrite<short> ZDistHistoryYear {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zDistHistoryYear"];
			}
		}
		
		/// <summary>
		/// Employee Class
		/// </summary>
		[OriginalNameAttribute("zEmployeeClass")]
		public FieldReadWrite<string> ZEmployeeClass {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zEmployeeClass"];
			}
		}
		
		/// <summary>
		/// Employee ID
		/// </summary>
		[OriginalNameAttribute("zEmployeeID")]
		public FieldReadWrite<string> ZEmployeeId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zEmployeeID"];
			}
		}
		
		/// <summary>
		/// Equipment Account Index
		/// </summary>
		[OriginalNameAttribute("zEquipmentAccountIndex")]
		public FieldReadWrite<int> ZEquipmentAccountIndex {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zEquipmentAccountIndex"];
			}
		}
		
		/// <summary>
		/// Equipment Account String
		/// </summary>
		[OriginalNameAttribute("zEquipmentAccountString")]
		public FieldReadWrite<string> ZEquipmentAccountString {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zEquipmentAccountString"];
			}
		}
		
		/// <summary>
		/// Equipment Offset Account Index
		/// </summary>
		[OriginalNameAttribute("zEquipmentOffsetAccountIndex")]
		public FieldReadWrite<int> ZEquipmentOffsetAccountIndex {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zEquipmentOffsetAccountIndex"];
			}
		}
		
		/// <summary>
		/// Equipment Offset Account String
		/// </summary>
		[OriginalNameAttribute("zEquipmentOffsetAccountString")]
		public FieldReadWrite<string> ZEquipmentOffsetAccountString {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zEquipmentOffsetAccountString"];
			}
		}
		
		/// <summary>
		/// Error Description
		/// </summary>
		[OriginalNameAttribute("zErrorDescription")]
		public FieldReadWrite<string> ZErrorDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zErrorDescription"];
			}
		}
		
		/// <summary>
		/// Exclude
		/// </summary>
		[OriginalNameAttribute("zExclude")]
		public FieldReadWrite<bool> ZExclude {
			get {
				// Exclude and ValidData are plain flags at this layer. No filtering or validation
				// logic is applied here when they are read or set.
				return (FieldReadWrite<bool>)WrappedTable.Fields["zExclude"];
			}
		}
		
		/// <summary>
		/// Expense Status DDL
		/// </summary>
		[OriginalNameAttribute("zExpenseStatusDDL")]
		public FieldReadWrite<short> ZExpenseStatusDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zExpenseStatusDDL"];
			}
		}
		
		/// <summary>
		/// Expiration Date
		/// </summary>
		[OriginalNameAttribute("zExpirationDate")]
		public FieldReadWrite<DateTime> ZExpirationDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zExpirationDate"];
			}
		}
		
		/// <summary>
		/// Financial Institution
		/// </summary>
		[OriginalNameAttribute("zFinancialInstitution")]
		public FieldReadWrite<string> ZFinancialInstitution {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zFinancialInstitution"];
			}
		}
		
		/// <summary>
		/// GL Closed Year
		/// </summary>
		[OriginalNameAttribute("zGLClosedYear")]
		public FieldReadWrite<short> ZGlClosedYear {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zGLClosedYear"];
			}
		}
		
		/// <summary>
		/// GL History Trx.
		/// </summary>
		[OriginalNameAttribute("zGLHistoryTrx")]
		public FieldReadWrite<bool> ZGlHistoryTrx {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zGLHistoryTrx"];
			}
		}
		
		/// <summary>
		/// GL Open Year
		/// </summary>
		[OriginalNameAttribute("zGLOpenYear")]
		public FieldReadWrite<short> ZGlOpenYear {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zGLOpenYear"];
			}
		}
		
		/// <summary>
		/// GL Period ID
		/// </summary>
		[OriginalNameAttribute("zGLPeriodID")]
		public FieldReadWrite<short> ZGlPeriodId {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zGLPeriodID"];
			}
		}
		
		/// <summary>
		/// GL Source Doc.
		/// </summary>
		[OriginalNameAttribute("zGLSourceDoc")]
		public FieldReadWrite<string> ZGlSourceDoc {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zGLSourceDoc"];
			}
		}
		
		/// <summary>
		/// Composite (ZHc Group) - HC
		/// </summary>
		[OriginalNameAttribute("zHC")]
		public ZHcComposite ZHc {
			get {
				// The cast to CompositeField throws InvalidCastException if the dictionary field
				// is not a composite.
				return new ZHcComposite((CompositeField)WrappedTable.Fields["zHC"]);
			}
		}
		
		/// <summary>
		/// Hours Entered
		/// </summary>
		[OriginalNameAttribute("zHoursEntered")]
		public FieldReadWrite<decimal> ZHoursEntered {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zHoursEntered"];
			}
		}
		
		/// <summary>
		/// Import ID
		/// </summary>
		[OriginalNameAttribute("zImportID")]
		public FieldReadWrite<string> ZImportId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zImportID"];
			}
		}
		
		/// <summary>
		/// Import Number
		/// </summary>
		[OriginalNameAttribute("zImportNumber")]
		public FieldReadWrite<string> ZImportNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zImportNumber"];
			}
		}
		
		/// <summary>
		/// Import Row
		/// </summary>
		[OriginalNameAttribute("zImportRow")]
		public FieldReadWrite<int> ZImportRow {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zImportRow"];
			}
		}
		
		/// <summary>
		/// Import Type DDL
		/// </summary>
		[OriginalNameAttribute("zImportTypeDDL")]
		public FieldReadWrite<short> ZImportTypeDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zImportTypeDDL"];
			}
		}
		
		/// <summary>
		/// Is Credit
		/// </summary>
		[OriginalNameAttribute("zIsCredit")]
		public FieldReadWrite<bool> ZIsCredit {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zIsCredit"];
			}
		}
		
		/// <summary>
		/// Item Description
		/// </summary>
		[OriginalNameAttribute("zItemDescription")]
		public FieldReadWrite<string> ZItemDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zItemDescription"];
			}
		}
		
		/// <summary>
		/// Item ID
		/// </summary>
		[OriginalNameAttribute("zItemID")]
		public FieldReadWrite<string> ZItemId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zItemID"];
			}
		}
		
		/// <summary>
		/// Labor Account Index
		/// </summary>
		[OriginalNameAttribute("zLaborAccountIndex")]
		public FieldReadWrite<int> ZLaborAccountIndex {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zLaborAccountIndex"];
			}
		}
		
		/// <summary>
		/// Labor Account String
		/// </summary>
		[OriginalNameAttribute("zLaborAccountString")]
		public FieldReadWrite<string> ZLaborAccountString {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zLaborAccountString"];
			}
		}
		
		/// <summary>
		/// Markup Percent
		/// </summary>
		[OriginalNameAttribute("zMarkupPercent")]
		public FieldReadWrite<int> ZMarkupPercent {
			get {
				// Typed int, so the stored value is a whole number with no fractional part at this
				// layer.
				return (FieldReadWrite<int>)WrappedTable.Fields["zMarkupPercent"];
			}
		}
		
		/// <summary>
		/// Master Project ID
		/// </summary>
		[OriginalNameAttribute("zMasterProjectID")]
		public FieldReadWrite<string> ZMasterProjectId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zMasterProjectID"];
			}
		}
		
		/// <summary>
		/// Material Account Index
		/// </summary>
		[OriginalNameAttribute("zMaterialAccountIndex")]
		public FieldReadWrite<int> ZMaterialAccountIndex {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zMaterialAccountIndex"];
			}
		}
		
		/// <summary>
		/// Material Account String
		/// </summary>
		[OriginalNameAttribute("zMaterialAccountString")]
		public FieldReadWrite<string> ZMaterialAccountString {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zMaterialAccountString"];
			}
		}
		
		/// <summary>
		/// Name on Card
		/// </summary>
		[OriginalNameAttribute("zNameOnCard")]
		public FieldReadWrite<string> ZNameOnCard {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zNameOnCard"];
			}
		}
		
		/// <summary>
		/// No Markup
		/// </summary>
		[OriginalNameAttribute("zNoMarkup")]
		public FieldReadWrite<bool> ZNoMarkup {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zNoMarkup"];
			}
		}
		
		/// <summary>
		/// No Std. Labor Posting
		/// </summary>
		[OriginalNameAttribute("zNoStdLaborPosting")]
		public FieldReadWrite<bool> ZNoStdLaborPosting {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zNoStdLaborPosting"];
			}
		}
		
		/// <summary>
		/// Orig. Document Date
		/// </summary>
		[OriginalNameAttribute("zOrigDocumentDate")]
		public FieldReadWrite<DateTime> ZOrigDocumentDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zOrigDocumentDate"];
			}
		}
		
		/// <summary>
		/// Orig. Document Number
		/// </summary>
		[OriginalNameAttribute("zOrigDocumentNumber")]
		public FieldReadWrite<string> ZOrigDocumentNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zOrigDocumentNumber"];
			}
		}
		
		/// <summary>
		/// Orig. ID
		/// </summary>
		[OriginalNameAttribute("zOrigID")]
		public FieldReadWrite<string> ZOrigId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zOrigID"];
			}
		}
		
		/// <summary>
		/// Orig. Name
		/// </summary>
		[OriginalNameAttribute("zOrigName")]
		public FieldReadWrite<string> ZOrigName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zOrigName"];
			}
		}
		
		/// <summary>
		/// Pay Code ID
		/// </summary>
		[OriginalNameAttribute("zPayCodeID")]
		public FieldReadWrite<string> ZPayCodeId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zPayCodeID"];
			}
		}
		
		/// <summary>
		/// Pay Group ID
		/// </summary>
		[OriginalNameAttribute("zPayGroupID")]
		public FieldReadWrite<string> ZPayGroupId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zPayGroupID"];
			}
		}
		
		/// <summary>
		/// Payroll Status DDL
		/// </summary>
		[OriginalNameAttribute("zPayrollStatusDDL")]
		public FieldReadWrite<short> ZPayrollStatusDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zPayrollStatusDDL"];
			}
		}
		
		/// <summary>
		/// Period Number
		/// </summary>
		[OriginalNameAttribute("zPeriodNumber")]
		public FieldReadWrite<int> ZPeriodNumber {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zPeriodNumber"];
			}
		}
		
		/// <summary>
		/// Posted Date
		/// </summary>
		[OriginalNameAttribute("zPostedDate")]
		public FieldReadWrite<DateTime> ZPostedDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zPostedDate"];
			}
		}
		
		/// <summary>
		/// Project Description
		/// </summary>
		[OriginalNameAttribute("zProjectDescription")]
		public FieldReadWrite<string> ZProjectDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zProjectDescription"];
			}
		}
		
		/// <summary>
		/// Project ID
		/// </summary>
		[OriginalNameAttribute("zProjectID")]
		public FieldReadWrite<string> ZProjectId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zProjectID"];
			}
		}
		
		/// <summary>
		/// Project Sort 1
		/// </summary>
		[OriginalNameAttribute("zProjectSort1")]
		public FieldReadWrite<string> ZProjectSort1 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zProjectSort1"];
			}
		}
		
		/// <summary>
		/// Project Sort 2
		/// </summary>
		[OriginalNameAttribute("zProjectSort2")]
		public FieldReadWrite<string> ZProjectSort2 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zProjectSort2"];
			}
		}
		
		/// <summary>
		/// Project Sort 3
		/// </summary>
		[OriginalNameAttribute("zProjectSort3")]
		public FieldReadWrite<string> ZProjectSort3 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zProjectSort3"];
			}
		}
		
		/// <summary>
		/// Project Status DDL
		/// </summary>
		[OriginalNameAttribute("zProjectStatusDDL")]
		public FieldReadWrite<short> ZProjectStatusDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zProjectStatusDDL"];
			}
		}
		
		/// <summary>
		/// Project Sub-Type
		/// </summary>
		[OriginalNameAttribute("zProjectSubType")]
		public FieldReadWrite<string> ZProjectSubType {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zProjectSubType"];
			}
		}
		
		/// <summary>
		/// Project Type
		/// </summary>
		[OriginalNameAttribute("zProjectType")]
		public FieldReadWrite<string> ZProjectType {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zProjectType"];
			}
		}
		
		/// <summary>
		/// Purchase Account Index
		/// </summary>
		[OriginalNameAttribute("zPurchaseAccountIndex")]
		public FieldReadWrite<int> ZPurchaseAccountIndex {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zPurchaseAccountIndex"];
			}
		}
		
		/// <summary>
		/// Purchase Account String
		/// </summary>
		[OriginalNameAttribute("zPurchaseAccountString")]
		public FieldReadWrite<string> ZPurchaseAccountString {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zPurchaseAccountString"];
			}
		}
		
		/// <summary>
		/// Purch Reprice Option DDL
		/// </summary>
		[OriginalNameAttribute("zPurchRepriceOptionDDL")]
		public FieldReadWrite<short> ZPurchRepriceOptionDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zPurchRepriceOptionDDL"];
			}
		}
		
		/// <summary>
		/// Qty
		/// </summary>
		[OriginalNameAttribute("zQty")]
		public FieldReadWrite<decimal> ZQty {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zQty"];
			}
		}
		
		/// <summary>
		/// Qty Billing
		/// </summary>
		[OriginalNameAttribute("zQtyBilling")]
		public FieldReadWrite<decimal> ZQtyBilling {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zQtyBilling"];
			}
		}
		
		/// <summary>
		/// Rate ID
		/// </summary>
		[OriginalNameAttribute("zRateID")]
		public FieldReadWrite<string> ZRateId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zRateID"];
			}
		}
		
		/// <summary>
		/// Reference
		/// </summary>
		[OriginalNameAttribute("zReference")]
		public FieldReadWrite<string> ZReference {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zReference"];
			}
		}
		
		/// <summary>
		/// Renewal Date
		/// </summary>
		[OriginalNameAttribute("zRenewalDate")]
		public FieldReadWrite<DateTime> ZRenewalDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zRenewalDate"];
			}
		}
		
		/// <summary>
		/// Renewal Qty
		/// </summary>
		[OriginalNameAttribute("zRenewalQty")]
		public FieldReadWrite<decimal> ZRenewalQty {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zRenewalQty"];
			}
		}
		
		/// <summary>
		/// Renewal Revenue Amt.
		/// </summary>
		[OriginalNameAttribute("zRenewalRevenueAmt")]
		public FieldReadWrite<decimal> ZRenewalRevenueAmt {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zRenewalRevenueAmt"];
			}
		}
		
		/// <summary>
		/// Renewal Unit Price
		/// </summary>
		[OriginalNameAttribute("zRenewalUnitPrice")]
		public FieldReadWrite<decimal> ZRenewalUnitPrice {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zRenewalUnitPrice"];
			}
		}
		
		/// <summary>
		/// Revenue Amt.
		/// </summary>
		[OriginalNameAttribute("zRevenueAmt")]
		public FieldReadWrite<decimal> ZRevenueAmt {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zRevenueAmt"];
			}
		}
		
		/// <summary>
		/// Sales Account Index
		/// </summary>
		[OriginalNameAttribute("zSalesAccountIndex")]
		public FieldReadWrite<int> ZSalesAccountIndex {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zSalesAccountIndex"];
			}
		}
		
		/// <summary>
		/// Sales Account String
		/// </summary>
		[OriginalNameAttribute("zSalesAccountString")]
		public FieldReadWrite<string> ZSalesAccountString {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zSalesAccountString"];
			}
		}
		
		/// <summary>
		/// Sales Person ID
		/// </summary>
		[OriginalNameAttribute("zSalesPersonID")]
		public FieldReadWrite<string> ZSalesPersonId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zSalesPersonID"];
			}
		}
		
		/// <summary>
		/// Ship To Address Code
		/// </summary>
		[OriginalNameAttribute("zShipToAddressCode")]
		public FieldReadWrite<string> ZShipToAddressCode {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zShipToAddressCode"];
			}
		}
		
		/// <summary>
		/// SOP Invoice Type ID
		/// </summary>
		[OriginalNameAttribute("zSOPInvoiceTypeID")]
		public FieldReadWrite<string> ZSopInvoiceTypeId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zSOPInvoiceTypeID"];
			}
		}
		
		/// <summary>
		/// SOP Return Type ID
		/// </summary>
		[OriginalNameAttribute("zSOPReturnTypeID")]
		public FieldReadWrite<string> ZSopReturnTypeId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zSOPReturnTypeID"];
			}
		}
		
		/// <summary>
		/// SubContract Account Index
		/// </summary>
		[OriginalNameAttribute("zSubContractAccountIndex")]
		public FieldReadWrite<int> ZSubContractAccountIndex {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["zSubContractAccountIndex"];
			}
		}
		
		/// <summary>
		/// SubContract Account String
		/// </summary>
		[OriginalNameAttribute("zSubContractAccountString")]
		public FieldReadWrite<string> ZSubContractAccountString {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zSubContractAccountString"];
			}
		}
		
		/// <summary>
		/// Sub Cost Category
		/// </summary>
		[OriginalNameAttribute("zSubCostCategory")]
		public FieldReadWrite<short> ZSubCostCategory {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zSubCostCategory"];
			}
		}
		
		/// <summary>
		/// Sub Cost Category String
		/// </summary>
		[OriginalNameAttribute("zSubCostCategoryString")]
		public FieldReadWrite<string> ZSubCostCategoryString {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zSubCostCategoryString"];
			}
		}
		
		/// <summary>
		/// Submitted Date
		/// </summary>
		[OriginalNameAttribute("zSubmittedDate")]
		public FieldReadWrite<DateTime> ZSubmittedDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zSubmittedDate"];
			}
		}
		
		/// <summary>
		/// Submitted Time
		/// </summary>
		[OriginalNameAttribute("zSubmittedTime")]
		public FieldReadWrite<DateTime> ZSubmittedTime {
			get {
				// Typed DateTime, like the submitted-date column. Whether only the time-of-day
				// part is meaningful is decided by the dictionary, not here.
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zSubmittedTime"];
			}
		}
		
		/// <summary>
		/// Subscription Check Box
		/// </summary>
		[OriginalNameAttribute("zSubscriptionCB")]
		public FieldReadWrite<bool> ZSubscriptionCb {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zSubscriptionCB"];
			}
		}
		
		/// <summary>
		/// Task Description
		/// </summary>
		[OriginalNameAttribute("zTaskDescription")]
		public FieldReadWrite<string> ZTaskDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskDescription"];
			}
		}
		
		/// <summary>
		/// Task ID
		/// </summary>
		[OriginalNameAttribute("zTaskID")]
		public FieldReadWrite<string> ZTaskId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskID"];
			}
		}
		
		/// <summary>
		/// Task Level
		/// </summary>
		[OriginalNameAttribute("zTaskLevel")]
		public FieldReadWrite<short> ZTaskLevel {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zTaskLevel"];
			}
		}
		
		/// <summary>
		/// Task Parent
		/// </summary>
		[OriginalNameAttribute("zTaskParent")]
		public FieldReadWrite<string> ZTaskParent {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskParent"];
			}
		}
		
		/// <summary>
		/// Task Sort 1
		/// </summary>
		[OriginalNameAttribute("zTaskSort1")]
		public FieldReadWrite<string> ZTaskSort1 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskSort1"];
			}
		}
		
		/// <summary>
		/// Task Sort  2
		/// </summary>
		[OriginalNameAttribute("zTaskSort2")]
		public FieldReadWrite<string> ZTaskSort2 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskSort2"];
			}
		}
		
		/// <summary>
		/// Task Sort 3
		/// </summary>
		[OriginalNameAttribute("zTaskSort3")]
		public FieldReadWrite<string> ZTaskSort3 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskSort3"];
			}
		}
		
		/// <summary>
		/// Task Status DDL
		/// </summary>
		[OriginalNameAttribute("zTaskStatusDDL")]
		public FieldReadWrite<short> ZTaskStatusDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zTaskStatusDDL"];
			}
		}
		
		/// <summary>
		/// Task Subtype
		/// </summary>
		[OriginalNameAttribute("zTaskSubType")]
		public FieldReadWrite<string> ZTaskSubType {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskSubType"];
			}
		}
		
		/// <summary>
		/// Task Type
		/// </summary>
		[OriginalNameAttribute("zTaskType")]
		public FieldReadWrite<string> ZTaskType {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskType"];
			}
		}
		
		/// <summary>
		/// Territory ID
		/// </summary>
		[OriginalNameAttribute("zTerritoryID")]
		public FieldReadWrite<string> ZTerritoryId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTerritoryID"];
			}
		}
		
		/// <summary>
		/// Total Time Status DDL
		/// </summary>
		[OriginalNameAttribute("zTotalTimeStatusDDL")]
		public FieldReadWrite<short> ZTotalTimeStatusDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zTotalTimeStatusDDL"];
			}
		}
		
		/// <summary>
		/// Transaction Amount
		/// </summary>
		[OriginalNameAttribute("zTransactionAmount")]
		public FieldReadWrite<decimal> ZTransactionAmount {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zTransactionAmount"];
			}
		}
		
		/// <summary>
		/// Transaction Date
		/// </summary>
		[OriginalNameAttribute("zTransactionDate")]
		public FieldReadWrite<DateTime> ZTransactionDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zTransactionDate"];
			}
		}
		
		/// <summary>
		/// Transaction Description
		/// </summary>
		[OriginalNameAttribute("zTransactionDescription")]
		public FieldReadWrite<string> ZTransactionDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTransactionDescription"];
			}
		}
		
		/// <summary>
		/// Transaction ID
		/// </summary>
		[OriginalNameAttribute("zTransactionID")]
		public FieldReadWrite<string> ZTransactionId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTransactionID"];
			}
		}
		
		/// <summary>
		/// Transaction ID hash
		/// </summary>
		[OriginalNameAttribute("zTransactionIDHash")]
		public FieldReadWrite<string> ZTransactionIdHash {
			get {
				// Stored and read as a plain string. This wrapper does not compute or check the
				// hash; it only moves the value in and out.
				return (FieldReadWrite<string>)WrappedTable.Fields["zTransactionIDHash"];
			}
		}
		
		/// <summary>
		/// Transaction State
		/// </summary>
		[OriginalNameAttribute("zTransactionState")]
		public FieldReadWrite<short> ZTransactionState {
			get {
				// Stored as short. The meaning of each state value is not defined in this class.
				return (FieldReadWrite<short>)WrappedTable.Fields["zTransactionState"];
			}
		}
		
		/// <summary>
		/// Trx Type
		/// </summary>
		[OriginalNameAttribute("zTrxType")]
		public FieldReadWrite<string> ZTrxType {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTrxType"];
			}
		}
		
		/// <summary>
		/// User Defined Check Box
		/// </summary>
		[OriginalNameAttribute("zUDCheckBox")]
		public FieldArrayReadWrite<bool> ZUdCheckBox {
			get {
				// Throws InvalidCastException if the dictionary defines this field as a scalar
				// rather than an array. The valid element range comes from the dictionary
				// definition, not from this class.
				return new FieldArrayReadWrite<bool>((ArrayField)WrappedTable.Fields["zUDCheckBox"]);
			}
		}
		
		/// <summary>
		/// User Defined Currency 2
		/// </summary>
		[OriginalNameAttribute("zUDCurrency2")]
		public FieldArrayReadWrite<decimal> ZUdCurrency2 {
			get {
				// The "2" in this name is part of the dictionary field name. It is not an element
				// count, and it is not the same field as ZUserDefinedCurrency2 further down.
				return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["zUDCurrency2"]);
			}
		}
		
		/// <summary>
		/// User Defined Currency 5
		/// </summary>
		[OriginalNameAttribute("zUDCurrency5")]
		public FieldArrayReadWrite<decimal> ZUdCurrency5 {
			get {
				// As with the other array fields, the suffix belongs to the dictionary name and is
				// a separate field from the scalar user-defined currency columns.
				return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["zUDCurrency5"]);
			}
		}
		
		/// <summary>
		/// User Defined Date
		/// </summary>
		[OriginalNameAttribute("zUDDate")]
		public FieldArrayReadWrite<DateTime> ZUdDate {
			get {
				return new FieldArrayReadWrite<DateTime>((ArrayField)WrappedTable.Fields["zUDDate"]);
			}
		}
		
		/// <summary>
		/// User Defined Long
		/// </summary>
		[OriginalNameAttribute("zUDLong")]
		public FieldArrayReadWrite<int> ZUdLong {
			get {
				return new FieldArrayReadWrite<int>((ArrayField)WrappedTable.Fields["zUDLong"]);
			}
		}
		
		/// <summary>
		/// User Defined String 20
		/// </summary>
		[OriginalNameAttribute("zUDString20")]
		public FieldArrayReadWrite<string> ZUdString20 {
			get {
				// The numeric suffixes on the user-defined string arrays (20, 30, 50) are part of
				// the field names. Each names a distinct dictionary field.
				return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["zUDString20"]);
			}
		}
		
		/// <summary>
		/// User Defined String 30
		/// </summary>
		[OriginalNameAttribute("zUDString30")]
		public FieldArrayReadWrite<string> ZUdString30 {
			get {
				return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["zUDString30"]);
			}
		}
		
		/// <summary>
		/// User Defined String 50
		/// </summary>
		[OriginalNameAttribute("zUDString50")]
		public FieldArrayReadWrite<string> ZUdString50 {
			get {
				return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["zUDString50"]);
			}
		}
		
		/// <summary>
		/// Unit Cost
		/// </summary>
		[OriginalNameAttribute("zUnitCost")]
		public FieldReadWrite<decimal> ZUnitCost {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zUnitCost"];
			}
		}
		
		/// <summary>
		/// Unit Cost Option DDL
		/// </summary>
		[OriginalNameAttribute("zUnitCostOptionDDL")]
		public FieldReadWrite<short> ZUnitCostOptionDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zUnitCostOptionDDL"];
			}
		}
		
		/// <summary>
		/// Unit Price
		/// </summary>
		[OriginalNameAttribute("zUnitPrice")]
		public FieldReadWrite<decimal> ZUnitPrice {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zUnitPrice"];
			}
		}
		
		/// <summary>
		/// Unit Price Option DDL
		/// </summary>
		[OriginalNameAttribute("zUnitPriceOptionDDL")]
		public FieldReadWrite<short> ZUnitPriceOptionDdl {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["zUnitPriceOptionDDL"];
			}
		}
		
		/// <summary>
		/// UofM
		/// </summary>
		[OriginalNameAttribute("zUofM")]
		public FieldReadWrite<string> ZUofM {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zUofM"];
			}
		}
		
		/// <summary>
		/// User-Defined Currency
		/// </summary>
		[OriginalNameAttribute("zUserDefinedCurrency")]
		public FieldReadWrite<decimal> ZUserDefinedCurrency {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zUserDefinedCurrency"];
			}
		}
		
		/// <summary>
		/// User-Defined Currency 2
		/// </summary>
		[OriginalNameAttribute("zUserDefinedCurrency2")]
		public FieldReadWrite<decimal> ZUserDefinedCurrency2 {
			get {
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zUserDefinedCurrency2"];
			}
		}
		
		/// <summary>
		/// User-Defined Date
		/// </summary>
		[OriginalNameAttribute("zUserDefinedDate")]
		public FieldReadWrite<DateTime> ZUserDefinedDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zUserDefinedDate"];
			}
		}
		
		/// <summary>
		/// User-Defined Date 2
		/// </summary>
		[OriginalNameAttribute("zUserDefinedDate2")]
		public FieldReadWrite<DateTime> ZUserDefinedDate2 {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zUserDefinedDate2"];
			}
		}
		
		/// <summary>
		/// User Defined String
		/// </summary>
		[OriginalNameAttribute("zUserDefinedString")]
		public FieldReadWrite<string> ZUserDefinedString {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zUserDefinedString"];
			}
		}
		
		/// <summary>
		/// User Defined String 2
		/// </summary>
		[OriginalNameAttribute("zUserDefinedString2")]
		public FieldReadWrite<string> ZUserDefinedString2 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zUserDefinedString2"];
			}
		}
		
		/// <summary>
		/// User ID
		/// </summary>
		[OriginalNameAttribute("zUserID")]
		public FieldReadWrite<string> ZUserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zUserID"];
			}
		}
		
		/// <summary>
		/// Valid Data
		/// </summary>
		[OriginalNameAttribute("zValidData")]
		public FieldReadWrite<bool> ZValidData {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zValidData"];
			}
		}
		
		/// <summary>
		/// Valuation Class ID
		/// </summary>
		[OriginalNameAttribute("zValuationClassID")]
		public FieldReadWrite<string> ZValuationClassId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zValuationClassID"];
			}
		}
		
		/// <summary>
		/// Vendor ID
		/// </summary>
		[OriginalNameAttribute("zVendorID")]
		public FieldReadWrite<string> ZVendorId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zVendorID"];
			}
		}
		
		/// <summary>
		/// Work Order Number
		/// </summary>
		[OriginalNameAttribute("zWorkOrderNumber")]
		public FieldReadWrite<string> ZWorkOrderNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zWorkOrderNumber"];
			}
		}
		
		/// <summary>
		/// Original Description
		/// </summary>
		[OriginalNameAttribute("zOriginalDescription")]
		public FieldReadWrite<string> ZOriginalDescription {
			get {
				// This column and the two below are declared after the alphabetical run of
				// properties. Their position in this file has no effect on lookup, because fields
				// are always found by name.
				return (FieldReadWrite<string>)WrappedTable.Fields["zOriginalDescription"];
			}
		}
		
		/// <summary>
		/// Billing Description Text
		/// </summary>
		[OriginalNameAttribute("zBillingDescriptionText")]
		public FieldReadWrite<string> ZBillingDescriptionText {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zBillingDescriptionText"];
			}
		}
		
		/// <summary>
		/// Error Detail
		/// </summary>
		[OriginalNameAttribute("zErrorDetail")]
		public FieldReadWrite<string> ZErrorDetail {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zErrorDetail"];
			}
		}
	}
}
