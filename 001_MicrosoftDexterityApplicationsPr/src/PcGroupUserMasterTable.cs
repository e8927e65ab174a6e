/*
 * Gives typed access to the table named pcGroupUserMaster, with the same lazy lookup, shared
 * _Instance and Clone behavior as the other table proxies. The table is resolved on first use, at
 * dictionary level when no form name was given or within the named form otherwise, and is then
 * reused. Its two Int32 fields are read through casts that throw if the table defines them with
 * another type.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	
	public class PcGroupUserMasterTable : Microsoft.Dexterity.Bridge.TableProxy
	{
	
		public PcGroupUserMasterTable Clone()
		{
			var clone = new PcGroupUserMasterTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		public PcGroupUserMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var clone = new PcGroupUserMasterTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
	
		internal PcGroupUserMasterTable(string formName)
		{
			this.formName = formName;
		}
		
		private PcGroupUserMasterTable()
		{}
	
		private string formName;
		private static PcGroupUserMasterTable instance;
	
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup runs once per object; once wrappedTable is set, here or by Clone,
				// later reads return that same table.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["pcGroupUserMaster"];
					}
					else
					{
						wrappedTable = ((Microsoft.Dexterity.Bridge.DictionaryForm)root.Dictionary.Forms[formName]).Tables["pcGroupUserMaster"];
					}
				}
				return wrappedTable;
			}
		}
	
		[System.CLSCompliant(false)]
		public static PcGroupUserMasterTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PcGroupUserMasterTable ();
				}
				return instance;
			}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zGroupNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZGroupNumber { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zGroupNumber"]);
		}
		}
	
		[Microsoft.Dexterity.Bridge.OriginalName("zUserNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZUserNumber { get {
			return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zUserNumber"]);
		}
		}
	
	}
}
