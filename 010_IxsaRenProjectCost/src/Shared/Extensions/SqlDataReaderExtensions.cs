/*
 * Lets callers read columns of the current row by name: each method looks up the column's ordinal
 * and then calls the matching typed getter. The results are not nullable, so a NULL column makes
 * the getter throw rather than return null, and an unknown name throws from GetOrdinal.
 */
using System.Diagnostics;
using System.Data.SqlClient;

namespace IxsaRen.ProjectCost.Shared.Extensions
{
    [DebuggerStepThrough]
    internal static class SqlDataReaderExtensions
    {
        public static bool GetBoolean(this SqlDataReader sqlDataReader, string name)
        {
            return sqlDataReader.GetBoolean(sqlDataReader.GetOrdinal(name));
        }

        public static System.DateTime GetDateTime(this SqlDataReader sqlDataReader, string name)
        {
            return sqlDataReader.GetDateTime(sqlDataReader.GetOrdinal(name));
        }

        public static decimal GetDecimal(this SqlDataReader sqlDataReader, string name)
        {
            return sqlDataReader.GetDecimal(sqlDataReader.GetOrdinal(name));
        }

        /// <summary>
        /// GetValue returns DBNull for a NULL column, and the cast to byte[] then throws; a
        /// non-binary column fails the same way.
        /// </summary>
        public static byte[] GetImage(this SqlDataReader sqlDataReader, string name)
        {
            return (byte[])sqlDataReader.GetValue(sqlDataReader.GetOrdinal(name));
        }

        public static int GetInt(this SqlDataReader sqlDataReader, string name)
        {
            return sqlDataReader.GetInt32(sqlDataReader.GetOrdinal(name));
        }

        public static short GetShort(this SqlDataReader sqlDataReader, string name)
        {
            return sqlDataReader.GetInt16(sqlDataReader.GetOrdinal(name));
        }

        public static string GetString(this SqlDataReader sqlDataReader, string name)
        {
            return sqlDataReader.GetString(sqlDataReader.GetOrdinal(name));
        }
    }
}
