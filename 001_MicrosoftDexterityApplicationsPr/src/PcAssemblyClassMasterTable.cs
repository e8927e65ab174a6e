/*
 * Gives typed access to the pcAssemblyClassMaster table through the Dexterity Bridge. The proxy
 * resolves its Table lazily from the dictionary or from a named form, caches it, and shares it
 * between its two string field properties. _Instance is a shared dictionary-level proxy, and Clone
 * produces proxies already bound to a copied Table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	
	public class PcAssemblyClassMasterTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		public PcAssemblyClassMasterTable Clone()
		{
			var table = new PcAssemblyClassMasterTable();
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		public PcAssemblyClassMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var table = new PcAssemblyClassMasterTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		private string formName;
		
		private static PcAssemblyClassMasterTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		internal PcAssemblyClassMasterTable(string formName)
		{
			this.formName = formName;
		}
		
		private PcAssemblyClassMasterTable()
		{
		}
		
		/// <summary>
		/// First access picks the global or form-scoped table by whether formName is null, then
		/// caches it. Clones skip this because wrappedTable is assigned directly.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["pcAssemblyClassMaster"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcAssemblyClassMaster"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static PcAssemblyClassMasterTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PcAssemblyClassMasterTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Looked up by name on every read. The cast requires the dictionary field to be a String
		/// field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAssemblyClass")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZAssemblyClass
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zAssemblyClass"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAssemblyDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZAssemblyDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zAssemblyDescription"]));
			}
		}
	}
}
