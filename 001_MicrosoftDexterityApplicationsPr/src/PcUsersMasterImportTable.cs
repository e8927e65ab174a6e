/*
 * Gives typed access to a dictionary table that has five string fields. The table is looked up
 * lazily either at dictionary level or, when a form name was given, in that form's tables. The
 * result is cached after the first lookup. Field properties fetch their field by name from the
 * wrapped table on each access.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	
	public class PcUsersMasterImportTable : TableProxy {
		
		/// <summary>
		/// Null for the _Instance wrapper and for clones. When set, it selects the form whose copy
		/// of the table is used.
		/// </summary>
		private string formName;
		
		private static PcUsersMasterImportTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Built with the private constructor, but the wrapped table is assigned directly. The
		/// clone therefore never uses the lazy lookup and works on its own copy of the table.
		/// </summary>
		public PcUsersMasterImportTable Clone() {
			PcUsersMasterImportTable result = new PcUsersMasterImportTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public PcUsersMasterImportTable Clone(TableReferenceValue arg) {
			PcUsersMasterImportTable result = new PcUsersMasterImportTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Scopes the wrapper to one form's instance of the table instead of the dictionary-level
		/// one.
		/// </summary>
		internal PcUsersMasterImportTable(string formName) {
			this.formName = formName;
		}
		
		private PcUsersMasterImportTable() {
		}
		
		/// <summary>
		/// The first read picks the source. With a null formName the table comes from
		/// root.Dictionary.Tables; otherwise it comes from the named form's Tables. Later reads
		/// return the cached table.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["pcUsersMasterImport"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcUsersMasterImport"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliantAttribute(false)]
		public static PcUsersMasterImportTable _Instance {
			get {
				if ((instance == null)) {
					instance = new PcUsersMasterImportTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each access casts the named field to FieldReadWrite&lt;string&gt;, so the field must be
		/// a string field in the table definition.
		/// </summary>
		[OriginalName("zUserID")]
		public FieldReadWrite<string> ZUserId {
			get {
return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
			}
		}
		
		[OriginalName("zDatabaseName")]
		public FieldReadWrite<string> ZDatabaseName {
			get {
return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zDatabaseName"]));
			}
		}
		
		[OriginalName("zUserName")]
		public FieldReadWrite<string> ZUserName {
			get {
return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserName"]));
			}
		}
		
		[OriginalName("zPassword")]
		public FieldReadWrite<string> ZPassword {
			get {
return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zPassword"]));
			}
		}
		
		[OriginalName("zEmailAddress")]
		public FieldReadWrite<string> ZEmailAddress {
			get {
return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zEmailAddress"]));
			}
		}
		
		/// <summary>
		/// Packs this wrapper as an Argument, the form that procedure calls take.
		/// </summary>
		public virtual Argument ToArgument() {
			return Table.ToArgument(this);
		}
	}
}
