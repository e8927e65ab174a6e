using System.Data.SqlClient;

namespace IxsaRen.ProjectCost.DexAssembly
{
    /// <summary>
    /// The connection string of the reports login that the Reports Setup window creates; kept as
    /// a system-wide user default (pc00490), read by the reporting assembly.
    /// </summary>
    public static class Reports
    {
        private const string ConnectionStringDefaultType = "Reports.ConnectionString";

        /// <summary>
        /// Fills the builder from the saved connection string.
        /// </summary>
        /// <returns>true when a connection string is saved; otherwise false, and the builder is left as it is.</returns>
        public static bool GetConnectionString(SqlConnectionStringBuilder sqlConnectionStringBuilder)
        {
            string? connectionString = UserDefaults.Get(null!, ConnectionStringDefaultType);
            if (string.IsNullOrWhiteSpace(connectionString))
            {
                return false;
            }

            sqlConnectionStringBuilder.ConnectionString = connectionString;
            return true;
        }

        public static void SaveConnectionString(SqlConnectionStringBuilder sqlConnectionStringBuilder)
        {
            UserDefaults.Save(null!, ConnectionStringDefaultType, sqlConnectionStringBuilder.ConnectionString);
        }

        public static void DeleteConnectionString()
        {
            UserDefaults.Delete(null!, ConnectionStringDefaultType);
        }
    }
}
