/*
 * Exposes the table named pcGroupMasterView as a typed object whose properties return its fields
 * by the names they have in the table. The table is found lazily. The first read of WrappedTable,
 * from a field property or a Clone call, looks it up either at dictionary level or inside a named
 * form, and then keeps it. The shared _Instance resolves at dictionary level, while objects built
 * with a form name resolve within that form. Each property casts the fetched field to its declared
 * type, so a type that differs from the table's definition shows up as an InvalidCastException on
 * read.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	
	public class PcGroupMasterViewTable : Microsoft.Dexterity.Bridge.TableProxy
	{
	
		/// <summary>
		/// Builds the copy through the private constructor, so its formName stays null, and fills
		/// wrappedTable directly from the cloned table; the clone therefore never runs the lookup
		/// in WrappedTable.
		/// </summary>
		public PcGroupMasterViewTable Clone()
		{
			var clone = new PcGroupMasterViewTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Works like the parameterless Clone, but passes the table reference on to the wrapped
		/// table's Clone overload.
		/// </summary>
		public PcGroupMasterViewTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var clone = new PcGroupMasterViewTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
	
		internal PcGroupMasterViewTable(string formName)
		{
			this.formName = formName;
		}
		
		private PcGroupMasterViewTable()
		{}
	
		private string formName;
		private static PcGroupMasterViewTable instance;
	
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// A null formName, as with _Instance, selects the table at dictionary level;
					// otherwise the table listed under the named form is used.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["pcGroupMasterView"];
					}
					else
					{
						// The form entry is cast to DictionaryForm, so a name that resolves to
						// another kind of entry throws InvalidCastException here.
						wrappedTable = ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms[formName]).Tables["pcGroupMasterView"];
					}
				}
				return wrappedTable;
			}
		}
	
		[System.CLSCompliant(false)]
		public static PcGroupMasterViewTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcGroupMasterViewTable ();
				}
				return instance;
			}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zGroupID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZGroupId { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zGroupID"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zGroupDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZGroupDescription { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zGroupDescription"]);
		}
		}
	
		/// <summary>
		/// Unlike the other properties, this wraps the field in a new ZHcComposite object on every
		/// read instead of returning the field itself.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zHC")]
		public Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcComposite ZHc { get {
			return new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZHcComposite(((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["zHC"]));
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zGroupLevel")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZGroupLevel { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zGroupLevel"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zGroupNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZGroupNumber { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zGroupNumber"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zParentNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZParentNumber { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zParentNumber"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zSequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZSequence { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zSequence"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zNoteIndex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZNoteIndex { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zNoteIndex"]);
		}
		}
	
	}
}
