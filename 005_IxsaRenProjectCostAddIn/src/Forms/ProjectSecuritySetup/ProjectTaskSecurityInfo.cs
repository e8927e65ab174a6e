/*
 * Reads and writes project security levels for one user or role through three commands prepared on
 * a single company-database connection. A get statement returns a level in the @SL output
 * parameter, an update statement takes a level as input, and the pcsUpdateProjectSecurity stored
 * procedure processes the result. GetSecurityInfo and UpdateSecurityInfo each have a root
 * overload, which sends empty project and task ids, and a NodeTag overload, which routes the
 * project id by the master-project flag. Retrieved levels go straight into the tag's
 * SecurityLevel, which also refreshes its caption.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using IxsaRen.Common.Extensions;
using IxsaRen.ProjectCost.AddIn.Sql;
using IxsaRen.ProjectCost.AddIn.Tables;

namespace IxsaRen.ProjectCost.AddIn.Forms.ProjectSecuritySetup
{
    /// <summary>
    /// 
    /// </summary>
    internal class ProjectTaskSecurityInfo : IDisposable
    {
        #region Fields
        #region Database/Util
        /// <summary>
        /// All three commands run on this connection; it is disposed last.
        /// </summary>
        private DataAccess dataAccess;
        #endregion

        #region GetProjectTaskSecurity sqlcommand
        // Used to retrieve security information from the temp security master tables:
        private SqlCommand getSqlCommand;

        #region getMasterProjectId
        /// <summary>
        /// The get parameters are reused on each call. Every call assigns all five inputs, so no
        /// value carries over from an earlier call.
        /// </summary>
        private SqlParameter getMasterProjectId;
        #endregion

        #region getProjectId
        private SqlParameter getProjectId;
        #endregion

        #region getTaskId
        private SqlParameter getTaskId;
        #endregion

        #region getSecurityUserId
        private SqlParameter getSecurityUserId;
        #endregion

        #region getRoleId
        private SqlParameter getRoleId;
        #endregion

        #region getSecurityLevel
        /// <summary>
        /// Read after execution; a DBNull result is treated as SecurityLevel.None.
        /// </summary>
        private SqlParameter getSecurityLevel;
        #endregion
        #endregion

        #region UpdateProjectTaskSecurity sqlcommand
        // Used to update security information in the temp security master tables:
        private SqlCommand updateSqlCommand;

        #region updateMasterProjectId
        private SqlParameter updateMasterProjectId;
        #endregion

        #region updateProjectId
        private SqlParameter updateProjectId;
        #endregion

        #region updateTaskId
        private SqlParameter updateTaskId;
        #endregion

        #region updateSecurityUserId
        private SqlParameter updateSecurityUserId;
        #endregion

        #region updateRoleId
        private SqlParameter updateRoleId;
        #endregion

        #region updateSecurityLevel
        private SqlParameter updateSecurityLevel;
        #endregion
        #endregion

        #region pcsUpdateProjectTaskSecurity sqlcommand
        // Used to execute the process stored procedure:
        private SqlCommand processSqlCommand;

        #region processReturnCode
        /// <summary>
        /// Output of the stored procedure; ProcessSecurityInfo treats 0 as success.
        /// </summary>
        private SqlParameter processReturnCode;
        #endregion
        #endregion

        #endregion

        #region Constructor
        /// <summary>
        /// 
        /// </summary>
        internal ProjectTaskSecurityInfo()
        {
            // Create and return a connection that uses eConnect com object:
            dataAccess = new DataAccess(UseDatabase.Company);

            this.getSqlCommand = dataAccess.Connection.CreateCommand();
            this.getSqlCommand.SetSqlStatement(Resources.ProjectSecurity_GetProjectTaskSecurity);

            this.getMasterProjectId = new SqlParameter("@MasterProjectID", SqlDbType.VarChar, 20);
            this.getMasterProjectId.Direction = ParameterDirection.Input;
            this.getSqlCommand.Parameters.Add(this.getMasterProjectId);

            this.getProjectId = new SqlParameter("@ProjectID", SqlDbType.VarChar, 20);
            this.getProjectId.Direction = ParameterDirection.Input;
            this.getSqlCommand.Parameters.Add(this.getProjectId);

            this.getTaskId = new SqlParameter("@TaskID", SqlDbType.VarChar, 20);
            this.getTaskId.Direction = ParameterDirection.Input;
            this.getSqlCommand.Parameters.Add(this.getTaskId);

            this.getSecurityUserId = new SqlParameter("@SUserID", SqlDbType.VarChar, 15);
            this.getSecurityUserId.Direction = ParameterDirection.Input;
            this.getSqlCommand.Parameters.Add(this.getSecurityUserId);

            this.getRoleId = new SqlParameter("@RoleID", SqlDbType.VarChar, 20);
            this.getRoleId.Direction = ParameterDirection.Input;
            this.getSqlCommand.Parameters.Add(this.getRoleId);

            // Declared as SmallInt, so its Value comes back as a boxed short, and the readers must
            // unbox it to short before converting to SecurityLevel.
            this.getSecurityLevel = new SqlParameter("@SL", SqlDbType.SmallInt);
            this.getSecurityLevel.Direction = ParameterDirection.Output;
            this.getSqlCommand.Parameters.Add(this.getSecurityLevel);

            this.updateSqlCommand = dataAccess.Connection.CreateCommand();
            this.updateSqlCommand.SetSqlStatement(Resources.ProjectSecurity_UpdateProjectTaskSecurity);

            this.updateMasterProjectId = new SqlParameter("@MasterProjectID", SqlDbType.VarChar, 20);
            this.updateMasterProjectId.Direction = ParameterDirection.Input;
            this.updateSqlCommand.Parameters.Add(this.updateMasterProjectId);

            this.updateProjectId = new SqlParameter("@ProjectID", SqlDbType.VarChar, 20);
            this.updateProjectId.Direction = ParameterDirection.Input;
            this.updateSqlCommand.Parameters.Add(this.updateProjectId);

            this.updateTaskId = new SqlParameter("@TaskID", SqlDbType.VarChar, 20);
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

            this.processSqlCommand = dataAccess.Connection.CreateCommand();
            this.processSqlCommand.SetStoredProcedure("pcsUpdateProjectSecurity");
            // Set to 1200 seconds, well above the 30-second SqlCommand default, so long processing
            // runs are not cut off.
            this.processSqlCommand.CommandTimeout = 1200;

            this.processReturnCode = new SqlParameter("@ReturnCode", SqlDbType.SmallInt);
            this.processReturnCode.Direction = ParameterDirection.Output;
            this.processSqlCommand.Parameters.Add(this.processReturnCode);
        }
        #endregion

        /// <summary>
        /// Retrieves the security level for a master project.
        /// </summary>
        /// <param name="rootNodeTag"></param>
        /// <param name="securityType"></param>
        /// <param name="securityItem">users id [6.0] or role id [7.5]</param>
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

            // The root overload rejects a null or empty item with ArgumentOutOfRangeException,
            // while the NodeTag overloads use ArgumentException for the same case.
            if (string.IsNullOrEmpty(securityItem))
            {
                throw new ArgumentOutOfRangeException("securityItem");
            }

            // Empty master-project, project and task ids select the root level for the user or
            // role.
            this.getMasterProjectId.Value = string.Empty;
            this.getProjectId.Value = string.Empty;
            this.getTaskId.Value = string.Empty;            
            // Only one of the user and role parameters carries the item. For a Role "R1", the call
            // sends @SUserID "" and @RoleID "R1".
            this.getSecurityUserId.Value = (securityType == SecurityTypes.User ? securityItem : string.Empty);
            this.getRoleId.Value = (securityType == SecurityTypes.Role ? securityItem : string.Empty);

            this.getSqlCommand.ExecuteNonQuery();

            // Assigning through the property also updates the root tag's displayed caption.
            rootNodeTag.SecurityLevel = ((getSecurityLevel.Value is DBNull))
                ? SecurityLevel.None : (SecurityLevel)(short)getSecurityLevel.Value;
        }

        /// <summary>
        /// Retrieves the security level for a project or task; task-level will be returned if both
        /// project and task level have been assigned.
        /// </summary>
        /// <param name="nodeTag"></param>
        /// <param name="securityType"></param>
        /// <param name="securityItem">users id [6.0] or role id [7.5]</param>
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

            // A master project sends its id as @MasterProjectID with @ProjectID empty; an ordinary
            // project does the reverse.
            this.getMasterProjectId.Value = nodeTag.MasterProject ? nodeTag.ProjectId : string.Empty;
            this.getProjectId.Value = nodeTag.MasterProject ? string.Empty : nodeTag.ProjectId;
            // Sent as the node holds it. For a task node this selects task-level security, which
            // the summary says takes precedence over the project level.
            this.getTaskId.Value = nodeTag.TaskId;
            this.getSecurityUserId.Value = (securityType == SecurityTypes.User ? securityItem : string.Empty);
            this.getRoleId.Value = (securityType == SecurityTypes.Role ? securityItem : string.Empty);

            this.getSqlCommand.ExecuteNonQuery();

            // DBNull maps to None, which also hides the node's caption.
            nodeTag.SecurityLevel = ((getSecurityLevel.Value is DBNull))
                ? SecurityLevel.None : (SecurityLevel)(short)getSecurityLevel.Value;
        }

        /// <summary>
        /// For Master Project records.
        /// </summary>
        /// <param name="rootNodeTag"></param>
        /// <param name="securityType"></param>
        /// <param name="securityItem"></param>
        /// <param name="securityLevel"></param>
        internal void UpdateSecurityInfo(RootNodeTag rootNodeTag, SecurityTypes securityType,
            string securityItem, SecurityLevel securityLevel)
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
                        
            // Mirrors the root get: all ids are empty, so the level is stored at the root for the
            // user or role.
            this.updateMasterProjectId.Value = string.Empty;
            this.updateProjectId.Value = string.Empty;
            this.updateTaskId.Value = string.Empty;

            this.updateSecurityUserId.Value = (securityType == SecurityTypes.User ? securityItem : string.Empty);
            this.updateRoleId.Value = (securityType == SecurityTypes.Role ? securityItem : string.Empty);
            // The enum's underlying number is sent as SmallInt.
            this.updateSecurityLevel.Value = (short)securityLevel;

            try
            {
                this.updateSqlCommand.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Failures are shown in a message box and swallowed, so the caller cannot tell
                // whether the level was stored.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// For Project and Task records.
        /// </summary>
        /// <param name="nodeTag"></param>
        /// <param name="securityType"></param>
        /// <param name="securityItem"></param>
        /// <param name="securityLevel"></param>
        internal void UpdateSecurityInfo(NodeTag nodeTag, SecurityTypes securityType,
            string securityItem, SecurityLevel securityLevel)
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
            
            // Routes the project id the same way as the NodeTag get overload.
            this.updateMasterProjectId.Value = nodeTag.MasterProject ? nodeTag.ProjectId : string.Empty;
            this.updateProjectId.Value = nodeTag.MasterProject ? string.Empty : nodeTag.ProjectId;
            this.updateTaskId.Value = nodeTag.TaskId;
            this.updateSecurityUserId.Value = (securityType == SecurityTypes.User ? securityItem : string.Empty);
            this.updateRoleId.Value = (securityType == SecurityTypes.Role ? securityItem : string.Empty);
            this.updateSecurityLevel.Value = (short)securityLevel;

            try
            {
                this.updateSqlCommand.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // As with the root update, errors are only shown and the caller is not told.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        internal bool ProcessSecurityInfo()
        {
            // Runs the stored procedure with its 1200-second timeout, and exceptions propagate to
            // the caller. The return-code cast expects a short in @ReturnCode, so a DBNull value
            // would throw InvalidCastException.
            this.processSqlCommand.ExecuteNonQuery();

            // Successful if @ReturnCode=0:
            return ((short)this.processReturnCode.Value == 0);
        }

        #region Dispose
        /// <summary>
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                // Each command is disposed before the connection it was created on; the parameters
                // need no disposal.
                if (getSqlCommand != null)
                {
                    getSqlCommand.Dispose();
                }

                if (updateSqlCommand != null)
                {
                    updateSqlCommand.Dispose();
                }

                if (processSqlCommand != null)
                {
                    processSqlCommand.Dispose();
                }

                if (dataAccess != null)
                {
                    dataAccess.Dispose();
                }
            }
        }
        #endregion
    }
}
