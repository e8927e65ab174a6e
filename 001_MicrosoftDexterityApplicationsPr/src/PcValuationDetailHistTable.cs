/*
 * Maps the pcValuationDetailHist table onto typed properties over a Dexterity Bridge Table that is
 * resolved on demand. The value of formName at first access alone decides which table is used:
 * null goes to root.Dictionary.Tables, and any other value goes to the named form's Tables
 * collection. Clones skip that lookup because they receive an already cloned Table. The static
 * _Instance is a single global-dictionary proxy, created the first time it is read. Its field
 * properties match those of pcValuationDetailTemp, except that the temp table adds a process user
 * ID field and a valuation method field.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	
	/// <summary>
	/// Represents the record definition for a database table or view.
	/// </summary>
	public class PcValuationDetailHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Set only by the internal constructor. The private constructor, used by _Instance and by
		/// Clone, leaves it null.
		/// </summary>
		private string formName;
		private static Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailHistTable instance;
		/// <summary>
		/// Stays null until the WrappedTable getter or a Clone call assigns it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The new proxy receives the result of the Bridge table's Clone, and its formName stays
		/// null because the table is already supplied.
		/// </summary>
		public PcValuationDetailHistTable Clone() {
			Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailHistTable retval = new Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailHistTable();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		public PcValuationDetailHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailHistTable retval = new Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailHistTable();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		/// <summary>
		/// Binds the proxy to a form's table. The name is stored without any check, and the Forms
		/// lookup runs only when WrappedTable is first read.
		/// </summary>
		internal PcValuationDetailHistTable(string formName) {
			this.formName = formName;
		}
		
		private PcValuationDetailHistTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lazy check. After the first assignment, this branch is not taken again for the
				// same proxy.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["pcValuationDetailHist"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcValuationDetailHist"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailHistTable _Instance {
			get {
				// The first read creates the proxy, and later reads return the same object.
				if ((instance == null)) {
					instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.PcValuationDetailHistTable();
				}
				return instance;
			}
		}


		/// <summary>
		/// String field, cast to FieldReadWrite&lt;string&gt;. The lookup key and the attribute
		/// name must stay identical.
		/// </summary>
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
		/// The dictionary field must surface as FieldReadWrite&lt;System.DateTime&gt; for this cast
		/// to succeed.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPostingDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZPostingDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zPostingDate"]));
			}
		}
		
		/// <summary>
		/// Exposes the field as a raw short, with no mapping to text.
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDepartmentID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZDepartmentId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
			}
		}
		
		/// <summary>
		/// Decimal field. Like the other amount and hours properties, it returns the field object
		/// rather than a number.
		/// </summary>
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
		/// Like every field property here, each call evaluates WrappedTable and indexes Fields by
		/// name again. Nothing is cached per field.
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
