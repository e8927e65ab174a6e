using System.Data.SqlClient;
using IxsaRen.Common;

namespace IxsaRen.ProjectCost.DexAssembly.ReportsSetup
{
    /// <summary>
    /// The reports login of the Reports Setup window: created like the other product logins, and
    /// reached on the session's SQL Server in the system database.
    /// </summary>
    internal static class ReportsLogin
    {
        /// <summary>
        /// Creates the SQL login; returns the error text, or an empty string on success.
        /// </summary>
        internal static string CreateLogin(SqlConnection sqlConnection, string loginName, string password)
        {
            return OlympicSqlConnection.CreateLogin(sqlConnection, loginName, password);
        }

        /// <summary>
        /// Fills the server and database of a connection string that holds the login.
        /// </summary>
        internal static void ConnectionString(SqlConnectionStringBuilder sqlConnectionStringBuilder)
        {
            sqlConnectionStringBuilder.DataSource = Dex.SqlServerInstanceName;
            sqlConnectionStringBuilder.InitialCatalog = Dex.SystemDatabaseName;
        }
    }
}
