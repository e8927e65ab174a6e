/*
 * Gives the budget explorer form's nested table set one accessor per table, and defines an empty
 * command container for the form. Each accessor builds its table wrapper on first read and returns
 * that same cached instance afterwards. Every wrapper is constructed with the form name
 * "zBudgetExplorer", so all eight tables are tied to that one form, and none exists until code
 * reads it.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZBudgetExplorerForm: Dex.FormProxy, IDisposable
	{
		public partial class FormTables
		{
			/// <summary>
			/// The attribute keeps the table's dictionary name "pcAssemblyMaster", which differs in
			/// case from the property name; each table below pairs its property with its exact
			/// dictionary name the same way.
			/// </summary>
			[Dex.OriginalName("pcAssemblyMaster")]
			public PcAssemblyMasterTable PcAssemblyMaster
			{
				get
				{
					// The null check makes creation lazy: the first read builds the wrapper, and
					// later reads return the cached one, so any state the wrapper holds carries
					// over between reads.
					if (this._PcAssemblyMaster == null)
					{
						this._PcAssemblyMaster = new PcAssemblyMasterTable("zBudgetExplorer");
					}
					return this._PcAssemblyMaster;
				}
			}
			[Dex.OriginalName("zBudgetExplorerNodes")]
			public ZBudgetExplorerNodesTable ZBudgetExplorerNodes
			{
				get
				{
					if (this._ZBudgetExplorerNodes == null)
					{
						this._ZBudgetExplorerNodes = new ZBudgetExplorerNodesTable("zBudgetExplorer");
					}
					return this._ZBudgetExplorerNodes;
				}
			}
			[Dex.OriginalName("pcBudgetTransaction")]
			public PcBudgetTransactionTable PcBudgetTransaction
			{
				get
				{
					if (this._PcBudgetTransaction == null)
					{
						this._PcBudgetTransaction = new PcBudgetTransactionTable("zBudgetExplorer");
					}
					return this._PcBudgetTransaction;
				}
			}
			[Dex.OriginalName("pcProjectMaster")]
			public PcProjectMasterTable PcProjectMaster
			{
				get
				{
					if (this._PcProjectMaster == null)
					{
						this._PcProjectMaster = new PcProjectMasterTable("zBudgetExplorer");
					}
					return this._PcProjectMaster;
				}
			}
			[Dex.OriginalName("pcTaskMaster")]
			public PcTaskMasterTable PcTaskMaster
			{
				get
				{
					if (this._PcTaskMaster == null)
					{
						this._PcTaskMaster = new PcTaskMasterTable("zBudgetExplorer");
					}
					return this._PcTaskMaster;
				}
			}
			[Dex.OriginalName("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr
			{
				get
				{
					if (this._SyRecordNotesMstr == null)
					{
						this._SyRecordNotesMstr = new SyRecordNotesMstrTable("zBudgetExplorer");
					}
					return this._SyRecordNotesMstr;
				}
			}
			[Dex.OriginalName("pcBudgetMaster")]
			public PcBudgetMasterTable PcBudgetMaster
			{
				get
				{
					if (this._PcBudgetMaster == null)
					{
						this._PcBudgetMaster = new PcBudgetMasterTable("zBudgetExplorer");
					}
					return this._PcBudgetMaster;
				}
			}
			[Dex.OriginalName("pcAssemblyTransaction")]
			public PcAssemblyTransactionTable PcAssemblyTransaction
			{
				get
				{
					if (this._PcAssemblyTransaction == null)
					{
						this._PcAssemblyTransaction = new PcAssemblyTransactionTable("zBudgetExplorer");
					}
					return this._PcAssemblyTransaction;
				}
			}
		}

		/// <summary>
		/// Declares no members; its protected internal constructor limits creation to this assembly
		/// and to derived types.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
