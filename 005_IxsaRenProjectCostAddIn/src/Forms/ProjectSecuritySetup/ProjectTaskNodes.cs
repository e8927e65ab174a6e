/*
 * Builds and reads the node table behind the project/task security tree on the company database.
 * UpdateSettings copies the include flags from the options, and FillNodeTable creates and fills
 * the table using those flags. GetNodeChildren then reads one level of child rows at a time into
 * NodeTag objects, and DropNodeTable removes the table. All commands run on the one DataAccess
 * connection, so FillNodeTable must come before GetNodeChildren and DropNodeTable after the last
 * read.
 */
using System;
using System.Collections.Generic;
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
    internal class ProjectTaskNodes : IDisposable
    {
        #region Fields
        #region Database/Util
        /// <summary>
        /// Owns the connection used by every command; it is created in the constructor and released
        /// by Dispose.
        /// </summary>
        private DataAccess dataAccess;
        #endregion

        #region NodeTag table sqlcommand
        // Used to retrieve Project/Task information from the NodeTag table:
        private SqlCommand sqlCommand;

        /// <summary>
        /// Kept in a field so Dispose can release a reader that stayed open because reading threw.
        /// </summary>
        private SqlDataReader sqlDataReader;

        #region parentNodeNumber
        /// <summary>
        /// Reused for every GetNodeChildren call; only its Value changes.
        /// </summary>
        private SqlParameter parentNodeNumber;
        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Settings used with the node table fill...
        /// </summary>
        private bool projectincludeopen;

        /// <summary>
        /// Each include flag stays false until UpdateSettings runs; if FillNodeTable runs before
        /// that, it sends -1 for every status.
        /// </summary>
        private bool projectincludeclosed;
        private bool projectincludequote;
        private bool projectincludetemplate;

        private bool taskincludeopen;
        private bool taskincludeclosed;
        private bool taskincludequote;
        
        #region Constructor
        /// <summary>
        /// 
        /// </summary>
        internal ProjectTaskNodes()
        {
            // Create and return a connection that uses eConnect com object:
            dataAccess = new DataAccess(UseDatabase.Company);

            // Prepared once and reused, so each child lookup only has to set the parameter value.
            this.sqlCommand = dataAccess.Connection.CreateCommand();
            this.sqlCommand.SetSqlStatement(Resources.ProjectSecurity_GetNodeChildren);

            this.parentNodeNumber = new SqlParameter("@ParentNodeNumber", SqlDbType.Int);
            this.parentNodeNumber.Direction = ParameterDirection.Input;

            this.sqlCommand.Parameters.Add(this.parentNodeNumber);
        }
        #endregion

        /// <summary>
        /// Fills the global temp NodeTag table with project and task records.
        /// </summary>
        internal void FillNodeTable()
        {
            try
            {
                using (SqlCommand sqlcommand = dataAccess.Connection.CreateCommand())
                {
                    // Create the db table that will hold the results:
                    sqlcommand.SetSqlStatement(Resources.ProjectSecurity_CreateNodeTable);
                    // The create statement runs first so the fill statement has a table to write
                    // into.
                    sqlcommand.ExecuteNonQuery();

                    sqlcommand.SetSqlStatement(Resources.ProjectSecurity_FillNodeTable);

                    // Each included status is sent as its fixed code and each excluded one as -1.
                    // With only open and quote projects selected, the four project parameters are
                    // 1, -1, 3, -1.
                    sqlcommand.AddInt("@ProjectIncludeOpen", projectincludeopen
                        ? 1 : -1);
                    sqlcommand.AddInt("@ProjectIncludeClosed", projectincludeclosed
                        ? 2 : -1);
                    sqlcommand.AddInt("@ProjectIncludeQuote", projectincludequote
                        ? 3 : -1);
                    sqlcommand.AddInt("@ProjectIncludeTemplate", projectincludetemplate
                        ? 4 : -1);

                    // Tasks use the same codes 1 to 3; there is no template flag for tasks.
                    sqlcommand.AddInt("@TaskIncludeOpen", taskincludeopen
                        ? 1 : -1);
                    sqlcommand.AddInt("@TaskIncludeClosed", taskincludeclosed
                        ? 2 : -1);
                    sqlcommand.AddInt("@TaskIncludeQuote", taskincludequote
                        ? 3 : -1);

                    sqlcommand.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                // Errors from either statement are shown to the user and not rethrown, so callers
                // carry on even when the table was not created or filled.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Drops the global temp NodeTag table.
        /// </summary>
        internal void DropNodeTable()
        {
            using (SqlCommand sqlcommand = dataAccess.Connection.CreateCommand())
            {
                sqlcommand.SetSqlStatement(Resources.ProjectSecurity_DropNodeTable);
                // Unlike FillNodeTable, this has no catch, so a failing drop throws to the caller.
                sqlcommand.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Retrieves a list of nodes (projects and tasks) from the NodeTag temp table.
        /// </summary>
        /// <param name="parentNodeNumber"></param>
        /// <returns></returns>
        internal List<NodeTag> GetNodeChildren(int parentNodeNumber)
        {
            List<NodeTag> list = new List<NodeTag>();
            this.parentNodeNumber.Value = parentNodeNumber;

            // Returns the rows for the given parent number; when no rows match, the method returns
            // an empty list.
            sqlDataReader = sqlCommand.ExecuteReader();

            while (sqlDataReader.Read())
            {
                // Columns map in order onto the NodeTag constructor. A NodeType outside
                // Project..Task makes it throw ArgumentOutOfRangeException, and the reader then
                // stays open until Dispose.
                NodeTag node = new NodeTag(
                    sqlDataReader.GetShort("NodeType"),
                    sqlDataReader.GetInt("NodeNumber"),                                    
                    sqlDataReader.GetString("ProjectID"),
                    sqlDataReader.GetString("TaskID"),
                    sqlDataReader.GetString("NodeDescription"),
                    sqlDataReader.GetBoolean("IsMasterProject"),
                    sqlDataReader.GetBoolean("HasChildren"),
                    sqlDataReader.GetShort("Sequence")
                );
                list.Add(node);
            }

            // Closed before returning so the shared connection is free for the next command.
            sqlDataReader.Close();

            return list;
        }

        /// <summary>
        /// Updates the settings used with the global temp table refresh.
        /// </summary>
        /// <param name="settings"></param>
        internal void UpdateSettings(ProjectSecuritySetupOptionsSettings settings)
        {
            // Only copies the flags; the table is not refreshed until FillNodeTable runs again.
            projectincludeopen = settings.ProjectsIncludeOpen;
            projectincludeclosed = settings.ProjectsIncludeClosed;
            projectincludequote = settings.ProjectsIncludeQuote;
            projectincludetemplate = settings.ProjectsIncludeTemplate;

            taskincludeopen = settings.TasksIncludeOpen;
            taskincludeclosed = settings.TasksIncludeClosed;
            taskincludequote = settings.TasksIncludeQuote;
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
                // Releases the reader first, then the command, then the connection both depend on.
                if (sqlDataReader != null)
                {
                    sqlDataReader.Dispose();
                }
                
                if (sqlCommand != null)
                {
                    sqlCommand.Dispose();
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
