/*
 * Wraps the pcbPOTransactionTemp table as typed read-write fields for project and task,
 * transaction, cost category, account, purchase order, vendor, item, quantity, cost, price and
 * user-defined values. Each property indexes WrappedTable.Fields by the name in its
 * OriginalNameAttribute and casts it to the matching FieldReadWrite type; the class stores no
 * values itself and computes none. WrappedTable picks the table on first use, from a named form
 * when the internal constructor got a form name and from the dictionary otherwise, then keeps it
 * for the life of the proxy. Clone copies the underlying table into a new proxy, and _Instance
 * shares one dictionary-level proxy.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class PcbPoTransactionTempTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		[Dex.OriginalNameAttribute("zProcessUserID")]
		public FieldReadWrite<string> ZProcessUserId {
			// Field names are literal strings checked only at run time, so renaming a table field
			// means editing the string here as well as the attribute.
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zProcessUserID"])); }
		}
		
		[Dex.OriginalNameAttribute("zProjectID")]
		public FieldReadWrite<string> ZProjectId {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zProjectID"])); }
		}
		
		[Dex.OriginalNameAttribute("zProjectDescription")]
		public FieldReadWrite<string> ZProjectDescription {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zProjectDescription"])); }
		}
		
		[Dex.OriginalNameAttribute("zTaskID")]
		public FieldReadWrite<string> ZTaskId {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zTaskID"])); }
		}
		
		[Dex.OriginalNameAttribute("zTaskDescription")]
		public FieldReadWrite<string> ZTaskDescription {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zTaskDescription"])); }
		}
		
		[Dex.OriginalNameAttribute("zTransactionNumber")]
		public FieldReadWrite<int> ZTransactionNumber {
			// The proxy never assigns a number; whatever a caller writes is stored as it is.
			get { return ((FieldReadWrite<int>)(WrappedTable.Fields[ "zTransactionNumber"])); }
		}
		
		[Dex.OriginalNameAttribute("zTransactionDate")]
		public FieldReadWrite<System.DateTime> ZTransactionDate {
			get { return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[ "zTransactionDate"])); }
		}
		
		[Dex.OriginalNameAttribute("zUserID")]
		public FieldReadWrite<string> ZUserId {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zUserID"])); }
		}
		
		[Dex.OriginalNameAttribute("zCostCategoryDDL")]
		public FieldReadWrite<short> ZCostCategoryDdl {
			// ZCostCategoryDdl (a short) and ZCostCategoryString are separate fields; writing one
			// does not update the other here, and the same applies to the sub-category pair below.
			get { return ((FieldReadWrite<short>)(WrappedTable.Fields[ "zCostCategoryDDL"])); }
		}
		
		[Dex.OriginalNameAttribute("zCostCategoryString")]
		public FieldReadWrite<string> ZCostCategoryString {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zCostCategoryString"])); }
		}
		
		[Dex.OriginalNameAttribute("zSubCostCategory")]
		public FieldReadWrite<short> ZSubCostCategory {
			get { return ((FieldReadWrite<short>)(WrappedTable.Fields[ "zSubCostCategory"])); }
		}
		
		[Dex.OriginalNameAttribute("zSubCostCategoryString")]
		public FieldReadWrite<string> ZSubCostCategoryString {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zSubCostCategoryString"])); }
		}
		
		[Dex.OriginalNameAttribute("zDepartmentID")]
		public FieldReadWrite<string> ZDepartmentId {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zDepartmentID"])); }
		}
		
		[Dex.OriginalNameAttribute("zTransactionDescription")]
		public FieldReadWrite<string> ZTransactionDescription {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zTransactionDescription"])); }
		}
		
		[Dex.OriginalNameAttribute("zAccountIndex")]
		public FieldReadWrite<int> ZAccountIndex {
			// The account index and ZAccountNumberString are independent fields; this class does
			// no lookup between them.
			get { return ((FieldReadWrite<int>)(WrappedTable.Fields[ "zAccountIndex"])); }
		}
		
		[Dex.OriginalNameAttribute("zAccountNumberString")]
		public FieldReadWrite<string> ZAccountNumberString {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zAccountNumberString"])); }
		}
		
		[Dex.OriginalNameAttribute("zPONumber")]
		public FieldReadWrite<string> ZPoNumber {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zPONumber"])); }
		}
		
		[Dex.OriginalNameAttribute("zPOLineNumber")]
		public FieldReadWrite<int> ZPoLineNumber {
			// An int line number kept beside the string ZPoNumber; the proxy enforces no link
			// between them.
			get { return ((FieldReadWrite<int>)(WrappedTable.Fields[ "zPOLineNumber"])); }
		}
		
		[Dex.OriginalNameAttribute("zVendorID")]
		public FieldReadWrite<string> ZVendorId {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zVendorID"])); }
		}
		
		[Dex.OriginalNameAttribute("zQty")]
		public FieldReadWrite<decimal> ZQty {
			// Quantities, costs and prices are decimal fields with no arithmetic between them in
			// this class: setting ZQty to 3 and ZUnitCost to 2.50 leaves ZCostAmt as it was rather
			// than making it 7.50.
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zQty"])); }
		}
		
		[Dex.OriginalNameAttribute("zUnitCost")]
		public FieldReadWrite<decimal> ZUnitCost {
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zUnitCost"])); }
		}
		
		[Dex.OriginalNameAttribute("zOriginatingUnitCost")]
		public FieldReadWrite<decimal> ZOriginatingUnitCost {
			// The originating values sit beside the plain cost values as separate fields; nothing
			// here converts one into the other.
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zOriginatingUnitCost"])); }
		}
		
		[Dex.OriginalNameAttribute("zCostAmt")]
		public FieldReadWrite<decimal> ZCostAmt {
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zCostAmt"])); }
		}
		
		[Dex.OriginalNameAttribute("zOriginatingCostAmt")]
		public FieldReadWrite<decimal> ZOriginatingCostAmt {
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zOriginatingCostAmt"])); }
		}
		
		[Dex.OriginalNameAttribute("zUnitPrice")]
		public FieldReadWrite<decimal> ZUnitPrice {
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zUnitPrice"])); }
		}
		
		[Dex.OriginalNameAttribute("zItemID")]
		public FieldReadWrite<string> ZItemId {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zItemID"])); }
		}
		
		[Dex.OriginalNameAttribute("zItemDescription")]
		public FieldReadWrite<string> ZItemDescription {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zItemDescription"])); }
		}
		
		[Dex.OriginalNameAttribute("zUofM")]
		public FieldReadWrite<string> ZUofM {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zUofM"])); }
		}
		
		[Dex.OriginalNameAttribute("zUserDefinedDate")]
		public FieldReadWrite<System.DateTime> ZUserDefinedDate {
			// There are two user-defined date, string and currency slots each, told apart only by
			// the suffix; they differ in no other way here.
			get { return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[ "zUserDefinedDate"])); }
		}
		
		[Dex.OriginalNameAttribute("zUserDefinedDate2")]
		public FieldReadWrite<System.DateTime> ZUserDefinedDate2 {
			get { return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields[ "zUserDefinedDate2"])); }
		}
		
		[Dex.OriginalNameAttribute("zUserDefinedString")]
		public FieldReadWrite<string> ZUserDefinedString {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zUserDefinedString"])); }
		}
		
		[Dex.OriginalNameAttribute("zUserDefinedString2")]
		public FieldReadWrite<string> ZUserDefinedString2 {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zUserDefinedString2"])); }
		}
		
		[Dex.OriginalNameAttribute("zUserDefinedCurrency")]
		public FieldReadWrite<decimal> ZUserDefinedCurrency {
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zUserDefinedCurrency"])); }
		}
		
		[Dex.OriginalNameAttribute("zUserDefinedCurrency2")]
		public FieldReadWrite<decimal> ZUserDefinedCurrency2 {
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zUserDefinedCurrency2"])); }
		}
		
		[Dex.OriginalNameAttribute("zNoteIndex")]
		public FieldReadWrite<decimal> ZNoteIndex {
			// Typed decimal, unlike the int index fields around it.
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zNoteIndex"])); }
		}
		
		[Dex.OriginalNameAttribute("zInventoryIndex")]
		public FieldReadWrite<int> ZInventoryIndex {
			get { return ((FieldReadWrite<int>)(WrappedTable.Fields[ "zInventoryIndex"])); }
		}
		
		[Dex.OriginalNameAttribute("zQtyReceived")]
		public FieldReadWrite<decimal> ZQtyReceived {
			// Received and invoiced quantities are stored values, not derived from ZQty.
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zQtyReceived"])); }
		}
		
		[Dex.OriginalNameAttribute("zQtyInvoiced")]
		public FieldReadWrite<decimal> ZQtyInvoiced {
			get { return ((FieldReadWrite<decimal>)(WrappedTable.Fields[ "zQtyInvoiced"])); }
		}
		
		[Dex.OriginalNameAttribute("zBudgetTransactionNumber")]
		public FieldReadWrite<int> ZBudgetTransactionNumber {
			// Kept apart from ZTransactionNumber; the class does not relate the two.
			get { return ((FieldReadWrite<int>)(WrappedTable.Fields[ "zBudgetTransactionNumber"])); }
		}
		
		[Dex.OriginalNameAttribute("zBillingDescriptionText")]
		public FieldReadWrite<string> ZBillingDescriptionText {
			get { return ((FieldReadWrite<string>)(WrappedTable.Fields[ "zBillingDescriptionText"])); }
		}
		
		public PcbPoTransactionTempTable Clone()
		{
			var clone = new PcbPoTransactionTempTable();
			// WrappedTable on the source resolves its table first if needed, and the copy goes
			// straight into the new proxy's private field.
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}

		public PcbPoTransactionTempTable Clone(TableReferenceValue arg)
		{
			var clone = new PcbPoTransactionTempTable();
			// Passes the TableReferenceValue to the table's own Clone; the new proxy keeps a null
			// formName, which has no effect because WrappedTable reads formName only while
			// wrappedTable is null.
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Set only by the internal constructor and read only when the table is first resolved.
		/// </summary>
		private string formName;

		internal PcbPoTransactionTempTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by Clone and _Instance, leaving formName null.
		/// </summary>
		private PcbPoTransactionTempTable()
		{ }

		private static PcbPoTransactionTempTable instance;

		[System.CLSCompliant(false)]
		public static PcbPoTransactionTempTable _Instance {
		    get {
		        // The first call creates the proxy and every later call returns the same object,
		        // so field access through it shares one wrapped table.
		        if (instance==null) instance = new PcbPoTransactionTempTable();
		        return instance;
		    }
		}

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get { 
				if (wrappedTable == null)
				{
					// A null formName selects the table from root.Dictionary.Tables; otherwise it
					// comes from Forms[formName].Tables, so a proxy built with form name F reads
					// the pcbPOTransactionTemp table attached to form F.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables[ "pcbPOTransactionTemp"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables[ "pcbPOTransactionTemp"];
				}

				return wrappedTable;
			}
		}
		
	}
}
