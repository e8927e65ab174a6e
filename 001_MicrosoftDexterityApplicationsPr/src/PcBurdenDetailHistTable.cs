#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	
	/// <summary>
	/// Represents the record definition for a database table or view.
	/// </summary>
	public class PcBurdenDetailHistTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the global dictionary table, and a non-null value names the form whose
		/// table is used. It is read only while wrappedTable is still unset.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy created lazily by _Instance. It has no form name, so it maps to the global
		/// table.
		/// </summary>
		private static Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenDetailHistTable instance;
		/// <summary>
		/// Cached Bridge table. Once it is set, WrappedTable returns it without repeating the
		/// dictionary lookup, which is how a clone skips that lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds the copy through the private constructor and assigns the cloned Table directly,
		/// so the copy never consults formName.
		/// </summary>
		public PcBurdenDetailHistTable Clone() {
			Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenDetailHistTable retval = new Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenDetailHistTable();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		
		/// <summary>
		/// Same as Clone(), but passes the TableReferenceValue to the Bridge table's Clone
		/// overload.
		/// </summary>
		public PcBurdenDetailHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenDetailHistTable retval = new Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenDetailHistTable();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		
		internal PcBurdenDetailHistTable(string formName) {
			this.formName = formName;
		}
		
		private PcBurdenDetailHistTable() {
		}
		
		/// <summary>
		/// A proxy made with form name F reads Forms[F].Tables["pcBurdenDetailHist"] on first
		/// access and returns that cached Table afterwards.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["pcBurdenDetailHist"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBurdenDetailHist"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant because a public identifier that begins with an underscore is
		/// not CLS-compliant.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenDetailHistTable _Instance {
			get {
				if ((instance == null)) {
					instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.PcBurdenDetailHistTable();
				}
				return instance;
			}
		}


		/// <summary>
		/// Each field property indexes Fields by a key that must match the attribute's name and the
		/// table's field name. It casts the entry to FieldReadWrite of the stated type, and the
		/// cast fails at run time if the field's type differs.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zJournalEntry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZJournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zJournalEntry"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTransactionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenBaseAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenBaseAmt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenBaseAmt"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenAmt")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenAmt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenAmt"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zRateID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPoolId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zPoolID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllocationLevelDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAllocationLevelDdl {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zAllocationLevelDDL"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllocationMethodDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZAllocationMethodDdl {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["zAllocationMethodDDL"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRatePercent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRatePercent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRatePercent"]));
			}
		}
		
		/// <summary>
		/// Returns the field object itself, not its current decimal value.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateUnit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateUnit {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateUnit"]));
			}
		}
	}
}
#pragma warning restore 1591
