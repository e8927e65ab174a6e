namespace Microsoft.Dexterity.Applications.ProjectCostDictionary{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Strongly-typed Table proxy wrapper for <c>zSOP_CreateTaskBudget</c>.
	/// </summary>
	public class ZSopCreateTaskBudgetTable : TableProxy {
		
		private string formName;
		
		private static ZSopCreateTaskBudgetTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public ZSopCreateTaskBudgetTable Clone() {
			ZSopCreateTaskBudgetTable result = new ZSopCreateTaskBudgetTable();
			// The clone gets its own wrapped table from the Bridge clone, and formName is not
			// copied, so the new proxy never re-resolves through a form even if this one was
			// form-bound.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as the parameterless clone, but the Bridge clone is bound to the given table
		/// reference.
		/// </summary>
		public ZSopCreateTaskBudgetTable Clone(TableReferenceValue arg) {
			ZSopCreateTaskBudgetTable result = new ZSopCreateTaskBudgetTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Used to bind the proxy to the table buffer owned by a specific form; a null name behaves
		/// like the global instance.
		/// </summary>
		internal ZSopCreateTaskBudgetTable(string formName) : 
				base() {
			this.formName = formName;
		}
		
		private ZSopCreateTaskBudgetTable() : 
				base() {
		}
		
		/// <summary>
		/// Gets the strongly-typed wrapper for the underlying Dex table
		/// <c>zSOP_CreateTaskBudget</c>.
		/// </summary>
		/// <value>The Dex table wrapped by this instance.</value>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The Dex table is resolved on first use and then reused, so a field wrapper read
				// later always refers to the same table buffer as earlier reads on this instance.
				if ((this.wrappedTable == null)) {
					// With no form name the table comes from the dictionary's global tables; with
					// a form name it comes from that form's own table buffer, so the two hold
					// separate current records.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["zSOP_CreateTaskBudget"];
					}
					else {
						// Throws or returns nothing usable if the named form does not carry a
						// zSOP_CreateTaskBudget table; the form name passed to the internal
						// constructor must match one that does.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zSOP_CreateTaskBudget"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Runtime class instance for global access to the table 
		/// <c>zSOP_CreateTaskBudget</c> and its collection of Dex records.
		/// </summary>
		/// <value>Runtime class instance for the table.</value>
		[System.CLSCompliant(false)]
		public static ZSopCreateTaskBudgetTable _Instance {
			get {
				// Lazy creation without locking; two threads reaching this at once can each build
				// an instance, and only the last stored one is kept.
				if ((instance == null)) {
					// The shared instance always uses the private constructor, so it is bound to
					// the global table rather than any form's buffer.
					instance = new ZSopCreateTaskBudgetTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zProjectID</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zProjectID")]
		public FieldReadWrite<string> ZProjectId {
			get {
				// Each field property looks up the field by its Dex name on every read, so the
				// name strings must match the dictionary exactly, including the spaces in the SOP
				// fields below.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zTaskID</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zTaskID")]
		public FieldReadWrite<string> ZTaskId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zTaskDescription</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zTaskDescription")]
		public FieldReadWrite<string> ZTaskDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskDescription"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zAccountIndex</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zAccountIndex")]
		public FieldReadWrite<int> ZAccountIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zAccountIndex"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zSalesAccountIndex</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zSalesAccountIndex")]
		public FieldReadWrite<int> ZSalesAccountIndex {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zSalesAccountIndex"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zTransactionDate</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zTransactionDate")]
		public FieldReadWrite<System.DateTime> ZTransactionDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zPeriodNumber</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zPeriodNumber")]
		public FieldReadWrite<int> ZPeriodNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zPeriodNumber"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zBudgetElement</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zBudgetElement")]
		public FieldReadWrite<string> ZBudgetElement {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetElement"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zBudgetElementDescription</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zBudgetElementDescription")]
		public FieldReadWrite<string> ZBudgetElementDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetElementDescription"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zUofM</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zUofM")]
		public FieldReadWrite<string> ZUofM {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUofM"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zQty</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zQty")]
		public FieldReadWrite<decimal> ZQty {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zUnitCost</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zUnitCost")]
		public FieldReadWrite<decimal> ZUnitCost {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitCost"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zUnitPrice</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zUnitPrice")]
		public FieldReadWrite<decimal> ZUnitPrice {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitPrice"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zItemID</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zItemID")]
		public FieldReadWrite<string> ZItemId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zItemID"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>zItemDescription</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("zItemDescription")]
		public FieldReadWrite<string> ZItemDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zItemDescription"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>SOP Number</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("SOP Number")]
		public FieldReadWrite<string> SopNumber {
			get {
				// SOP Number, SOP Type, Line Item Sequence and Component Sequence together hold
				// the sales document line that this task budget line links to.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>SOP Type</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("SOP Type")]
		public FieldReadWrite<short> SopType {
			get {
				// SOP Type is a short, unlike the int sequence fields, so values must be cast to
				// short when written.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>Line Item Sequence</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		/// <summary>
		/// Strongly-typed wrapper for Dex field <c>Component Sequence</c>.
		/// </summary>
		/// <value>Dex field wrapped by this instance.</value>
		[OriginalName("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
	}
}
