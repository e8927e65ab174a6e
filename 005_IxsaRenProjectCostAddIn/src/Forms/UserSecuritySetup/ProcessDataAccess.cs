/*
 * Reads and writes organisation security settings in the company database through three disposable
 * classes. Each class owns its own DataAccess and prepares its SQL commands and parameters once,
 * in the constructor. Every query method overwrites all parameter values, executes, and turns the
 * results into the NodeTag and EffectiveSecurityObj objects from SecurityStructures.
 * GroupUserNodes loads the group and user tree one level at a time, and EffectiveSecurity lists
 * the security rows that apply to a node. GroupUserSecurityInfo reads and saves the level for one
 * user or role and runs the stored procedure that processes them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using IxsaRen.Common.Extensions;
using IxsaRen.ProjectCost.AddIn.Sql;
using IxsaRen.ProjectCost.AddIn.Tables;

namespace IxsaRen.ProjectCost.AddIn.Forms.UserSecuritySetup
{
	#region "EffectiveSecurity"

	/// <summary>
	/// Lists the security rows that apply to one tree node for one user or role, reusing a single
	/// prepared command across calls.
	/// </summary>
	internal class EffectiveSecurity : IDisposable
	{
		public EffectiveSecurity()
		{
			this.dataAccess = new DataAccess(Tables.UseDatabase.Company);
			this.sqlCommand = this.dataAccess.Connection.CreateCommand();
			this.sqlCommand.SetSqlStatement(global::IxsaRen.ProjectCost.AddIn.Sql.Resources.UserSecurity_GetEffectiveSecurity);

			// Parameters are created once and kept in fields, and each call only changes their
			// values, so the SQL text and parameter set stay fixed for the object's lifetime.
			this.groupId = new SqlParameter("@GroupID", SqlDbType.VarChar, 20);
			this.groupId.Direction = ParameterDirection.Input;
			this.sqlCommand.Parameters.Add(this.groupId);

			this.userId = new SqlParameter("@UserID", SqlDbType.VarChar, 15);
			this.userId.Direction = ParameterDirection.Input;
			this.sqlCommand.Parameters.Add(this.userId);

			this.securityUserId = new SqlParameter("@SUserID", SqlDbType.VarChar, 15);
			this.securityUserId.Direction = ParameterDirection.Input;
			this.sqlCommand.Parameters.Add(this.securityUserId);

			this.roleId = new SqlParameter("@RoleID", SqlDbType.VarChar, 20);
			this.roleId.Direction = ParameterDirection.Input;
			this.sqlCommand.Parameters.Add(this.roleId);
		}

		/// <summary>
		/// Returns one EffectiveSecurityObj per row read, or an empty list when nothing matches.
		/// Exceptions from the query propagate to the caller rather than being caught here.
		/// </summary>
		internal System.Collections.Generic.List<EffectiveSecurityObj> GetEffectiveSecurity(NodeTag nodeTag, SecurityTypes secType, string secItem)
		{
			System.Collections.Generic.List<EffectiveSecurityObj> rtn = new System.Collections.Generic.List<EffectiveSecurityObj>();

			// The node type decides whether the node's ObjectId goes into the group id or the user
			// id, and the other is sent empty; the security type picks between the security user
			// and role ids in the same way. A user node with id U01 checked against role R1 sends
			// @GroupID empty, @UserID U01, @SUserID empty and @RoleID R1. A node of any other type
			// sends both ids empty.
			this.groupId.Value = (nodeTag.ObjectType == ObjectType.OrganizationGroup) ? nodeTag.ObjectId : string.Empty;
			this.userId.Value = (nodeTag.ObjectType == ObjectType.OrganizationUser) ? nodeTag.ObjectId : string.Empty;
			this.securityUserId.Value = (secType == SecurityTypes.User) ? secItem : string.Empty;
			this.roleId.Value = (secType == SecurityTypes.Role) ? secItem : string.Empty;

			// The reader is kept in a field so Dispose can release it if the loop below throws
			// before it is closed.
			this.sqlDataReader = this.sqlCommand.ExecuteReader();

			while (this.sqlDataReader.Read() == true)
			{
				EffectiveSecurityObj rtnItem = new EffectiveSecurityObj(this.sqlDataReader.GetShort("GroupLevel"),
					this.sqlDataReader.GetString("GroupID"), this.sqlDataReader.GetString("UserID"),
					this.sqlDataReader.GetString("SUserID"), this.sqlDataReader.GetString("RoleID"),
					this.sqlDataReader.GetShort("SecurityLevel"));
				rtn.Add(rtnItem);
			}

			// Closing the reader here lets the next command run on the same connection, and the
			// reader object stays in the field until Dispose.
			this.sqlDataReader.Close();

			return rtn;
		}

		#region IDisposable Members

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the reader and command before the DataAccess that supplied their connection;
		/// the non-disposing path does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing == true)
			{
				if (this.sqlDataReader != null) this.sqlDataReader.Dispose();
				if (this.sqlCommand != null) this.sqlCommand.Dispose();
				if (this.dataAccess != null) this.dataAccess.Dispose();
			}
		}

		#endregion

		#region "Private variables"

		private DataAccess dataAccess;
		private SqlCommand sqlCommand;
		private SqlDataReader sqlDataReader;

		private SqlParameter groupId;
		private SqlParameter userId;
		private SqlParameter securityUserId;
		private SqlParameter roleId;

		#endregion
	}

	#endregion

	#region "GroupUserNodes"

	/// <summary>
	/// Loads the children of one node in the group and user tree, one level per call.
	/// ObjectHasChildren on each returned node tells whether it has a further level to load.
	/// </summary>
	internal class GroupUserNodes : IDisposable
	{
		internal GroupUserNodes()
		{
			this.dataAccess = new DataAccess(Tables.UseDatabase.Company);

			this.sqlCommand = this.dataAccess.Connection.CreateCommand();
			this.sqlCommand.SetSqlStatement(global::IxsaRen.ProjectCost.AddIn.Sql.Resources.UserSecurity_GetGroupChildren);

			this.parentNodeNumber = new SqlParameter("@ParentNodeNumber", SqlDbType.Int);
			this.parentNodeNumber.Direction = ParameterDirection.Input;
			this.sqlCommand.Parameters.Add(this.parentNodeNumber);

		}

		/// <summary>
		/// Any failure during the query or read is shown in a message box and not rethrown. The
		/// caller then receives whatever nodes were read before the error, possibly none.
		/// </summary>
		internal System.Collections.Generic.List<NodeTag> GetNodeChildren(int parentNodeNumber)
		{
			System.Collections.Generic.List<NodeTag> rtn = new System.Collections.Generic.List<NodeTag>();

			try
			{
				this.parentNodeNumber.Value = parentNodeNumber;
				this.sqlDataReader = this.sqlCommand.ExecuteReader();

				while (this.sqlDataReader.Read() == true)
				{
					// ObjectType is read as a short and cast to the enum, so the stored numbers
					// must match the ObjectType values.
					NodeTag rtnItem = new NodeTag(
						(ObjectType)this.sqlDataReader.GetShort("ObjectType")
						, this.sqlDataReader.GetString("ObjectID")
						, this.sqlDataReader.GetString("ObjectDescription")
						, this.sqlDataReader.GetInt("ObjectNumber")
						, this.sqlDataReader.GetInt("ObjectParentNumber")
						, this.sqlDataReader.GetInt("ObjectSequence")
						, this.sqlDataReader.GetBoolean("ObjectHasChildren"));
					rtn.Add(rtnItem);
				}
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.Message);
			}
			
			// The reader is closed on both the success and failure paths; the null check covers a
			// first call whose ExecuteReader failed.
			if (this.sqlDataReader != null) this.sqlDataReader.Close();

			return rtn;
		}

		#region IDisposable Members

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing == true)
			{
				if (this.sqlDataReader != null) this.sqlDataReader.Dispose();
				if (this.sqlCommand != null) this.sqlCommand.Dispose();
				if (this.dataAccess != null) this.dataAccess.Dispose();
			}
		}

		#endregion

		#region "Private variables"

		private DataAccess dataAccess;
		private SqlCommand sqlCommand;
		private SqlDataReader sqlDataReader;
		private SqlParameter parentNodeNumber;
		#endregion
	}

	#endregion

	#region "GroupUserSecurityInfo"

	/// <summary>
	/// Holds three commands on one connection: one reads the stored level for a node and a user or
	/// role, one writes it, and one runs the pcsUpdateUserSecurity stored procedure.
	/// </summary>
	internal class GroupUserSecurityInfo : IDisposable
	{
		public GroupUserSecurityInfo()
		{
			this.dataAccess = new DataAccess(Tables.UseDatabase.Company);

			#region "Get User Security"

			this.getCommand = this.dataAccess.Connection.CreateCommand();
			this.getCommand.SetSqlStatement(global::IxsaRen.ProjectCost.AddIn.Sql.Resources.UserSecurity_GetGroupUserSecurity);

			this.getGroupId = new SqlParameter("@GroupID", SqlDbType.VarChar, 20);
			this.getGroupId.Direction = ParameterDirection.Input;
			this.getCommand.Parameters.Add(this.getGroupId);

			this.getUserId = new SqlParameter("@UserID", SqlDbType.VarChar, 15);
			this.getUserId.Direction = ParameterDirection.Input;
			this.getCommand.Parameters.Add(this.getUserId);

			this.getSecurityUserId = new SqlParameter("@SUserID", SqlDbType.VarChar, 15);
			this.getSecurityUserId.Direction = ParameterDirection.Input;
			this.getCommand.Parameters.Add(this.getSecurityUserId);

			this.getRoleId = new SqlParameter("@RoleID", SqlDbType.VarChar, 20);
			this.getRoleId.Direction = ParameterDirection.Input;
			this.getCommand.Parameters.Add(this.getRoleId);

			// @SL is an output here; after the get command runs it holds the stored level, or
			// DBNull when there is none.
			this.getSecurityLevel = new SqlParameter("@SL", SqlDbType.SmallInt);
			this.getSecurityLevel.Direction = ParameterDirection.Output;
			this.getCommand.Parameters.Add(this.getSecurityLevel);

			#endregion

			#region "Update User Security"

			this.updateCommand = this.dataAccess.Connection.CreateCommand();
			this.updateCommand.SetSqlStatement(global::IxsaRen.ProjectCost.AddIn.Sql.Resources.UserSecurity_UpdateGroupUserSecurity);

			this.updateGroupId = new SqlParameter("@GroupID", SqlDbType.VarChar, 20);
			this.updateGroupId.Direction = ParameterDirection.Input;
			this.updateCommand.Parameters.Add(this.updateGroupId);

			this.updateUserId = new SqlParameter("@UserID", SqlDbType.VarChar, 15);
			this.updateUserId.Direction = ParameterDirection.Input;
			this.updateCommand.Parameters.Add(this.updateUserId);

			this.updateSecurityUserId = new SqlParameter("@SUserID", SqlDbType.VarChar, 15);
			this.updateSecurityUserId.Direction = ParameterDirection.Input;
			this.updateCommand.Parameters.Add(this.updateSecurityUserId);

			this.updateRoleId = new SqlParameter("@RoleID", SqlDbType.VarChar, 20);
			this.updateRoleId.Direction = ParameterDirection.Input;
			this.updateCommand.Parameters.Add(this.updateRoleId);

			// The update command reuses the name @SL as an input carrying the level to store.
			this.updateSecurityLevel = new SqlParameter("@SL", SqlDbType.SmallInt);
			this.updateSecurityLevel.Direction = ParameterDirection.Input;
			this.updateCommand.Parameters.Add(this.updateSecurityLevel);

			#endregion

			#region "Process User Security"

			this.processCommand = this.dataAccess.Connection.CreateCommand();
			this.processCommand.SetStoredProcedure("pcsUpdateUserSecurity");
			// Allows up to 1200 seconds, twenty minutes, for the stored procedure, well beyond the
			// default command timeout.
			this.processCommand.CommandTimeout = 1200;

			this.processReturnCode = new SqlParameter("@ReturnCode", SqlDbType.SmallInt);
			this.processReturnCode.Direction = ParameterDirection.Output;
			this.processCommand.Parameters.Add(this.processReturnCode);

			#endregion
		}

		/// <summary>
		/// Validates the arguments before touching any parameter. It then queries with both group
		/// and user ids empty, the same empty pair that EffectiveSecurityObj reports as All Groups,
		/// and stores the result on the root tag.
		/// </summary>
		internal void GetSecurityInfo(RootNodeTag rootNodeTag, SecurityTypes securityType, string securityItem)
		{
			if (rootNodeTag == null)
			{
				throw new ArgumentNullException("rootNodeTag");
			}
			if (securityType == SecurityTypes.None)
			{
				throw new ArgumentOutOfRangeException("securityType");
			}
			if (string.IsNullOrEmpty(securityItem) == true)
			{
				throw new ArgumentOutOfRangeException("securityItem");
			}

			this.getGroupId.Value = string.Empty;
			this.getUserId.Value = string.Empty;
			this.getSecurityUserId.Value = (securityType == SecurityTypes.User) ? securityItem : string.Empty;
			this.getRoleId.Value = (securityType == SecurityTypes.Role) ? securityItem : string.Empty;

			// Any database error propagates; unlike the update methods, the get methods do not
			// catch it.
			this.getCommand.ExecuteNonQuery();

			// A DBNull output becomes SecurityLevel.None, which through the tag's setter hides its
			// extra text. Otherwise the short is cast, so 3 becomes the enum value numbered 3.
			rootNodeTag.SecurityLevel = (this.getSecurityLevel.Value is DBNull) ? SecurityLevel.None : (SecurityLevel)((short)this.getSecurityLevel.Value);
		}

		/// <summary>
		/// Sends the node's ObjectId as the group or user id according to the node type; otherwise
		/// identical to the root overload.
		/// </summary>
		internal void GetSecurityInfo(NodeTag nodeTag, SecurityTypes securityType, string securityItem)
		{
			if (nodeTag == null)
			{
				throw new ArgumentNullException("nodeTag");
			}
			if (securityType == SecurityTypes.None)
			{
				throw new ArgumentNullException("securityType");
			}
			if (string.IsNullOrEmpty(securityItem) == true)
			{
				throw new ArgumentOutOfRangeException("securityItem");
			}

			this.getGroupId.Value = (nodeTag.ObjectType == ObjectType.OrganizationGroup) ? nodeTag.ObjectId : string.Empty;
			this.getUserId.Value = (nodeTag.ObjectType == ObjectType.OrganizationUser) ? nodeTag.ObjectId : string.Empty;
			this.getSecurityUserId.Value = (securityType == SecurityTypes.User) ? securityItem : string.Empty;
			this.getRoleId.Value = (securityType == SecurityTypes.Role) ? securityItem : string.Empty;

			this.getCommand.ExecuteNonQuery();

			nodeTag.SecurityLevel = (this.getSecurityLevel.Value is DBNull) ? SecurityLevel.None : (SecurityLevel)((short)this.getSecurityLevel.Value);
		}

		/// <summary>
		/// Writes the level with both group and user ids empty. Argument errors throw, but a
		/// database error is only shown in a message box, so the caller cannot tell that the save
		/// failed.
		/// </summary>
		internal void UpdateSecurityInfo(RootNodeTag rootNodeTag, SecurityTypes securityType, string securityItem, SecurityLevel securityLevel)
		{
			if (rootNodeTag == null)
			{
				throw new ArgumentNullException("rootNodeTag");
			}
			if (securityType == SecurityTypes.None)
			{
				throw new ArgumentOutOfRangeException("securityType");
			}
			if (string.IsNullOrEmpty(securityItem) == true)
			{
				throw new ArgumentOutOfRangeException("securityItem");
			}

			this.updateGroupId.Value = string.Empty;
			this.updateUserId.Value = string.Empty;
			this.updateSecurityUserId.Value = (securityType == SecurityTypes.User) ? securityItem : string.Empty;
			this.updateRoleId.Value = (securityType == SecurityTypes.Role) ? securityItem : string.Empty;
			// The SecurityLevel enum value is handed to the SmallInt parameter, so its numeric
			// value is what gets stored.
			this.updateSecurityLevel.Value = securityLevel;

			try
			{
				this.updateCommand.ExecuteNonQuery();
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.Message);
			}
		}

		/// <summary>
		/// Same as the root save, except the node's ObjectId goes into the group or user id
		/// according to its type.
		/// </summary>
		internal void UpdateSecurityInfo(NodeTag nodeTag, SecurityTypes securityType, string securityItem, SecurityLevel securityLevel)
		{
			if (nodeTag == null)
			{
				throw new ArgumentNullException("nodeTag");
			}
			if (securityType == SecurityTypes.None)
			{
				throw new ArgumentOutOfRangeException("securityType");
			}
			if (string.IsNullOrEmpty(securityItem) == true)
			{
				throw new ArgumentOutOfRangeException("securityItem");
			}

			this.updateGroupId.Value = (nodeTag.ObjectType == ObjectType.OrganizationGroup) ? nodeTag.ObjectId : string.Empty;
			this.updateUserId.Value = (nodeTag.ObjectType == ObjectType.OrganizationUser) ? nodeTag.ObjectId : string.Empty;
			this.updateSecurityUserId.Value = (securityType == SecurityTypes.User) ? securityItem : string.Empty;
			this.updateRoleId.Value = (securityType == SecurityTypes.Role) ? securityItem : string.Empty;
			this.updateSecurityLevel.Value = securityLevel;

			try
			{
				this.updateCommand.ExecuteNonQuery();
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.Message);
			}
		}

		internal bool ProcessSecurityInfo()
		{
			this.processCommand.ExecuteNonQuery();

			return (short)this.processReturnCode.Value == 0;
		}

		#region IDisposable Members

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes the three commands before the DataAccess whose connection they were created on.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing == true)
			{
				if (this.getCommand != null) this.getCommand.Dispose();
				if (this.updateCommand != null) this.updateCommand.Dispose();
				if (this.processCommand != null) this.processCommand.Dispose();
				if (this.dataAccess != null) this.dataAccess.Dispose();
			}
		}

		#endregion

		#region "Private variables"

		private DataAccess dataAccess;

		private SqlCommand getCommand;
		private SqlParameter getGroupId;
		private SqlParameter getUserId;
		private SqlParameter getSecurityUserId;
		private SqlParameter getRoleId;
		private SqlParameter getSecurityLevel;

		private SqlCommand updateCommand;
		private SqlParameter updateGroupId;
		private SqlParameter updateUserId;
		private SqlParameter updateSecurityUserId;
		private SqlParameter updateRoleId;
		private SqlParameter updateSecurityLevel;

		private SqlCommand processCommand;
		private SqlParameter processReturnCode;

		#endregion
	}

	#endregion
}
