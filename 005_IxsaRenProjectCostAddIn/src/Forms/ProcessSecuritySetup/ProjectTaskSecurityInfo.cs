/*
 * Reads, writes and processes security levels for the root, project and task nodes of the tree,
 * each for one user or role. Three commands share one data-access connection. A get command
 * returns the stored level through its @SL output parameter. An update command writes a level. The
 * stored procedure pcsUpdateProcessSecurity reports its result through @ReturnCode. Each Get or
 * Update overload reassigns parameter values on its shared command before executing, so one
 * instance serves many nodes. The Get overloads write the result into the tag's SecurityLevel,
 * which also refreshes that node's displayed text.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.ProcessSecuritySetup
{
    using Microsoft.Dexterity.Applications;
    using IxsaRen.Common.Extensions;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    internal class ProjectTaskSecurityInfo : IDisposable
    {
        #region Fields (17) 

        private Tables.DataAccess dataAccess;
        private SqlCommand getSqlCommand;
        private SqlParameter getMasterProjectId;
        private SqlParameter getProjectId;
        private SqlParameter getTaskId;
        private SqlParameter getSecurityUserId;
        private SqlParameter getRoleId;
        private SqlParameter getSecurityLevel;
        private SqlCommand updateSqlCommand;
        private SqlParameter updateMasterProjectId;
        private SqlParameter updateProjectId;
        private SqlParameter updateTaskId;
        private SqlParameter updateSecurityUserId;
        private SqlParameter updateRoleId;
        private SqlParameter updateSecurityLevel;
        private SqlCommand processSqlCommand;
        private SqlParameter processReturnCode;

        #endregion Fields 

        #region Constructors (1) 

        internal ProjectTaskSecurityInfo()
        {
            this.dataAccess = new Tables.DataAccess(Tables.UseDatabase.Company);

            // The get command takes the same five key parameters as the update command, plus @SL
            // as output.
            this.getSqlCommand = this.dataAccess.Connection.CreateCommand();
            this.getSqlCommand.SetSqlStatement(Sql.Resources.ProcessSecurity_GetProjectTaskSecurity);
            this.getMasterProjectId = new SqlParameter("@MasterProjectID", System.Data.SqlDbType.VarChar, 20);
            this.getMasterProjectId.Direction = ParameterDirection.Input;
            this.getSqlCommand.Parameters.Add(this.getMasterProjectId);
            this.getProjectId = new SqlParameter("@ProjectID", System.Data.SqlDbType.VarChar, 20);
            this.getProjectId.Direction = ParameterDirection.Input;
            this.getSqlCommand.Parameters.Add(this.getProjectId);
            this.getTaskId = new SqlParameter("@TaskID", System.Data.SqlDbType.VarChar, 20);
            this.getTaskId.Direction = ParameterDirection.Input;
            this.getSqlCommand.Parameters.Add(this.getTaskId);
            this.getSecurityUserId = new SqlParameter("@SUserID", SqlDbType.VarChar, 15);
            this.getSecurityUserId.Direction = ParameterDirection.Input;
            this.getSqlCommand.Parameters.Add(this.getSecurityUserId);
            this.getRoleId = new SqlParameter("@RoleID", SqlDbType.VarChar, 20);
            this.getRoleId.Direction = ParameterDirection.Input;
            this.getSqlCommand.Parameters.Add(this.getRoleId);
            // SmallInt matches the short values that SecurityLevel is cast to and from.
            this.getSecurityLevel = new SqlParameter("@SL", SqlDbType.SmallInt);
            this.getSecurityLevel.Direction = ParameterDirection.Output;
            this.getSqlCommand.Parameters.Add(this.getSecurityLevel);

            // The update command mirrors the get command's keys and sends the new level in @SL.
            this.updateSqlCommand = this.dataAccess.Connection.CreateCommand();
            this.updateSqlCommand.SetSqlStatement(Sql.Resources.ProcessSecurity_UpdateProjectTaskSecurity);
            this.updateMasterProjectId = new SqlParameter("@MasterProjectID", System.Data.SqlDbType.VarChar, 20);
            this.updateMasterProjectId.Direction = ParameterDirection.Input;
            this.updateSqlCommand.Parameters.Add(this.updateMasterProjectId);
            this.updateProjectId = new SqlParameter("@ProjectID", System.Data.SqlDbType.VarChar, 20);
            this.updateProjectId.Direction = ParameterDirection.Input;
            this.updateSqlCommand.Parameters.Add(this.updateProjectId);
            this.updateTaskId = new SqlParameter("@TaskID", System.Data.SqlDbType.VarChar, 20);
            this.updateTaskId.Direction = ParameterDirection.Input;
            this.updateSqlCommand.Parameters.Add(this.updateTaskId);
            this.updateSecurityUserId = new SqlParameter("@SUserID", SqlDbType.VarChar, 15);
            this.updateSecurityUserId.Direction = ParameterDirection.Input;
            this.updateSqlCommand.Parameters.Add(this.updateSecurityUserId);
            this.updateRoleId = new SqlParameter("@RoleID", SqlDbType.VarChar, 20);
            this.updateRoleId.Direction = ParameterDirection.Input;
            this.updateSqlCommand.Parameters.Add(this.updateRoleId);
            this.updateSecurityLevel = new SqlParameter("@SL", SqlDbType.SmallInt);
            this.updateSecurityLevel.Direction = ParameterDirection.Input;
            this.updateSqlCommand.Parameters.Add(this.updateSecurityLevel);

            this.processSqlCommand = this.dataAccess.Connection.CreateCommand();
            this.processSqlCommand.SetStoredProcedure("pcsUpdateProcessSecurity");
            // CommandTimeout is in seconds, so 1200 allows the procedure up to 20 minutes.
            this.processSqlCommand.CommandTimeout = 1200;
            this.processReturnCode = new SqlParameter("@ReturnCode", SqlDbType.SmallInt);
            this.processReturnCode.Direction = ParameterDirection.Output;
            // @ReturnCode is the procedure's only parameter; it takes no inputs.
            this.processSqlCommand.Parameters.Add(this.processReturnCode);
        }

        #endregion Constructors 

        #region Methods (7) 

        // Internal Methods (5) 

        internal void GetSecurityInfo(RootNodeTag rootNodeTag, SecurityTypes securityType, string securityItem)
        {
            // Rejects a null tag, SecurityTypes.None, and a null or empty security item before any
            // parameter is touched.
            if (rootNodeTag == null)
            {
                throw new ArgumentNullException("rootNodeTag");
            }
            if (securityType == SecurityTypes.None)
            {
                throw new ArgumentOutOfRangeException("securityType");
            }
            if (string.IsNullOrEmpty(securityItem))
            {
                throw new ArgumentOutOfRangeException("securityItem");
            }
            // For the root, all three identifier parameters are sent empty and only the user or
            // role varies.
            this.getMasterProjectId.Value = string.Empty;
            this.getProjectId.Value = string.Empty;
            this.getTaskId.Value = string.Empty;
            // For example, Role with "R" sends @SUserID "" and @RoleID "R"; User sends the
            // reverse.
            this.getSecurityUserId.Value = securityType == SecurityTypes.User ? securityItem : string.Empty;
            this.getRoleId.Value = securityType == SecurityTypes.Role ? securityItem : string.Empty;
            // ExecuteNonQuery is enough because the level comes back through @SL, not a result
            // set.
            this.getSqlCommand.ExecuteNonQuery();
            // A DBNull output maps to SecurityLevel.None; otherwise the boxed short is unboxed and
            // cast to the enum. Assigning through the property updates the root's displayed text.
            rootNodeTag.SecurityLevel = this.getSecurityLevel.Value is DBNull ? SecurityLevel.None : (SecurityLevel)(short)this.getSecurityLevel.Value;
        }

        internal void GetSecurityInfo(NodeTag nodeTag, SecurityTypes securityType, string securityItem)
        {
            if (nodeTag == null)
            {
                throw new ArgumentNullException("nodeTag");
            }
            if (securityType == SecurityTypes.None)
            {
                throw new ArgumentOutOfRangeException("securityType");
            }
            if (string.IsNullOrEmpty(securityItem))
            {
                throw new ArgumentException("parameter is empty", "securityItem");
            }
            // A master project sends its id as @MasterProjectID and an empty @ProjectID; any other
            // project does the reverse. For example, master "M1" sends "M1" and "".
            this.getMasterProjectId.Value = nodeTag.MasterProject ? nodeTag.ProjectId : string.Empty;
            this.getProjectId.Value = nodeTag.MasterProject ? string.Empty : nodeTag.ProjectId;
            // TaskId is sent as the tag holds it, for project nodes as well as task nodes.
            this.getTaskId.Value = nodeTag.TaskId;
            this.getSecurityUserId.Value = securityType == SecurityTypes.User ? securityItem : string.Empty;
            this.getRoleId.Value = securityType == SecurityTypes.Role ? securityItem : string.Empty;
            this.getSqlCommand.ExecuteNonQuery();
            nodeTag.SecurityLevel = this.getSecurityLevel.Value is DBNull ? SecurityLevel.None : (SecurityLevel)(short)this.getSecurityLevel.Value;
        }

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
            if (string.IsNullOrEmpty(securityItem))
            {
                throw new ArgumentOutOfRangeException("securityItem");
            }
            this.updateMasterProjectId.Value = string.Empty;
            this.updateProjectId.Value = string.Empty;
            this.updateTaskId.Value = string.Empty;
            this.updateSecurityUserId.Value = securityType == SecurityTypes.User ? securityItem : string.Empty;
            this.updateRoleId.Value = securityType == SecurityTypes.Role ? securityItem : string.Empty;
            // The enum is cast to short to fit the SmallInt parameter.
            this.updateSecurityLevel.Value = (short)securityLevel;
            // A failed write is shown in a message box and not rethrown. This method never changes
            // the tag's SecurityLevel, so the caller sets it.
            try
            {
                this.updateSqlCommand.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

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
            if (string.IsNullOrEmpty(securityItem))
            {
                throw new ArgumentException("parameter is empty", "securityItem");
            }
            // The project id is split between the master-project and project parameters in the
            // same way as in GetSecurityInfo.
            this.updateMasterProjectId.Value = nodeTag.MasterProject ? nodeTag.ProjectId : string.Empty;
            this.updateProjectId.Value = nodeTag.MasterProject ? string.Empty : nodeTag.ProjectId;
            this.updateTaskId.Value = nodeTag.TaskId;
            this.updateSecurityUserId.Value = securityType == SecurityTypes.User ? securityItem : string.Empty;
            this.updateRoleId.Value = securityType == SecurityTypes.Role ? securityItem : string.Empty;
            this.updateSecurityLevel.Value = (short)securityLevel;
            try
            {
                this.updateSqlCommand.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        internal bool ProcessSecurityInfo()
        {
            this.processSqlCommand.ExecuteNonQuery();
            return ((short)this.processReturnCode.Value == (short)ProcessResult.Success);
        }

        // Public Methods (1) 

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        // Protected Methods (1) 

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // This class keeps no reader, so only the three commands and then the data-access
                // object are released.
                if (this.getSqlCommand != null)
                {
                    this.getSqlCommand.Dispose();
                }
                if (this.updateSqlCommand != null)
                {
                    this.updateSqlCommand.Dispose();
                }
                if (this.processSqlCommand != null)
                {
                    this.processSqlCommand.Dispose();
                }
                if (this.dataAccess != null)
                {
                    this.dataAccess.Dispose();
                }
            }
        }

        #endregion Methods 
    }
}
