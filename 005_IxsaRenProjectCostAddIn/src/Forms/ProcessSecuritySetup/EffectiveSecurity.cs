/*
 * Reads the effective security rows for one project or task and one user or role from the company
 * database. The constructor opens a data-access object, builds one command from a SQL resource and
 * attaches five VarChar input parameters kept as fields. GetEffectiveSecurity only reassigns those
 * parameter values and reruns the same command, so one instance can answer many queries in turn.
 * Each result row becomes an EffectiveSecurityObj in the returned list. Dispose releases the last
 * reader, the command and the data-access object, in that order.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.ProcessSecuritySetup
{
    using Microsoft.Dexterity.Applications;
    using IxsaRen.Common.Extensions;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;

    internal class EffectiveSecurity : IDisposable
    {

        #region Fields (8) 

        private Tables.DataAccess da;
        private SqlCommand cmd;
        private SqlDataReader sdr;
        /// <summary>
        /// The parameter objects are created once and kept so each query only changes their values;
        /// the sizes 20 and 15 are the declared lengths of the text values sent.
        /// </summary>
        private SqlParameter masterprojectid;
        private SqlParameter projectid;
        private SqlParameter taskid;
        private SqlParameter suserid;
        private SqlParameter roleid;

        #endregion Fields 

        #region Constructors (1) 

        public EffectiveSecurity()
        {
            // The command below is created from this object's connection, which is why Dispose
            // releases the command before the data-access object.
            this.da = new Tables.DataAccess(Tables.UseDatabase.Company);
            this.cmd = this.da.Connection.CreateCommand();
            this.cmd.SetSqlStatement(Sql.Resources.ProcessSecurity_GetEffectiveSecurity);
            this.masterprojectid = new SqlParameter("@MasterProjectID", SqlDbType.VarChar, 20);
            this.masterprojectid.Direction = ParameterDirection.Input;
            this.cmd.Parameters.Add(this.masterprojectid);
            this.projectid = new SqlParameter("@ProjectID", SqlDbType.VarChar, 20);
            this.projectid.Direction = ParameterDirection.Input;
            this.cmd.Parameters.Add(this.projectid);
            this.taskid = new SqlParameter("@TaskID", SqlDbType.VarChar, 20);
            this.taskid.Direction = ParameterDirection.Input;
            this.cmd.Parameters.Add(this.taskid);
            this.suserid = new SqlParameter("@SUserID", SqlDbType.VarChar, 15);
            this.suserid.Direction = ParameterDirection.Input;
            this.cmd.Parameters.Add(this.suserid);
            this.roleid = new SqlParameter("@RoleID", SqlDbType.VarChar, 20);
            this.roleid.Direction = ParameterDirection.Input;
            this.cmd.Parameters.Add(this.roleid);
        }

        #endregion Constructors 

        #region Methods (3) 

        // Internal Methods (1) 

        internal List<EffectiveSecurityObj> GetEffectiveSecurity(bool masterProject, string projectId, string taskId, SecurityTypes secType, string secItem)
        {
            List<EffectiveSecurityObj> objs = new List<EffectiveSecurityObj>();
            // masterProject decides which of the two project parameters carries projectId; the
            // other is sent as an empty string. For example, masterProject true with "P1" sends
            // @MasterProjectID "P1" and @ProjectID "", and false sends the reverse.
            this.masterprojectid.Value = masterProject ? projectId : string.Empty;
            this.projectid.Value = masterProject ? string.Empty : projectId;
            this.taskid.Value = taskId;
            // The security type routes secItem to either the user or the role parameter.
            // SecurityTypes.None sends both as empty strings, because no check rejects it here.
            this.suserid.Value = secType == SecurityTypes.User ? secItem : string.Empty;
            this.roleid.Value = secType == SecurityTypes.Role ? secItem : string.Empty;
            // The reader is kept in a field so Dispose can release it as well.
            this.sdr = this.cmd.ExecuteReader();
            while (this.sdr.Read())
            {
                // Columns are read by name through extension methods; TaskLevel and SecurityLevel
                // are read as short.
                EffectiveSecurityObj obj = new EffectiveSecurityObj(this.sdr.GetShort("TaskLevel"), this.sdr.GetString("MasterProjectID"), this.sdr.GetString("ProjectID"), this.sdr.GetString("TaskID"), this.sdr.GetString("SUserID"), this.sdr.GetString("RoleID"), this.sdr.GetShort("SecurityLevel"));
                objs.Add(obj);
            }
            // Closing the reader before returning lets the same command execute again on the next
            // call. An empty result still reaches this line and returns an empty list.
            this.sdr.Close();
            return objs;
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
            // Only the managed SQL objects are released, and only when called from Dispose(); the
            // null checks cover a constructor that failed part way.
            if (disposing)
            {
                if (this.sdr != null)
                {
                    this.sdr.Dispose();
                }
                if (this.cmd != null)
                {
                    this.cmd.Dispose();
                }
                if (this.da != null)
                {
                    this.da.Dispose();
                }
            }
        }

        #endregion Methods 
    }
}
