// Stand-in for the maker's IxsaRen.Common library (not in the repo): SQL Server login helpers
// written from their callers, doing the real work through SqlClient.
namespace IxsaRen.Common
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public static class OlympicSqlConnection
    {
        /// <summary>Opens the connection as the given SQL login.</summary>
        public static void Connect(SqlConnection sqlConnection, string userId, string password)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(sqlConnection.ConnectionString);
            builder.UserID = userId ?? string.Empty;
            builder.Password = password ?? string.Empty;
            sqlConnection.ConnectionString = builder.ConnectionString;
            sqlConnection.Open();
        }

        /// <summary>Creates a SQL login; returns the error text, or an empty string on success.</summary>
        public static string CreateLogin(SqlConnection sqlConnection, string loginName, string password)
        {
            return Execute(sqlConnection,
                "DECLARE @sql nvarchar(max) = N'CREATE LOGIN ' + QUOTENAME(@login) + N' WITH PASSWORD = ' + QUOTENAME(@password, '''') + N', CHECK_POLICY = OFF'; EXEC (@sql);",
                loginName, password, null);
        }

        /// <summary>
        /// Changes a login's password (the connection's own login when loginName is null); returns
        /// the error text, or an empty string on success.
        /// </summary>
        public static string ChangePassword(SqlConnection sqlConnection, string loginName, string oldPassword, string newPassword)
        {
            return Execute(sqlConnection,
                "DECLARE @sql nvarchar(max) = N'ALTER LOGIN ' + QUOTENAME(ISNULL(@login, SUSER_SNAME())) + N' WITH PASSWORD = ' + QUOTENAME(@password, '''') + ISNULL(N' OLD_PASSWORD = ' + QUOTENAME(@oldPassword, ''''), N''); EXEC (@sql);",
                loginName, newPassword, oldPassword);
        }

        private static string Execute(SqlConnection sqlConnection, string sql, string loginName, string password, string oldPassword)
        {
            try
            {
                if (sqlConnection.State != ConnectionState.Open)
                {
                    sqlConnection.Open();
                }

                using (SqlCommand sqlCommand = new SqlCommand(sql, sqlConnection))
                {
                    sqlCommand.Parameters.Add("@login", SqlDbType.NVarChar, 128).Value = (object)loginName ?? DBNull.Value;
                    sqlCommand.Parameters.Add("@password", SqlDbType.NVarChar, 128).Value = (object)password ?? string.Empty;
                    sqlCommand.Parameters.Add("@oldPassword", SqlDbType.NVarChar, 128).Value = (object)oldPassword ?? DBNull.Value;
                    sqlCommand.ExecuteNonQuery();
                }

                return string.Empty;
            }
            catch (Exception exception) when (exception is SqlException || exception is InvalidOperationException)
            {
                return exception.Message;
            }
        }
    }
}
