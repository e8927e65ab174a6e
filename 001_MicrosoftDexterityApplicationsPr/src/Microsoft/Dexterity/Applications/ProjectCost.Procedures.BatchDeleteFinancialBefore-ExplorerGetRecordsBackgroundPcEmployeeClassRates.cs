/*
 * Hands out dictionary procedure objects through properties, each returning the static _Instance
 * member of a matching procedure type nested in ProjectCostDictionary. Reading a property does not
 * run a procedure; it only gives the caller the object through which that procedure is then
 * called. The getters read no state of this object, so they can be used in any order. The
 * OriginalName attribute on each one records the dictionary's own spelling of the procedure name.
 */
#region

using Microsoft.Dexterity.Bridge;
#endregion

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class ProjectCost
	{
		public partial class ProjectCostProcedures
		{
			/// <summary>
			/// protected internal limits construction to this assembly and to derived types, and
			/// the empty body stores nothing, so an instance serves only as the holder of these
			/// getters.
			/// </summary>
			protected internal ProjectCostProcedures()
			{
				return;
			}

			/// <summary>
			/// Call the procedure <c>BatchDelete_Financial_Before</c>.
			/// </summary>
			[OriginalName(@"BatchDelete_Financial_Before")]
			public ProjectCostDictionary.BatchDeleteFinancialBeforeProcedure BatchDeleteFinancialBefore
			{
				get
				{
					// Hands back the existing static member instead of building a new procedure
					// object, so every read of this property goes through the same static member
					// of its type.
					return ProjectCostDictionary.BatchDeleteFinancialBeforeProcedure._Instance;
				}
			}
			/// <summary>
			/// Call the procedure <c>BatchDelete_Inventory</c>.
			/// </summary>
			[OriginalName(@"BatchDelete_Inventory")]
			public ProjectCostDictionary.BatchDeleteInventoryProcedure BatchDeleteInventory
			{
				get
				{
					return ProjectCostDictionary.BatchDeleteInventoryProcedure._Instance;
				}
			}
			/// <summary>
			/// Call the procedure <c>BatchDelete_POP</c>.
			/// </summary>
			[OriginalName(@"BatchDelete_POP")]
			public ProjectCostDictionary.BatchDeletePopProcedure BatchDeletePop
			{
				// The property name drops underscores and lowers every letter but the first of
				// each all-capital word, so BatchDelete_POP becomes BatchDeletePop and
				// BatchDelete_SOP becomes BatchDeleteSop.
				get
				{
					return ProjectCostDictionary.BatchDeletePopProcedure._Instance;
				}
			}
			/// <summary>
			/// Call the procedure <c>BatchDelete_Purchasing</c>.
			/// </summary>
			[OriginalName(@"BatchDelete_Purchasing")]
			public ProjectCostDictionary.BatchDeletePurchasingProcedure BatchDeletePurchasing
			{
				get
				{
					return ProjectCostDictionary.BatchDeletePurchasingProcedure._Instance;
				}
			}
			/// <summary>
			/// Call the procedure <c>BatchDelete_Receivables</c>.
			/// </summary>
			[OriginalName(@"BatchDelete_Receivables")]
			public ProjectCostDictionary.BatchDeleteReceivablesProcedure BatchDeleteReceivables
			{
				get
				{
					return ProjectCostDictionary.BatchDeleteReceivablesProcedure._Instance;
				}
			}
			/// <summary>
			/// Call the procedure <c>BatchDelete_SOP</c>.
			/// </summary>
			[OriginalName(@"BatchDelete_SOP")]
			public ProjectCostDictionary.BatchDeleteSopProcedure BatchDeleteSop
			{
				get
				{
					return ProjectCostDictionary.BatchDeleteSopProcedure._Instance;
				}
			}
			/// <summary>
			/// Call the procedure <c>CheckExpiration</c>.
			/// </summary>
			[OriginalName(@"CheckExpiration")]
			public ProjectCostDictionary.CheckExpirationProcedure CheckExpiration
			{
				get
				{
					// CheckExpiration keeps the dictionary spelling unchanged because the name has
					// no underscores or all-capital words to convert.
					return ProjectCostDictionary.CheckExpirationProcedure._Instance;
				}
			}
			/// <summary>
			/// Call the procedure <c>CloseGlobal</c>.
			/// </summary>
			[OriginalName(@"CloseGlobal")]
			public ProjectCostDictionary.CloseGlobalProcedure CloseGlobal
			{
				get
				{
					return ProjectCostDictionary.CloseGlobalProcedure._Instance;
				}
			}
			/// <summary>
			/// Call the procedure <c>Explorer_Add_Default_Columns</c>.
			/// </summary>
			[OriginalName(@"Explorer_Add_Default_Columns")]
			public ProjectCostDictionary.ExplorerAddDefaultColumnsProcedure ExplorerAddDefaultColumns
			{
				get
				{
					// Explorer_Add_Default_Columns shows the underscore rule over several words:
					// each underscore is removed and the word after it keeps its capital, giving
					// ExplorerAddDefaultColumns.
					return ProjectCostDictionary.ExplorerAddDefaultColumnsProcedure._Instance;
				}
			}
			/// <summary>
			/// Call the procedure <c>Explorer_Get_Records_Background_pcAssemblyTransaction</c>.
			/// </summary>
			[OriginalName(@"Explorer_Get_Records_Background_pcAssemblyTransaction")]
			public ProjectCostDictionary.ExplorerGetRecordsBackgroundPcAssemblyTransactionProcedure ExplorerGetRecordsBackgroundPcAssemblyTransaction
			{
				// In the Explorer_Get_Records_Background names the last word starts with a
				// lower-case pc, which is raised to Pc, so pcAssemblyTransaction becomes
				// PcAssemblyTransaction in both the property and its type.
				get
				{
					return ProjectCostDictionary.ExplorerGetRecordsBackgroundPcAssemblyTransactionProcedure._Instance;
				}
			}
			/// <summary>
			/// Call the procedure <c>Explorer_Get_Records_Background_pcAssemblyMaster</c>.
			/// </summary>
			[OriginalName(@"Explorer_Get_Records_Background_pcAssemblyMaster")]
			public ProjectCostDictionary.ExplorerGetRecordsBackgroundPcAssemblyMasterProcedure ExplorerGetRecordsBackgroundPcAssemblyMaster
			{
				get
				{
					return ProjectCostDictionary.ExplorerGetRecordsBackgroundPcAssemblyMasterProcedure._Instance;
				}
			}
			/// <summary>
			/// Call the procedure <c>Explorer_Get_Records_Background_pcBudgetTransaction</c>.
			/// </summary>
			[OriginalName(@"Explorer_Get_Records_Background_pcBudgetTransaction")]
			public ProjectCostDictionary.ExplorerGetRecordsBackgroundPcBudgetTransactionProcedure ExplorerGetRecordsBackgroundPcBudgetTransaction
			{
				get
				{
					return ProjectCostDictionary.ExplorerGetRecordsBackgroundPcBudgetTransactionProcedure._Instance;
				}
			}
			/// <summary>
			/// Call the procedure <c>Explorer_Get_Records_Background_pcEmployeeClassRates</c>.
			/// </summary>
			[OriginalName(@"Explorer_Get_Records_Background_pcEmployeeClassRates")]
			public ProjectCostDictionary.ExplorerGetRecordsBackgroundPcEmployeeClassRatesProcedure ExplorerGetRecordsBackgroundPcEmployeeClassRates
			{
				get
				{
					// Each procedure type is named as its property plus the Procedure suffix, as
					// with ExplorerGetRecordsBackgroundPcEmployeeClassRates and
					// ExplorerGetRecordsBackgroundPcEmployeeClassRatesProcedure.
					return ProjectCostDictionary.ExplorerGetRecordsBackgroundPcEmployeeClassRatesProcedure._Instance;
				}
			}
		}
	}
}
