/*
 * Typed proxy over the dictionary table "pcTaskSubTypeMaster", exposing its three string fields.
 * The table is resolved lazily in WrappedTable, from the global dictionary when formName is null
 * or from that form's tables otherwise, and then cached; each field property casts its field from
 * that cached table. Clone builds a separate proxy around a cloned table, and _Instance returns
 * one shared proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class PcTaskSubTypeMasterTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		public PcTaskSubTypeMasterTable Clone()
		{
			var newINstance = new PcTaskSubTypeMasterTable();
			// Reading WrappedTable here resolves the source table if needed; the clone's own
			// wrappedTable is set directly, so its lazy lookup is skipped.
			newINstance.wrappedTable = this.WrappedTable.Clone();
			return newINstance;
		}
		
		public PcTaskSubTypeMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var newINstance = new PcTaskSubTypeMasterTable();
			newINstance.wrappedTable = this.WrappedTable.Clone(arg);
			return newINstance;
		}
		
		private string formName;
		internal PcTaskSubTypeMasterTable(string formName)
		{
			this.formName = formName;
		}
		private PcTaskSubTypeMasterTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{ 
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Tables["pcTaskSubTypeMaster"];
					}
					else
					{
						this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Forms[this.formName].Tables["pcTaskSubTypeMaster"];
					}
				}
				return this.wrappedTable;
			}
		}
		
			private static PcTaskSubTypeMasterTable instance;
			
			[System.CLSCompliant(false)]
			public static PcTaskSubTypeMasterTable _Instance
			{ 
				get
				{
					// Created without a form name on first read, so the shared proxy always wraps
					// the global table.
					if (instance == null)
					{
						instance = new PcTaskSubTypeMasterTable();
					}
					return instance;
				}
			}
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// The attribute value and the lookup string are identical here, as they are for the other
		/// two fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskType")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskType 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskType"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskSubType")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSubType 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskSubType"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskSubTypeDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSubTypeDescription 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskSubTypeDescription"];
			}
		}
	}
}
