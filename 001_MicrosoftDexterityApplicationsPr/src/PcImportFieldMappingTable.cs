/*
 * Wraps the table named pcImportFieldMapping so callers reach its fields through typed properties.
 * The Bridge table itself is found on first use of WrappedTable and cached in the instance.
 * Objects from _Instance and the private constructor find it at dictionary level, and objects from
 * the internal constructor find it under a named form. Clone skips that lookup by storing the
 * cloned table straight into the new object. Each property fetches its field by name from the
 * cached table and casts it to the declared value type.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	
	public class PcImportFieldMappingTable : Microsoft.Dexterity.Bridge.TableProxy
	{
	
		/// <summary>
		/// The source table is cloned first, so calling Clone on an object that has not yet been
		/// used still runs the lookup in WrappedTable on the source object.
		/// </summary>
		public PcImportFieldMappingTable Clone()
		{
			var clone = new PcImportFieldMappingTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		public PcImportFieldMappingTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var clone = new PcImportFieldMappingTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
	
		internal PcImportFieldMappingTable(string formName)
		{
			this.formName = formName;
		}
		
		private PcImportFieldMappingTable()
		{}
	
		private string formName;
		private static PcImportFieldMappingTable instance;
	
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["pcImportFieldMapping"];
					}
					else
					{
						// Throws InvalidCastException if the form entry cannot be cast to
						// DictionaryForm; the form's table is then fetched by the same name used
						// at dictionary level.
						wrappedTable = ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms[formName]).Tables["pcImportFieldMapping"];
					}
				}
				return wrappedTable;
			}
		}
	
		[System.CLSCompliant(false)]
		public static PcImportFieldMappingTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcImportFieldMappingTable ();
				}
				return instance;
			}
		}
	
		/// <summary>
		/// Fetched by name on each read; nothing is cached at the field level.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zImportID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZImportId { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zImportID"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zImportFieldPhysicalName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZImportFieldPhysicalName { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zImportFieldPhysicalName"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zImportFieldDisplayName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZImportFieldDisplayName { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zImportFieldDisplayName"]);
		}
		}
	
		/// <summary>
		/// ZImportFieldDatatype, ZImportFieldSize, ZImportColumn and ZImportTranslationOption are
		/// all Int16 fields, so reads go through FieldReadWrite&lt;Int16&gt;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zImportFieldDatatype")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZImportFieldDatatype { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zImportFieldDatatype"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zImportFieldSize")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZImportFieldSize { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zImportFieldSize"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zImportFieldFormat")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZImportFieldFormat { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zImportFieldFormat"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zImportColumn")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZImportColumn { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zImportColumn"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zImportColumnName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZImportColumnName { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zImportColumnName"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zImportFieldDefault")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZImportFieldDefault { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zImportFieldDefault"]);
		}
		}
	
		/// <summary>
		/// The only Boolean field in this table; a different type in the table definition shows up
		/// here as an InvalidCastException on read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zImportTranslationEnable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZImportTranslationEnable { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zImportTranslationEnable"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zImportTranslationOption")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZImportTranslationOption { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zImportTranslationOption"]);
		}
		}
	
	}
}
