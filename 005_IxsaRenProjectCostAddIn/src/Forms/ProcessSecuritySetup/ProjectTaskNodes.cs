/*
 * Loads the project and task hierarchy for the security tree from the company database in stages.
 * UpdateSettings copies the status inclusion flags, and FillNodeTable then runs a create script
 * and a fill script using them, so settings must be updated first to take effect. GetNodeChildren
 * reads the children of one node number through a single prepared command built in the
 * constructor. DropNodeTable runs the drop script, and Dispose releases the reader, the command
 * and the data-access object.
 */
namespace IxsaRen.ProjectCost.AddIn.Forms.ProcessSecuritySetup
{
    using Microsoft.Dexterity.Applications;
    using IxsaRen.Common.Extensions;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    internal class ProjectTaskNodes : IDisposable
    {
        #region Fields (11) 

        private Tables.DataAccess dataAccess;
        private SqlCommand sqlCommand;
        private SqlDataReader sqlDataReader;
        private SqlParameter parentNodeNumber;
        /// <summary>
        /// These flags stay false until UpdateSettings runs, which makes FillNodeTable send -1 for
        /// every status.
        /// </summary>
        private bool projectincludeopen;
        private bool projectincludeclosed;
        private bool projectincludequote;
        private bool projectincludetemplate;
        private bool taskincludeopen;
        private bool taskincludeclosed;
        private bool taskincludequote;

        #endregion Fields 

        #region Constructors (1) 

        internal ProjectTaskNodes()
        {
            this.dataAccess = new Tables.DataAccess(Tables.UseDatabase.Company);

            this.sqlCommand = this.dataAccess.Connection.CreateCommand();
            this.sqlCommand.SetSqlStatement(Sql.Resources.ProcessSecurity_GetNodeChildren);
            // Only the parent node number changes between child queries, so this one parameter is
            // kept and reused.
            this.parentNodeNumber = new SqlParameter("@ParentNodeNumber", SqlDbType.Int);
            this.parentNodeNumber.Direction = ParameterDirection.Input;
            this.sqlCommand.Parameters.Add(this.parentNodeNumber);
        }

        #endregion Constructors 

        #region Methods (6) 

        // Internal Methods (4) 

        internal void FillNodeTable()
        {
            try
            {
                // A separate short-lived command is used so the prepared child query keeps its
                // statement and parameter.
                using (SqlCommand sqlCommand = this.dataAccess.Connection.CreateCommand())
                {
                    // The create and fill scripts share one command, with the statement replaced
                    // between runs. The parameters are added only after the create script has run,
                    // so it runs without them.
                    sqlCommand.SetSqlStatement(Sql.Resources.ProcessSecurity_CreateNodeTable);
                    sqlCommand.ExecuteNonQuery();

                    sqlCommand.SetSqlStatement(Sql.Resources.ProcessSecurity_FillNodeTable);
                    // Each flag sends its status value, or -1 in its place when the flag is off.
                    // Project flags take values from MasterProjectTypes and task flags from
                    // ProjectTaskTypes; for example, projectincludeopen true sends
                    // (int)MasterProjectTypes.Open.
                    sqlCommand.AddInt("@ProjectIncludeOpen", this.projectincludeopen ? (int)MasterProjectTypes.Open : -1);
                    sqlCommand.AddInt("@ProjectIncludeClosed", this.projectincludeclosed ? (int)MasterProjectTypes.Closed : -1);
                    sqlCommand.AddInt("@ProjectIncludeQuote", this.projectincludequote ? (int)MasterProjectTypes.Quote : -1);
                    sqlCommand.AddInt("@ProjectIncludeTemplate", this.projectincludetemplate ? (int)MasterProjectTypes.Template : -1);
                    sqlCommand.AddInt("@TaskIncludeOpen", this.taskincludeopen ? (int)ProjectTaskTypes.Open : -1);
                    sqlCommand.AddInt("@TaskIncludeClosed", this.taskincludeclosed ? (int)ProjectTaskTypes.Closed : -1);
                    sqlCommand.AddInt("@TaskIncludeQuote", this.taskincludequote ? (int)ProjectTaskTypes.Quote : -1);
                    sqlCommand.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                // The error message is shown and not rethrown, so the method returns normally and
                // the caller continues.
                MessageBox.Show(e.Message);
            }
        }

        internal void DropNodeTable()
        {
            // There is no try/catch here, so any exception from the drop script reaches the
            // caller.
            using (SqlCommand sqlCommand = this.dataAccess.Connection.CreateCommand())
            {
                sqlCommand.SetSqlStatement(Sql.Resources.ProcessSecurity_DropNodeTable);
                sqlCommand.ExecuteNonQuery();
            }
        }

        internal List<NodeTag> GetNodeChildren(int parentNodeNumber)
        {
            List<NodeTag> objs = new List<NodeTag>();
            this.parentNodeNumber.Value = parentNodeNumber;
            this.sqlDataReader = this.sqlCommand.ExecuteReader();
            while (this.sqlDataReader.Read())
            {
                // Each row becomes a NodeTag. A NodeType outside 1 to 2 makes the NodeTag
                // constructor throw, and Sequence is read as short and widened to int.
                NodeTag obj = new NodeTag(this.sqlDataReader.GetShort("NodeType"),
                                        this.sqlDataReader.GetInt("NodeNumber"),
                                        this.sqlDataReader.GetString("ProjectID"),
                                        this.sqlDataReader.GetString("TaskID"),
                                        this.sqlDataReader.GetString("NodeDescription"),
                                        this.sqlDataReader.GetBoolean("IsMasterProject"),
                                        this.sqlDataReader.GetBoolean("HasChildren"),
                                        this.sqlDataReader.GetShort("Sequence"));
                objs.Add(obj);
            }
            // Closing the reader lets the shared command run again for the next parent node.
            this.sqlDataReader.Close();
            return objs;
        }

        /// <summary>
        /// Only stores the flags; they take effect the next time FillNodeTable runs.
        /// </summary>
        internal void UpdateSettings(ProcessSecuritySetupOptionsSettings settings)
        {
            this.projectincludeopen = settings.ProjectsIncludeOpen;
            this.projectincludeclosed = settings.ProjectsIncludeClosed;
            this.projectincludequote = settings.ProjectsIncludeQuote;
            this.projectincludetemplate = settings.ProjectsIncludeTemplate;
            this.taskincludeopen = settings.TasksIncludeOpen;
            this.taskincludeclosed = settings.TasksIncludeClosed;
            this.taskincludequote = settings.TasksIncludeQuote;
        }

        // Public Methods (1) 

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        // Protected Methods (1) 

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.sqlDataReader != null)
                {
                    this.sqlDataReader.Dispose();
                }
                if (this.sqlCommand != null)
                {
                    this.sqlCommand.Dispose();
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
