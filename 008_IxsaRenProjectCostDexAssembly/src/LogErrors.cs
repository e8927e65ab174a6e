/*
 * Writes an exception to the company database's error log through the pcLogError stored procedure
 * and reports whether the procedure's @Success output came back true. Any exception raised while
 * logging is swallowed and reported as false.
 */
using IxsaRen.ProjectCost.DexAssembly.Extensions;

namespace IxsaRen.ProjectCost.DexAssembly
{
    internal static class LogErrors
    {
        internal static bool LogException(System.Exception exception)
        {
            try
            {
                bool? success;

                using (DataAccess dA = new DataAccess(UseDatabase.Company))
                {
                    // The two out parameters can be read only after ExecuteNonQuery has run.
                    using (var cmd = dA.CreateSqlCommand("exec [dbo].[pcLogError] @DatabaseName, @UserID, @TableName, @KeyFieldValue1, @KeyFieldValue2, @Location, @Operation, @ErrorValue, @WindowName, @ErrorComment, @ErrorNumber out, @Success out;"))
                    {
                        cmd.AddString("@DatabaseName", 30, Dex.CompanyDatabaseName);
                        cmd.AddString("@UserID", 15, Dex.UserId);
                        // The table, key, location and operation fields are sent empty and
                        // @ErrorValue as -1.
                        cmd.AddString("@TableName", 80, string.Empty);
                        cmd.AddString("@KeyFieldValue1", 80, string.Empty);
                        cmd.AddString("@KeyFieldValue2", 80, string.Empty);
                        cmd.AddString("@Location", 80, string.Empty);
                        cmd.AddString("@Operation", 30, string.Empty);
                        cmd.AddShort("@ErrorValue", -1);
                        cmd.AddString("@WindowName", 80, AssemblyVersionInfo.Title);
                        // exception.ToString gives the type, message and stack trace, including
                        // inner exceptions, and the text goes through Truncate with 5000.
                        cmd.AddText("@ErrorComment", exception.ToString().Truncate(5000));
                        cmd.AddShort("@ErrorNumber");
                        cmd.AddBoolean("@Success");
                        cmd.ExecuteNonQuery();
                        cmd.GetShort("@ErrorNumber");
                        success = cmd.GetBoolean("@Success");
                    }
                }

                // A null @Success counts as failure.
                return success == true;
            }
            catch
            {
                // Failing to open the database or to run the procedure also ends here as false.
                return false;
            }
        }
    }
}
