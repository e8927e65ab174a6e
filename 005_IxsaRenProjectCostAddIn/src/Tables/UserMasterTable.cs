using IxsaRen.Common.Extensions;
using System.Data;
using System.Data.SqlClient;
using System.Windows;

namespace IxsaRen.ProjectCost.AddIn.Tables
{
    /// <summary>
    /// Table Class for the pcUsersMaster Table
    /// </summary>
    internal class UserMasterTable : TableBase
    {
        public UserMasterTable()
        {
            //
            // Constructor Pass Parameters for the table
            //
            TableName = "pcUsersMaster";
            TablePhysicalName = "pc01400";
            dataAccess = new DataAccess(UseDatabase.Dynamics);
            Sort = DexRowId;
        }

        /// <summary>
        /// Select the user row based on UserId.
        /// Populate the TableSchema to pass data.
        /// </summary>
        internal DataTable Get(string userId)
        {
            using (var command = dataAccess.Connection.CreateCommand())
            {
                command.SetSqlStatement("select * from pc01400 where zUserID = @UserID");

                command.AddString("@UserID", 15, userId);

                // Cloning the schema gives the columns without any rows, so the table holds only
                // this user's rows; an unknown ID returns an empty table.
                DataTable table = TableSchema.Clone();
                using (var adapter = new SqlDataAdapter(command))
                {
                    adapter.Fill(table);
                }

                // Trimming runs before the copy so CurrentRecord and the returned table hold the
                // same trimmed values.
                TrimTrailingSpaces(table);
                // CurrentRecord gets its own copy, so changes to the returned table do not alter
                // it.
                CurrentRecord = table.Copy();
                return table;
            }
        }
    }
}
