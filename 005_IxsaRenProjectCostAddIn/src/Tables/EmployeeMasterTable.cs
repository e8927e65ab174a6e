/*
 * Reads the employee master rows for one user from the company database into a table shaped like
 * TableSchema, and keeps a copy of that result as the current record.
 */
using System.Data;
using System.Data.SqlClient;
using IxsaRen.ProjectCost.Shared.Extensions;
using System.Windows;
using System.Windows.Forms;

using static IxsaRen.ProjectCost.AddIn.Sql;

namespace IxsaRen.ProjectCost.AddIn.Tables
{
    class EmployeeMasterTable:TableBase
    {
        internal EmployeeMasterTable()
        {
            TableName = "pcEmployeeMaster";
            TablePhysicalName = "pc00400";

            DataAccess = new DataAccess(UseDatabase.Company);
            Sort = DexRowId;
        }

        internal DataTable Get(string userId)
        {
            // Clone copies only the columns, so each call starts from an empty table of the right
            // shape.
            var table = TableSchema.Clone();
            using (var cmd = DataAccess.Connection.CreateCommand())
            {
                cmd.SetSqlStatement(Sql.Resources.EmployeeMaster_GetEmployees);
                cmd.AddString("@UserID", 15, userId);
                using (var adapter = new SqlDataAdapter(cmd))
                {
                    adapter.Fill(table);
                    TrimTrailingSpaces(table);
                    // A separate copy is stored, so later edits to the returned table leave
                    // CurrentRecord unchanged.
                    CurrentRecord = table.Copy();
                }
            }
            return table;
        }
    }
}
