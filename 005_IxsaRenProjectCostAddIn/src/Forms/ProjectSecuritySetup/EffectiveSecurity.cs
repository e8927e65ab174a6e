using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using IxsaRen.Common.Extensions;
using IxsaRen.ProjectCost.AddIn.Sql;
using IxsaRen.ProjectCost.AddIn.Tables;

namespace IxsaRen.ProjectCost.AddIn.Forms.ProjectSecuritySetup
{
    /// <summary>
    /// Queries Application security to determine which ProjectCost settings (mainly Add-in feature setup settings)
    /// are not visible for a given user or role and instance (Project- or Task-level security).
    /// </summary>
    internal class EffectiveSecurity : IDisposable
    {
        // Sql connection to Company database...
        private DataAccess da;

        // Sql command to access Application securitytemp table...
        private SqlCommand cmd;

        // Sql data reader; used to parse security results...
        private SqlDataReader sdr;

        #region Parameters
        // @MasterProjectID parameter; either send this or @ProjectID (but not both)...
        private SqlParameter masterprojectid;

        // @ProjectID parameter; either send this or @MasterProjectID (but not both)...
        private SqlParameter projectid;

        // @TaskID parameter; optional; send "" to query all tasks...
        private SqlParameter taskid;

        // @SUserID parameter; either send this or @RoleID (but not both)...
        private SqlParameter suserid;

        // @RoleID parameter; either send this or @SUserID (but not both)...
        private SqlParameter roleid;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructs a new EffectiveSecurity instance.
        /// </summary>
        public EffectiveSecurity()
        {
            // Create and return a connection that uses eConnect com object:
            da = new DataAccess(UseDatabase.Company);
            // The command and its five parameters are built once and reused on every call; only
            // their values change between queries.
            this.cmd = da.Connection.CreateCommand();
            this.cmd.SetSqlStatement(Resources.ProjectSecurity_GetEffectiveSecurity);

            masterprojectid = new SqlParameter("@MasterProjectID", SqlDbType.VarChar, 20);
            masterprojectid.Direction = ParameterDirection.Input;
            cmd.Parameters.Add(masterprojectid);

            projectid = new SqlParameter("@ProjectID", SqlDbType.VarChar, 20);
            projectid.Direction = ParameterDirection.Input;
            cmd.Parameters.Add(projectid);

            taskid = new SqlParameter("@TaskID", SqlDbType.VarChar, 20);
            taskid.Direction = ParameterDirection.Input;
            cmd.Parameters.Add(taskid);

            suserid = new SqlParameter("@SUserID", SqlDbType.VarChar, 15);
            suserid.Direction = ParameterDirection.Input;
            cmd.Parameters.Add(suserid);

            roleid = new SqlParameter("@RoleID", SqlDbType.VarChar, 20);
            roleid.Direction = ParameterDirection.Input;
            cmd.Parameters.Add(roleid);
        }
        #endregion

        #region GetEffectiveSecurity
        /// <summary>
        /// Queries Application security to determine which ProjectCost settings (mainly Add-in feature setup settings)
        /// are not visible for a given user or role and instance (Project- or Task-level security).
        /// </summary>
        /// <param name="masterProject"></param>
        /// <param name="projectId"></param>
        /// <param name="taskId"></param>
        /// <param name="secType"></param>
        /// <param name="secItem"></param>
        /// <returns></returns>
        internal List<EffectiveSecurityObj> GetEffectiveSecurity(bool masterProject, string projectId, string taskId, SecurityTypes secType, string secItem)
        {
            List<EffectiveSecurityObj> list = new List<EffectiveSecurityObj>();

            // Exactly one of the two project parameters carries the ID; the other gets an empty
            // string, matching the "either one but not both" rule of the statement.
            this.masterprojectid.Value = masterProject ? projectId : string.Empty;
            this.projectid.Value = !masterProject ? projectId : string.Empty;
            // Passing an empty string here queries all tasks of the project; a null value would be
            // sent as a missing parameter rather than as "".
            this.taskid.Value = taskId;

            // User and role are exclusive in the same way: the one not selected is sent as an
            // empty string, so a secType of None sends both empty.
            this.suserid.Value = (secType == SecurityTypes.User ? secItem : string.Empty);
            this.roleid.Value = (secType == SecurityTypes.Role ? secItem : string.Empty);

            // The reader is kept in a field so Dispose can release it if reading throws before the
            // Close below.
            this.sdr = this.cmd.ExecuteReader();

            // An empty result gives an empty list, never null.
            while (this.sdr.Read())
            {
                EffectiveSecurityObj obj = new EffectiveSecurityObj(
                    this.sdr.GetShort("TaskLevel"),
                    this.sdr.GetString("MasterProjectID"),
                    this.sdr.GetString("ProjectID"),
                    this.sdr.GetString("TaskID"),
                    this.sdr.GetString("SUserID"),
                    this.sdr.GetString("RoleID"),
                    this.sdr.GetShort("SecurityLevel")
                );
                list.Add(obj);
            }

            // The reader must be closed before the command or connection runs another statement.
            this.sdr.Close();

            return list;
        }
        #endregion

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
            // Only managed members are released; there is no finalizer work when called with
            // false.
            if (disposing == true)
            {
                if (sdr != null)
                {
                    sdr.Dispose();
                }

                if (cmd != null)
                {
                    cmd.Dispose();
                }

                if (da != null)
                {
                    da.Dispose();
                }
            }
        }
        #endregion
    }
}
