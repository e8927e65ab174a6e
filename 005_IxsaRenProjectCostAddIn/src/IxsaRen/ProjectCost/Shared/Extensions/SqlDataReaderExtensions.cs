/*
 * Reads typed column values from the reader's current row by column name. Each method resolves the
 * name with GetOrdinal and then calls the matching typed getter. None of them handles NULL: a NULL
 * column makes the typed getter throw, unlike the SqlCommand Get methods, which map DBNull to
 * null. An unknown column name makes GetOrdinal throw.
 */
using System.Data.SqlClient;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.Shared.Extensions
{
    [DebuggerStepThrough]
    public static class SqlDataReaderExtensions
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

        public static byte[] GetImage(this SqlDataReader sqlDataReader, string name)
        {
            // GetValue returns DBNull for a NULL column, and casting that to byte[] throws
            // InvalidCastException.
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
