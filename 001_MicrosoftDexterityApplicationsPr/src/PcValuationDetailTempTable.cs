/*
 * Exposes the pcValuationDetailTemp table through typed field properties backed by a lazily
 * resolved Dexterity Bridge Table. The constructor used decides the source. The private
 * constructor, used by _Instance and by both Clone overloads, leaves formName null, so the global
 * dictionary table is used unless a Table is assigned directly. The internal constructor binds the
 * proxy to the table owned by a named form. Field properties cast each Fields entry to
 * FieldReadWrite of the declared type and return it. Besides the valuation columns it shares with
 * pcValuationDetailHist, it carries a process user ID field and a valuation method field.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	
	/// <summary>
	/// Represents the record definition for a database table or view.
	/// </summary>
	public class PcValuationDetailTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Used only inside WrappedTable, and only before wrappedTable is first assigned.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance, filled on its first read.
		/// </summary>
		private static Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailTempTable instance;
		/// <summary>
		/// Holds either the looked-up table or a cloned one. Every field property indexes this
		/// object's Fields.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy is built with the private constructor, so its formName is null. That is
		/// harmless, because wrappedTable is assigned immediately and the lazy lookup never runs
		/// for it.
		/// </summary>
		public PcValuationDetailTempTable Clone() {
			Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailTempTable retval = new Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailTempTable();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		/// <summary>
		/// Same as Clone(), except that the TableReferenceValue is forwarded to the Bridge table's
		/// Clone overload.
		/// </summary>
		public PcValuationDetailTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailTempTable retval = new Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailTempTable();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		/// <summary>
		/// Lets code in the same assembly create a proxy bound to a specific form's copy of the
		/// table.
		/// </summary>
		internal PcValuationDetailTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves both fields null. Callers either rely on the global lookup (_Instance) or assign
		/// wrappedTable right after construction (Clone).
		/// </summary>
		private PcValuationDetailTempTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// With no form name, the table comes from the dictionary-level Tables
						// collection under the key "pcValuationDetailTemp".
						this.wrappedTable = root.Dictionary.Tables["pcValuationDetailTemp"];
					} else {
						// For a proxy built as new PcValuationDetailTempTable(F), the lookup is
						// Forms[F].Tables["pcValuationDetailTemp"], which gives the form's table
						// rather than the global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcValuationDetailTemp"];
					}
				}
				// This cached value is what Clone copies and what every field property indexes.
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Non-CLS-compliant because of the leading underscore in the public property name.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailTempTable();
				}
				return instance;
			}
		}


		/// <summary>
		/// String-keyed field. The key must match the table's field name exactly for the Fields
		/// lookup to find it.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProcessUserID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProcessUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
			}
		}
		
		/// <summary>
		/// Short-typed field. Changing the generic argument while the dictionary type stays the
		/// same makes the cast throw on access.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zValuationMethodDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZValuationMethodDdl {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zValuationMethodDDL"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMasterProjectID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZMasterProjectId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zMasterProjectID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zJournalEntry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZJournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zJournalEntry"]));
			}
		}
		
		/// <summary>
		/// The cast to FieldReadWrite&lt;System.DateTime&gt; holds only if the dictionary field
		/// surfaces as that type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostingDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZPostingDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zPostingDate"]));
			}
		}
		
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDepartmentID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDepartmentId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualLaborHours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualLaborHours {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualLaborHours"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualCostAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualCostAmt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualCostAmt"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualBurdenAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualBurdenAmt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualBurdenAmt"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualTotalAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualTotalAmt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualTotalAmt"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetLaborHours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetLaborHours {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetLaborHours"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetCostAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetCostAmt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetCostAmt"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenAmt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenAmt"]));
			}
		}
		
		/// <summary>
		/// Every field getter, this one included, goes through WrappedTable, so none of them can
		/// return a field until the table can be resolved.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetTotalAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetTotalAmt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetTotalAmt"]));
			}
		}
	}
}
#pragma warning restore 1591
