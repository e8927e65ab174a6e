/*
 * Reads and writes per-user and per-role node security in the company database, and runs a long
 * security rebuild as a background stored procedure while reporting its progress. The query
 * methods each open their own connection, bind parameters, and map each row to an object, giving
 * an empty list when no rows come back. A rebuild goes from RebuildSecurityAsync through
 * CreateLock, SetChangesMade and TruncateTable to UpdateSecurityAsync, whose failure handlers and
 * completion callback release the system-database lock through DeleteLock. Progress lives in
 * shared static counters that SQL info messages update, and OnUpdateSecurityProgressChanged turns
 * them into the UpdateSecurityProgress snapshot and the UpdateSecurityProgressChanged event.
 */
using System;
using IxsaRen.ProjectCost.DexAssembly.AdvancedSecurity;
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.Dexterity.Shell;
using IxsaRen.ProjectCost.Shared;
using IxsaRen.ProjectCost.Shared.Extensions;

namespace IxsaRen.ProjectCost.AddIn.UserSecurity
{
	using IxsaRen.ProjectCost.AddIn.Properties;

	internal static class UserSecurity
	{
		#region Events

		/// <summary>
		/// Raised with a null sender, and only for the Running, Completed and Failed states;
		/// NotRunning resets state without raising it.
		/// </summary>
		public static event EventHandler<UpdateSecurityProgressChangedEventArgs> UpdateSecurityProgressChanged;

		#endregion Events

		#region Properties

		/// <summary>
		/// Set to a resource message when a run fails or is aborted, and not cleared when a later
		/// run succeeds.
		/// </summary>
		internal static string LastErrorMessage { get; private set; }

		/// <summary>
		/// Replaced on every state change rather than mutated, so a reader always sees a whole
		/// snapshot.
		/// </summary>
		internal static UpdateSecurityProgress UpdateSecurityProgress { get; private set; }

		#endregion Properties

		#region Constants

		/// <summary>
		/// Guards backgroundProcessesPending and the shell counter, which the caller's thread and
		/// the completion callback both change.
		/// </summary>
		private static readonly object Lock = new object();

		#endregion Constants

		#region Fields

		/// <summary>
		/// True while this class holds one increment of the shell's BackgroundProcessesPending
		/// counter.
		/// </summary>
		private static bool backgroundProcessesPending;
		/// <summary>
		/// Both counts are filled from SQL info messages during a run and reset to zero whenever a
		/// run starts, ends or fails.
		/// </summary>
		private static int userSecurityCompletedCount;
		private static int userSecurityTotalCount;

		#endregion Fields

		#region Constructor

		/// <summary>
		/// Gives UpdateSecurityProgress a not-running value before any caller reads it, without
		/// raising the event.
		/// </summary>
		static UserSecurity()
		{
			OnUpdateSecurityProgressChanged(UpdateSecurityState.NotRunning);
		}

		#endregion Constructor

		#region Methods

		/// <summary>
		/// Returns a collection of UserEffectiveSecurity objects.
		/// </summary>
		/// <param name="securityType">The SecurityType (either SecurityType.User or SecurityType.Role).</param>
		/// <param name="securityItem">User secyirty: userID, Role secyirty: roleID.</param>
		/// <param name="nodeType">nodeType of the node for which to return all children.</param>
		/// <param name="nodeNumber">nodeNumber of the node for which to return all children.</param>
		/// <returns>Collection of UserEffectiveSecurity objects.</returns>
		internal static List<UserEffectiveSecurity> GetEffectiveSecurity(SecurityType securityType, string securityItem, Int16 nodeType, int nodeNumber)
		{
			// The item goes into @SecurityUserID for a User and into @SecurityRoleID for a Role;
			// the other parameter is sent as an empty string.
			if (securityType == SecurityType.None)
			{
				throw new ArgumentOutOfRangeException("securityType");
			}
			if (String.IsNullOrWhiteSpace(securityItem))
			{
				throw new ArgumentException("Required parameter missing", "securityItem");
			}

			List<UserEffectiveSecurity> list = new List<UserEffectiveSecurity>();
			using (DataAccess connection = new DataAccess(UseDatabase.Company))
			using (SqlCommand command = connection.CreateSqlCommand(Sql.UserSecurity_GetEffectiveSecurity))
			{
				command.AddString("@SecurityUserID", 15, securityType == SecurityType.User ? securityItem : String.Empty);
				command.AddString("@SecurityRoleID", 20, securityType == SecurityType.Role ? securityItem : String.Empty);
				command.AddShort("@NodeType", nodeType);
				command.AddInt("@NodeNumber", nodeNumber);

				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						UserEffectiveSecurity utls = new UserEffectiveSecurity(
							reader.GetShort("GroupLevel"),
							reader.GetInt("GroupNumber"),
							reader.GetString("GroupID"),
							reader.GetString("UserID"),
							reader.GetString("SecurityUserID"),
							reader.GetString("SecurityRoleID"),
							reader.GetShort("SecurityLevel"));
						list.Add(utls);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Returns a collection of UserSecurityNode objects.
		/// </summary>
		/// <param name="parentNodeNumber">NodeNumber of the parent node.</param>
		/// <returns>Collection of UserSecurityNode objects.</returns>
		internal static List<UserSecurityNode> GetNodeChildren(int parentNodeNumber)
		{
			List<UserSecurityNode> list = new List<UserSecurityNode>();
			using (DataAccess connection = new DataAccess(UseDatabase.Company))
			using (SqlCommand command = connection.CreateSqlCommand(Sql.UserSecurity_GetNodeChildren))
			{
				// Each returned node carries HasChildren, so a caller can pass its NodeNumber back
				// here to expand one level at a time.
				command.AddInt("@ParentNodeNumber", parentNodeNumber);

				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						UserSecurityNode uls = new UserSecurityNode(
							reader.GetShort("NodeType"),
							reader.GetInt("NodeNumber"),
							reader.GetString("NodeID"),
							reader.GetString("NodeDescription"),
							reader.GetBoolean("HasChildren"),
							reader.GetInt("Sequence"));
						list.Add(uls);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// Returns a collection of the nodes this userID/roleID has security for.
		/// </summary>
		/// <param name="securityType">The SecurityType (either SecurityType.User or SecurityType.Role).</param>
		/// <param name="securityItem">User security: userID, Role security: roleID.</param>
		/// <returns>Collection of NodeSecurity objects.</returns>
		internal static List<NodeSecurity> GetNodeSecurity(SecurityType securityType, string securityItem)
		{
			if (securityType == SecurityType.None)
			{
				throw new ArgumentOutOfRangeException("securityType");
			}
			if (String.IsNullOrWhiteSpace(securityItem))
			{
				throw new ArgumentException("Required parameter missing", "securityItem");
			}

			List<NodeSecurity> list = new List<NodeSecurity>();
			using (DataAccess connection = new DataAccess(UseDatabase.Company))
			using (SqlCommand command = connection.CreateSqlCommand(Sql.UserSecurity_GetNodeSecurity))
			{
				// Unlike the other calls, the type is sent as its numeric value and the item goes
				// in one 20-character parameter.
				command.AddShort("@SecurityType", (Int16)securityType);
				command.AddString("@SecurityItem", 20, securityItem);

				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						NodeSecurity utls = new NodeSecurity(
							reader.GetShort("NodeType"),
							reader.GetInt("NodeNumber"),
							reader.GetShort("SecurityLevel"));
						list.Add(utls);
					}
				}
			}
			return list;
		}

		internal static bool RebuildSecurityAsync()
		{
			// The rebuild steps run only when this caller wins the lock; a false return means
			// another session already holds it and nothing was changed.
			if (CreateLock())
			{
				SetChangesMade();
				TruncateTable();
				// Returns as soon as the stored procedure has been started, so true means started,
				// not finished.
				UpdateSecurityAsync();
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Updates a User or Roles security for the selected node. 
		/// </summary>
		/// <param name="securityType">The SecurityType (either SecurityType.User or SecurityType.Role).</param>
		/// <param name="securityItem">User security: userID, Role security: roleID.</param>
		/// <param name="nodeType">The node type.</param>
		/// <param name="nodeNumber">The node number.</param>
		/// <param name="securityLevel">Value from enumeration UserSecurityLevel</param>
		internal static void SaveNodeSecurity(SecurityType securityType, string securityItem, Int16 nodeType, Int32 nodeNumber, UserSecurityLevel securityLevel)
		{
			if (securityType == SecurityType.None)
			{
				throw new ArgumentOutOfRangeException("securityType");
			}
			if (String.IsNullOrWhiteSpace(securityItem))
			{
				throw new ArgumentException("Required parameter missing", "securityItem");
			}

			using (DataAccess connection = new DataAccess(UseDatabase.Company))
			using (SqlCommand command = connection.CreateSqlCommand(Sql.UserSecurity_SaveNodeSecurity))
			{
				// Same user/role parameter split as GetEffectiveSecurity; the level is sent as the
				// enum's short value.
				command.AddString("@SecurityUserID", 15, securityType == SecurityType.User ? securityItem : String.Empty);
				command.AddString("@SecurityRoleID", 20, securityType == SecurityType.Role ? securityItem : String.Empty);
				command.AddShort("@NodeType", nodeType);
				command.AddInt("@NodeNumber", nodeNumber);
				command.AddShort("@SecurityLevel", (short)securityLevel);
				command.ExecuteNonQuery();
			}
		}

		internal static void UpdateSecurityAsync()
		{
			// Clears counters left from an earlier run so the first progress report starts from
			// zero.
			OnUpdateSecurityProgressChanged(UpdateSecurityState.NotRunning);

			DataAccess connection = null;
			SqlCommand command = null;
			try
			{
				// If building the connection or command fails, the lock is released and Failed is
				// reported before any callback is wired, so nothing else needs cleanup.
				connection = new DataAccess(UseDatabase.Company, true);
				command = connection.CreateSqlCommand("exec [dbo].[pcsUpdateUserSecurity] @ReturnCode out;");
			}
			catch (Exception ex)
			{
				DeleteLock();
				connection?.Dispose();
				LastErrorMessage = Resources.UpdateSecurityFailedMessage;
				OnUpdateSecurityProgressChanged(UpdateSecurityState.Failed);
				LogErrors.LogException(ex);
				return;
			}
			// Zero turns off the command timeout, since the rebuild can run far longer than the
			// default.
			command.CommandTimeout = 0;
			command.AddShort("@ReturnCode");
			// Any info message with exactly one error raises Running; only a three-part
			// comma-separated message starting with UpdatingUserSecurityKey changes a count. For
			// example, a message whose second part equals UpdateSecurityTotalCount and whose third
			// part is "250" sets the total to 250.
			command.Connection.InfoMessage += (s, e) =>
			{
				if (e.Errors.Count == 1)
				{
					var split = e.Errors[0].Message.Split(',');
					int count;
					if (split.Length == 3 && split[0] == Resources.UpdatingUserSecurityKey && Int32.TryParse(split[2], out count))
					{
						if (split[1] == Resources.UpdateSecurityTotalCount)
						{
							userSecurityTotalCount = count;
						}
						else if (split[1] == Resources.UpdateSecurityCompletedCount)
						{
							userSecurityCompletedCount = count;
						}
					}
					OnUpdateSecurityProgressChanged(UpdateSecurityState.Running);
				}
			};

			// Runs when the procedure ends; EndExecuteReader completes the call and rethrows any
			// SQL error, and the reader must be closed before the @ReturnCode output value can be
			// read.
			AsyncCallback callback = (result) =>
			{
				bool errorOccured = false;

				try
				{
					command.EndExecuteReader(result).Dispose();
					// 0 is success, 1 a failure and 2 an abort; any other code is thrown and
					// caught below, so it is also reported as a failure and logged.
					switch (command.GetShort("@ReturnCode"))
					{
						case 0:
							break; // Security updated successfully.
						case 1:
							errorOccured = true;
							LastErrorMessage = Resources.UpdateSecurityFailedMessage;
							break;
						case 2:
							errorOccured = true;
							LastErrorMessage = Resources.UpdateSecurityAbortedMessage;
							break;
						default:
							throw new Exception(String.Format("Unexpected @ReturnCode: {0}", command.GetShort("@ReturnCode")?.ToString() ?? "null"));
					}
				}
				catch (Exception ex)
				{
					errorOccured = true;
					LastErrorMessage = Resources.UpdateSecurityFailedMessage;
					LogErrors.LogException(ex);
				}
				finally
				{
					// Cleanup runs on every outcome, before the final event, so listeners see the
					// lock already released and the shell counter already lowered.
					UpdateBackgroundProcessesPending(false);
					DeleteLock();
					command?.Dispose();
					connection?.Dispose();
				}

				if (errorOccured)
				{
					OnUpdateSecurityProgressChanged(UpdateSecurityState.Failed);
				}
				else
				{
					OnUpdateSecurityProgressChanged(UpdateSecurityState.Completed);
				}
			};

			try
			{
				// Running is reported before the call starts, and the shell counter is raised once
				// the call has begun.
				OnUpdateSecurityProgressChanged(UpdateSecurityState.Running);
				command.BeginExecuteReader(callback, null);
				UpdateBackgroundProcessesPending(true);
			}
			catch (Exception ex)
			{
				// Ensure any resources get disposed in the event of an error.
				UpdateBackgroundProcessesPending(false);
				DeleteLock();
				command?.Dispose();
				connection?.Dispose();
				LastErrorMessage = Resources.UpdateSecurityFailedMessage;
				OnUpdateSecurityProgressChanged(UpdateSecurityState.Failed);
				LogErrors.LogException(ex);
			}
		}

		private static bool CreateLock()
		{
			// Only 1 person can successfully call this stored procedure to get the lock.
			using (DataAccess connection = new DataAccess(UseDatabase.System))
			using (SqlCommand command = connection.CreateSqlCommand(Sql.Resources.UpdateSecurity_BeginUpdating))
			{
				command.AddString("@SystemKey", 15, Resources.UserDefined_SystemKey);
				command.AddString("@SecurityTypeKey", 255, Resources.UpdatingUserSecurityKey);
				command.AddString("@UpdatingUserID", 15, Dex.UserId);
				command.AddBoolean("@Success");
				command.ExecuteNonQuery();

				return command.GetBoolean("@Success") == true;
			}
		}

		/// <summary>
		/// Releases the same key pair CreateLock took; UpdateSecurityAsync calls it when it fails
		/// or completes.
		/// </summary>
		private static void DeleteLock()
		{
			using (DataAccess connection = new DataAccess(UseDatabase.System))
			using (SqlCommand command = connection.CreateSqlCommand(Sql.Resources.UpdateSecurity_EndUpdating))
			{
				command.AddString("@SystemKey", 15, Resources.UserDefined_SystemKey);
				command.AddString("@SecurityTypeKey", 255, Resources.UpdatingUserSecurityKey);
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// updateSecurityProgress holds what the event reports, while the property keeps the
		/// lasting state. On Completed the event reports the total as also completed, for example
		/// total 40 and completed 37 reports 40 of 40, and then the property drops back to not
		/// running.
		/// </summary>
		private static void OnUpdateSecurityProgressChanged(UpdateSecurityState updateSecurityState)
		{
			UpdateSecurityProgress updateSecurityProgress = null;
			switch (updateSecurityState)
			{
				case UpdateSecurityState.NotRunning:
					userSecurityCompletedCount = 0;
					userSecurityTotalCount = 0;
					UpdateSecurityProgress = new UpdateSecurityProgress(false);
					break;
				case UpdateSecurityState.Running:
					updateSecurityProgress = new UpdateSecurityProgress(userSecurityTotalCount, userSecurityCompletedCount, false);
					UpdateSecurityProgress = new UpdateSecurityProgress(userSecurityTotalCount, userSecurityCompletedCount, false);
					break;
				case UpdateSecurityState.Completed:
					updateSecurityProgress = new UpdateSecurityProgress(userSecurityTotalCount, userSecurityTotalCount, true);
					userSecurityCompletedCount = 0;
					userSecurityTotalCount = 0;
					UpdateSecurityProgress = new UpdateSecurityProgress(false);
					break;
				// Unlike Completed, the property keeps the failed flag, so a later reader can tell
				// the last run failed.
				case UpdateSecurityState.Failed:
					updateSecurityProgress = new UpdateSecurityProgress(true);
					userSecurityCompletedCount = 0;
					userSecurityTotalCount = 0;
					UpdateSecurityProgress = new UpdateSecurityProgress(true);
					break;
				default:
					userSecurityCompletedCount = 0;
					userSecurityTotalCount = 0;
					UpdateSecurityProgress = new UpdateSecurityProgress(false);
					break;
			}
			if (updateSecurityProgress != null)
			{
				UpdateSecurityProgressChanged?.Invoke(null, new UpdateSecurityProgressChangedEventArgs(updateSecurityProgress));
			}
		}

		/// <summary>
		/// Errors are logged and turned into false rather than rethrown, so a failure here does not
		/// stop the rebuild that follows.
		/// </summary>
		private static bool SetChangesMade()
		{
			try
			{
				using (DataAccess connection = new DataAccess(UseDatabase.Company))
				using (SqlCommand command = connection.CreateSqlCommand($"update z99100 set zChangesMade = 1;"))
				{
					command.ExecuteNonQuery();
					return true;
				}
			}
			catch (Exception ex)
			{
				LogErrors.LogException(ex);
				return false;
			}
		}

		/// <summary>
		/// Like SetChangesMade, it logs any error and returns false instead of throwing.
		/// </summary>
		private static bool TruncateTable()
		{
			try
			{
				using (DataAccess connection = new DataAccess(UseDatabase.Company))
				using (SqlCommand command = connection.CreateSqlCommand($"truncate table z99130;"))
				{
					command.ExecuteNonQuery();
					return true;
				}
			}
			catch (Exception ex)
			{
				LogErrors.LogException(ex);
				return false;
			}
		}

		/// <summary>
		/// The flag makes repeated calls idempotent: a second true does not increment the shell
		/// counter again, and false when nothing is pending does not decrement it.
		/// </summary>
		private static void UpdateBackgroundProcessesPending(bool isPending)
		{
			lock (Lock)
			{
				if (isPending && !backgroundProcessesPending)
				{
					Microsoft.Dexterity.Shell.DexGlobals.BackgroundProcessesPending++;
					backgroundProcessesPending = true;
				}
				else if (!isPending && backgroundProcessesPending)
				{
					Microsoft.Dexterity.Shell.DexGlobals.BackgroundProcessesPending--;
					backgroundProcessesPending = false;
				}
			}
		}

		#endregion Methods
	}
}
