/*
 * Groups the members of the zProjectCostExplorer form proxy into three nested holders:
 * FormFunctions hands out function objects, FormTables hands out table objects, and FormCommands
 * is empty. FormFunctions getters return each function type's static _Instance member rather than
 * building an object here. FormTables getters build a table object on first access and cache it in
 * a private field. Each table is built with the same string that appears in the
 * OriginalNameAttribute on ZProjectCostExplorerForm. The three nested classes share no state with
 * one another.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	
	[OriginalNameAttribute("zProjectCostExplorer")]
	public partial class ZProjectCostExplorerForm : FormProxy, IDisposable
	{
		public partial class FormFunctions
		{
			/// <summary>
			/// Each getter in FormFunctions only reads the function type's static _Instance member,
			/// so repeated reads of a property construct nothing in this class. The attribute keeps
			/// the Dexterity-side name, such as SetWindowState_CopyMove, while the C# name drops
			/// the underscore.
			/// </summary>
			[OriginalNameAttribute("SetWindowState_CopyMove")]
			public SetWindowStateCopyMoveFunction SetWindowStateCopyMove
			{
				get
				{
					return SetWindowStateCopyMoveFunction._Instance;
				}
			}
			
			/// <summary>
			/// The TV_ names in the attributes map to Tv-prefixed C# names; this class exposes them
			/// side by side but imposes no order in which they must be called.
			/// </summary>
			[OriginalNameAttribute("TV_ChangeLabels")]
			public TvChangeLabelsFunction TvChangeLabels
			{
				get
				{
					return TvChangeLabelsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("TV_FillTreeView")]
			public TvFillTreeViewFunction TvFillTreeView
			{
				get
				{
					return TvFillTreeViewFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("TV_GetChildNodes")]
			public TvGetChildNodesFunction TvGetChildNodes
			{
				get
				{
					return TvGetChildNodesFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("TV_HasChildNodes")]
			public TvHasChildNodesFunction TvHasChildNodes
			{
				get
				{
					return TvHasChildNodesFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("TV_RemoveChildNodeRecords")]
			public TvRemoveChildNodeRecordsFunction TvRemoveChildNodeRecords
			{
				get
				{
					return TvRemoveChildNodeRecordsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("TV_RemoveNodeRecord")]
			public TvRemoveNodeRecordFunction TvRemoveNodeRecord
			{
				get
				{
					return TvRemoveNodeRecordFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("TV_RenameProjectTask")]
			public TvRenameProjectTaskFunction TvRenameProjectTask
			{
				get
				{
					return TvRenameProjectTaskFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("TV_UpdateTreeViewBranch")]
			public TvUpdateTreeViewBranchFunction TvUpdateTreeViewBranch
			{
				get
				{
					return TvUpdateTreeViewBranchFunction._Instance;
				}
			}
			
			/// <summary>
			/// TaskExistsInTemp through ValidateLevels follow the same pattern. A property here
			/// never takes arguments; any inputs belong to the function object it returns.
			/// </summary>
			[OriginalNameAttribute("TaskExistsInTemp")]
			public TaskExistsInTempFunction TaskExistsInTemp
			{
				get
				{
					return TaskExistsInTempFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("UpdateDuplicateTaskID")]
			public UpdateDuplicateTaskIdFunction UpdateDuplicateTaskId
			{
				get
				{
					return UpdateDuplicateTaskIdFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("UpdateHierarchyComponents")]
			public UpdateHierarchyComponentsFunction UpdateHierarchyComponents
			{
				get
				{
					return UpdateHierarchyComponentsFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("UpdateTaskNumbers")]
			public UpdateTaskNumbersFunction UpdateTaskNumbers
			{
				get
				{
					return UpdateTaskNumbersFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ValidateAndAddActivityRecord")]
			public ValidateAndAddActivityRecordFunction ValidateAndAddActivityRecord
			{
				get
				{
					return ValidateAndAddActivityRecordFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("ValidateLevels")]
			public ValidateLevelsFunction ValidateLevels
			{
				get
				{
					return ValidateLevelsFunction._Instance;
				}
			}
			
			/// <summary>
			/// TV_FindProjectNode and GetProjectDateOpen sit after the alphabetical run above but
			/// are reached through _Instance in the same way.
			/// </summary>
			[OriginalNameAttribute("TV_FindProjectNode")]
			public TvFindProjectNodeFunction TvFindProjectNode
			{
				get
				{
					return TvFindProjectNodeFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("GetProjectDateOpen")]
			public GetProjectDateOpenFunction GetProjectDateOpen
			{
				get
				{
					return GetProjectDateOpenFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Holds one table proxy per table the form uses. Each object is created lazily, so a table
		/// that is never read is never constructed.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Every backing field starts null and is set at most once, by the matching property
			/// below.
			/// </summary>
			private PcSystemMasterTable _PcSystemMaster;
			
			private PcBudgetTransactionTable _PcBudgetTransaction;
			
			private PcBudgetMasterTable _PcBudgetMaster;
			
			private PcTransactionTable _PcTransaction;
			
			private PcProjectMasterTable _PcProjectMaster;
			
			private PcTaskMasterTable _PcTaskMaster;
			
			private PcProjectRatesTable _PcProjectRates;
			
			private SyRecordNotesMstrTable _SyRecordNotesMstr;
			
			private ZProjectCostExplorerNodesTable _ZProjectCostExplorerNodes;
			
			private PcTaskMoveActivityTable _PcTaskMoveActivity;
			
			private PcTaskMoveTempTable _PcTaskMoveTemp;
			
			private RmSalespersonMstrTable _RmSalespersonMstr;
			
			/// <summary>
			/// The protected internal constructor lets only code in this assembly or in derived
			/// types create a FormTables instance.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster
			{
				get
				{
					// On the first read the null check creates the table, and later reads on the
					// same FormTables instance return the cached object. For example, two reads of
					// PcSystemMaster give the same reference, while a second FormTables instance
					// builds its own.
					if ((this._PcSystemMaster == null))
					{
						// The string passed here is the same name given in the outer class's
						// OriginalNameAttribute, so the table object is created for that form.
						this._PcSystemMaster = new PcSystemMasterTable("zProjectCostExplorer");
					}
					return this._PcSystemMaster;
				}
			}
			
			[OriginalNameAttribute("pcBudgetTransaction")]
			public PcBudgetTransactionTable PcBudgetTransaction
			{
				get
				{
					if ((this._PcBudgetTransaction == null))
					{
						this._PcBudgetTransaction = new PcBudgetTransactionTable("zProjectCostExplorer");
					}
					return this._PcBudgetTransaction;
				}
			}
			
			[OriginalNameAttribute("pcBudgetMaster")]
			public PcBudgetMasterTable PcBudgetMaster
			{
				get
				{
					if ((this._PcBudgetMaster == null))
					{
						this._PcBudgetMaster = new PcBudgetMasterTable("zProjectCostExplorer");
					}
					return this._PcBudgetMaster;
				}
			}
			
			[OriginalNameAttribute("pcTransaction")]
			public PcTransactionTable PcTransaction
			{
				get
				{
					if ((this._PcTransaction == null))
					{
						this._PcTransaction = new PcTransactionTable("zProjectCostExplorer");
					}
					return this._PcTransaction;
				}
			}
			
			[OriginalNameAttribute("pcProjectMaster")]
			public PcProjectMasterTable PcProjectMaster
			{
				get
				{
					if ((this._PcProjectMaster == null))
					{
						this._PcProjectMaster = new PcProjectMasterTable("zProjectCostExplorer");
					}
					return this._PcProjectMaster;
				}
			}
			
			[OriginalNameAttribute("pcTaskMaster")]
			public PcTaskMasterTable PcTaskMaster
			{
				get
				{
					if ((this._PcTaskMaster == null))
					{
						this._PcTaskMaster = new PcTaskMasterTable("zProjectCostExplorer");
					}
					return this._PcTaskMaster;
				}
			}
			
			[OriginalNameAttribute("pcProjectRates")]
			public PcProjectRatesTable PcProjectRates
			{
				get
				{
					if ((this._PcProjectRates == null))
					{
						this._PcProjectRates = new PcProjectRatesTable("zProjectCostExplorer");
					}
					return this._PcProjectRates;
				}
			}
			
			[OriginalNameAttribute("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr
			{
				get
				{
					if ((this._SyRecordNotesMstr == null))
					{
						this._SyRecordNotesMstr = new SyRecordNotesMstrTable("zProjectCostExplorer");
					}
					return this._SyRecordNotesMstr;
				}
			}
			
			/// <summary>
			/// ZProjectCostExplorerNodes carries the form's own name prefix, unlike the pc-prefixed
			/// tables, yet it is cached in the same lazy way.
			/// </summary>
			[OriginalNameAttribute("zProjectCostExplorerNodes")]
			public ZProjectCostExplorerNodesTable ZProjectCostExplorerNodes
			{
				get
				{
					if ((this._ZProjectCostExplorerNodes == null))
					{
						this._ZProjectCostExplorerNodes = new ZProjectCostExplorerNodesTable("zProjectCostExplorer");
					}
					return this._ZProjectCostExplorerNodes;
				}
			}
			
			[OriginalNameAttribute("pcTaskMoveActivity")]
			public PcTaskMoveActivityTable PcTaskMoveActivity
			{
				get
				{
					if ((this._PcTaskMoveActivity == null))
					{
						this._PcTaskMoveActivity = new PcTaskMoveActivityTable("zProjectCostExplorer");
					}
					return this._PcTaskMoveActivity;
				}
			}
			
			[OriginalNameAttribute("pcTaskMoveTemp")]
			public PcTaskMoveTempTable PcTaskMoveTemp
			{
				get
				{
					if ((this._PcTaskMoveTemp == null))
					{
						this._PcTaskMoveTemp = new PcTaskMoveTempTable("zProjectCostExplorer");
					}
					return this._PcTaskMoveTemp;
				}
			}
			
			/// <summary>
			/// Like SY_Record_Notes_MSTR, this attribute keeps the underscored Dexterity name while
			/// the C# name drops the underscores.
			/// </summary>
			[OriginalNameAttribute("RM_Salesperson_MSTR")]
			public RmSalespersonMstrTable RmSalespersonMstr
			{
				get
				{
					if ((this._RmSalespersonMstr == null))
					{
						this._RmSalespersonMstr = new RmSalespersonMstrTable("zProjectCostExplorer");
					}
					return this._RmSalespersonMstr;
				}
			}
		}
		
		/// <summary>
		/// FormCommands declares no members, so it exposes no commands. Only its protected internal
		/// constructor exists, which limits creation to this assembly or derived types.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
