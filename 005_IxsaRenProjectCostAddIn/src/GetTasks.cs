/*
 * Loads the task hierarchy of one project for a user with one SQL command against the company
 * database. The command carries the user, project, security and cost-category filters. The
 * constructor does all the work: it turns each result row into a Task in the order the reader
 * returns them, then reads the project description from a parameter once the reader is closed. Any
 * failure is logged, shown in a message box and rethrown wrapped.
 */
using IxsaRen.ProjectCost.Shared.Extensions;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.ObjectModel;

namespace IxsaRen.ProjectCost.AddIn
{
	public class GetTasks
	{
        /// <summary>
        /// All is zero, so a bitwise test can never detect it; the parameter code checks equality
        /// with All instead and then allows every category.
        /// </summary>
        [Flags]
		public enum AllowedCostCategories
		{
			All				= 0,
			Labor			= 0x2,	//	2
			SubContract		= 0x4,	//	4
			Purchase		= 0x8,	//	8
			Material		= 0x10, //	16
			Equipment		= 0x20, //	32
			Adjustment		= 0x40, //	64
			Sales			= 0x80, //	128
			ScheduledBillings = 0x100, //	256
		}

		public GetTasks(string userId, string projectId, bool openOnly, AllowedCostCategories allowedCostCategories, int minimumSecurityLevel, string securityType)
		{
			this.ProjectDescription = string.Empty;
			this.Tasks = new Collection<Task>();
			// The comparison ignores case, so "sa" or "DynSa" also drops the security floor to 0.
			// A null userId throws here, outside the try block, so it is not logged.
			if (userId.Equals("SA", StringComparison.OrdinalIgnoreCase) || userId.Equals("DYNSA", StringComparison.OrdinalIgnoreCase))
			{
				minimumSecurityLevel = 0;
			}

			try
			{
				using (DataAccess dataAccess = new DataAccess(UseDatabase.Company))
				{
					using (SqlCommand command = dataAccess.CreateSqlCommand(Sql.GetTasksByHierarchy))
					{
						command.AddString("@UserID", 15, userId);
						command.AddString("@ProjectID", 20, projectId);
						command.AddInt("@MinimumSecurityLevel", minimumSecurityLevel);
						command.AddString("@SecurityType", 8, securityType);
						command.AddBoolean("@OpenTasksOnly", openOnly);
						// Each flag is true when its bit is set or the whole value equals All; for
						// example, Labor | Material (0x12) enables only AllowLabor and
						// AllowMaterial.
						command.AddBoolean("@AllowLabor", (allowedCostCategories & AllowedCostCategories.Labor) != 0 || allowedCostCategories == AllowedCostCategories.All);
						command.AddBoolean("@AllowSubcontract", (allowedCostCategories & AllowedCostCategories.SubContract) != 0 || allowedCostCategories == AllowedCostCategories.All);
						command.AddBoolean("@AllowPurchase", (allowedCostCategories & AllowedCostCategories.Purchase) != 0 || allowedCostCategories == AllowedCostCategories.All);
						command.AddBoolean("@AllowMaterial", (allowedCostCategories & AllowedCostCategories.Material) != 0 || allowedCostCategories == AllowedCostCategories.All);
						command.AddBoolean("@AllowEquipment", (allowedCostCategories & AllowedCostCategories.Equipment) != 0 || allowedCostCategories == AllowedCostCategories.All);
						command.AddBoolean("@AllowAdjustment", (allowedCostCategories & AllowedCostCategories.Adjustment) != 0 || allowedCostCategories == AllowedCostCategories.All);
						command.AddBoolean("@AllowSales", (allowedCostCategories & AllowedCostCategories.Sales) != 0 || allowedCostCategories == AllowedCostCategories.All);
						command.AddBoolean("@AllowScheduledBillings", (allowedCostCategories & AllowedCostCategories.ScheduledBillings) != 0 || allowedCostCategories == AllowedCostCategories.All);
						command.AddString("@ProjectDescription", 80);
						using (SqlDataReader reader = command.ExecuteReader())
						{
							while (reader.Read())
							{
								var task = new Task(
									reader.GetInt("ParentNumber"),
									reader.GetBoolean("Selectable"),
									reader.GetInt("Sequence"),
									reader.GetString("TaskDescription"),
									reader.GetString("TaskID"),
									reader.GetInt("TaskLevel"),
									reader.GetInt("TaskNumber")
								);
								this.Tasks.Add(task);
							}
						}
						// ADO.NET fills output parameter values only after the data reader is
						// closed, so this read must stay after the reader's using block.
						this.ProjectDescription = command.GetString("@ProjectDescription");
					}
				}
			}
			catch (Exception ex)
			{
				LogErrors.LogException(ex);
				System.Windows.MessageBox.Show("GetTasksByHierarchy() - Unexpected Exception: " + ex.Message);
				// The caller sees the fixed message "TasksException", and the original exception
				// is kept as InnerException.
				throw new Exception("TasksException", ex);
			}
		}

		public string ProjectDescription
		{
			get; private set;
		}

		public Collection<Task> Tasks
		{
			get; private set;
		}
	}
}
