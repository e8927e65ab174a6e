/*
 * Extension methods that read a column of the current row of a SqlDataReader by name, returning
 * null for DBNull and otherwise casting the boxed value to the requested type.
 */
using System.Data.SqlClient;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.DexAssembly.Extensions
{
    /// <summary>
    /// Column lookups by name; a NULL column comes back as null. A missing column name or a
    /// column of another type throws.
    /// </summary>
    [DebuggerStepThrough]
    public static class SqlDataReaderExtensions
    {
        public static bool? GetBoolean(this SqlDataReader sqlDataReader, string name)
        {
            // The cast unboxes, so the column's CLR type must match exactly: an int column works,
            // but a smallint or bigint column throws InvalidCastException instead of being
            // converted.
            return sqlDataReader[name] is System.DBNull ? null : (bool?)sqlDataReader[name];
        }

        public static byte[] GetImage(this SqlDataReader sqlDataReader, string name)
        {
            // A varbinary or image column arrives as byte[].
            return sqlDataReader[name] is System.DBNull ? null : (byte[])sqlDataReader[name];
        }

        public static int? GetInt(this SqlDataReader sqlDataReader, string name)
        {
            return sqlDataReader[name] is System.DBNull ? null : (int?)sqlDataReader[name];
        }

        public static short? GetShort(this SqlDataReader sqlDataReader, string name)
        {
            // Only a smallint column fits here; a tinyint column comes back boxed as byte and
            // fails this cast.
            return sqlDataReader[name] is System.DBNull ? null : (short?)sqlDataReader[name];
        }

        public static string GetString(this SqlDataReader sqlDataReader, string name)
        {
            // Character columns such as char, varchar, nvarchar and text arrive as string.
            return sqlDataReader[name] is System.DBNull ? null : (string)sqlDataReader[name];
        }
    }
}
